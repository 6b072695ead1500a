/*
 * Works out the tax split and amounts for one estimate line and the tax totals for the whole
 * estimate on a Windows Forms screen. igstdis reads the item's rates from ItemInfo_tbl and picks
 * either an IGST rate or an SGST/CGST split. It then fills the line's discount, tax amount, net
 * rate and product total boxes according to the GSt_combo mode. IGST_Check_CheckedChanged moves
 * the rate between the split and the single IGST field, then recomputes the line through igstdis.
 * Discperc runs over every row of dataGridView1, groups the rows by their SGST rate, applies the
 * overall discount and the transport charge, and writes the estimate's tax and final totals;
 * DiscountPerc_txt's key handlers filter input and run Discperc on Enter. All state passes through
 * the form's text boxes, so each step reads back as text what an earlier step wrote.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Guna.UI2.WinForms;

namespace MelnoLor.Sales
{
    public partial class EstimateEdit : Form
    {
        private void igstdis()
        {
            try
            {
                // Blank discount or amount boxes are set to "0" first so the conversions below do
                // not fail on empty text; a zero amount stops with a warning before any lookup, so
                // nothing is recalculated.
                if (Disperc_txt.Text == "") Disperc_txt.Text = "0";
                if (Amount_txt.Text == "") Amount_txt.Text = "0";
                decimal Amt_per = Convert.ToDecimal(Amount_txt.Text);
                if (Amt_per == 0)
                {
                    MessageBox.Show("Kindly check your amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The item is matched on product, category and subcategory text. If no row is
                // found, the percentage boxes keep whatever they already held and the amounts
                // below are worked out from those values.
                string sql = "select * from ItemInfo_tbl where item=@item and category=@category  and subcategory=@subcategory";
                SqlCommand cmd = new SqlCommand(sql, Database.con);
                cmd.Parameters.AddWithValue("@item", Product_combo.Text);
                cmd.Parameters.AddWithValue("@category", Category_Combo.Text);
                cmd.Parameters.AddWithValue("@subcategory", Type_combo.Text);
                SqlDataReader dr_item = cmd.ExecuteReader();
                if (dr_item.Read())
                {
                    string str_sg_per = dr_item["sgstperc"].ToString();
                    string str_cg_per = dr_item["cgstperc"].ToString();
                    string str_ig_per = dr_item["igstperc"].ToString();
                    // NonGst zeroes all three rates, so every tax amount worked out below comes to
                    // zero.
                    if (GSt_combo.Text == "NonGst")
                    {
                        SGSTPerc_txt.Text = "0";
                        CGSTPerc_txt.Text = "0";
                        IGSTPerc_txt.Text = "0";
                    }
                    else
                    {
                        // Only a GST number longer than three characters sets the checkbox: when
                        // its first two characters are "33" IGST is unchecked, otherwise it is
                        // checked. A blank or short number leaves the checkbox as the user set it.
                        if (GSTNo_txt.Text != "")
                        {
                            if (GSTNo_txt.TextLength > 3)
                            {
                                string gst_no = GSTNo_txt.Text;
                                string state_code = gst_no.Substring(0, 2);
                                if (state_code == "33")
                                {
                                    IGST_Check.Checked = false;
                                }
                                else
                                {
                                    IGST_Check.Checked = true;
                                }
                            }
                        }
                        // With IGST set, a zero stored IGST rate is replaced by SGST plus CGST (9
                        // + 9 gives 18); otherwise the stored IGST rate is used as it is. Without
                        // IGST, a non-zero IGST rate is halved into SGST and CGST (18 gives 9 and
                        // 9); otherwise the stored SGST and CGST rates are used.
                        decimal ii = Convert.ToDecimal(str_ig_per);
                        if (IGST_Check.Checked == true)
                        {
                            if (ii == 0)
                            {
                                SGSTPerc_txt.Text = "0";
                                CGSTPerc_txt.Text = "0";
                                decimal tot = Convert.ToDecimal(str_sg_per) + Convert.ToDecimal(str_cg_per);
                                IGSTPerc_txt.Text = tot.ToString();
                            }
                            else
                            {
                                SGSTPerc_txt.Text = "0";
                                CGSTPerc_txt.Text = "0";
                                IGSTPerc_txt.Text = str_ig_per.ToString();
                            }
                        }
                        else
                        {
                            if (ii != 0)
                            {
                                decimal vat_per = Convert.ToDecimal(str_ig_per) / 2;
                                SGSTPerc_txt.Text = vat_per.ToString();
                                CGSTPerc_txt.Text = vat_per.ToString();
                                IGSTPerc_txt.Text = "0";
                            }
                            else
                            {
                                SGSTPerc_txt.Text = str_sg_per;
                                CGSTPerc_txt.Text = str_cg_per;
                                IGSTPerc_txt.Text = "0";
                            }
                        }
                    }
                }
                dr_item.Close();

                if (GSt_combo.Text == "IncludeGst")
                {
                    // GST_Per is the combined SGST and CGST rate, used in the divisor to take the
                    // tax back out of a tax-inclusive amount. Example: amount 1180, discount 0,
                    // rates 9 and 9 give NetRate 1180, CGST = 9 × 1180 / 118 = 90 and SGST 90.
                    decimal GST_Per = Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text);
                    decimal DisAmt = Convert.ToDecimal(Amount_txt.Text) * Convert.ToDecimal(Disperc_txt.Text);
                    decimal NetAmt = DisAmt / 100;
                    decimal NetRate = Convert.ToDecimal(Amount_txt.Text) - NetAmt;
                    DisAmt_txt.Text = NetAmt.ToString("0.00");
                    NetRate_txt.Text = NetRate.ToString("0.00");
                    decimal CGSTAmt = Convert.ToDecimal(CGSTPerc_txt.Text) * NetRate;
                    decimal CGST_amount = CGSTAmt / (100 + GST_Per);
                    CGSTAmount_txt.Text = CGST_amount.ToString("0.00");
                    decimal SGSTAmt = Convert.ToDecimal(SGSTPerc_txt.Text) * NetRate;
                    decimal SGST_amount = SGSTAmt / (100 + GST_Per);
                    SGSTAmount_txt.Text = SGST_amount.ToString("0.00");
                    // IGST is backed out with its own rate in the divisor, because the IGST path
                    // sets SGST and CGST to zero, which also makes GST_Per zero.
                    decimal IGSTAmt = Convert.ToDecimal(IGSTPerc_txt.Text) * NetRate;
                    decimal ig_Per = Convert.ToDecimal(IGSTPerc_txt.Text);
                    decimal IGST_amount = IGSTAmt / (100 + ig_Per);
                    IGSTAmount_txt.Text = IGST_amount.ToString("0.00");
                    // The net rate shown is the discounted price less the tax amounts read back
                    // from their rounded boxes, so the example gives 1180 − (90 + 90 + 0) = 1000.
                    // ProTotal keeps the discounted inclusive price, 1180.
                    decimal NtRte = Convert.ToDecimal(NetRate) - (Convert.ToDecimal(CGSTAmount_txt.Text) + Convert.ToDecimal(SGSTAmount_txt.Text) + Convert.ToDecimal(IGSTAmount_txt.Text));
                    NetRate_txt.Text = NtRte.ToString("0.00");
                    decimal protot = NetRate;
                    ProTotal_txt.Text = protot.ToString("0.00");
                }
                else if (GSt_combo.Text == "ExcludeGst")
                {
                    // Exclusive mode starts from Qty × PerAmount rather than Amount_txt, takes the
                    // discount off and adds tax on top. Example: qty 2 at 500 with 10% gives 1000,
                    // discount 100 and net 900; at 9% + 9% that is 81 + 81, so ProTotal is 1062.
                    decimal TotalAmt = Convert.ToDecimal(Qty_txt.Text) * Convert.ToDecimal(PerAmount_txt.Text);
                    decimal PerAmt = TotalAmt * Convert.ToDecimal(Disperc_txt.Text);
                    decimal NetAmt = PerAmt / 100;
                    DisAmt_txt.Text = NetAmt.ToString("0.00");
                    decimal TotAmount = TotalAmt - NetAmt;
                    NetRate_txt.Text = TotAmount.ToString("0.00");
                    // Blank rates become "0" so the conversions below succeed, for instance when
                    // no item row was found to fill them.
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
                    decimal CGSTAmt = Convert.ToDecimal(TotAmount) * Convert.ToDecimal(CGSTPerc_txt.Text);
                    decimal CGST_amount = CGSTAmt / 100;
                    CGSTAmount_txt.Text = CGST_amount.ToString("0.00");
                    decimal SGSTAmt = Convert.ToDecimal(TotAmount) * Convert.ToDecimal(SGSTPerc_txt.Text);
                    decimal SGST_amount = SGSTAmt / 100;
                    SGSTAmount_txt.Text = SGST_amount.ToString("0.00");
                    decimal IGSTAmt = Convert.ToDecimal(TotAmount) * Convert.ToDecimal(IGSTPerc_txt.Text);
                    decimal IGST_amount = IGSTAmt / 100;
                    IGSTAmount_txt.Text = IGST_amount.ToString("0.00");
                    decimal protot = Convert.ToDecimal(TotAmount) + (Convert.ToDecimal(CGST_amount) + Convert.ToDecimal(SGST_amount) + Convert.ToDecimal(IGST_amount));
                    ProTotal_txt.Text = protot.ToString("0.00");
                }
                else
                {
                    // Any other mode, NonGst included, uses the same back-out arithmetic as the
                    // inclusive branch. With all rates zero the tax amounts are zero and the net
                    // rate equals the discounted amount.
                    decimal GST_Per = Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text);
                    decimal DisAmt = Convert.ToDecimal(Amount_txt.Text) * Convert.ToDecimal(Disperc_txt.Text);
                    decimal NetAmt = DisAmt / 100;
                    decimal NetRate = Convert.ToDecimal(Amount_txt.Text) - NetAmt;
                    DisAmt_txt.Text = NetAmt.ToString("0.00");
                    NetRate_txt.Text = NetRate.ToString("0.00");
                    decimal CGSTAmt = Convert.ToDecimal(CGSTPerc_txt.Text) * NetRate;
                    decimal CGST_amount = CGSTAmt / (100 + GST_Per);
                    CGSTAmount_txt.Text = CGST_amount.ToString("0.00");
                    decimal SGSTAmt = Convert.ToDecimal(SGSTPerc_txt.Text) * NetRate;
                    decimal SGST_amount = SGSTAmt / (100 + GST_Per);
                    SGSTAmount_txt.Text = SGST_amount.ToString("0.00");
                    decimal IGSTAmt = Convert.ToDecimal(IGSTPerc_txt.Text) * NetRate;
                    decimal ig_Per = Convert.ToDecimal(IGSTPerc_txt.Text);
                    decimal IGST_amount = IGSTAmt / (100 + ig_Per);
                    IGSTAmount_txt.Text = IGST_amount.ToString("0.00");
                    decimal NtRte = Convert.ToDecimal(NetRate) - (Convert.ToDecimal(CGSTAmount_txt.Text) + Convert.ToDecimal(SGSTAmount_txt.Text) + Convert.ToDecimal(IGSTAmount_txt.Text));
                    NetRate_txt.Text = NtRte.ToString("0.00");
                    decimal protot = NetRate;
                    ProTotal_txt.Text = protot.ToString("0.00");
                }
                // Focus moves to Add_btn only after the whole calculation succeeds. Any conversion
                // or database error is shown as a message instead and leaves the boxes written up
                // to that point.
                Add_btn.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void IGST_Check_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box with 9 and 9 sets IGST to 18 and both halves to 0; unchecking it
            // with IGST 18 gives 9 and 9. The igstdis call that follows can rewrite these rates
            // from the item row and reset the checkbox from the GST number.
            if (IGST_Check.Checked == true)
            {
                if (SGSTPerc_txt.Text != "" || CGSTPerc_txt.Text != "")
                {
                    decimal GST_Per = Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text);
                    IGSTPerc_txt.Text = GST_Per.ToString();
                    SGSTPerc_txt.Text = "0";
                    CGSTPerc_txt.Text = "0";
                    igstdis();
                }
            }
            else
            {
                if (IGSTPerc_txt.Text != "")
                {
                    decimal GST_Per = Convert.ToDecimal(IGSTPerc_txt.Text);
                    decimal vat_per = GST_Per / 2;
                    SGSTPerc_txt.Text = vat_per.ToString();
                    CGSTPerc_txt.Text = vat_per.ToString();
                    IGSTPerc_txt.Text = "0";
                    igstdis();
                }
            }
        }

        private void Discperc()
        {
            if (DiscountPerc_txt.Text == "") DiscountPerc_txt.Text = "0";
            if (Transport_txt.Text == "") Transport_txt.Text = "0";
            decimal Dis_per = Convert.ToDecimal(DiscountPerc_txt.Text);
            // fnltot5 to fnltot28 collect the per-slab sums, named by combined rate. Taxable5 to
            // Taxable28 end up holding one half of each slab's tax, not a taxable amount.
            decimal subtot = 0, fnltot0 = 0, fnltot5 = 0, fnltot12 = 0, fnltot18 = 0, fnltot28 = 0;
            decimal fnlsmounttot = 0;
            decimal distot5 = 0, distot12 = 0, distot28 = 0, distot18 = 0;
            decimal Taxable5 = 0, Taxable12 = 0, Taxable28 = 0, Taxable18 = 0;
            decimal Subtot5 = 0, Subtot12 = 0, Subtot28 = 0, Subtot18 = 0;
            decimal SubDis5 = 0, SubDis12 = 0, SubDis28 = 0, SubDis18 = 0;
            if (GSt_combo.Text == "IncludeGst")
            {
                if (IGST_Check.Checked == true)
                {
                    // With IGST set, the grid's sgstperc cell is matched against the full rates
                    // "5.0", "12", "18" and "28"; without IGST it is matched against the halves
                    // "2.5", "6", "9" and "14". The match is on exact text, so a value such as "5"
                    // or "9.00" shows the warning, once for each unmatched row, and that row joins
                    // no slab.
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        string vatper = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                        if (vatper == "0") fnltot0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        else if (vatper == "5.0") fnltot5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        else if (vatper == "12") fnltot12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        else if (vatper == "18") fnltot18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        else if (vatper == "28") fnltot28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        else MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                else
                {
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        string vatper = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                        if (vatper == "0") fnltot0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        else if (vatper == "2.5") fnltot5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        else if (vatper == "6") fnltot12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        else if (vatper == "9") fnltot18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        else if (vatper == "14") fnltot28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        else MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                // The inclusive subtotal is the sum of every row's total column, taken in a
                // separate pass so unmatched rows still count toward it.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    fnlsmounttot += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                }

                decimal mountTot = fnlsmounttot;
                string str_mount = mountTot.ToString();
                subtot = Convert.ToDecimal(str_mount);
                // Example: subtotal 1180 with an overall discount of 10% and transport 50 gives
                // OtherDis 118.00 and a final total of 1180 − 118 + 50 = 1112. The discount is
                // read back from its rounded text so the total agrees with what is shown.
                decimal disval = Convert.ToDecimal(subtot) * Convert.ToDecimal(DiscountPerc_txt.Text);
                decimal disvalsub = disval / 100;
                OtherDis_txt.Text = disvalsub.ToString("0.00");
                decimal Fina_Total = subtot - Convert.ToDecimal(OtherDis_txt.Text) + Convert.ToDecimal(Transport_txt.Text);
                FinalAmount_txt.Text = Fina_Total.ToString("0.00");
                TotalFin_txt.Text = Fina_Total.ToString("0.00");
                Subatotal_txt.Text = subtot.ToString("0.00");
            }
            else
            {
                // Exclusive and any other mode group the taxable column instead, and the subtotal
                // comes from Taxable_txt rather than from these sums.
                if (IGST_Check.Checked == true)
                {
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        string vatper = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                        if (vatper == "0") fnltot0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                        else if (vatper == "5.0") fnltot5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                        else if (vatper == "12") fnltot12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                        else if (vatper == "18") fnltot18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                        else if (vatper == "28") fnltot28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                        else MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                else
                {
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        string vatper = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                        if (vatper == "0") fnltot0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                        else if (vatper == "2.5") fnltot5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                        else if (vatper == "6") fnltot12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                        else if (vatper == "9") fnltot18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                        else if (vatper == "14") fnltot28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                        else MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // Example: Taxable_txt 1000 with a 10% discount and no transport gives
                // FinalTaxable 900.
                subtot = Convert.ToDecimal(Taxable_txt.Text);
                decimal disval = Convert.ToDecimal(subtot) * Convert.ToDecimal(DiscountPerc_txt.Text);
                decimal disvalsub = disval / 100;
                OtherDis_txt.Text = disvalsub.ToString("0.00");
                decimal Fina_Total = subtot - Convert.ToDecimal(OtherDis_txt.Text) + Convert.ToDecimal(Transport_txt.Text);
                FinalTaxable_txt.Text = Fina_Total.ToString("0.00");
                Subatotal_txt.Text = subtot.ToString("0.00");
            }
            decimal transport = Convert.ToDecimal(Transport_txt.Text);

            // Each slab is cut by the same overall discount percentage, e.g. an 18% slab of 1180
            // at 10% becomes 1062. The zero-rate slab is not taxed, so it is not carried any
            // further.
            Subtot5 = Convert.ToDecimal(fnltot5);
            SubDis5 = Subtot5 * Dis_per / 100;
            distot5 = Subtot5 - SubDis5;

            Subtot12 = Convert.ToDecimal(fnltot12);
            SubDis12 = Subtot12 * Dis_per / 100;
            distot12 = Subtot12 - SubDis12;

            Subtot28 = Convert.ToDecimal(fnltot28);
            SubDis28 = Subtot28 * Dis_per / 100;
            distot28 = Subtot28 - SubDis28;

            Subtot18 = Convert.ToDecimal(fnltot18);
            SubDis18 = Subtot18 * Dis_per / 100;
            distot18 = Subtot18 - SubDis18;

            // t0 to t3 are the half rates for the 5, 12, 18 and 28 slabs. The same half rate is
            // used whether or not IGST is set, and the IGST total is doubled at the end.
            string t0 = "2.5";
            string t1 = "6";
            string t2 = "9";
            string t3 = "14";

            // When transport is charged, it is added to the first slab, in the order below, that
            // has a positive amount before the tax on that slab is worked out, so it is taxed once.
            if (TransportStatus_combo.Text == "True")
            {
                // Inclusive mode divides by 100 plus the full slab rate to back the half tax out
                // of a tax-inclusive amount, while exclusive mode divides by 100 to put the tax on
                // top. Example: an 18% slab of 1062 plus transport 50 in inclusive mode gives 1112
                // × 9 / 118 ≈ 84.81.
                if (GSt_combo.Text == "IncludeGst")
                {
                    if (distot5 > 0)
                    {
                        decimal totamt = (Convert.ToDecimal(distot5) + transport) * Convert.ToDecimal(t0);
                        Taxable5 = totamt / 105;
                        transport = 0;
                    }
                }
                else if (GSt_combo.Text == "ExcludeGst")
                {
                    if (distot5 > 0)
                    {
                        decimal totamt = (Convert.ToDecimal(distot5) + transport) * Convert.ToDecimal(t0);
                        Taxable5 = totamt / 100;
                        transport = 0;
                    }
                }

                if (GSt_combo.Text == "IncludeGst")
                {
                    if (distot12 > 0)
                    {
                        decimal totamt = (Convert.ToDecimal(distot12) + transport) * Convert.ToDecimal(t1);
                        Taxable12 = totamt / 112;
                        transport = 0;
                    }
                }
                else if (GSt_combo.Text == "ExcludeGst")
                {
                    if (distot12 > 0)
                    {
                        decimal totamt = (Convert.ToDecimal(distot12) + transport) * Convert.ToDecimal(t1);
                        Taxable12 = totamt / 100;
                        transport = 0;
                    }
                }

                if (GSt_combo.Text == "IncludeGst")
                {
                    if (distot18 > 0)
                    {
                        decimal totamt = (Convert.ToDecimal(distot18) + transport) * Convert.ToDecimal(t2);
                        Taxable18 = totamt / 118;
                        transport = 0;
                    }
                }
                else if (GSt_combo.Text == "ExcludeGst")
                {
                    if (distot18 > 0)
                    {
                        decimal totamt = (Convert.ToDecimal(distot18) + transport) * Convert.ToDecimal(t2);
                        Taxable18 = totamt / 100;
                        transport = 0;
                    }
                }

                if (GSt_combo.Text == "IncludeGst")
                {
                    if (distot28 > 0)
                    {
                        decimal totamt = (Convert.ToDecimal(distot28) + transport) * Convert.ToDecimal(t3);
                        Taxable28 = totamt / 128;
                        transport = 0;
                    }
                }
                else if (GSt_combo.Text == "ExcludeGst")
                {
                    if (distot28 > 0)
                    {
                        decimal totamt = (Convert.ToDecimal(distot28) + transport) * Convert.ToDecimal(t3);
                        Taxable28 = totamt / 100;
                        transport = 0;
                    }
                }
            }
            else
            {
                // Without transport, each slab is taxed on its discounted amount alone: inclusive
                // 1062 × 9 / 118 = 81, exclusive 900 × 9 / 100 = 81. In a mode other than
                // IncludeGst or ExcludeGst no branch matches, and every slab tax stays zero.
                if (GSt_combo.Text == "IncludeGst")
                {
                    if (distot5 > 0)
                    {
                        decimal totamt = Convert.ToDecimal(distot5) * Convert.ToDecimal(t0);
                        Taxable5 = totamt / 105;
                    }
                }
                else if (GSt_combo.Text == "ExcludeGst")
                {
                    if (distot5 > 0)
                    {
                        decimal totamt = Convert.ToDecimal(distot5) * Convert.ToDecimal(t0);
                        Taxable5 = totamt / 100;
                    }
                }

                if (GSt_combo.Text == "IncludeGst")
                {
                    if (distot12 > 0)
                    {
                        decimal totamt = Convert.ToDecimal(distot12) * Convert.ToDecimal(t1);
                        Taxable12 = totamt / 112;
                    }
                }
                else if (GSt_combo.Text == "ExcludeGst")
                {
                    if (distot12 > 0)
                    {
                        decimal totamt = Convert.ToDecimal(distot12) * Convert.ToDecimal(t1);
                        Taxable12 = totamt / 100;
                    }
                }

                if (GSt_combo.Text == "IncludeGst")
                {
                    if (distot18 > 0)
                    {
                        decimal totamt = Convert.ToDecimal(distot18) * Convert.ToDecimal(t2);
                        Taxable18 = totamt / 118;
                    }
                }
                else if (GSt_combo.Text == "ExcludeGst")
                {
                    if (distot18 > 0)
                    {
                        decimal totamt = Convert.ToDecimal(distot18) * Convert.ToDecimal(t2);
                        Taxable18 = totamt / 100;
                    }
                }

                if (GSt_combo.Text == "IncludeGst")
                {
                    if (distot28 > 0)
                    {
                        decimal totamt = Convert.ToDecimal(distot28) * Convert.ToDecimal(t3);
                        Taxable28 = totamt / 128;
                    }
                }
                else if (GSt_combo.Text == "ExcludeGst")
                {
                    if (distot28 > 0)
                    {
                        decimal totamt = Convert.ToDecimal(distot28) * Convert.ToDecimal(t3);
                        Taxable28 = totamt / 100;
                    }
                }
            }

            // Amt is one half of the total tax. Without IGST it is shown as both CGST and SGST;
            // with IGST it is shown doubled as the whole, so 81 becomes 81 + 81 or a single 162.
            decimal Amt = Taxable5 + Taxable12 + Taxable18 + Taxable28;
            if (IGST_Check.Checked == false)
            {
                CGSTTotal_txt.Text = Amt.ToString("0.00");
                SGSTTotal_txt.Text = Amt.ToString("0.00");
                IGSTTotal_txt.Text = "0.00";
            }
            else
            {
                decimal vat = Amt * 2;
                IGSTTotal_txt.Text = vat.ToString("0.00");
                CGSTTotal_txt.Text = "0.00";
                SGSTTotal_txt.Text = "0.00";
            }
            // The inclusive branch relies on TotalFin_txt having been set earlier in this method.
            // Taxable is the final total less all tax, which already has the overall discount
            // taken off, and Taxable_txt takes the same value.
            if (GSt_combo.Text == "IncludeGst")
            {
                // Continuing the inclusive example with transport: 1112 − (84.81 + 84.81 + 0) =
                // 942.38.
                decimal taxableamt = Convert.ToDecimal(TotalFin_txt.Text) - (Convert.ToDecimal(CGSTTotal_txt.Text) + Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(IGSTTotal_txt.Text));
                FinalTaxable_txt.Text = taxableamt.ToString("0.00");
                decimal tax = Convert.ToDecimal(FinalTaxable_txt.Text);
                Taxable_txt.Text = tax.ToString("0.00");
            }
            else
            {
                // Example: 900 + 81 + 81 = 1062. In a mode other than the two named ones all taxes
                // are zero, so the final total equals FinalTaxable.
                decimal taxableamt = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(CGSTTotal_txt.Text) + Convert.ToDecimal(IGSTTotal_txt.Text);
                TotalFin_txt.Text = taxableamt.ToString("0.00");
                FinalAmount_txt.Text = taxableamt.ToString("0.00");
            }
            Transport_txt.Focus();
        }

        private void DiscountPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter recalculates the overall totals from the current discount. Discperc already
            // moves focus to Transport_txt, so the Focus call here repeats it.
            if (e.KeyData == Keys.Enter)
            {
                Discperc();
                Transport_txt.Focus();
            }
        }

        private void DiscountPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            // Digits, backspace (8), Enter (13) and '.' pass this check; any other key is blocked
            // with a warning.
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your  discount%  ..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DiscountPerc_txt.Focus();
            }
            // A second '.' is blocked by looking at the text already typed; the cast assumes the
            // sender is a Guna2TextBox.
            if (e.KeyChar == '.' && (sender as Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your discount%,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }
    }
}
