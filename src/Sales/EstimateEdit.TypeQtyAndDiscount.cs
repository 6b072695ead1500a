/*
 * Handles item entry on the estimate-editing form: choosing a type, entering a quantity and
 * entering a discount. Choosing a type loads the matching in-stock rows from StockMng_tbl into
 * dataGridView3 and fills in their price, HSN code and tax percentages from ItemInfo_tbl. Pressing
 * Enter in the quantity box multiplies unit price by quantity, applies the discount and adds tax
 * from the percentage boxes. Pressing Enter in the discount box first resets those percentages
 * from ItemInfo_tbl and the GST number, then recomputes the totals according to GSt_combo. All of
 * these calculations share the form's text boxes as state: they read the text as decimal values
 * and write results back formatted to two places.
 */
using Guna.UI2.WinForms;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics.Eventing.Reader;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    public partial class EstimateEdit : Form
    {
        /// <summary>
        /// Runs when a type is picked. It loads every StockMng_tbl row that matches the chosen
        /// product, category and type and has a nonzero current quantity, and binds the rows to
        /// dataGridView3. It then walks the bound rows and fills the amount, HSN and three
        /// tax-percentage cells from the matching ItemInfo_tbl record. When the type text is empty
        /// nothing is loaded, but the grid still gets focus.
        /// </summary>
        private void Type_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (Type_combo.Text != "")
                {
                    panel1.Visible = true;
                    // The query returns ten columns. Cells 0–2 hold item, category and type, cell
                    // 4 the stock and cell 9 the warehouse. The loop below overwrites cells 3 and
                    // 5–8 with the ItemInfo_tbl values.
                    string query3 = "select item as Item,cat as Category,subcat as Type,subcat as Amount,curqty as Stock,subcat as Hsn,subcat as CgstPerc, subcat as SgstPerc, subcat as IgstPerc,warehouse as WareHouse  from StockMng_tbl where item = @item and cat=@cat and subcat=@subcat and curqty != 0 order by category,type,warehouse asc";
                    // Fill returns a closed connection to the closed state. ExecuteReader below
                    // therefore needs Database.con to be open already.
                    SqlDataAdapter sda3 = new SqlDataAdapter(query3, Database.con);
                    sda3.SelectCommand.Parameters.AddWithValue("@item", Product_combo.Text);
                    sda3.SelectCommand.Parameters.AddWithValue("@cat", Category_Combo.Text);
                    sda3.SelectCommand.Parameters.AddWithValue("@subcat", Type_combo.Text);
                    System.Data.DataTable dt3 = new System.Data.DataTable();
                    sda3.Fill(dt3);
                    dataGridView3.DataSource = dt3;
                    // Each row's lookup uses the row's own item, category and type. These all
                    // equal the combo values, because the query filtered on them.
                    for (int po = 0; po < dataGridView3.Rows.Count; po++)
                    {
                        string Item = dataGridView3.Rows[po].Cells[0].Value.ToString();
                        string Category = dataGridView3.Rows[po].Cells[1].Value.ToString();
                        string Type = dataGridView3.Rows[po].Cells[2].Value.ToString();

                        string quer = "select * from ItemInfo_tbl where item = @item and category = @category and subcategory = @subcategory";
                        SqlCommand cmd4 = new SqlCommand(quer, Database.con);
                        cmd4.Parameters.AddWithValue("@item", Item);
                        cmd4.Parameters.AddWithValue("@category", Category);
                        cmd4.Parameters.AddWithValue("@subcategory", Type);
                        SqlDataReader reader = cmd4.ExecuteReader();
                        // Only the first matching ItemInfo_tbl record is read. Rows with no match
                        // keep the values the query returned in cells 3 and 5–8.
                        if (reader.Read())
                        {
                            string amount = reader["amount"].ToString();
                            string Hsnr = reader["hsn"].ToString();
                            string cgst = reader["cgstperc"].ToString();
                            string sgst = reader["sgstperc"].ToString();
                            string igst = reader["igstperc"].ToString();
                            // The cell indexes follow the query's column order: 3 Amount, 5 Hsn, 6
                            // CgstPerc, 7 SgstPerc, 8 IgstPerc. Reordering the SELECT would put
                            // these values in the wrong cells.
                            dataGridView3.Rows[po].Cells[3].Value = amount.ToString();
                            dataGridView3.Rows[po].Cells[5].Value = Hsnr.ToString();
                            dataGridView3.Rows[po].Cells[6].Value = cgst.ToString();
                            dataGridView3.Rows[po].Cells[7].Value = sgst.ToString();
                            dataGridView3.Rows[po].Cells[8].Value = igst.ToString();

                        }
                    }
                }
                dataGridView3.Focus();
            }
            catch (Exception ex)
            {
                // Any exception is shown as a message, and the grid keeps whatever rows were
                // filled before the failure.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Closes the type drop-down on every key press, so keyboard entry in the combo leaves the
        /// list closed.
        /// </summary>
        private void Type_combo_KeyDown(object sender, KeyEventArgs e)
        {
            this.Type_combo.DroppedDown = false;
        }

        /// <summary>
        /// On Enter, checks the quantity against the stock rule, then computes amount, discount,
        /// net rate, each tax amount and the line total. The inputs are the unit price, the
        /// quantity and the percentage boxes. Other keys do nothing.
        /// </summary>
        private void Qty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Enter)
                {
                    if (Qty_txt.Text == "")
                    {
                        // A blank quantity becomes zero. Zero fails the Going > 0 check when stock
                        // is not tracked, but passes Going <= StockQty when it is.
                        Qty_txt.Text = "0";
                    }
                    // With NonGst every tax percentage is forced to zero before the calculation.
                    // The tax amounts then come out as 0.00 and the total equals the net rate.
                    if (GSt_combo.Text == "NonGst")
                    {
                        SGSTPerc_txt.Text = "0";
                        CGSTPerc_txt.Text = "0";
                        IGSTPerc_txt.Text = "0";
                    }
                    // Convert.ToDecimal parses with the current culture. Text that is not a number
                    // throws and ends in the catch message.
                    decimal Going = Convert.ToDecimal(Qty_txt.Text);
                    // When stockstatus is "Yes", the quantity may be anything up to StockQty, zero
                    // included. Otherwise only a positive quantity is accepted. Both branches then
                    // run the same calculation.
                    if (stockstatus == "Yes")
                    {
                        if (Going <= StockQty)
                        {
                            if (PerAmount_txt.Text != "" && Qty_txt.Text != "")
                            {
                                // Qty holds the gross amount, unit price times quantity, not the
                                // quantity itself. For example, price 50 and quantity 4 give
                                // 200.00.
                                decimal Qty = Convert.ToDecimal(PerAmount_txt.Text) * Convert.ToDecimal(Qty_txt.Text);
                                Amount_txt.Text = (Qty).ToString("0.00");

                                if (Disperc_txt.Text == "")
                                    Disperc_txt.Text = "0";
                                // The discount is a percentage of the gross amount: 200 at 10%
                                // gives 20.00.
                                decimal checkprice = Qty * Convert.ToDecimal(Disperc_txt.Text);
                                decimal dis = checkprice / 100;
                                DisAmt_txt.Text = (dis).ToString("0.00");
                                // The discount is re-read from its two-place text, so the net rate
                                // subtracts the rounded discount: 200 − 20.00 = 180.00.
                                decimal neprice = Qty - Convert.ToDecimal(DisAmt_txt.Text);
                                NetRate_txt.Text = (neprice).ToString("0.00");
                                // Blank percentages become zero so the parses below do not throw.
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

                                // Each tax is added on top of the net rate. At 180, CGST 9% and
                                // SGST 9% give 16.20 each, and IGST 0% gives 0.00.
                                decimal tem = Convert.ToDecimal(neprice) * Convert.ToDecimal(CGSTPerc_txt.Text);
                                decimal employee = (tem / 100);
                                CGSTAmount_txt.Text = (employee).ToString("0.00");
                                decimal temp1 = Convert.ToDecimal(neprice) * Convert.ToDecimal(SGSTPerc_txt.Text);
                                decimal employee1 = (temp1 / 100);
                                SGSTAmount_txt.Text = (employee1).ToString("0.00");
                                decimal temp2 = Convert.ToDecimal(neprice) * Convert.ToDecimal(IGSTPerc_txt.Text);
                                decimal employee2 = (temp2 / 100);
                                IGSTAmount_txt.Text = (employee2).ToString("0.00");
                                // The line total is the net rate plus all three taxes, 180 + 16.20
                                // + 16.20 + 0 = 212.40 in the example. The unrounded tax values
                                // are used here, not the displayed text.
                                decimal mt = Convert.ToDecimal(neprice) + (Convert.ToDecimal(employee) + Convert.ToDecimal(employee1) + Convert.ToDecimal(employee2));
                                ProTotal_txt.Text = (mt).ToString("0.00");
                                // After a successful calculation, focus goes back to the unit
                                // price box.
                                PerAmount_txt.Focus();
                            }
                            else
                            {
                                MessageBox.Show("Kindly check your unitprice and qty...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                        else
                        {
                            MessageBox.Show("Kindly check your qty...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            // A rejected quantity is cleared and refocused so it can be entered
                            // again. The amount boxes keep their previous values.
                            Qty_txt.Text = "";
                            Qty_txt.Focus();
                        } 
                    }
                    else
                    {
                        // Without stock checking, any positive quantity is allowed regardless of
                        // StockQty.
                        if (Going > 0)
                        {
                            // This calculation is the same as the one in the stock-checked branch.
                            // A change to one usually needs the same change in the other.
                            if (PerAmount_txt.Text != "" && Qty_txt.Text != "")
                            {
                                decimal Qty = Convert.ToDecimal(PerAmount_txt.Text) * Convert.ToDecimal(Qty_txt.Text);
                                Amount_txt.Text = (Qty).ToString("0.00");

                                if (Disperc_txt.Text == "")
                                    Disperc_txt.Text = "0";
                                decimal checkprice = Qty * Convert.ToDecimal(Disperc_txt.Text);
                                decimal dis = checkprice / 100;
                                DisAmt_txt.Text = (dis).ToString("0.00");
                                decimal neprice = Qty - Convert.ToDecimal(DisAmt_txt.Text);
                                NetRate_txt.Text = (neprice).ToString("0.00");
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

                                decimal tem = Convert.ToDecimal(neprice) * Convert.ToDecimal(CGSTPerc_txt.Text);
                                decimal employee = (tem / 100);
                                CGSTAmount_txt.Text = (employee).ToString("0.00");
                                decimal temp1 = Convert.ToDecimal(neprice) * Convert.ToDecimal(SGSTPerc_txt.Text);
                                decimal employee1 = (temp1 / 100);
                                SGSTAmount_txt.Text = (employee1).ToString("0.00");
                                decimal temp2 = Convert.ToDecimal(neprice) * Convert.ToDecimal(IGSTPerc_txt.Text);
                                decimal employee2 = (temp2 / 100);
                                IGSTAmount_txt.Text = (employee2).ToString("0.00");
                                decimal mt = Convert.ToDecimal(neprice) + (Convert.ToDecimal(employee) + Convert.ToDecimal(employee1) + Convert.ToDecimal(employee2));
                                ProTotal_txt.Text = (mt).ToString("0.00");
                                PerAmount_txt.Focus();
                            }
                            else
                            {
                                MessageBox.Show("Kindly check your unitprice and qty...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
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
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Limits keystrokes in the quantity box to control keys, digits and a single decimal
        /// point.
        /// </summary>
        private void Qty_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Control characters such as backspace pass through, so editing still works.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == '.' && (sender as Guna2TextBox).Text.Contains("."))
            {
                // A second point is swallowed and a warning is shown. The sender is cast to
                // Guna2TextBox, so the handler expects to be attached to that control type.
                e.Handled = true;
                MessageBox.Show("Kindly check Your cgstamnt,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        /// <summary>
        /// On Enter, reloads the tax percentages for the current product, category and type from
        /// ItemInfo_tbl. It then chooses between CGST/SGST and IGST, and recomputes discount, tax,
        /// net rate and total according to GSt_combo. A zero or blank amount only raises a warning.
        /// </summary>
        private void Disperc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Enter)
                {
                    // Blank discount and amount default to zero. A zero amount stops here with a
                    // warning and no recalculation.
                    if (Disperc_txt.Text == "")
                    {
                        Disperc_txt.Text = "0";
                    }
                    if (Amount_txt.Text == "")
                    {
                        Amount_txt.Text = "0";
                    }
                    decimal checkamt = Convert.ToDecimal(Amount_txt.Text);
                    if (checkamt == 0)
                    {
                        MessageBox.Show("Kindly check your amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // The lookup uses the combo values directly, so it reflects the currently
                        // selected item rather than any grid row.
                        string query1 = "select * from ItemInfo_tbl where item=@item and category=@category" + "  and subcategory=@subcategory";
                        SqlCommand cmd1 = new SqlCommand(query1, Database.con);
                        cmd1.Parameters.AddWithValue("@item", Product_combo.Text);
                        cmd1.Parameters.AddWithValue("@category", Category_Combo.Text);
                        cmd1.Parameters.AddWithValue("@subcategory", Type_combo.Text);
                        SqlDataReader dr1 = cmd1.ExecuteReader();
                        // If no ItemInfo_tbl record matches, the percentage boxes keep what they
                        // already hold, and the calculation below uses those values.
                        if (dr1.Read())
                        {
                            String s1 = dr1["sgstperc"].ToString();
                            String s2 = dr1["cgstperc"].ToString();
                            String s3 = dr1["igstperc"].ToString();
                            if (GSt_combo.Text == "NonGst")
                            {
                                SGSTPerc_txt.Text = "0";
                                CGSTPerc_txt.Text = "0";
                                IGSTPerc_txt.Text = "0";
                            }
                            else
                            {
                                decimal va;
                                // The IGST checkbox is set from the GST number only when the
                                // number is longer than three characters. A number starting with
                                // "33" clears it, and any other prefix sets it. A shorter or blank
                                // number leaves the checkbox as the user left it.
                                if (GSTNo_txt.Text != "")
                                {
                                    if (GSTNo_txt.TextLength > 3)
                                    {
                                        string gc = GSTNo_txt.Text;
                                        string ck = gc.Substring(0, 2);
                                        if (ck == "33")
                                        {
                                            IGST_Check.Checked = false;
                                        }
                                        else
                                        {
                                            IGST_Check.Checked = true;
                                        }

                                    }
                                }
                                // The item's IGST percentage decides how the rates are split. If
                                // IGST is checked and the item's IGST is 0, SGST plus CGST becomes
                                // the IGST, for example 9 + 9 = 18. If the item's IGST is nonzero,
                                // that value is used as is.
                                va = Convert.ToDecimal(s3);
                                if (IGST_Check.Checked == true)
                                {
                                    if (va == 0)
                                    {

                                        SGSTPerc_txt.Text = "0";
                                        CGSTPerc_txt.Text = "0";
                                        decimal Sum7 = Convert.ToDecimal(s1) + Convert.ToDecimal(s2);
                                        IGSTPerc_txt.Text = (Sum7).ToString();
                                    }
                                    else
                                    {
                                        SGSTPerc_txt.Text = "0";
                                        CGSTPerc_txt.Text = "0";
                                        IGSTPerc_txt.Text = (s3).ToString();
                                    }

                                }

                                else
                                {
                                    // If IGST is unchecked and the item's IGST is nonzero, it is
                                    // split evenly between SGST and CGST, so 18 gives 9 and 9.
                                    // Otherwise the item's own SGST and CGST are used and IGST is
                                    // zero.
                                    if (va !=0)
                                    {
                                        decimal half = (Convert.ToDecimal(s3)/2);
                                        SGSTPerc_txt.Text = (half).ToString();
                                        CGSTPerc_txt.Text = (half).ToString();
                                        IGSTPerc_txt.Text = "0";
                                    }
                                    else
                                    {
                                        SGSTPerc_txt.Text = s1;
                                        CGSTPerc_txt.Text = s2;
                                        IGSTPerc_txt.Text = "0";
                                    }

                                }

                            }
                        }

                        // IncludeGst treats the discounted amount as already containing tax and
                        // extracts the tax from it. Each of CGST and SGST is rate × price / (100 +
                        // CGST + SGST), and IGST is rate × price / (100 + IGST). For example,
                        // amount 1180 with no discount, CGST 9 and SGST 9 gives 90.00 each and a
                        // net rate of 1000.00, while the total stays 1180.00.
                        if (GSt_combo.Text == "IncludeGst")
                        {
                            decimal Sum = Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text);
                            decimal dis = Convert.ToDecimal(Amount_txt.Text) * Convert.ToDecimal(Disperc_txt.Text);
                            decimal Diaval = dis / 100;
                            decimal result = Convert.ToDecimal(Amount_txt.Text) - Diaval;
                            DisAmt_txt.Text = (Diaval).ToString("0.00");
                            NetRate_txt.Text = (result).ToString("0.00");
                            decimal result1 = Convert.ToDecimal(CGSTPerc_txt.Text) * result;
                            decimal result2 = result1 / (100 + Sum);
                            CGSTAmount_txt.Text = (result2).ToString("0.00");
                            decimal result4 = Convert.ToDecimal(SGSTPerc_txt.Text) * result;
                            decimal result5 = result4 / (100 + Sum);
                            SGSTAmount_txt.Text = (result5).ToString("0.00");
                            decimal resul6 = Convert.ToDecimal(IGSTPerc_txt.Text) * result;
                            decimal resul16 = Convert.ToDecimal(IGSTPerc_txt.Text);
                            decimal resul7 = resul6 / (100 + resul16);
                            IGSTAmount_txt.Text = (resul7).ToString("0.00");
                            // The net rate, first shown as the discounted price, is overwritten
                            // here with that price minus the extracted taxes. The taxes come from
                            // their rounded two-place text.
                            decimal result8 = Convert.ToDecimal(result) - (Convert.ToDecimal(CGSTAmount_txt.Text) + Convert.ToDecimal(SGSTAmount_txt.Text) + Convert.ToDecimal(IGSTAmount_txt.Text));
                            NetRate_txt.Text = (result8).ToString("0.00");
                            decimal result9 = result;
                            // The total is the discounted amount itself, because the tax is
                            // already inside it.
                            ProTotal_txt.Text = (result9).ToString("0.00");

                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            // ExcludeGst rebuilds the gross from quantity times unit price rather
                            // than reading Amount_txt. It then adds tax on top of the discounted
                            // value, as the quantity handler does. A blank quantity or price
                            // throws, and the catch reports it.
                            decimal Sum8 = Convert.ToDecimal(Qty_txt.Text) * Convert.ToDecimal(PerAmount_txt.Text);
                            decimal five = Sum8 * Convert.ToDecimal(Disperc_txt.Text);
                            decimal six = five / 100;
                            DisAmt_txt.Text = (six).ToString("0.00");
                            decimal Sum9 = Sum8 - six;
                            NetRate_txt.Text = (Sum9).ToString("0.00");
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
                            // For example, a net of 1000 at CGST 9 and SGST 9 gives 90.00 each and
                            // a total of 1180.00.
                            decimal Sum10 = Convert.ToDecimal(Sum9) * Convert.ToDecimal(CGSTPerc_txt.Text);
                            decimal Sum11 = Sum10 / 100;
                            CGSTAmount_txt.Text = (Sum11).ToString("0.00");
                            decimal Sum12 = Convert.ToDecimal(Sum9) * Convert.ToDecimal(SGSTPerc_txt.Text);
                            decimal Sum13 = Sum12 / 100;
                            SGSTAmount_txt.Text = (Sum13).ToString("0.00");
                            decimal Sum14 = Convert.ToDecimal(Sum9) * Convert.ToDecimal(IGSTPerc_txt.Text);
                            decimal Sum15 = Sum14 / 100;
                            IGSTAmount_txt.Text = (Sum15).ToString("0.00");
                            decimal Sum16 = Convert.ToDecimal(Sum9) + (Convert.ToDecimal(Sum11) + Convert.ToDecimal(Sum13) + Convert.ToDecimal(Sum15));
                            ProTotal_txt.Text = (Sum16).ToString("0.00");
                        }
                        else
                        {
                            // Any other setting, NonGst included, uses the same tax-inclusive
                            // extraction as IncludeGst. When NonGst has zeroed the rates, the
                            // taxes are 0.00 and the net rate and total both equal the discounted
                            // amount.
                            decimal Sum = Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text);
                            decimal dis = Convert.ToDecimal(Amount_txt.Text) * Convert.ToDecimal(Disperc_txt.Text);
                            decimal Diaval = dis / 100;
                            decimal result = Convert.ToDecimal(Amount_txt.Text) - Diaval;
                            DisAmt_txt.Text = (Diaval).ToString("0.00");
                            NetRate_txt.Text = (result).ToString("0.00");
                            decimal result1 = Convert.ToDecimal(CGSTPerc_txt.Text) * result;
                            decimal result2 = result1 / (100 + Sum);
                            CGSTAmount_txt.Text = (result2).ToString("0.00");
                            decimal result4 = Convert.ToDecimal(SGSTPerc_txt.Text) * result;
                            decimal result5 = result4 / (100 + Sum);
                            SGSTAmount_txt.Text = (result5).ToString("0.00");
                            decimal resul6 = Convert.ToDecimal(IGSTPerc_txt.Text) * result;
                            decimal resul16 = Convert.ToDecimal(IGSTPerc_txt.Text);
                            decimal resul7 = resul6 / (100 + resul16);
                            IGSTAmount_txt.Text = (resul7).ToString("0.00");
                            decimal result8 = Convert.ToDecimal(result) - (Convert.ToDecimal(CGSTAmount_txt.Text) + Convert.ToDecimal(SGSTAmount_txt.Text) + Convert.ToDecimal(IGSTAmount_txt.Text));
                            NetRate_txt.Text = (result8).ToString("0.00");
                            decimal result9 = result;
                            ProTotal_txt.Text = (result9).ToString("0.00");
                        }
                        // Focus moves to the add button so the line can be added next.
                        Add_btn.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                // Parse failures, database errors and anything else thrown above are shown as a
                // message. The boxes may be left partly updated.
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Lets only digits, backspace (8), Enter (13) and points into the discount box. Any other
        /// key is swallowed with a warning, and focus stays on the box.
        /// </summary>
        private void Disperc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!char.IsDigit(ch) && ch != 8 && ch != 13 && (e.KeyChar) != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your discount%..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Disperc_txt.Focus();
            }
        }
    }
}
