/*
 * Handles an estimate's totals and GST split when Enter is pressed in the transport box, filters
 * key presses in the transport and round-off boxes, and drives a product suggestion grid under the
 * product box. The Enter handler reads the item grid and several form fields, turns the flat
 * other-discount amount into a percentage, sorts row amounts by tax slab, applies the discount
 * and, if chosen, the transport charge, and writes CGST, SGST or IGST and the final amounts back
 * to the form. Values it writes, such as Taxable_txt, feed the next run. Typing a product queries
 * the database on each change and lists matches in guna2DataGridView1; picking one by click or
 * Enter copies it back and calls ProdKeyDown.
 */
using Guna.UI2.WinForms;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;


namespace MelnoLor.Sales
{
    public partial class EstimateEdit : Form
    {
        //for enter button key down press method
        //for Transport_txt_keypress and Others_txt_keypress
        private void Transport_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Any failure inside, such as a non-numeric box, a null grid cell or a zero divisor,
            // lands in the catch below, and fields written before the failure keep their new
            // values.
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    // Empty discount and transport boxes are set to "0" first so every later
                    // Convert.ToDecimal on them parses, and the user sees the zeros.
                    if (OtherDis_txt.Text == "")
                    {
                        OtherDis_txt.Text = "0";
                    }
                    if (Transport_txt.Text == "")
                    {
                        Transport_txt.Text = "0";
                    }
                    if (GSt_combo.Text == "IncludeGst")
                    {
                        // With GST included, the discount base is the sum of the grid's gross
                        // "total" column, so the percentage is worked against what the customer
                        // pays.
                        decimal total = default;
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            total += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }

                        // The string round trip leaves the value unchanged, so p equals total.
                        string abs = total.ToString();
                        decimal p = Convert.ToDecimal(abs);

                        // Flat discount to percent: 50 off a base of 1000 gives 50 * 100 / 1000 =
                        // 5.00. A base of 0 throws DivideByZeroException.
                        decimal u = Convert.ToDecimal(OtherDis_txt.Text) * 100;
                        decimal v = u / Convert.ToDecimal(p);
                        DiscountPerc_txt.Text = v.ToString("0.00");
                    }
                    else
                    {
                        // Otherwise the base is whatever Taxable_txt holds now, which must parse
                        // as a decimal and be non-zero.
                        decimal u = Convert.ToDecimal(OtherDis_txt.Text) * 100;
                        decimal v = u / Convert.ToDecimal(Taxable_txt.Text);
                        DiscountPerc_txt.Text = v.ToString("0.00");
                    }
                    if (DiscountPerc_txt.Text == "")
                    {
                        DiscountPerc_txt.Text = "0";
                    }
                    // per is the rounded two-decimal figure, not the exact ratio: 100 off 3000
                    // shows 3.33, so the slabs below lose 3.33 percent, 99.90 on 3000, rather than
                    // exactly 100.
                    decimal per = Convert.ToDecimal(DiscountPerc_txt.Text);
                    // Five slab accumulators: cgst2 holds zero-rate amounts, cgst5 the 2.5 half
                    // rate, cgst6 the 6, sgst9 the 9 and sgst14 the 14.
                    decimal cgst2 = 0;
                    decimal cgst5 = 0;
                    decimal cgst6 = 0;
                    decimal sgst9 = 0;
                    decimal sgst14 = 0;
                    // total2 holds the subtotal; total3, total5, total6 and total9 hold the
                    // half-rate tax of the 2.5, 6, 9 and 14 percent slabs.
                    decimal total2 = 0;
                    decimal total3 = 0;
                    decimal total5 = 0;
                    decimal total6 = 0;
                    decimal total9 = 0;

                    // Rows are bucketed by tax slab. The IGST check reads the full-rate column
                    // ("0", "5.0" or "5", "12", "18", "28"), and the other path reads the half-rate
                    // SGST column ("0", "2.5", "6", "9", "14"). Both land in the same five buckets,
                    // so the bucket names follow the half rate, not the variable names. The match
                    // is an exact string match: a cell holding "2.50" falls to the warning and is
                    // left out of every bucket. A null cell throws.
                    if (GSt_combo.Text == "IncludeGst")
                    {
                        // With GST included, the amounts added to the buckets come from the gross
                        // "total" column.
                        if (IGST_Check.Checked == true)
                        {

                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                string each = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();
                                if (each == "0")
                                {
                                    cgst2 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else if (each == "5.0" || each == "5")
                                {
                                    cgst5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else if (each == "12")
                                {
                                    cgst6 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else if (each == "18")
                                {
                                    sgst9 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else if (each == "28")
                                {
                                    sgst14 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else
                                {
                                    // The message appears once for each unmatched row, and the
                                    // loop goes on with the next row.
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }
                            }

                        }
                        else
                        {
                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                string each = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                                if (each == "0")
                                {
                                    cgst2 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else if (each == "2.5")
                                {
                                    cgst5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else if (each == "6")
                                {
                                    cgst6 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }

                                else if (each == "9")
                                {
                                    sgst9 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else if (each == "14")
                                {
                                    sgst14 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }

                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }
                            }
                        }

                        // The gross sum is taken again as the subtotal; it equals the base used
                        // for the percentage above.
                        decimal sum = default;
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            sum += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }

                        string absolute = sum.ToString();
                        total2 = Convert.ToDecimal(absolute);
                        decimal s = Convert.ToDecimal(total2) * Convert.ToDecimal(DiscountPerc_txt.Text);
                        decimal t = s / 100;
                        // The flat discount is taken off and transport added: 1000 - 50 + 100 =
                        // 1050 goes to both TotalFin_txt and FinalAmount_txt, while Subatotal_txt
                        // keeps 1000.
                        decimal discont = total2 - Convert.ToDecimal(OtherDis_txt.Text) + Convert.ToDecimal(Transport_txt.Text);
                        TotalFin_txt.Text = discont.ToString("0.00");
                        FinalAmount_txt.Text = discont.ToString("0.00");
                        Subatotal_txt.Text = total2.ToString("0.00");
                    }
                    else
                    {
                        // With GST excluded, rows are bucketed by their pre-tax "taxable" column
                        // instead of "total".
                        if (IGST_Check.Checked == true)
                        {
                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                String each = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();
                                if (each == "0")
                                {
                                    cgst2 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else if (each == "5.0" || each == "5")
                                {
                                    cgst5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else if (each == "12")
                                {
                                    cgst6 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else if (each == "18")
                                {
                                    sgst9 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else if (each == "28")
                                {
                                    sgst14 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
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
                                string each = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                                if (each == "0")
                                {
                                    cgst2 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else if (each == "2.5")
                                {
                                    cgst5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else if (each == "6")
                                {
                                    cgst6 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else if (each == "9")
                                {
                                    sgst9 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else if (each == "14")
                                {
                                    sgst14 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }
                            }
                        }
                        // The subtotal here comes from Taxable_txt, not from a sum of the grid.
                        total2 = Convert.ToDecimal(Taxable_txt.Text);
                        decimal s2 = Convert.ToDecimal(total2) * Convert.ToDecimal(DiscountPerc_txt.Text);
                        decimal t2 = s2 / 100;
                        // Net taxable amount: 1000 - 50 + 100 = 1050 goes to FinalTaxable_txt, and
                        // tax is added to it at the end.
                        decimal final = total2 - Convert.ToDecimal(OtherDis_txt.Text) + Convert.ToDecimal(Transport_txt.Text);
                        FinalTaxable_txt.Text = final.ToString("0.00");
                        Subatotal_txt.Text = total2.ToString("0.00");

                    }
                    // mulvalue starts as the transport charge and is set to zero once a slab takes
                    // it in.
                    decimal mulvalue = Convert.ToDecimal(Transport_txt.Text);
                    // Each taxed slab is reduced by the discount percentage: with per 5, a 12
                    // percent slab of 2000 becomes 2000 - 100 = 1900. The zero-rate bucket cgst2
                    // is not used again, as it bears no tax.
                    decimal cgst2perc = Convert.ToDecimal(cgst5);
                    decimal cgst2discountcount = cgst2perc * per / 100;
                    decimal cgst2totalcount = cgst2perc - (cgst2discountcount);

                    decimal cgst5perc = Convert.ToDecimal(cgst6);
                    decimal cgst5discountcount = cgst5perc * per / 100;
                    decimal cgst5totalcount = cgst5perc - (cgst5discountcount);

                    decimal cgst6perc = Convert.ToDecimal(sgst9);
                    decimal cgst6discountcount = cgst6perc * per / 100;
                    decimal cgst6totalcount = cgst6perc - (cgst6discountcount);

                    decimal Sgst9perc = Convert.ToDecimal(sgst14);
                    decimal Sgst9discountcount = Sgst9perc * per / 100;
                    decimal Sgst9totalcount = Sgst9perc - (Sgst9discountcount);

                    // Half rates used as multipliers: the tax worked out per slab is one half,
                    // CGST or SGST, and the IGST case later doubles it.
                    string val1 = "2.5";
                    string val2 = "6";
                    string val3 = "9";
                    string val4 = "14";

                    // When TransportStatus_combo is "True", the transport charge is added to the
                    // first slab, in the order below, that has a positive amount before tax is
                    // worked out. A charge of 100 is therefore taxed just once.
                    if (TransportStatus_combo.Text == "True")
                    {
                        if (GSt_combo.Text == "IncludeGst")
                        {
                            // Included GST takes the half tax out of a gross amount: 1050 at 5
                            // percent gives 1050 * 2.5 / 105 = 25.
                            if (cgst2totalcount > 0)
                            {
                                decimal t8value = ((Convert.ToDecimal(cgst2totalcount) + mulvalue) * Convert.ToDecimal(val1));
                                total3 = t8value / Convert.ToDecimal(105);
                                mulvalue = 0;
                            }
                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            // Only the exact text "ExcludeGst" reaches this branch; any other
                            // value, though it took the excluded path above, leaves this slab's
                            // tax at zero.
                            if (cgst2totalcount > 0)
                            {
                                decimal t8value = ((Convert.ToDecimal(cgst2totalcount) + mulvalue) * Convert.ToDecimal(val1));
                                // Excluded GST applies the half rate to a net amount: 1000 * 2.5 /
                                // 100 = 25.
                                total3 = t8value / Convert.ToDecimal(100);
                                mulvalue = 0;
                            }
                        }
                        // The checks run in slab order 5, 12, 18, 28, and a slab of zero or less
                        // leaves mulvalue for the next one.
                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (cgst5totalcount > 0)
                            {
                                decimal t9value = ((Convert.ToDecimal(cgst5totalcount) + mulvalue) * Convert.ToDecimal(val2));
                                total5 = t9value / Convert.ToDecimal(112);
                                mulvalue = 0;
                            }
                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (cgst5totalcount > 0)
                            {
                                // With transport 100 and nothing at 5 percent, a 12 percent slab
                                // of 1000 gives (1000 + 100) * 6 / 100 = 66.
                                decimal t9value = ((Convert.ToDecimal(cgst5totalcount) + mulvalue) * Convert.ToDecimal(val2));
                                total5 = t9value / Convert.ToDecimal(100);
                                mulvalue = 0;
                            }
                        }
                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (cgst6totalcount > 0)
                            {
                                decimal t10value = ((Convert.ToDecimal(cgst6totalcount) + mulvalue) * Convert.ToDecimal(val3));
                                // 118 is 100 plus the full 18 percent rate, turning a gross amount
                                // into its half-tax share.
                                total6 = t10value / Convert.ToDecimal(118);
                                mulvalue = 0;
                            }
                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (cgst6totalcount > 0)
                            {
                                decimal t10value = ((Convert.ToDecimal(cgst6totalcount) + mulvalue) * Convert.ToDecimal(val3));
                                total6 = t10value / Convert.ToDecimal(100);
                                mulvalue = 0;
                            }
                        }
                        // If no slab is positive, the transport charge is left out of the tax.
                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (Sgst9totalcount > 0)
                            {
                                decimal t11value = ((Convert.ToDecimal(Sgst9totalcount) + mulvalue) * Convert.ToDecimal(val4));
                                total9 = t11value / Convert.ToDecimal(128);
                                mulvalue = 0;
                            }
                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (Sgst9totalcount > 0)
                            {
                                decimal t11value = ((Convert.ToDecimal(Sgst9totalcount) + mulvalue) * Convert.ToDecimal(val4));
                                total9 = t11value / Convert.ToDecimal(100);
                                mulvalue = 0;
                            }
                        }
                    }
                    else
                    {
                        // Without the transport option each slab is taxed on its discounted amount
                        // alone, with the same divisors as above.
                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (cgst2totalcount > 0)
                            {
                                decimal t8 = (Convert.ToDecimal(cgst2totalcount) * Convert.ToDecimal(val1));
                                total3 = t8 / Convert.ToDecimal(105);
                            }
                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (cgst2totalcount > 0)
                            {
                                decimal t8 = (Convert.ToDecimal(cgst2totalcount) * Convert.ToDecimal(val1));
                                total3 = t8 / Convert.ToDecimal(100);
                            }
                        }
                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (cgst5totalcount > 0)
                            {
                                decimal t9 = (Convert.ToDecimal(cgst5totalcount) * Convert.ToDecimal(val2));
                                total5 = t9 / Convert.ToDecimal(112);
                            }
                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (cgst5totalcount > 0)
                            {
                                decimal t9 = (Convert.ToDecimal(cgst5totalcount) * Convert.ToDecimal(val2));
                                total5 = t9 / Convert.ToDecimal(100);
                            }
                        }
                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (cgst6totalcount > 0)
                            {
                                decimal t10 = (Convert.ToDecimal(cgst6totalcount) * Convert.ToDecimal(val3));
                                total6 = t10 / Convert.ToDecimal(118);
                            }
                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (cgst6totalcount > 0)
                            {
                                decimal t10 = (Convert.ToDecimal(cgst6totalcount) * Convert.ToDecimal(val3));
                                total6 = t10 / Convert.ToDecimal(100);
                            }
                        }
                        if (GSt_combo.Text == "IncludeGst")
                        {
                            if (Sgst9totalcount > 0)
                            {
                                decimal t11 = (Convert.ToDecimal(Sgst9totalcount) * Convert.ToDecimal(val4));
                                total9 = t11 / Convert.ToDecimal(128);
                            }
                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            if (Sgst9totalcount > 0)
                            {
                                decimal t11 = (Convert.ToDecimal(Sgst9totalcount) * Convert.ToDecimal(val4));
                                total9 = t11 / Convert.ToDecimal(100);
                            }
                        }
                    }
                    // totalvalue is one half of the GST across all slabs.
                    decimal totalvalue = total3 + total5 + total6 + total9;
                    if (IGST_Check.Checked == false)
                    {
                        // Intra-state: CGST and SGST each get the half tax, so 25 and 25 for a
                        // total of 50.
                        SGSTTotal_txt.Text = totalvalue.ToString("0.00");
                        CGSTTotal_txt.Text = totalvalue.ToString("0.00");
                        IGSTTotal_txt.Text = "0.00";
                    }
                    else
                    {
                        // IGST is the full tax, twice the half, so 25 becomes 50, and the other
                        // two boxes are zeroed so the sum below counts the tax once.
                        decimal IGST_total = totalvalue * 2;
                        IGSTTotal_txt.Text = IGST_total.ToString("0.00");
                        SGSTTotal_txt.Text = "0.00";
                        CGSTTotal_txt.Text = "0.00";

                    }
                    if (GSt_combo.Text == "IncludeGst")
                    {
                        // Included GST: the net taxable amount is the gross total less the tax,
                        // 1050 - 50 = 1000.
                        decimal c = Convert.ToDecimal(TotalFin_txt.Text) - (Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(CGSTTotal_txt.Text) + Convert.ToDecimal(IGSTTotal_txt.Text));
                        FinalTaxable_txt.Text = c.ToString("0.00");
                        // Taxable_txt takes the already discounted value of FinalTaxable_txt, and
                        // it also feeds the next recalculation.
                        decimal c1 = Convert.ToDecimal(FinalTaxable_txt.Text);
                        Taxable_txt.Text = c1.ToString("0.00");
                    }
                    else
                    {
                        // Excluded GST: tax goes on top of the net taxable amount, 1000 + 50 =
                        // 1050, into both total boxes.
                        decimal c = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(CGSTTotal_txt.Text) + Convert.ToDecimal(IGSTTotal_txt.Text);
                        TotalFin_txt.Text = c.ToString("0.00");
                        FinalAmount_txt.Text = c.ToString("0.00");
                    }
                    // Focus moves on to the round-off box as the next entry step.
                    Others_txt.Focus();
                }
            }
            catch (Exception g)
            {
                // The exception's full text, stack trace included, is shown, and nothing is
                // rethrown.
                MessageBox.Show("Exception :" + g);
            }
        }
        /// <summary>
        /// Filters typed characters for the transport charge: digits, Backspace (8), Enter (13) and
        /// a decimal point pass, and any other key is dropped with a warning while focus stays on
        /// the box.
        /// </summary>
        private void Transport_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char number = e.KeyChar;
            if (!Char.IsDigit(number) && number != 8 && number != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your  transport charges ..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Transport_txt.Focus();
            }

            // A second point is refused by checking the text already in the box.
            if (e.KeyChar == '.' && (sender as Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your transport charges,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Same filter for the round-off box, but '-' also passes so the amount can be negative.
        /// </summary>
        private void Others_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char number = e.KeyChar;
            if (!Char.IsDigit(number) && number != 8 && number != 13 && e.KeyChar != '.' && e.KeyChar != '-')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your roundoff amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Others_txt.Focus();
            }

            if (e.KeyChar == '.' && (sender as Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your roundoff amount,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        // for linking product name
        private void Product_combo_TextChanged(object sender, EventArgs e)
        {
            // Clearing the box hides the suggestions and unbinds the grid.
            if (Product_combo.Text == "")
            {
                guna2DataGridView1.Visible = false;
                guna2DataGridView1.DataSource = null;
            }
            else
            {
                //It's checking the ItemInfo_tbl table have the Item called by the user, If yes then load the Product Name from Product Name table otherwise hide 
                string Query = "select * from ItemInfo_tbl where item like @item + '%' or item like '%' + @item + '%' order by item asc";
                // Runs on every text change, so each keystroke costs up to two queries on the
                // shared Database.con connection.
                SqlCommand cm = new SqlCommand(Query, Database.con);
                // The typed text goes in as a parameter, but a % or _ in it still acts as a LIKE
                // wildcard. The two patterns overlap, since any value starting with the text also
                // contains it.
                cm.Parameters.AddWithValue("@item", Product_combo.Text);
                SqlDataReader rd = cm.ExecuteReader();
                // Only whether one ItemInfo_tbl row matches matters; its columns are not read.
                if (rd.Read())
                {
                    // Suggestions come from ProductName_tbl under the column name ItemName, sorted
                    // by name, with the same match rule as the first query.
                    string Query1 = "select prodname as ItemName from ProductName_tbl where prodname like @prodname + '%' or prodname like '%' + @prodname + '%' order by prodname asc";
                    SqlDataAdapter da = new SqlDataAdapter(Query1, Database.con);
                    da.SelectCommand.Parameters.AddWithValue("@prodname", Product_combo.Text);
                    DataTable dt = new DataTable();
                    da.Fill(dt);
                    // Binding a new DataTable replaces any earlier list.
                    guna2DataGridView1.DataSource = dt;
                    guna2DataGridView1.Visible = true;

                }
                else
                {
                    // With no item match the grid is hidden, but its old DataSource stays bound.
                    guna2DataGridView1.Visible = false;
                }
            }
        }

        private void guna2DataGridView1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Escape (27) sends focus back to the product box without hiding the grid.
            if (e.KeyChar == 27)
            {
                this.Product_combo.Focus();
            }
        }

        private void guna2DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // ToArray fixes the rows up front, because setting Product_combo.Text below raises
            // TextChanged, which can rebind the grid while the loop runs.
            foreach (DataGridViewRow row in this.guna2DataGridView1.Rows.Cast<DataGridViewRow>().ToArray())
            {
                // Only column 0 counts: a click in another column matches nothing, and each
                // selected first-column cell is applied in turn, so the last one ends up in the
                // box.
                if ((bool)row.Cells[0].Selected == true)
                {
                    string B = row.Cells[0].Value.ToString();
                    Product_combo.Text = B;
                    // The grid is hidden after the text is set, because that assignment re-runs
                    // the search and may make the grid visible again.
                    guna2DataGridView1.Visible = false;

                    // ProdKeyDown runs only once the chosen product text is in place.
                    ProdKeyDown();
                }
            }
        }

        private void guna2DataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the grid picks the product the same way a click does.
            if (e.KeyData == Keys.Return)
            {
                foreach (DataGridViewRow row in this.guna2DataGridView1.Rows.Cast<DataGridViewRow>().ToArray())
                {
                    if ((bool)row.Cells[0].Selected == true)
                    {
                        string B = row.Cells[0].Value.ToString();
                        Product_combo.Text = B;
                        guna2DataGridView1.Visible = false;

                        // As with a click, the hide comes after the text is set and before
                        // ProdKeyDown.
                        ProdKeyDown();
                    }
                }
            }
        }
    }
}
