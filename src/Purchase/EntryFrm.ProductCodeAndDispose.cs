/*
 * Fills the purchase entry form from the database when the user presses Enter on the product code
 * or box fields. ProdId1_txt_KeyDown can first resolve a code into category, subcategory, brand,
 * measurement and item. It then uses those combo values to read the GST rates and prices from
 * ItemInfo_tbl and the HSN from ProductName_tbl. Next it derives either the sales percentage or
 * the sales rate, and finally reads Measurement_tbl to show or hide the case and box fields and
 * move other controls. Box_txt_KeyDown turns unit price and box count into the line amount. The
 * tax split depends on the form's status field, the GST number text and IGST_Check.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Guna.UI2.WinForms;

namespace MelnoLor.Purchase
{
    public partial class EntryFrm : Form
    {
        /// <summary>
        /// Enter on the box field multiplies unit price by box count into Amount_txt, for example
        /// 12.5 × 4 gives "50.00", then moves focus to caseqty_txt; non-numeric text makes
        /// Convert.ToDecimal throw, and the catch shows the message.
        /// </summary>
        private void Box_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    // If the unit price, sales rate or box count is empty, only a warning is shown
                    // and Amount_txt is left unchanged.
                    if (UnitPrc_txt.Text == "" || SalesRate_txt.Text == "" || Box_txt.Text == "")
                    {
                        MessageBox.Show("Kindly check your informations..!!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        if (UnitPrc_txt.Text == "")
                        {
                            UnitPrc_txt.Text = "0";
                        }


                        decimal total = Convert.ToDecimal(UnitPrc_txt.Text) * Convert.ToDecimal(Box_txt.Text);
                        Amount_txt.Text = total.ToString("0.00");
                        caseqty_txt.Focus();
                    }
                }
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }
        /// <summary>
        /// The whole lookup runs only on Enter, and any exception along the way is shown in a
        /// message box, leaving whatever fields were already set.
        /// </summary>
        private void ProdId1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    // With General_check ticked, the typed code fills the item combos; unticked,
                    // or if no row matches, the combos keep their current text and that text
                    // drives the lookups below.
                    if (General_check.Checked)
                    {
                        string ss = "select * from ItemInfo_tbl where code=@code";
                        SqlCommand cmd50 = new SqlCommand(ss, Database.con);
                        cmd50.Parameters.AddWithValue("@code", ProdId1_txt.Text);
                        SqlDataReader dr50 = cmd50.ExecuteReader();
                        if (dr50.Read())
                        {
                            Category_Combo.Text = dr50["category"].ToString();
                            Type_combo.Text = dr50["subcategory"].ToString();
                            Brand_Combo.Text = dr50["brand"].ToString();
                            Measurement_combo.Text = dr50["measurement"].ToString();
                            Item_combo.Text = dr50["item"].ToString();
                        }
                    }
                    // The rates and prices are matched on item, category and subcategory together,
                    // so all three combos must agree with a single ItemInfo_tbl row.
                    string Qry_data = "select * from ItemInfo_tbl where item=@item and category=@category  and subcategory=@subcategory";
                    SqlCommand comd_data = new SqlCommand(Qry_data, Database.con);
                    comd_data.Parameters.AddWithValue("@item", Item_combo.Text);
                    comd_data.Parameters.AddWithValue("@category", Category_Combo.Text);
                    comd_data.Parameters.AddWithValue("@subcategory", Type_combo.Text);
                    SqlDataReader cmd_data = comd_data.ExecuteReader();
                    if (cmd_data.Read())
                    {

                        string sgstperc = cmd_data["sgstperc"].ToString();
                        string cgstperc = cmd_data["cgstperc"].ToString();
                        string igstperc = cmd_data["igstperc"].ToString();

                        // A status of "NonGst" zeroes all three percentages whatever the stored
                        // rates are.
                        if (status == "NonGst")
                        {
                            SGSTPerc_txt.Text = "0";
                            CGSTPerc_txt.Text = "0";
                            IGSTPerc_txt.Text = "0";
                        }

                        else
                        {
                            // For a GST number longer than three characters, the first two
                            // characters set IGST_Check: "33" clears it and anything else ticks
                            // it. A shorter or empty number leaves the checkbox as the user set
                            // it.
                            if (GstNo_txt.Text != "")
                            {
                                if (GstNo_txt.TextLength > 3)
                                {
                                    var yourNumber = GstNo_txt.Text;
                                    var firsttwoDigits = yourNumber.Substring(0, 2);

                                    if (firsttwoDigits == "33")
                                    {
                                        IGST_Check.Checked = false;

                                    }
                                    else
                                    {
                                        IGST_Check.Checked = true;
                                    }


                                }
                            }
                            // A stored IGST rate that is empty or non-numeric makes this
                            // conversion throw, so the catch reports it and the price fields are
                            // not filled.
                            decimal decvalue = Convert.ToDecimal(igstperc);

                            // In the IGST case, a stored IGST rate of zero is rebuilt from the two
                            // halves, for example SGST 9 + CGST 9 gives IGST 18; otherwise the
                            // stored IGST rate is used. In both cases SGST and CGST show 0.
                            if (IGST_Check.Checked)
                            {
                                if (decvalue == 0)
                                {
                                    SGSTPerc_txt.Text = "0";
                                    CGSTPerc_txt.Text = "0";
                                    decimal total = Convert.ToDecimal(sgstperc) + Convert.ToDecimal(cgstperc);
                                    IGSTPerc_txt.Text = total.ToString();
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
                                // In the non-IGST case, a nonzero IGST rate is split evenly, for
                                // example 18 becomes 9 and 9; otherwise the stored SGST and CGST
                                // rates are copied.
                                if (decvalue != 0)
                                {
                                    decimal decvalue2 = Convert.ToDecimal(igstperc) / 2;
                                    SGSTPerc_txt.Text = decvalue2.ToString();
                                    CGSTPerc_txt.Text = decvalue2.ToString();
                                    IGSTPerc_txt.Text = "0";
                                }
                                else
                                {
                                    SGSTPerc_txt.Text = sgstperc;
                                    CGSTPerc_txt.Text = cgstperc;
                                    IGSTPerc_txt.Text = "0";
                                }
                            }

                        }


                        // Purchase price, sales rate and MRP come from the same row, and an empty
                        // MRP is shown as "0".
                        UnitPrc_txt.Text = cmd_data["purchaseamount"].ToString();
                        SalesRate_txt.Text = cmd_data["amount"].ToString();
                        MRP_txt.Text = cmd_data["mrp"].ToString();
                        if (MRP_txt.Text == "")
                        {
                            MRP_txt.Text = "0";
                        }
                        // With a stored sales rate the user goes on to quantity; without one, the
                        // unit price is entered by hand.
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
                        // When no item row matches, the tax and price fields are cleared so values
                        // from a previous product do not remain.
                        CGSTPerc_txt.Text = "";
                        SGSTPerc_txt.Text = "";
                        IGSTPerc_txt.Text = "";
                        UnitPrc_txt.Text = "";
                        SalesRate_txt.Text = "";
                        UnitPrc_txt.Focus();

                    }
                    // The HSN is looked up by item name alone; if no row matches, HSN_txt keeps
                    // its earlier value.
                    string Qry_data1 = "select * from ProductName_tbl where prodname=@prodname ";
                    SqlCommand comd_data1 = new SqlCommand(Qry_data1, Database.con);
                    comd_data1.Parameters.AddWithValue("@prodname", Item_combo.Text);
                    SqlDataReader cmd_data1 = comd_data1.ExecuteReader();
                    if (cmd_data1.Read())
                    {
                        HSN_txt.Text = cmd_data1["hsn"].ToString();
                    }
                    // When a sales rate exists, the margin is (sales − unit) × 100 / unit, rounded
                    // down. For example, unit 80 and sales 100 give 20 × 100 / 80 = 25. A unit
                    // price of zero throws on the division, which the catch reports.
                    if (SalesRate_txt.Text != "")
                    {
                        decimal total = Convert.ToDecimal(UnitPrc_txt.Text);
                        string amts = "0";
                        if (SalesRate_txt.Text == "")
                        {
                            amts = Convert.ToString(total);
                        }
                        else
                        {
                            amts = SalesRate_txt.Text;
                        }
                        decimal amt = Convert.ToDecimal(amts);
                        decimal sumf1 = Convert.ToDecimal(amts) - total;
                        decimal perc = (sumf1 * 100) / total;
                        decimal total1 = Math.Floor(perc);

                        SalesPerc_txt.Text = total1.ToString();
                    }
                    else
                    {

                        // When there is no sales rate, it is built from the unit price and
                        // SalesPerc_txt. For example, 80 with 25 gives 80 + 2000 / 100 = 100,
                        // which is rounded to a whole number with midpoints away from zero and
                        // shown as "100.00".
                        decimal profit = Convert.ToDecimal(UnitPrc_txt.Text) * Convert.ToDecimal(SalesPerc_txt.Text);
                        decimal profitperc = profit / 100;
                        decimal percp = Convert.ToDecimal(UnitPrc_txt.Text) + profitperc;
                        decimal salesvalue = Math.Round(percp, MidpointRounding.AwayFromZero);
                        SalesRate_txt.Text = salesvalue.ToString("0.00");
                    }
                    // If the item's measurement is marked as a sachet ("True"), the case and box
                    // fields are shown and the value, CGST and quantity controls shift right to
                    // make room. Any other value hides those fields and moves the controls left
                    // into the freed space. If no measurement row matches, the layout stays as it
                    // is.
                    string Qry_data2 = "select * from Measurement_tbl where measure=@measure";
                    SqlCommand comd_data2 = new SqlCommand(Qry_data2, Database.con);
                    comd_data2.Parameters.AddWithValue("@measure", Measurement_combo.Text);
                    SqlDataReader cmd_data2 = comd_data2.ExecuteReader();
                    if (cmd_data2.Read())
                    {
                        string sachet = cmd_data2["sachet"].ToString();
                        if (sachet == "True")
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
                    // Because this runs last, focus ends on SalesPerc_txt even after the earlier
                    // Focus calls on Qty_txt or UnitPrc_txt.
                    SalesPerc_txt.Focus();



                }
                catch (Exception er)
                {
                    MessageBox.Show(er.Message);
                }
            }
        }

        /// <summary>
        /// The designer's components container is disposed only on an explicit dispose and only
        /// when it was created, and the base form is disposed in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
