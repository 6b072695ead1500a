/*
 * Computes GST for one purchase line and for the whole bill, and handles item lookup and Enter-key
 * entry on the purchase edit form. igstdis reads an item's rates from ItemInfo_tbl and splits them
 * into CGST and SGST or a single IGST. The split follows IGST_Check and the GST number prefix;
 * igstdis then fills the discount, taxable, tax and net boxes for the mode chosen in GSt_combo.
 * IGST_Check_CheckedChanged moves a rate between the two forms and reruns igstdis. Discperc groups
 * the rows of dataGridView1 by rate slab, applies the bill discount and an optional transport
 * share, and writes the tax totals and bill total. All state lives in the form's controls as text,
 * so each step needs the boxes it reads to already hold numbers.
 */
using System.Linq;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using System;
using System.Data;
using System.Data.SqlClient;
using FontAwesome.Sharp;

namespace MelnoLor.Purchase
{
    public partial class PurchaseEdit : Form
    {
        /// <summary>
        /// Fills the tax split and amounts of the line being entered. Rates come from the
        /// ItemInfo_tbl row matching Item_combo, Category_Combo and Type_combo; if no row matches,
        /// the rate boxes keep what they already hold. Any exception, such as a box holding
        /// non-numeric text, is shown in a message box, and boxes written before it keep their new
        /// values.
        /// </summary>
        private void igstdis()

        {
            try
            {

                // An empty discount becomes 0.00 so the discount arithmetic below can parse it.
                if (Dis_txt.Text == "")
                {
                    Disamnt_txt.Focus();
                    Dis_txt.Text = "0.00";
                }
                else
                {
                    if (Amount_txt.Text == "")
                    {
                        Amount_txt.Text = "0";
                    }
                }

                // All three filters must match, and only the first matching row is read.
                string query23 = "select * from ItemInfo_tbl where item=@item and category=@category  and subcategory=@subcategory";
                SqlCommand cmd23 = new SqlCommand(query23, Database.con);
                cmd23.Parameters.AddWithValue("@item", Item_combo.Text);
                cmd23.Parameters.AddWithValue("@category", Category_Combo.Text);
                cmd23.Parameters.AddWithValue("@subcategory", Type_combo.Text);



                SqlDataReader reader23 = cmd23.ExecuteReader();
                if (reader23.Read())
                {



                    string sgstpercen = reader23["sgstperc"].ToString();
                    string cgspercen = reader23["cgstperc"].ToString();
                    string igstperc = reader23["igstperc"].ToString();


                    // NonGst sets all three rates to zero, so the NonGst amounts below carry no
                    // tax.
                    if (GSt_combo.Text == "NonGst")
                    {
                        SGSTPerc_txt.Text = "0";
                        CGSTPerc_txt.Text = "0";
                        IGSTPerc_txt.Text = "0";

                    }
                    else
                    {

                        // With a GST number longer than three characters, its first two characters
                        // choose the split: 33 clears IGST_Check for CGST plus SGST, and any other
                        // prefix sets it for IGST. A shorter or empty number leaves the box as the
                        // user set it.
                        if (GstNo_txt.Text != "")
                        {

                            if (GstNo_txt.TextLength > 3)
                            {
                                string gstno = GstNo_txt.Text;
                                string add2 = gstno.Substring(0, 2);
                                if (add2 == "33")
                                {
                                    IGST_Check.Checked = false;
                                }
                                else
                                {
                                    IGST_Check.Checked = true;
                                }
                            }
                        }



                        // The item's IGST rate must parse as a decimal; an empty or non-numeric
                        // value throws and ends in the catch.
                        decimal igsper = Convert.ToDecimal(igstperc);


                        // IGST mode puts the whole rate in IGSTPerc: the item's IGST rate if it is
                        // non-zero, otherwise SGST plus CGST, so 9 and 9 give 18.
                        if (IGST_Check.Checked)
                        {
                            if (igsper == 0)
                            {
                                SGSTPerc_txt.Text = "0";
                                CGSTPerc_txt.Text = "0";
                                decimal sgstvalue = Convert.ToDecimal(sgstpercen) + Convert.ToDecimal(cgspercen);
                                IGSTPerc_txt.Text = sgstvalue.ToString();
                            }
                            else
                            {
                                SGSTPerc_txt.Text = "0";
                                CGSTPerc_txt.Text = "0";
                                IGSTPerc_txt.Text = igstperc.ToString();
                            }
                        }
                        else
                        {
                            // Split mode halves a non-zero IGST rate, so 18 gives 9 and 9; an item
                            // with IGST 0 keeps its own SGST and CGST rates.
                            if (igsper != 0)
                            {
                                decimal sam = Convert.ToDecimal(igstperc) / 2;
                                SGSTPerc_txt.Text = sam.ToString();
                                CGSTPerc_txt.Text = sam.ToString();
                                IGSTPerc_txt.Text = "0";
                            }
                            else
                            {
                                SGSTPerc_txt.Text = sgstpercen;
                                CGSTPerc_txt.Text = cgspercen;
                                IGSTPerc_txt.Text = "0";
                            }
                        }
                    }



                }


                // NonGst uses the same arithmetic as the last branch. With the rates zeroed above,
                // each tax amount is 0 and NtFinal equals the discounted amount.
                if (GSt_combo.Text == "NonGst")
                {
                    decimal disvalue6 = Convert.ToDecimal(Amount_txt.Text) * Convert.ToDecimal(Dis_txt.Text);
                    decimal disf6 = disvalue6 / 100;
                    decimal sub0 = Convert.ToDecimal(Amount_txt.Text) - disf6;
                    Disamnt_txt.Text = disf6.ToString("0.00");
                    decimal taxab0 = Convert.ToDecimal(Amount_txt.Text) - Convert.ToDecimal(Disamnt_txt.Text);
                    TaxAmnt_txt.Text = taxab0.ToString("0.00");

                    // NtFinal first shows the discounted amount, then is overwritten at the end of
                    // this branch with the tax added.
                    NtFinal_txt.Text = sub0.ToString("0.00");


                    decimal cgstpa = Convert.ToDecimal(CGSTPerc_txt.Text) * sub0;
                    decimal cgstam = cgstpa / 100;
                    CGSTAmount_txt.Text = cgstam.ToString("0.00");

                    decimal sgstpa = Convert.ToDecimal(SGSTPerc_txt.Text) * sub0;
                    decimal sgstam = sgstpa / 100;
                    SGSTAmount_txt.Text = sgstam.ToString("0.00");

                    decimal igstpa = Convert.ToDecimal(IGSTPerc_txt.Text) * sub0;
                    decimal igstam = igstpa / 100;
                    IGSTamount_txt.Text = igstam.ToString("0.00");




                    decimal nfinal = sub0 + cgstam + sgstam + igstam;
                    NtFinal_txt.Text = nfinal.ToString("0.00");


                }
                else if (GSt_combo.Text == "IncludeGst")
                {
                    // Inclusive pricing: the entered amount already holds the tax, so each share
                    // is taken out as rate × amount / (100 + total rate). CGST and SGST use their
                    // summed rate in the divisor; IGST uses its own rate.
                    decimal gstper = Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text);
                    decimal disvalue = Convert.ToDecimal(Amount_txt.Text) * Convert.ToDecimal(Dis_txt.Text);
                    decimal discal = (disvalue) / 100;
                    decimal final = Convert.ToDecimal(Amount_txt.Text) - discal;


                    Disamnt_txt.Text = discal.ToString("0.00");


                    NtFinal_txt.Text = final.ToString("0.00");


                    // Worked: final 1180 with CGST 9 and SGST 9 gives gstper 18 and each share 9 ×
                    // 1180 / 118 = 90. In IGST mode at 18, the IGST share is 180 and CGST and SGST
                    // are 0.
                    decimal cgstam = Convert.ToDecimal(CGSTPerc_txt.Text) * final;
                    decimal cgstprom = cgstam / (100 + gstper);
                    CGSTAmount_txt.Text = cgstprom.ToString("0.00");

                    decimal sgstam = Convert.ToDecimal(SGSTPerc_txt.Text) * final;
                    decimal sgstprom = sgstam / (100 + gstper);
                    SGSTAmount_txt.Text = sgstprom.ToString("0.00");

                    decimal igstam = Convert.ToDecimal(IGSTPerc_txt.Text) * final;
                    decimal igstprom = Convert.ToDecimal(IGSTPerc_txt.Text);
                    decimal igstam2 = igstam / (100 + igstprom);
                    IGSTamount_txt.Text = igstam2.ToString("0.00");

                    // The taxable value is found by subtracting the rounded tax boxes, so it plus
                    // the shown taxes adds back to final.
                    decimal taxableamnt = Convert.ToDecimal(final) - (Convert.ToDecimal(CGSTAmount_txt.Text) + Convert.ToDecimal(SGSTAmount_txt.Text) + Convert.ToDecimal(IGSTamount_txt.Text));
                    TaxAmnt_txt.Text = taxableamnt.ToString("0.00");

                    // The net stays the discounted amount because the tax is already inside it.
                    decimal total = final;

                    NtFinal_txt.Text = total.ToString("0.00");
                }
                else
                {
                    // Every mode other than NonGst and IncludeGst adds the tax on top. Worked:
                    // Amount 1000 with Dis 10 gives a discount of 100 and sub0 of 900. With CGST 9
                    // and SGST 9, each share is 81 and NtFinal becomes 1062.
                    decimal disvalue6 = Convert.ToDecimal(Amount_txt.Text) * Convert.ToDecimal(Dis_txt.Text);
                    decimal disf6 = disvalue6 / 100;
                    decimal sub0 = Convert.ToDecimal(Amount_txt.Text) - disf6;
                    Disamnt_txt.Text = disf6.ToString("0.00");
                    // TaxAmnt is built from the discount as rounded into Disamnt_txt, so it can
                    // differ from sub0 by a rounding difference.
                    decimal taxab0 = Convert.ToDecimal(Amount_txt.Text) - Convert.ToDecimal(Disamnt_txt.Text);
                    TaxAmnt_txt.Text = taxab0.ToString("0.00");

                    NtFinal_txt.Text = sub0.ToString("0.00");


                    decimal cgstpa = Convert.ToDecimal(CGSTPerc_txt.Text) * sub0;
                    decimal cgstam = cgstpa / 100;
                    CGSTAmount_txt.Text = cgstam.ToString("0.00");

                    decimal sgstpa = Convert.ToDecimal(SGSTPerc_txt.Text) * sub0;
                    decimal sgstam = sgstpa / 100;
                    SGSTAmount_txt.Text = sgstam.ToString("0.00");

                    decimal igstpa = Convert.ToDecimal(IGSTPerc_txt.Text) * sub0;
                    decimal igstam = igstpa / 100;
                    IGSTamount_txt.Text = igstam.ToString("0.00");




                    decimal nfinal = sub0 + cgstam + sgstam + igstam;
                    NtFinal_txt.Text = nfinal.ToString("0.00");



                }



                // Focus moves to Add_btn only when every step above succeeded.
                Add_btn.Focus();

            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Moves the line's rate between the split and single forms when the box is toggled, then
        /// reruns igstdis to refresh the amounts. When an item row matches, igstdis sets the rates
        /// again from that row, so the values written here last only when none matches.
        /// </summary>
        private void IGST_Check_CheckedChanged(object sender, EventArgs e)
        {
            if (IGST_Check.Checked)
            {


                // The line is only recomputed when a rate is present. An empty box counts as 0,
                // because either one being non-empty is enough to enter this block.
                if (SGSTPerc_txt.Text != "" || CGSTPerc_txt.Text != "")
                {
                    if (SGSTPerc_txt.Text == "") SGSTPerc_txt.Text = "0";
                    if (CGSTPerc_txt.Text == "") CGSTPerc_txt.Text = "0";
                    // Worked: SGST 9 and CGST 9 give IGST 18, and both are then set to 0.
                    decimal gstvalue = Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text);
                    IGSTPerc_txt.Text = gstvalue.ToString();

                    SGSTPerc_txt.Text = "0";
                    CGSTPerc_txt.Text = "0";
                    igstdis();

                }



            }
            else
            {
                // An IGST of 18 becomes SGST 9 and CGST 9. An IGST box holding 0 sets both halves
                // to 0, replacing any rates they held.
                if (IGSTPerc_txt.Text != "")
                {
                    decimal gstvalue = Convert.ToDecimal(IGSTPerc_txt.Text);
                    decimal sgstvalue = gstvalue / 2;
                    SGSTPerc_txt.Text = sgstvalue.ToString();
                    CGSTPerc_txt.Text = sgstvalue.ToString();
                    IGSTPerc_txt.Text = "0";
                    igstdis();

                }


            }


        }

        #region KeydDown
        /// <summary>
        /// Runs its queries on each change of the item text. ItemInfo_tbl only gates the list: if
        /// any item contains the typed text, the grid shows the matching names from ProductName_tbl
        /// under the column ItemName, sorted by name; otherwise the grid is hidden.
        /// </summary>
        private void Item_combo_TextChanged(object sender, EventArgs e)
        {
            // Empty text hides the grid, detaches its data and runs no query.
            if (Item_combo.Text == "")
            {
                guna2DataGridView1.Visible = false;
                guna2DataGridView1.DataSource = null;

                return;
            }
            string instr = "select * from ItemInfo_tbl where item like @item + '%' or item like '%' + @item + '%' order by item asc";
            SqlCommand cmd00 = new SqlCommand(instr, Database.con);
            cmd00.Parameters.AddWithValue("@item", Item_combo.Text);
            // Only whether at least one row exists is checked here.
            SqlDataReader rd00 = cmd00.ExecuteReader();
            if (rd00.Read())
            {
                string Selqry = "select prodname as ItemName from ProductName_tbl where prodname like @prod + '%' or prodname like '%' + @prod + '%' order by prodname asc";
                SqlDataAdapter sda = new SqlDataAdapter(Selqry, Database.con);
                sda.SelectCommand.Parameters.AddWithValue("@prod", Item_combo.Text);
                DataTable dtbl = new DataTable();
                sda.Fill(dtbl);
                guna2DataGridView1.DataSource = dtbl;
                guna2DataGridView1.Visible = true;
            }
            else
            {
                guna2DataGridView1.Visible = false;
            }
        }

        /// <summary>
        /// Acts on the first row whose first cell is selected. Picking a name writes
        /// it into Item_combo, hides the grid and continues the item entry through ProdKeyDown.
        /// </summary>
        private void guna2DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            foreach (DataGridViewRow row in guna2DataGridView1.Rows)
            {
                if (row.Cells[0].Selected == true)
                {
                    string content = row.Cells[0].Value.ToString();
                    // The grid is hidden after Item_combo.Text is written, so it ends hidden even
                    // if the text change lists names and shows the grid again.
                    Item_combo.Text = content;
                    guna2DataGridView1.Visible = false;
                    ProdKeyDown();
                    break;
                }
            }
        }

        /// <summary>
        /// Enter does what a click does: the selected name goes into Item_combo and ProdKeyDown
        /// continues the entry. Other keys are left to the grid.
        /// </summary>
        private void guna2DataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                foreach (DataGridViewRow row in guna2DataGridView1.Rows)
                {
                    if (row.Cells[0].Selected == true)
                    {
                        string content = row.Cells[0].Value.ToString();
                        Item_combo.Text = content;
                        guna2DataGridView1.Visible = false;
                        ProdKeyDown();
                        break;
                    }
                }
            }
        }

        private void guna2DataGridView1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 27 is Escape; it returns focus to Item_combo and leaves the grid shown.
            if (e.KeyChar == 27)
            {
                Item_combo.Focus();
            }
        }




        /// <summary>
        /// Totals the bill from the item rows in dataGridView1. Rows are grouped by rate slab and
        /// the bill discount percentage is taken off each taxed group. Transport is optionally
        /// shared among the groups, and each group's tax is summed into the CGST, SGST or IGST
        /// totals before the bill total is set. The discount and transport boxes are first
        /// defaulted to 0 so they parse.
        /// </summary>
        private void Discperc()
        {
            if (DiscountPerc_txt.Text == "")
            {
                DiscountPerc_txt.Text = "0";
            }
            if (Transport_txt.Text == "")
            {
                Transport_txt.Text = "0";
            }

            decimal discpercam = Convert.ToDecimal(DiscountPerc_txt.Text);
            // Taxable2 holds the zero-rate group, and Taxable3, Taxable4, Taxable5 and Fin hold
            // the 5, 12, 18 and 28 percent groups. Tax1 to Tax4 receive the tax of those four
            // taxed groups.
            decimal Taxable = default, Taxable2 = default, Taxable3 = default, Taxable4 = default, Taxable5 = default, Fin = default;
            string FIN = default;
            decimal Tax1 = default, Tax2 = default, Tax3 = default, Tax4 = default;

            // Inclusive bills group the FinalVal column, which already includes tax. IGST mode
            // groups rows by igstperc. Split mode groups them by sgstperc, whose half rates 2.5,
            // 6, 9 and 14 map to the same groups. Rates are compared as exact text, and a row
            // matching none of them shows a message and joins no group.
            if (GSt_combo.Text == "IncludeGst")
            {
                if (IGST_Check.Checked)
                {
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        string per = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();
                        if (per == "0")
                        {
                            Taxable2 = Taxable2 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                        }
                        else if (per == "5.0")
                        {
                            Taxable3 = Taxable3 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                        }
                        else if (per == "12")
                        {
                            Taxable4 = Taxable4 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                        }
                        else if (per == "18")
                        {
                            Taxable5 = Taxable5 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                        }
                        else if (per == "28")
                        {
                            Fin = Fin + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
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
                        string per = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                        if (per == "0")
                        {
                            Taxable2 = Taxable2 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                        }
                        else if (per == "2.5")
                        {
                            Taxable3 = Taxable3 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                        }
                        else if (per == "6")
                        {
                            Taxable4 = Taxable4 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                        }
                        else if (per == "9")
                        {
                            Taxable5 = Taxable5 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                        }
                        else if (per == "14")
                        {
                            Fin = Fin + Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }

                    }
                }


                // The bill's gross comes from column index 14 of every row, not from the groups,
                // so a row outside every group still counts toward it.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    Taxable = Taxable + Convert.ToDecimal(dataGridView1.Rows[i].Cells[14].Value);

                }
                FIN = Taxable.ToString();
                Taxable = Convert.ToDecimal(FIN);


                // Worked: a gross of 2000 with DiscountPerc 5 gives a Discount of 100. With
                // Transport 50 the result is 1950, shown in both FinalAmount_txt and Total_txt.
                decimal discvalue = Convert.ToDecimal(Taxable) * Convert.ToDecimal(DiscountPerc_txt.Text);
                decimal discal = (discvalue) / 100;
                Discount_txt.Text = discal.ToString("0.00");

                decimal final = Taxable - Convert.ToDecimal(Discount_txt.Text) + Convert.ToDecimal(Transport_txt.Text);
                FinalAmount_txt.Text = final.ToString("0.00");
                Total_txt.Text = final.ToString("0.00");

            }
            else
            {
                // Exclusive and other modes group the pre-tax Taxable column by the same rate
                // rules. The bill base is read from Taxable_txt rather than summed from the rows.
                if (IGST_Check.Checked)
                {
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        string per = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();
                        if (per == "0")
                        {
                            Taxable2 = Taxable2 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                        }
                        else if (per == "5.0")
                        {
                            Taxable3 = Taxable3 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                        }
                        else if (per == "12")
                        {
                            Taxable4 = Taxable4 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                        }
                        else if (per == "18")
                        {
                            Taxable5 = Taxable5 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                        }
                        else if (per == "28")
                        {
                            Fin = Fin + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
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
                        string per = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                        if (per == "0")
                        {
                            Taxable2 = Taxable2 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                        }
                        else if (per == "2.5")
                        {
                            Taxable3 = Taxable3 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                        }
                        else if (per == "6")
                        {
                            Taxable4 = Taxable4 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                        }
                        else if (per == "9")
                        {
                            Taxable5 = Taxable5 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                        }
                        else if (per == "14")
                        {
                            Fin = Fin + Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }





                // Taxable_txt must already hold a number. FinalTaxable_txt gets the base less the
                // discount plus transport, so 1000 less 10 percent plus 50 gives 950.
                Taxable = Convert.ToDecimal(Taxable_txt.Text);
                decimal discvalue = Convert.ToDecimal(Taxable) * Convert.ToDecimal(DiscountPerc_txt.Text);
                decimal discal = (discvalue) / 100;
                Discount_txt.Text = discal.ToString("0.00");

                decimal final = Taxable - Convert.ToDecimal(Discount_txt.Text) + Convert.ToDecimal(Transport_txt.Text);
                FinalTaxable_txt.Text = final.ToString("0.00");

            }

            decimal Tra = Convert.ToDecimal(Transport_txt.Text);

            // Each taxed group loses the bill discount percentage, so a group of 400 with a 5
            // percent discount becomes 380. The zero-rate group carries no tax and is not used
            // further.
            decimal xx = Convert.ToDecimal(Taxable3);
            decimal xx1 = (xx * discpercam) / 100;
            decimal xx2 = xx - xx1;

            decimal xx3 = Convert.ToDecimal(Taxable4);
            decimal xx4 = (xx3 * discpercam) / 100;
            decimal xx5 = xx3 - xx4;

            decimal xx6 = Convert.ToDecimal(Taxable5);
            decimal xx7 = (xx6 * discpercam) / 100;
            decimal xx8 = xx6 - xx7;

            decimal xx9 = Convert.ToDecimal(Fin);
            decimal xx10 = (xx9 * discpercam) / 100;
            decimal xx11 = xx9 - xx10;


            // These are the half rates of the 5, 12, 18 and 28 percent groups. The divisors 105,
            // 112, 118 and 128 below are 100 plus the full rate, so each Tax value is one half,
            // the CGST or SGST share.
            string igst0 = "2.5";
            string igst5 = "6";
            string igst12 = "9";
            string igst18 = "14";
            // When transport is on, the transport charge is shared among the buckets with a
            // positive amount, in proportion to each bucket's amount.
            if (TransportStatus_combo.Text == "True")
            {
                // Trabase adds only the positive discounted groups. It divides only inside a
                // branch whose own group is positive, so it is never zero there. Worked: groups of
                // 400 and 600 with transport 100 take shares of 40 and 60.
                decimal Trabase = Math.Max(xx2, 0m) + Math.Max(xx5, 0m) + Math.Max(xx8, 0m) + Math.Max(xx11, 0m);
                if (GSt_combo.Text == "IncludeGst")
                {
                    if (xx2 > 0)
                    {



                        // Worked inclusive: one 18 percent group of 1180 with transport 0 gives
                        // 1180 × 9 / 118 = 90 per half.
                        decimal xxx = (Convert.ToDecimal(xx2) + Tra * xx2 / Trabase) * Convert.ToDecimal(igst0);
                        Tax1 = xxx / 105;
                    }
                }
                else if (GSt_combo.Text == "ExcludeGst")
                {
                    if (xx2 > 0)
                    {
                        // Worked exclusive: a group of 1000 that takes all of a transport of 100
                        // gives (1000 + 100) × 9 / 100 = 99 per half.
                        decimal MMM = (Convert.ToDecimal(xx2) + Tra * xx2 / Trabase) * Convert.ToDecimal(igst0);
                        Tax1 = MMM / 100;
                    }
                }



                if (GSt_combo.Text == "IncludeGst")
                {
                    if (xx5 > 0)
                    {
                        decimal xxxxx = (Convert.ToDecimal(xx5) + Tra * xx5 / Trabase) * Convert.ToDecimal(igst5);
                        Tax2 = xxxxx / 112;
                    }
                }
                else if (GSt_combo.Text == "ExcludeGst")
                {
                    if (xx5 > 0)
                    {
                        decimal ccccc = (Convert.ToDecimal(xx5) + Tra * xx5 / Trabase) * Convert.ToDecimal(igst5);
                        Tax2 = ccccc / 100;
                    }
                }

                if (GSt_combo.Text == "IncludeGst")
                {

                    if (xx8 > 0)
                    {
                        decimal zzz = (Convert.ToDecimal(xx8) + Tra * xx8 / Trabase) * Convert.ToDecimal(igst12);
                        Tax3 = zzz / 118;
                    }
                }
                else if (GSt_combo.Text == "ExcludeGst")
                {

                    if (xx8 > 0)
                    {
                        decimal yyy = (Convert.ToDecimal(xx8) + Tra * xx8 / Trabase) * Convert.ToDecimal(igst12);
                        Tax3 = yyy / 100;
                    }
                }


                if (GSt_combo.Text == "IncludeGst")
                {

                    if (xx11 > 0)
                    {
                        decimal eee = (Convert.ToDecimal(xx11) + Tra * xx11 / Trabase) * Convert.ToDecimal(igst18);
                        Tax4 = eee / 128;
                    }
                }
                else if (GSt_combo.Text == "ExcludeGst")
                {
                    if (xx11 > 0)
                    {
                        decimal ddd = (Convert.ToDecimal(xx11) + Tra * xx11 / Trabase) * Convert.ToDecimal(igst18);
                        Tax4 = ddd / 100;
                    }
                }
            }
            else
            {
                // Without transport the same formulas apply to the discounted group alone.
                if (GSt_combo.Text == "IncludeGst")
                {
                    if (xx2 > 0)
                    {



                        decimal xxx = Convert.ToDecimal(xx2) * Convert.ToDecimal(igst0);
                        Tax1 = xxx / 105;
                    }
                }
                else if (GSt_combo.Text == "ExcludeGst")
                {
                    if (xx2 > 0)
                    {
                        decimal MMM = Convert.ToDecimal(xx2) * Convert.ToDecimal(igst0);
                        Tax1 = MMM / 100;
                    }
                }






                if (GSt_combo.Text == "IncludeGst")
                {
                    if (xx5 > 0)
                    {
                        decimal xxxxx = Convert.ToDecimal(xx5) * Convert.ToDecimal(igst5);
                        Tax2 = xxxxx / 112;
                    }
                }
                else if (GSt_combo.Text == "ExcludeGst")
                {
                    if (xx5 > 0)
                    {
                        decimal ccccc = Convert.ToDecimal(xx5) * Convert.ToDecimal(igst5);
                        Tax2 = ccccc / 100;
                    }
                }

                if (GSt_combo.Text == "IncludeGst")
                {

                    if (xx8 > 0)
                    {
                        decimal zzz = Convert.ToDecimal(xx8) * Convert.ToDecimal(igst12);
                        Tax3 = zzz / 118;
                    }
                }
                else if (GSt_combo.Text == "ExcludeGst")
                {

                    if (xx8 > 0)
                    {
                        decimal yyy = Convert.ToDecimal(xx8) * Convert.ToDecimal(igst12);
                        Tax3 = yyy / 100;
                    }
                }


                if (GSt_combo.Text == "IncludeGst")
                {

                    if (xx11 > 0)
                    {
                        decimal eee = Convert.ToDecimal(xx11) * Convert.ToDecimal(igst18);
                        Tax4 = eee / 128;
                    }
                }
                else if (GSt_combo.Text == "ExcludeGst")
                {
                    if (xx11 > 0)
                    {
                        decimal ddd = Convert.ToDecimal(xx11) * Convert.ToDecimal(igst18);
                        Tax4 = ddd / 100;
                    }
                }




            }

            // aaa is one half of the tax of all groups. Split mode shows it as both CGST and SGST;
            // IGST mode doubles it, so halves summing to 90 give an IGST of 180. In modes other
            // than IncludeGst and ExcludeGst no Tax value is set, so all three totals come out 0.
            decimal aaa = Tax1 + Tax2 + Tax3 + Tax4;
            if (!IGST_Check.Checked)
            {

                TotalCGST_txt.Text = aaa.ToString("0.00");
                SGSTTotal_txt.Text = aaa.ToString("0.00");
                TotalIGST_txt.Text = "0.00";
            }
            else
            {
                decimal bbb = aaa * 2;
                TotalIGST_txt.Text = bbb.ToString("0.00");
                TotalCGST_txt.Text = "0.00";
                SGSTTotal_txt.Text = "0.00";
            }

            // Inclusive: the taxable value is the gross total (already less the discount) minus
            // all the tax, and Taxable_txt shows the same. Exclusive: the tax is added to
            // FinalTaxable to give the bill total.
            if (GSt_combo.Text == "IncludeGst")
            {
                decimal fffff = Convert.ToDecimal(Total_txt.Text) - (Convert.ToDecimal(TotalCGST_txt.Text) + Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(TotalIGST_txt.Text));
                FinalTaxable_txt.Text = fffff.ToString("0.00");
                decimal ssss = Convert.ToDecimal(FinalTaxable_txt.Text);
                Taxable_txt.Text = ssss.ToString("0.00");
            }
            else
            {
                // Worked: FinalTaxable 1100 with CGST 99 and SGST 99 gives 1298 in both Total_txt
                // and FinalAmount_txt.
                decimal ttttt = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(TotalCGST_txt.Text) + Convert.ToDecimal(TotalIGST_txt.Text);
                Total_txt.Text = ttttt.ToString("0.00");
                FinalAmount_txt.Text = ttttt.ToString("0.00");
            }
            Transport_txt.Focus();


        }

        #endregion

        /// <summary>
        /// Enter recalculates the bill totals for the typed discount percentage and moves on to
        /// Transport_txt.
        /// </summary>
        private void DiscountPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {

                Discperc();
                Transport_txt.Focus();
            }
        }

        private void DiscountPerc_txt_ImeModeChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Enter moves from the MRP box to the unit price box.
        /// </summary>
        private void MRP_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                UnitPrc_txt.Focus();
            }
        }

        /// <summary>
        /// On Enter the quantity is boxes times the per-case count, so 3 boxes of 12 give 36, shown
        /// with no decimals. Empty boxes count as 0.
        /// </summary>
        private void caseqty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (Box_txt.Text == "")
                {
                    Box_txt.Text = "0";
                }
                if (caseqty_txt.Text == "")
                {
                    caseqty_txt.Text = "0";
                }
                decimal boxqty = Convert.ToDecimal(Box_txt.Text) * Convert.ToDecimal(caseqty_txt.Text);

                Qty_txt.Text = boxqty.ToString("0");
                string cnt = "";
                // The row count of WareHouseSetting_tbl decides panel10: 0 or 1 rows hide it and
                // more show it. Either way Qty_lbl gets the quantity, warehousedetails runs and
                // focus goes to Dis_txt.
                string query2 = "select count(*) from WareHouseSetting_tbl";
                SqlCommand cmd2 = new SqlCommand(query2, Database.con);
                SqlDataReader reader2 = cmd2.ExecuteReader();
                if (reader2.Read())
                {
                    cnt = reader2[0].ToString();

                }
                else
                {
                    cnt = "0";
                }

                if (cnt == "0" || cnt == "1")
                {
                    panel10.Visible = false;
                    Qty_lbl.Text = Qty_txt.Text;
                    warehousedetails();
                    Dis_txt.Focus();
                }
                else
                {
                    panel10.Visible = true;
                    Qty_lbl.Text = Qty_txt.Text;
                    warehousedetails();
                    Dis_txt.Focus();

                }

                Dis_txt.Focus();


            }



        }
    }
}
