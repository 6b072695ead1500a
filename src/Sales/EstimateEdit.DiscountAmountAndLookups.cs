/*
 * Handles key and text events on the estimate-edit form. These events recalculate one line's
 * discount and GST split when a discount amount is entered, load a saved estimate by bill number,
 * and find customers by id, name or mobile. The discount handler reads item tax rates from
 * ItemInfo_tbl, chooses IGST or SGST/CGST from the GST number prefix or IGST_Check, and then
 * computes the line in one of three modes set by GSt_combo. The bill lookup fills the header boxes
 * and several class fields from EstimateRound_tbl, restores GSt_combo and IGST_Check, and loads
 * dataGridView1 from EstimateDetails_tbl, so later recalculations use the mode loaded here. The
 * customer lookups share dataGridView2 as a suggestion list: the name box shows it as text is
 * typed, and other handlers hide it. Queries run on the shared Database.con, and the Enter and
 * text-change handlers show any exception in a message box.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using static MelnoLor.Sales.EstimateEdit;

namespace MelnoLor.Sales
{
    public partial class EstimateEdit : Form
    {
        /// <summary>
        /// Runs on Enter in the discount amount box. It fills the item tax percentages, then
        /// derives the discount percent, net rate, the three tax amounts and the line total for the
        /// current item, and finally moves focus to Add_btn. Results go only into the line text
        /// boxes; nothing is written to the database here.
        /// </summary>
        private void DisAmt_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData must equal Keys.Return exactly, so Enter pressed with a modifier such as
                // Shift does not start the calculation.
                if (e.KeyData == Keys.Return)
                {
                    // Blank boxes become "0" because Convert.ToDecimal throws a FormatException on
                    // an empty string. With a blank discount, the line is calculated with no
                    // discount.
                    if (DisAmt_txt.Text == "")
                    {
                        DisAmt_txt.Text = "0";
                    }
                    if (Amount_txt.Text == "")
                    {
                        Amount_txt.Text = "0";
                    }
                    decimal d1 = Convert.ToDecimal(Amount_txt.Text);
                    // A zero amount stops here with a warning, before any lookup, so no percentage
                    // or amount box changes.
                    if (d1 == 0)
                    {
                        MessageBox.Show("Kindly check your amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // Tax rates come from the item master row that matches the product,
                        // category and subcategory combos; only the first matching row is read.
                        string a1 = "select * from ItemInfo_tbl where item=@item and category=@category  and subcategory=@subcategory";
                        SqlCommand cmd1 = new SqlCommand(a1, Database.con);
                        cmd1.Parameters.AddWithValue("@item", Product_combo.Text);
                        cmd1.Parameters.AddWithValue("@category", Category_Combo.Text);
                        cmd1.Parameters.AddWithValue("@subcategory", Type_combo.Text);
                        SqlDataReader dr1 = cmd1.ExecuteReader();
                        // If no item row matches, the three percentage boxes keep their current
                        // text and the calculation below still runs on those values.
                        if (dr1.Read())
                        {
                            string sg = dr1["sgstperc"].ToString();
                            string cg = dr1["cgstperc"].ToString();
                            string ig = dr1["igstperc"].ToString();
                            // NonGst zeroes all three percentages. This is what makes the NonGst
                            // branch further down produce zero tax amounts when an item row was
                            // found.
                            if (GSt_combo.Text == "NonGst")
                            {
                                SGSTPerc_txt.Text = "0";
                                CGSTPerc_txt.Text = "0";
                                IGSTPerc_txt.Text = "0";
                            }
                            else
                            {
                                // A non-empty GST number overrides the IGST check box: a "33"
                                // prefix clears it, and any other prefix sets it. With an empty
                                // GST number the box keeps whatever state it had. Substring(0, 2)
                                // needs at least two characters; a shorter number throws, and the
                                // catch reports it.
                                if (GSTNo_txt.Text != "")
                                {
                                    string s = GSTNo_txt.Text;
                                    string t = s.Substring(0, 2);
                                    if (t == "33")
                                    {
                                        IGST_Check.Checked = false;
                                    }
                                    else
                                    {
                                        IGST_Check.Checked = true;
                                    }
                                }
                                decimal g1 = Convert.ToDecimal(ig);
                                // With IGST active, the whole rate goes to IGST. If the item has
                                // no IGST rate, it is rebuilt from the other two, e.g. SGST 9 and
                                // CGST 9 give IGST 18.
                                if (IGST_Check.Checked == true)
                                {
                                    if (g1 == 0)
                                    {
                                        SGSTPerc_txt.Text = "0";
                                        CGSTPerc_txt.Text = "0";

                                        decimal s1 = Convert.ToDecimal(sg) + Convert.ToDecimal(cg);

                                        IGSTPerc_txt.Text = s1.ToString();
                                    }
                                    else
                                    {
                                        SGSTPerc_txt.Text = "0";
                                        CGSTPerc_txt.Text = "0";
                                        IGSTPerc_txt.Text = ig.ToString();
                                    }
                                }
                                else
                                {
                                    // Without IGST, the rate is split into SGST and CGST. An item
                                    // IGST rate is halved for each, e.g. 18 gives 9 and 9.
                                    // Otherwise the item's own SGST and CGST rates are used as
                                    // stored, and IGST is 0.
                                    if (g1 != 0)
                                    {
                                        decimal s1 = Convert.ToDecimal(ig) / 2;
                                        SGSTPerc_txt.Text = s1.ToString();
                                        CGSTPerc_txt.Text = s1.ToString();
                                        IGSTPerc_txt.Text = "0";
                                    }
                                    else
                                    {
                                        SGSTPerc_txt.Text = sg;
                                        CGSTPerc_txt.Text = cg;
                                        IGSTPerc_txt.Text = "0";
                                    }
                                }
                            }
                        }
                        // IncludeGst treats the line amount as tax-inclusive and backs the tax out
                        // of it. Example: Amount 1180, discount 0, CGST 9, SGST 9, IGST 0 gives d2
                        // 18, CGST 9 × 1180 / 118 = 90.00, SGST 90.00, IGST 0.00, net rate 1180 −
                        // 180 = 1000.00 and total 1180.00.
                        if (GSt_combo.Text == "IncludeGst")
                        {
                            // Discount percent is measured against quantity × rate, not
                            // Amount_txt. For example, quantity 2, rate 500 and discount 100 give
                            // 100 × 100 / 1000 = 10.00. A zero quantity or rate divides by zero,
                            // and the catch shows the error.
                            decimal txt = Convert.ToDecimal(Qty_txt.Text) * Convert.ToDecimal(PerAmount_txt.Text);
                            decimal dp = Convert.ToDecimal(DisAmt_txt.Text) * 100;
                            decimal dhs = dp / txt;
                            Disperc_txt.Text = dhs.ToString("0.00");
                            decimal d2 = Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text);
                            // In this branch the taxable base is Amount_txt minus the discount,
                            // not quantity × rate.
                            decimal d3 = Convert.ToDecimal(Amount_txt.Text) - Convert.ToDecimal(DisAmt_txt.Text);
                            NetRate_txt.Text = d3.ToString("0.00");
                            decimal df = Convert.ToDecimal(CGSTPerc_txt.Text) * d3;
                            // CGST and SGST share the divisor 100 + (CGST + SGST), so each amount
                            // is its own part of the tax contained in the inclusive amount.
                            decimal sa = df / (100 + d2);
                            CGSTAmount_txt.Text = sa.ToString("0.00");
                            decimal da = Convert.ToDecimal(SGSTPerc_txt.Text) * d3;
                            decimal ss = da / (100 + d2);
                            SGSTAmount_txt.Text = ss.ToString("0.00");
                            decimal ka = Convert.ToDecimal(IGSTPerc_txt.Text) * d3;
                            decimal s1 = Convert.ToDecimal(IGSTPerc_txt.Text);
                            // IGST uses its own divisor, 100 + IGST%. When IGST applies, the other
                            // two percentages are 0, so d2 is 0 and their amounts come out as
                            // 0.00.
                            decimal sg = ka / (100 + s1);
                            IGSTAmount_txt.Text = sg.ToString("0.00");
                            // The net rate is recomputed from the two-decimal tax amounts read
                            // back from the boxes. This replaces the value written right after d3
                            // was computed, so net rate plus the three shown taxes adds up to the
                            // inclusive amount.
                            decimal f1 = Convert.ToDecimal(d3) - (Convert.ToDecimal(CGSTAmount_txt.Text) + Convert.ToDecimal(SGSTAmount_txt.Text) + Convert.ToDecimal(IGSTAmount_txt.Text));
                            NetRate_txt.Text = f1.ToString("0.00");
                            decimal fs = d3;
                            // The line total stays the discounted inclusive amount.
                            ProTotal_txt.Text = fs.ToString("0.00");
                        }
                        else if (GSt_combo.Text != "NonGst")
                        {
                            // Any mode other than IncludeGst and NonGst, including a blank
                            // GSt_combo, adds tax on top of quantity × rate minus the discount.
                            // Example: quantity 2, rate 500, discount 100, CGST 9, SGST 9 give
                            // base 900.00, CGST 81.00, SGST 81.00, IGST 0.00 and total 1062.00.
                            decimal txt = Convert.ToDecimal(Qty_txt.Text) * Convert.ToDecimal(PerAmount_txt.Text);
                            decimal dp = Convert.ToDecimal(DisAmt_txt.Text) * 100;
                            decimal dhs = dp / txt;
                            Disperc_txt.Text = dhs.ToString("0.00");
                            decimal d3 = txt - Convert.ToDecimal(DisAmt_txt.Text);
                            NetRate_txt.Text = d3.ToString("0.00");
                            // Blank percentages, which remain when no item row matched, are set to
                            // "0" only in this branch. The other two branches convert the boxes
                            // directly.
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
                            // Each tax amount is base × percent / 100.
                            decimal df = Convert.ToDecimal(d3) * Convert.ToDecimal(CGSTPerc_txt.Text);
                            decimal sa = df / 100;
                            CGSTAmount_txt.Text = sa.ToString("0.00");
                            decimal da = Convert.ToDecimal(d3) * Convert.ToDecimal(SGSTPerc_txt.Text);
                            decimal ss = da / 100;
                            SGSTAmount_txt.Text = ss.ToString("0.00");
                            decimal ka = Convert.ToDecimal(d3) * Convert.ToDecimal(IGSTPerc_txt.Text);
                            decimal s1 = ka / 100;
                            IGSTAmount_txt.Text = s1.ToString("0.00");
                            // The total adds the unrounded values sa, ss and s1, not the
                            // two-decimal text in the boxes, so it can differ by a cent from the
                            // sum of the shown figures.
                            decimal f1 = Convert.ToDecimal(d3) + (Convert.ToDecimal(sa) + Convert.ToDecimal(ss) + Convert.ToDecimal(s1));
                            ProTotal_txt.Text = f1.ToString("0.00");
                        }
                        else
                        {
                            // NonGst uses the same inclusive formulas as IncludeGst. Once the item
                            // row has zeroed the percentages, every tax amount is 0.00, and net
                            // rate and total both equal Amount_txt minus the discount. If no item
                            // row matched, whatever percentages were in the boxes still apply.
                            decimal txt = Convert.ToDecimal(Qty_txt.Text) * Convert.ToDecimal(PerAmount_txt.Text);
                            decimal dp = Convert.ToDecimal(DisAmt_txt.Text) * 100;
                            decimal dhs = dp / txt;
                            Disperc_txt.Text = dhs.ToString("0.00");
                            decimal d2 = Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text);
                            decimal d3 = Convert.ToDecimal(Amount_txt.Text) - Convert.ToDecimal(DisAmt_txt.Text);
                            NetRate_txt.Text = d3.ToString("0.00");
                            decimal df = Convert.ToDecimal(CGSTPerc_txt.Text) * d3;
                            decimal sa = df / (100 + d2);
                            CGSTAmount_txt.Text = sa.ToString("0.00");
                            decimal da = Convert.ToDecimal(SGSTPerc_txt.Text) * d3;
                            decimal ss = da / (100 + d2);
                            SGSTAmount_txt.Text = ss.ToString("0.00");
                            decimal ka = Convert.ToDecimal(IGSTPerc_txt.Text) * d3;
                            decimal s1 = Convert.ToDecimal(IGSTPerc_txt.Text);
                            decimal sg = ka / (100 + s1);
                            IGSTAmount_txt.Text = sg.ToString("0.00");
                            decimal f1 = Convert.ToDecimal(d3) - (Convert.ToDecimal(CGSTAmount_txt.Text) + Convert.ToDecimal(SGSTAmount_txt.Text) + Convert.ToDecimal(IGSTAmount_txt.Text));
                            NetRate_txt.Text = f1.ToString("0.00");
                            decimal fs = d3;
                            ProTotal_txt.Text = fs.ToString("0.00");
                        }
                        // Focus moves to Add_btn only after a finished calculation; the
                        // zero-amount warning leaves focus where it was.
                        Add_btn.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception ends the handler and shows its message. Boxes updated before the
                // failure keep their new values.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Filters typed characters in the discount amount box. Digits, backspace (8), Enter (13)
        /// and '.' pass; anything else is dropped with a warning, and focus stays in the box.
        /// </summary>
        private void DisAmt_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your discount%..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DisAmt_txt.Focus();
            }
        }

        /// <summary>
        /// On Enter, loads the saved estimate whose bill number, date and warehouse match and whose
        /// status is 'Process'. It reads the header from EstimateRound_tbl, then the customer's
        /// address and GST number, then the lines into dataGridView1. Besides the visible boxes, it
        /// sets the class fields cusid, customername, date, docno and stockstatus, which other
        /// members of the form can read.
        /// </summary>
        private void SerialNo_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    if (SerialNo_txt.Text != "")
                    {
                        string ss = "select * from EstimateRound_tbl where billno=@billno and dt=@dt and warehouse = @warehouse and status= 'Process'";
                        SqlCommand cmd4 = new SqlCommand(ss, Database.con);
                        cmd4.Parameters.AddWithValue("@billno", SerialNo_txt.Text);
                        // The date is parsed from the picker's text and sent as a yyyy-MM-dd
                        // string, so only the calendar day is matched. Text that cannot be parsed
                        // throws, and the catch reports it.
                        cmd4.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                        // The warehouse filter comes from the login value, so an estimate saved
                        // under another warehouse takes the not-found path.
                        cmd4.Parameters.AddWithValue("@warehouse", Convert.ToString(login) ?? "");
                        SqlDataReader dr2 = cmd4.ExecuteReader();
                        if (dr2.Read())
                        {
                            cusid = dr2["cusid"].ToString();
                            customername = dr2["name"].ToString();
                            date = dr2["dt"].ToString();
                            docno = dr2["docno"].ToString();
                            CusID_txt.Text = dr2["cusid"].ToString();
                            CustomerName_txt.Text = dr2["name"].ToString();
                            Contact_txt.Text = dr2["contact"].ToString();
                            Count_txt.Text = dr2["count"].ToString();
                            FinalQty_txt.Text = dr2["qty"].ToString();
                            Taxable_txt.Text = dr2["taxable"].ToString();
                            SGSTTotal_txt.Text = dr2["sgstamount"].ToString();
                            CGSTTotal_txt.Text = dr2["cgstamount"].ToString();
                            IGSTTotal_txt.Text = dr2["igstamount"].ToString();
                            TotalFin_txt.Text = dr2["totamount"].ToString();
                            OtherDis_txt.Text = dr2["othersdis"].ToString();
                            Others_txt.Text = dr2["others"].ToString();
                            FinalAmount_txt.Text = dr2["final"].ToString();
                            ZeroS_txt.Text = dr2["sgst0"].ToString();
                            FiveS_txt.Text = dr2["sgst5"].ToString();
                            TwelveS_txt.Text = dr2["sgst12"].ToString();
                            EighteenS_txt.Text = dr2["sgst18"].ToString();
                            TwoEightS_txt.Text = dr2["sgst28"].ToString();
                            ZeroC_txt.Text = dr2["cgst0"].ToString();
                            FiveC_txt.Text = dr2["cgst5"].ToString();
                            TwelveC_txt.Text = dr2["cgst12"].ToString();
                            EighteenC_txt.Text = dr2["cgst18"].ToString();
                            TwoEightC_txt.Text = dr2["cgst28"].ToString();
                            ZeroI_txt.Text = dr2["igst0"].ToString();
                            FiveI_txt.Text = dr2["igst5"].ToString();
                            TwelveI_txt.Text = dr2["igst12"].ToString();
                            EighteenI_txt.Text = dr2["igst18"].ToString();
                            TwoEightI_txt.Text = dr2["igst28"].ToString();
                            // The restored GST method selects the calculation mode in the discount
                            // handler. It also decides how the subtotal is taken at the end of
                            // this method.
                            GSt_combo.Text = dr2["gstmethod"].ToString();
                            stockstatus = dr2["stockstatus"].ToString();
                            // Pay types are rebuilt on each load: stock status "Yes" offers Cash
                            // and Credit, and anything else offers Cash only. The saved pay type
                            // is then assigned as text.
                            Paytype_Combo.Items.Clear();
                            if (stockstatus == "Yes")
                            {
                                Paytype_Combo.Items.Add("Cash");
                                Paytype_Combo.Items.Add("Credit");
                            }
                            else
                            {
                                Paytype_Combo.Items.Add("Cash");
                            }
                            Paytype_Combo.Text = dr2["paytype"].ToString();
                            TransportStatus_combo.Text = dr2["transportstatus"].ToString();
                            FinalTaxable_txt.Text = dr2["finaltaxable"].ToString();
                            DiscountPerc_txt.Text = dr2["disperc"].ToString();
                            DiscountTotal_txt.Text = dr2["proddis"].ToString();
                            Transport_txt.Text = dr2["transport"].ToString();
                            // Address and GST number come from the customer master by the loaded
                            // customer id. If the customer row is missing, both boxes keep their
                            // previous text.
                            string ss1 = "select * from SalesCustomer_tbl where cusid = @cusid";
                            SqlCommand cmd2 = new SqlCommand(ss1, Database.con);
                            cmd2.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                            SqlDataReader dr3 = cmd2.ExecuteReader();
                            if (dr3.Read())
                            {
                                Address_txt.Text = dr3["addres"].ToString();
                                GSTNo_txt.Text = dr3["gst"].ToString();
                            }
                            // Restores the IGST flag. A GST number longer than three characters
                            // decides by prefix: "33" clears the flag, and any other prefix sets
                            // it. A number of one to three characters leaves the flag unchanged.
                            if (GSTNo_txt.Text != "")
                            {
                                if (GSTNo_txt.TextLength > 3)
                                {
                                    string s = GSTNo_txt.Text;
                                    string t = s.Substring(0, 2);
                                    if (t == "33")
                                    {
                                        IGST_Check.Checked = false;
                                    }
                                    else
                                    {
                                        IGST_Check.Checked = true;
                                    }
                                }
                            }
                            else
                            {
                                // Without a GST number, the flag is inferred from the saved tax
                                // totals. SGST 0, CGST 0 and IGST 54.00 set it, while SGST 45,
                                // CGST 45 and IGST 0 clear it. A blank total makes
                                // Convert.ToDecimal throw, and the catch reports it.
                                decimal sgt = Convert.ToDecimal(SGSTTotal_txt.Text);
                                decimal dh = Convert.ToDecimal(CGSTTotal_txt.Text);
                                decimal j = Convert.ToDecimal(IGSTTotal_txt.Text);
                                if (sgt == 0 && dh == 0 && j != 0)
                                {
                                    IGST_Check.Checked = true;
                                }
                                else
                                {
                                    IGST_Check.Checked = false;
                                }
                            }
                        }
                        else
                        {
                            // When no header matches, the handler warns and resets the header
                            // boxes, pay types, line grid and IGST flag. Execution then still
                            // continues to the line load below with the cleared bill number.
                            MessageBox.Show("Kindly check your billno..", "warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            SerialNo_txt.Focus();
                            SerialNo_txt.Text = "";
                            CusID_txt.Text = "";
                            CustomerName_txt.Text = "";
                            Contact_txt.Text = "";
                            GSTNo_txt.Text = "";
                            dateTimePicker1.Text = "";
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
                            GSt_combo.Text = "";
                            ZeroS_txt.Text = "";
                            FiveS_txt.Text = "";
                            TwelveS_txt.Text = "";
                            EighteenS_txt.Text = "";
                            TwelveS_txt.Text = "";
                            FinalTaxable_txt.Text = "";
                            ZeroC_txt.Text = "";
                            FiveC_txt.Text = "";
                            TwelveC_txt.Text = "";
                            EighteenC_txt.Text = "";
                            TwelveC_lbl.Text = "";
                            Paytype_Combo.Items.Clear();
                            dataGridView1.Rows.Clear();
                            IGST_Check.Checked = false;
                            SerialNo_txt.Focus();
                        }
                        // The grid is cleared first so a reload never adds to the previous
                        // estimate's lines.
                        dataGridView1.Rows.Clear();
                        // The column order of this select fixes the grid positions 0 to 20 filled
                        // below. It is ordered by id so that lines appear in the order they were
                        // saved. The lines are read for the logged-in warehouse, as the header is.
                        string a1 = "select item as Item,category,subcategory,hsn,qty as Qty,rate as Rate,amount as Amount,disperc as DisPerc,disamnt as DisAmount,taxable,sgstperc,sgstamount,cgstperc,cgstamount,igstperc,igstamount,total,stocklocation,id,purrate,stockid,brand,mrp,notes from EstimateDetails_tbl  where billno=@billno and dt=@dt and warehouse = @warehouse and status= 'Process' order by id asc";
                        SqlCommand cmd = new SqlCommand(a1, Database.con);
                        cmd.Parameters.AddWithValue("@billno", SerialNo_txt.Text);
                        cmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                        cmd.Parameters.AddWithValue("@warehouse", Convert.ToString(login) ?? "");
                        SqlDataReader dr1 = cmd.ExecuteReader();
                        // Each saved line becomes one grid row. Cells 0 to 20 are filled by
                        // position and the last three by column name; brand is read at position 21
                        // of the select, while mrp and notes are read by name. Focus lands on
                        // Product_combo once any line is loaded.
                        while (dr1.Read())
                        {
                            string lk = dr1[0].ToString();
                            string lk1 = dr1[1].ToString();
                            string lk2 = dr1[2].ToString();
                            int n = dataGridView1.Rows.Add();
                            dataGridView1.Rows[n].Cells[0].Value = dr1[0].ToString();
                            dataGridView1.Rows[n].Cells[1].Value = dr1[1].ToString();
                            dataGridView1.Rows[n].Cells[2].Value = dr1[2].ToString();
                            dataGridView1.Rows[n].Cells[3].Value = dr1[3].ToString();
                            dataGridView1.Rows[n].Cells[4].Value = dr1[4].ToString();
                            dataGridView1.Rows[n].Cells[5].Value = dr1[5].ToString();
                            dataGridView1.Rows[n].Cells[6].Value = dr1[6].ToString();
                            dataGridView1.Rows[n].Cells[7].Value = dr1[7].ToString();
                            dataGridView1.Rows[n].Cells[8].Value = dr1[8].ToString();
                            dataGridView1.Rows[n].Cells[9].Value = dr1[9].ToString();
                            dataGridView1.Rows[n].Cells[10].Value = dr1[10].ToString();
                            dataGridView1.Rows[n].Cells[11].Value = dr1[11].ToString();
                            dataGridView1.Rows[n].Cells[12].Value = dr1[12].ToString();
                            dataGridView1.Rows[n].Cells[13].Value = dr1[13].ToString();
                            dataGridView1.Rows[n].Cells[14].Value = dr1[14].ToString();
                            dataGridView1.Rows[n].Cells[15].Value = dr1[15].ToString();
                            dataGridView1.Rows[n].Cells[16].Value = dr1[16].ToString();
                            dataGridView1.Rows[n].Cells[17].Value = dr1[17].ToString();
                            dataGridView1.Rows[n].Cells[18].Value = dr1[18].ToString();
                            dataGridView1.Rows[n].Cells[19].Value = dr1[19].ToString();
                            dataGridView1.Rows[n].Cells[20].Value = dr1[20].ToString();
                            dataGridView1.Rows[n].Cells["brand"].Value = dr1[21].ToString();
                            dataGridView1.Rows[n].Cells["mrp"].Value = dr1["mrp"].ToString();
                            dataGridView1.Rows[n].Cells["notes"].Value = dr1["notes"].ToString();

                            Product_combo.Focus();

                        }
                        // The customer suggestion grid is hidden because setting CustomerName_txt
                        // above fires its TextChanged search, which shows the grid.
                        dataGridView2.Visible = false;
                        decimal s1 = 0;
                        decimal t1 = 0;
                        // Sums cell 16, the line total, over every row. Convert.ToDecimal turns a
                        // null cell value into 0, so an empty row adds nothing.
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            t1 = t1 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[16].Value);
                        }
                        // Converting t1 to a string and back leaves its value unchanged, so s1 is
                        // simply the sum.
                        string s9 = t1.ToString();
                        s1 = Convert.ToDecimal(s9);
                        // For IncludeGst, the subtotal is the sum of the tax-inclusive line
                        // totals, e.g. lines of 1180 and 590 give 1770.00. In other modes it is
                        // the saved taxable amount, copied as stored without reformatting.
                        if (GSt_combo.Text == "IncludeGst")
                        {
                            Subatotal_txt.Text = s1.ToString("0.00");
                        }
                        else
                        {
                            Subatotal_txt.Text = Taxable_txt.Text;
                        }
                    }
                    else
                    {
                        // An empty bill number only warns; the form is left as it was.
                        MessageBox.Show("Kindly check your billno..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        SerialNo_txt.Focus();
                    }


                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// On Enter, looks up a customer by id and fills name, contact, address and GST number.
        /// Fields are read by position in the select, and index 3 (cusid) is skipped because the id
        /// is already in the box.
        /// </summary>
        private void CusID_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    string t = "select name as CUSNAME,mobile as CONTACT,addres as PLACE,cusid,gst as GstNo  from SalesCustomer_tbl where cusid=@cusid";
                    SqlCommand cmd = new SqlCommand(t, Database.con);
                    cmd.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                    SqlDataReader dr = cmd.ExecuteReader();
                    if (dr.Read())
                    {
                        // Setting the name box fires CustomerName_txt_TextChanged, which runs a
                        // name search and shows dataGridView2. The grid is hidden again after this
                        // block.
                        CustomerName_txt.Text = dr[0].ToString();
                        Contact_txt.Text = dr[1].ToString();
                        Address_txt.Text = dr[2].ToString();
                        GSTNo_txt.Text = dr[4].ToString();
                        Product_combo.Focus();
                    }
                    else
                    {
                        // For an unknown id, the customer boxes are cleared and focus returns to
                        // the id box. Clearing the name also triggers the name box's empty-text
                        // branch, which clears the same boxes again.
                        MessageBox.Show("Kindly check your customerid..", "warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        CusID_txt.Text = "";
                        CustomerName_txt.Text = "";
                        Contact_txt.Text = "";
                        Address_txt.Text = "";
                        GSTNo_txt.Text = "";
                        dataGridView2.Visible = false;
                        CusID_txt.Focus();
                    }

                    // Hides the suggestion grid in both outcomes, undoing the display caused by
                    // the name change.
                    dataGridView2.Visible = false;

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Lets only digits and control characters such as backspace into the customer id box;
        /// other typed characters are dropped without a message.
        /// </summary>
        private void CusID_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Runs a live customer search: every text change does a prefix match and binds the result
        /// to dataGridView2. With checkBox1 checked, the typed text is matched against mobile
        /// numbers instead of names, e.g. "98" lists every customer whose mobile starts with 98.
        /// </summary>
        private void CustomerName_txt_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (CustomerName_txt.Text != "")
                {
                    if (checkBox1.Checked == true)
                    {
                        string t4 = "select name as CUSNAME,mobile as CONTACT,addres as PLACE,cusid,gst as GstNo  from SalesCustomer_tbl where mobile like @mobile";
                        SqlDataAdapter df2 = new SqlDataAdapter(t4, Database.con);
                        // The typed text is passed as a parameter with only % appended, so
                        // matching is by prefix. A % or _ typed by the user still acts as a LIKE
                        // wildcard.
                        df2.SelectCommand.Parameters.AddWithValue("@mobile", CustomerName_txt.Text + "%");
                        DataTable dt2 = new DataTable();
                        df2.Fill(dt2);
                        // Each keystroke replaces the grid's DataSource with a newly filled table.
                        dataGridView2.DataSource = dt2;
                        dataGridView2.Visible = true;
                    }
                    else
                    {
                        string t = "select name as CUSNAME,mobile as CONTACT,addres as PLACE,cusid,gst as GstNo from SalesCustomer_tbl where name like @name";
                        SqlDataAdapter df = new SqlDataAdapter(t, Database.con);
                        df.SelectCommand.Parameters.AddWithValue("@name", CustomerName_txt.Text + "%");
                        DataTable dt = new DataTable();
                        df.Fill(dt);
                        dataGridView2.DataSource = dt;
                        dataGridView2.Visible = true;
                    }
                }
                else
                {
                    // Emptying the name hides the suggestions and clears the other customer boxes,
                    // including the id, so no earlier customer stays attached.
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
        /// The Down arrow moves focus from the name box into the suggestion grid, so the user can
        /// move through the matches with the keyboard.
        /// </summary>
        private void CustomerName_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Down)
            {
                dataGridView2.Focus();
            }
        }
    }
}
