/*
 * Fills the purchase entry form's lookup combo boxes from SQL tables over the shared Database.con
 * connection, and fills in an item's tax rates, prices, HSN code and measurement layout once it is
 * chosen. Pressing Enter in Item_combo runs ProdKeyDown, which reads ItemInfo_tbl, ProductName_tbl
 * and Measurement_tbl in that order, derives either the sales margin or the sales rate, and then
 * moves focus to the next field that needs input. Pressing Enter in Qty_txt computes the line
 * amount and shows the warehouse panel when the warehouse setting table has more than one row.
 * Both key handlers read and write the same form controls, so the values ProdKeyDown leaves behind
 * are what Qty_txt_KeyDown calculates from.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace MelnoLor.Purchase
{
    public partial class EntryFrm : Form
    {
        /// <summary>
        /// Clears comboBox1 first so repeated calls don't pile up duplicates, then adds each
        /// distinct category from OtherSetting_tbl. A database error shows its message and keeps
        /// whatever items were already added.
        /// </summary>
        private void others()
        {
            try
            {
                comboBox1.Items.Clear();

                string Query = "select distinct category from OtherSetting_tbl";
                SqlCommand cmd = new SqlCommand(Query, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    comboBox1.Items.Add(dr[0]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Lists each distinct item name from ItemInfo_tbl in ascending order, replacing any
        /// earlier list.
        /// </summary>
        private void Itemcombo()
        {
            try
            {
                Item_combo.Items.Clear();

                string Query = "select distinct item from ItemInfo_tbl order by item asc";
                SqlCommand cmd = new SqlCommand(Query, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    Item_combo.Items.Add(dr[0]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Lists the categories recorded in ProductName_tbl for the product text currently in
        /// Item_combo; text that matches no product leaves the list empty.
        /// </summary>
        private void comboinfo()
        {
            try
            {
                Category_Combo.Items.Clear();

                string Query = "select distinct cat from ProductName_tbl where prodname=@prodname";
                SqlCommand cmd = new SqlCommand(Query, Database.con);
                cmd.Parameters.AddWithValue("@prodname", Item_combo.Text);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    Category_Combo.Items.Add(dr[0].ToString());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Subcategories are filtered by both the brand and the category currently shown, so both
        /// combos must be set before this runs.
        /// </summary>
        private void subproduct()
        {
            try
            {
                Type_combo.Items.Clear();
                string Query = "select distinct subcategory from ItemInfo_tbl where brand=@brand and category=@category";
                SqlCommand cmd = new SqlCommand(Query, Database.con);
                cmd.Parameters.AddWithValue("@brand", Brand_Combo.Text);
                cmd.Parameters.AddWithValue("@category", Category_Combo.Text);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    Type_combo.Items.Add(dr[0].ToString());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The drop-down is closed on every key press, not only on Enter; Enter then moves on to
        /// the invoice number.
        /// </summary>
        private void PurchaserName_combo_KeyDown(object sender, KeyEventArgs e)
        {
            PurchaserName_combo.DroppedDown = false;
            if (e.KeyData == Keys.Return)
            {
                InvoiceNo_txt.Focus();
            }
        }

        /// <summary>
        /// Runs without its own try block, so a database error, or a stored value that
        /// Convert.ToDecimal cannot parse, propagates to the key handler that called it.
        /// </summary>
        private void ProdKeyDown()
        {
            // With General_check on, the first row matching the item name alone supplies category,
            // subcategory, brand and measurement, so the three-field lookup below can find that
            // row.
            if (General_check.Checked)
            {
                string Query22 = "select * from ItemInfo_tbl where item=@item";
                SqlCommand cmd22 = new SqlCommand(Query22, Database.con);
                cmd22.Parameters.AddWithValue("@item", Item_combo.Text);
                SqlDataReader dr22 = cmd22.ExecuteReader();
                if (dr22.Read())
                {
                    Category_Combo.Text = dr22["category"].ToString();
                    Type_combo.Text = dr22["subcategory"].ToString();
                    Brand_Combo.Text = dr22["brand"].ToString();
                    Measurement_combo.Text = dr22["measurement"].ToString();
                }
            }

            // This exact lookup needs item, category and subcategory to match; with General_check
            // off, those come from whatever the user picked.
            string Query = "select * from ItemInfo_tbl where item=@item and category=@category" + "  and subcategory=@subcategory";
            SqlCommand cmd = new SqlCommand(Query, Database.con);
            cmd.Parameters.AddWithValue("@item", Item_combo.Text);
            cmd.Parameters.AddWithValue("@category", Category_Combo.Text);
            cmd.Parameters.AddWithValue("@subcategory", Type_combo.Text);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                string id = dr["sgstperc"].ToString();
                string cd = dr["cgstperc"].ToString();
                string id1 = dr["igstperc"].ToString();

                // Blank rates become "0" so the Convert.ToDecimal calls below do not fail on an
                // empty string.
                if (id == "")
                {
                    id = "0";
                }
                if (cd == "")
                {
                    cd = "0";
                }
                if (id1 == "")
                {
                    id1 = "0";
                }

                // A status of "NonGst" zeroes all three rates whatever the item stores.
                if (status == "NonGst")
                {
                    SGSTPerc_txt.Text = "0";
                    CGSTPerc_txt.Text = "0";
                    IGSTPerc_txt.Text = "0";
                }
                else
                {
                    // The first two characters of the GST number set IGST_Check: "33" clears it,
                    // any other prefix sets it. A number of three characters or fewer leaves the
                    // checkbox as the user set it.
                    if (GstNo_txt.Text != "" && GstNo_txt.TextLength > 3)
                    {
                        string text = GstNo_txt.Text;
                        string text2 = text.Substring(0, 2);
                        if (text2 == "33")
                        {
                            IGST_Check.Checked = false;
                        }
                        else
                        {
                            IGST_Check.Checked = true;
                        }
                    }

                    // With IGST checked and no stored IGST rate, IGST is SGST plus CGST, e.g. 9 +
                    // 9 gives 18.
                    decimal num = Convert.ToDecimal(id1);
                    if (IGST_Check.Checked)
                    {
                        if (num == 0m)
                        {
                            SGSTPerc_txt.Text = "0";
                            CGSTPerc_txt.Text = "0";
                            decimal num2 = Convert.ToDecimal(id) + Convert.ToDecimal(cd);
                            IGSTPerc_txt.Text = num2.ToString();
                        }
                        else
                        {
                            SGSTPerc_txt.Text = "0";
                            CGSTPerc_txt.Text = "0";
                            IGSTPerc_txt.Text = id1.ToString();
                        }
                    }
                    else if (num != 0m)
                    {
                        decimal num3 = Convert.ToDecimal(id1) / 2m;
                        SGSTPerc_txt.Text = num3.ToString();
                        CGSTPerc_txt.Text = num3.ToString();
                        IGSTPerc_txt.Text = "0";
                    }
                    else
                    {
                        SGSTPerc_txt.Text = id;
                        CGSTPerc_txt.Text = cd;
                        IGSTPerc_txt.Text = "0";
                    }
                }

                // An empty MRP is shown as "0". Focus goes to quantity when a sales rate is known
                // and to unit price otherwise, though the last focus call in this method decides
                // where focus ends.
                UnitPrc_txt.Text = dr["purchaseamount"].ToString();
                SalesRate_txt.Text = dr["amount"].ToString();
                MRP_txt.Text = dr["mrp"].ToString();
                if (MRP_txt.Text == "")
                {
                    MRP_txt.Text = "0";
                }
                if (SalesRate_txt.Text != "")
                {
                    Qty_txt.Focus();
                }
                else
                {
                    UnitPrc_txt.Focus();
                }
            }
            else
            {
                // When no row matches, rates and prices are cleared so values from the previous
                // item do not carry over; MRP is left as it was.
                CGSTPerc_txt.Text = "";
                SGSTPerc_txt.Text = "";
                IGSTPerc_txt.Text = "";
                UnitPrc_txt.Text = "";
                SalesRate_txt.Text = "";
                UnitPrc_txt.Focus();
            }

            // HSN comes from ProductName_tbl; if no product row matches, HSN_txt keeps its
            // previous text.
            string Query2 = "select * from ProductName_tbl where prodname=@prodname ";
            SqlCommand cmd2 = new SqlCommand(Query2, Database.con);
            cmd2.Parameters.AddWithValue("@prodname", Item_combo.Text);
            SqlDataReader dr2 = cmd2.ExecuteReader();
            if (dr2.Read())
            {
                HSN_txt.Text = dr2["hsn"].ToString();
            }

            // With a known sales rate, the margin is derived as (sales rate − unit price) × 100 /
            // unit price, e.g. unit price 80 and sales rate 100 give 25.
            if (SalesRate_txt.Text != "")
            {
                // An empty or zero unit price is read as zero, and the margin below is then zero.
                decimal num4;
                decimal.TryParse(UnitPrc_txt.Text, out num4);
                string text3 = "0";
                if (SalesRate_txt.Text == "")
                {
                    text3 = Convert.ToString(num4);
                }
                else
                {
                    text3 = SalesRate_txt.Text;
                }

                decimal d = Convert.ToDecimal(text3);
                decimal num5 = Convert.ToDecimal(text3) - num4;
                decimal d2 = num4 == 0m ? 0m : num5 * 100m / num4;
                decimal value;
                // A sales rate of 0.5 or less floors the percentage, e.g. 0.45 over 0.40 gives
                // 12.5, shown as 12; larger rates round to two decimals with midpoints away from
                // zero.
                if (Convert.ToDecimal(text3) <= 0.5m)
                {
                    value = Math.Floor(d2);
                }
                else
                {
                    value = Math.Round(d2, 2, MidpointRounding.AwayFromZero);
                }

                SalesPerc_txt.Text = value.ToString();
            }
            else
            {
                // Without a sales rate, it is derived from unit price and margin: 85 at 10 percent
                // gives 93.5, which rounds away from zero to 94 and is shown as "94.00". Empty
                // fields become "0" first so the conversions succeed.
                if (UnitPrc_txt.Text == "")
                {
                    UnitPrc_txt.Text = "0";
                }
                if (SalesPerc_txt.Text == "")
                {
                    SalesPerc_txt.Text = "0";
                }

                decimal num6 = Convert.ToDecimal(UnitPrc_txt.Text) * Convert.ToDecimal(SalesPerc_txt.Text);
                decimal num7 = num6 / 100m;
                decimal num8 = Convert.ToDecimal(UnitPrc_txt.Text) + num7;
                decimal num9 = Math.Round(num8, MidpointRounding.AwayFromZero);
                SalesRate_txt.Text = num9.ToString("0.00");
            }

            // A measurement flagged "True" in the sachet column shows the case quantity and box
            // fields and shifts the value, CGST and quantity controls right to make room; any
            // other value hides them and moves those controls back left. With no measurement row,
            // the layout stays as it is.
            string Query3 = "select * from Measurement_tbl where measure=@measure";
            SqlCommand cmd3 = new SqlCommand(Query3, Database.con);
            cmd3.Parameters.AddWithValue("@measure", Measurement_combo.Text);
            SqlDataReader dr3 = cmd3.ExecuteReader();
            if (dr3.Read())
            {
                string text4 = dr3["sachet"].ToString();

                if (text4 == "True")
                {
                    case_lbl.Visible = true;
                    caseqty_txt.Visible = true;
                    Finalqty_lbl.Visible = true;
                    Box_txt.Visible = true;
                    Value_lbl.Location = new Point(761, 64);
                    Amount_txt.Location = new Point(759, 89);
                    cgstperc_lbl.Location = new Point(869, 64);
                    CGSTPerc_txt.Location = new Point(866, 89);
                    cgstamount_lbl.Location = new Point(973, 64);
                    CGSTAmount_txt.Location = new Point(973, 89);
                    guna2HtmlLabel14.Location = new Point(655, 62);
                    Qty_txt.Location = new Point(651, 87);
                    Finalqty_lbl.Location = new Point(441, 64);
                    Box_txt.Location = new Point(437, 89);
                }
                else
                {
                    case_lbl.Visible = false;
                    caseqty_txt.Visible = false;
                    Finalqty_lbl.Visible = false;
                    Box_txt.Visible = false;
                    Value_lbl.Location = new Point(548, 64);
                    Amount_txt.Location = new Point(544, 89);
                    cgstperc_lbl.Location = new Point(655, 62);
                    CGSTPerc_txt.Location = new Point(651, 87);
                    cgstamount_lbl.Location = new Point(761, 64);
                    CGSTAmount_txt.Location = new Point(759, 89);
                    guna2HtmlLabel14.Location = new Point(441, 64);
                    Qty_txt.Location = new Point(437, 89);
                }
            }

            // This final focus call overrides the earlier ones: an empty MRP, which is possible
            // only when no item row matched, sends focus to MRP.
            if (MRP_txt.Text == "")
            {
                MRP_txt.Focus();
            }
            else
            {
                Qty_txt.Focus();
            }
        }

        /// <summary>
        /// Enter runs the item lookup and F1 jumps to the discount field. Both are checked on every
        /// key, after the drop-down is closed.
        /// </summary>
        private void Item_combo_KeyDown(object sender, KeyEventArgs e)
        {
            Item_combo.DroppedDown = false;
            if (e.KeyData == Keys.Return)
            {
                ProdKeyDown();
            }
            if (e.KeyData == Keys.F1)
            {
                Discount_txt.Focus();
            }
            // Down with text moves focus to the grid; the style is set back to DropDown afterwards
            // so the combo again accepts typed text.
            if (e.KeyData == Keys.Down && Item_combo.Text != "")
            {
                Item_combo.DropDownStyle = ComboBoxStyle.DropDownList;
                guna2DataGridView1.Focus();
                Item_combo.DropDownStyle = ComboBoxStyle.DropDown;
            }
        }

        /// <summary>
        /// On Enter, unit price, sales rate and quantity must all be non-empty; otherwise a warning
        /// is shown and nothing is calculated.
        /// </summary>
        private void Qty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    if (UnitPrc_txt.Text == "" || SalesRate_txt.Text == "" || Qty_txt.Text == "")
                    {
                        MessageBox.Show("Kindly check your informations..!!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }

                    if (UnitPrc_txt.Text == "")
                    {
                        UnitPrc_txt.Text = "0";
                    }

                    // The line amount is unit price times quantity with two decimals, e.g. 12.5 ×
                    // 4 gives "50.00"; non-numeric text throws and is reported by the catch below.
                    decimal num = Convert.ToDecimal(UnitPrc_txt.Text);
                    decimal num2 = num * Convert.ToDecimal(Qty_txt.Text);
                    Amount_txt.Text = num2.ToString("0.00");
                    string text = "";
                    // A warehouse count of 0 or 1 hides panel11 and moves on to Dis_txt; a larger
                    // count shows the panel so a warehouse can be chosen. warehousedetails runs in
                    // both cases after the quantity is copied to Qty_lbl.
                    string Query = "select count(*) from WareHouseSetting_tbl";
                    SqlCommand cmd = new SqlCommand(Query, Database.con);
                    SqlDataReader dr = cmd.ExecuteReader();
                    if (dr.Read())
                    {
                        text = dr[0].ToString();
                    }
                    else
                    {
                        text = "0";
                    }

                    if (text == "0" || text == "1")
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
                    }

                    // A sachet measurement sends focus to the case quantity, and an empty CGST
                    // percentage then takes focus instead, since that check comes last.
                    string Query2 = "select * from Measurement_tbl where measure=@measure";
                    SqlCommand cmd2 = new SqlCommand(Query2, Database.con);
                    cmd2.Parameters.AddWithValue("@measure", Measurement_combo.Text);
                    SqlDataReader dr2 = cmd2.ExecuteReader();
                    if (dr2.Read())
                    {
                        string text2 = dr2["sachet"].ToString();
                        if (text2 == "True")
                        {
                            caseqty_txt.Focus();
                        }
                    }

                    if (CGSTPerc_txt.Text == "")
                    {
                        CGSTPerc_txt.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Enter moves straight to the Add button.
        /// </summary>
        private void Amount_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                Add_btn.Focus();
            }
        }
    }
}
