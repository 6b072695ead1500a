/*
 * Handles keyboard and text events on the sales edit form: it recalculates one line's discount and
 * tax, reloads a saved bill for editing, and finds a customer. Pressing Enter in the discount box
 * reads the item's tax rates from ItemInfo_tbl and splits them into SGST/CGST or IGST. It then
 * fills the line's discount percent, tax amounts, net rate and total for the GST method chosen in
 * GSt_combo. Pressing Enter in the bill number box loads the bill header from SalesRound_tbl, the
 * customer's address and GST number, and the bill lines from SalesDetails_tbl into the main grid.
 * The customer name box runs a prefix search shown in dataGridView2, and Enter there copies the
 * chosen customer into the form; all queries use the shared Database.con connection, and each
 * handler shows any exception in a message box.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace MelnoLor.Sales
{
    public partial class SalesEdit : Form
    {
        /// <summary>
        /// Acts only on Enter. Blank discount and amount boxes are set to "0" so the conversions
        /// below do not fail on empty text, and a zero amount stops with a warning. Otherwise the
        /// line's tax percentages are set from the item record first, and the amounts are then
        /// computed from those percentages by the branch that matches GSt_combo.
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

                    // Amount_txt is tested here only for zero; the ExcludeGst branch later works
                    // from quantity times rate instead of this amount.
                    decimal Issue = Convert.ToDecimal(Amount_txt.Text);
                    if (Issue == 0)
                    {
                        MessageBox.Show("Kindly check your amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // The item must match on name, category and subcategory together; if no
                        // row matches, the three percentage boxes keep whatever values they held
                        // before.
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
                            // NonGst zeroes all three percentages, so every tax amount computed
                            // below comes out as 0.00.
                            if (GSt_combo.Text == "NonGst")
                            {
                                SGSTPerc_txt.Text = "0";
                                CGSTPerc_txt.Text = "0";
                                IGSTPerc_txt.Text = "0";

                            }
                            else
                            {
                                // A GST number longer than three characters decides IGST_Check by
                                // its first two characters: "33" clears the box and any other
                                // prefix sets it. A blank or shorter number leaves the box as it
                                // was, so the choice made when the bill or customer was loaded
                                // still holds.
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
                                decimal Issues = Convert.ToDecimal(IGST);

                                // With IGST_Check set, all tax goes to IGST; when the item has no
                                // IGST rate of its own, its SGST and CGST rates are added, for
                                // example 9 + 9 gives 18.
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
                                    // With IGST_Check clear, an item IGST rate is split evenly, so
                                    // 18 gives 9 SGST and 9 CGST; with no IGST rate, the item's
                                    // own SGST and CGST rates are used as they are.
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
                        // IncludeGst treats the entered amount as tax-inclusive and extracts the
                        // tax from it. The discount percent is the discount over quantity times
                        // rate, so 10 on 2 x 50 gives 10.00. A zero quantity or rate makes this
                        // division throw, and the catch shows the message.
                        if (GSt_combo.Text == "IncludeGst")
                        {
                            decimal Balance = Convert.ToDecimal(Qty_txt.Text) * Convert.ToDecimal(PerAmount_txt.Text);


                            decimal Disperc = Convert.ToDecimal(DisAmt_txt.Text) * 100;

                            decimal Final = Disperc / Balance;
                            Disperc_txt.Text = Final.ToString("0.00");


                            // bala is the combined CGST and SGST rate, used as the divisor base
                            // for both of those amounts.
                            decimal bala = Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text);

                            decimal bal = Convert.ToDecimal(Amount_txt.Text) - Convert.ToDecimal(DisAmt_txt.Text);

                            NetRate_txt.Text = bal.ToString("0.00");

                            // Each share is rate x amount / (100 + combined rate), so an amount of
                            // 118 at 9 + 9 gives 9.00 each. IGST uses only its own rate in the
                            // divisor: 18 x 118 / 118 = 18.00.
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

                            // The net rate is the discounted amount less the three extracted
                            // taxes, 118 - 18 = 100.00 in the example; it replaces the value
                            // written a few lines above.
                            decimal disss = Convert.ToDecimal(bal) - (Convert.ToDecimal(CGSTAmount_txt.Text) + Convert.ToDecimal(SGSTAmount_txt.Text) + Convert.ToDecimal(IGSTAmount_txt.Text));

                            NetRate_txt.Text = disss.ToString("0.00");

                            // The line total stays the discounted tax-inclusive amount, because
                            // the tax is already inside it.
                            decimal Finals = bal;

                            ProTotal_txt.Text = Finals.ToString("0.00");
                        }
                        else if (GSt_combo.Text == "ExcludeGst")
                        {
                            // ExcludeGst adds tax on top of a base of quantity times rate less the
                            // discount. For example, 2 x 50 = 100 with a discount of 10 gives a
                            // net of 90; at 9% CGST and 9% SGST each tax is 8.10 and the total is
                            // 106.20.
                            decimal Balance = Convert.ToDecimal(Qty_txt.Text) * Convert.ToDecimal(PerAmount_txt.Text);


                            decimal Disperc = Convert.ToDecimal(DisAmt_txt.Text) * 100;

                            decimal Final = Disperc / Balance;
                            Disperc_txt.Text = Final.ToString("0.00");


                            decimal bal = Balance - Convert.ToDecimal(DisAmt_txt.Text);



                            NetRate_txt.Text = bal.ToString("0.00");


                            // The percentage boxes can still be blank here, for example when no
                            // item row was found and they were empty. Setting them to "0" lets the
                            // conversions below succeed.
                            if (CGSTPerc_txt.Text == "")
                            { CGSTPerc_txt.Text = "0"; }
                            if (SGSTPerc_txt.Text == "")
                            { SGSTPerc_txt.Text = "0"; }
                            if (IGSTPerc_txt.Text == "")
                            { IGSTPerc_txt.Text = "0"; }


                            // Each tax is net x rate / 100, and all three are added to the net to
                            // give the line total.
                            decimal ssss = Convert.ToDecimal(bal) * Convert.ToDecimal(CGSTPerc_txt.Text);
                            decimal CGSTAMT = ssss / 100;
                            CGSTAmount_txt.Text = CGSTAMT.ToString("0.00");

                            decimal ssss2 = Convert.ToDecimal(bal) * Convert.ToDecimal(SGSTPerc_txt.Text);
                            decimal SGSTAMT = ssss2 / 100;
                            SGSTAmount_txt.Text = SGSTAMT.ToString("0.00");

                            decimal ssss3 = Convert.ToDecimal(bal) * Convert.ToDecimal(IGSTPerc_txt.Text);

                            decimal IGSTAMT = ssss3 / 100;
                            IGSTAmount_txt.Text = IGSTAMT.ToString("0.00");

                            decimal disss = Convert.ToDecimal(bal) + (Convert.ToDecimal(CGSTAMT) + Convert.ToDecimal(SGSTAMT) + Convert.ToDecimal(IGSTAMT));




                            ProTotal_txt.Text = disss.ToString("0.00");
                        }
                        else
                        {
                            // Any other GST method, NonGst included, repeats the IncludeGst steps.
                            // For NonGst all percentages are zero, so the taxes are 0.00 and the
                            // net rate and total both equal the discounted amount.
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
                        // Focus moves to Add_btn once the line's figures are filled in.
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
        /// Lets through digits, backspace (8), Enter (13) and the decimal point. Any other key is
        /// suppressed, a warning is shown, and focus returns to the discount box.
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
        /// On Enter with a non-empty bill number, reloads a bill still in 'Process' status for the
        /// date in dateTimePicker1 and the warehouse held in login. The header fills the totals,
        /// per-rate tax breakdown boxes, GST method, payment type and transport fields. The
        /// customer's address and GST number, the IGST choice, the line grid and the subtotal are
        /// then filled in that order.
        /// </summary>
        private void SerialNo_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    if (SerialNo_txt.Text != "")
                    {
                        string que1 = "select * from SalesRound_tbl where billno=@billno and dt=@dt and warehouse = @warehouse and status= 'Process'";
                        SqlCommand cmd1 = new SqlCommand(que1, Database.con);
                        cmd1.Parameters.AddWithValue("@billno", SerialNo_txt.Text);
                        // The picker text is parsed and reformatted as yyyy-MM-dd to match the dt
                        // column; the line query below uses the same form.
                        cmd1.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                        cmd1.Parameters.AddWithValue("@warehouse", login);
                        SqlDataReader dr1 = cmd1.ExecuteReader();
                        if (dr1.Read())
                        {
                            // cusid, customername and date are class fields, set here from the
                            // header row alongside the visible boxes; date takes the column's text
                            // as returned.
                            cusid = dr1["cusid"].ToString();
                            customername = dr1["name"].ToString();
                            date = dr1["dt"].ToString();
                            DocNo_txt.Text = dr1["docno"].ToString();
                            CusID_txt.Text = dr1["cusid"].ToString();
                            CustomerName_txt.Text = dr1["name"].ToString();
                            Contact_txt.Text = dr1["contact"].ToString();
                            Count_txt.Text = dr1["count"].ToString();
                            FinalQty_txt.Text = dr1["qty"].ToString();
                            Taxable_txt.Text = dr1["taxable"].ToString();
                            SGSTTotal_txt.Text = dr1["sgstamount"].ToString();
                            CGSTTotal_txt.Text = dr1["cgstamount"].ToString();
                            IGSTTotal_txt.Text = dr1["igstamount"].ToString();
                            TotalFin_txt.Text = dr1["totamount"].ToString();
                            OtherDis_txt.Text = dr1["othersdis"].ToString();
                            Others_txt.Text = dr1["others"].ToString();
                            FinalAmount_txt.Text = dr1["final"].ToString();
                            ZeroS_txt.Text = dr1["sgst0"].ToString();
                            FiveS_txt.Text = dr1["sgst5"].ToString();
                            TwelveS_txt.Text = dr1["sgst12"].ToString();
                            EighteenS_txt.Text = dr1["sgst18"].ToString();
                            TwoEightS_txt.Text = dr1["sgst28"].ToString();
                            ZeroC_txt.Text = dr1["cgst0"].ToString();
                            FiveC_txt.Text = dr1["cgst5"].ToString();
                            TwelveC_txt.Text = dr1["cgst12"].ToString();
                            EighteenC_txt.Text = dr1["cgst18"].ToString();
                            TwoEightC_txt.Text = dr1["cgst28"].ToString();
                            ZeroI_txt.Text = dr1["igst0"].ToString();
                            FiveI_txt.Text = dr1["igst5"].ToString();
                            TwelveI_txt.Text = dr1["igst12"].ToString();
                            EighteenI_txt.Text = dr1["igst18"].ToString();
                            TwoEightI_txt.Text = dr1["igst28"].ToString();
                            // Setting GSt_combo here also selects the formula DisAmt_txt_KeyDown
                            // applies to lines edited afterwards.
                            GSt_combo.Text = dr1["gstmethod"].ToString();
                            Paytype_Combo.Text = dr1["paytype"].ToString();
                            TransportStatus_combo.Text = dr1["transportstatus"].ToString();
                            FinalTaxable_txt.Text = dr1["finaltaxable"].ToString();
                            DiscountPerc_txt.Text = dr1["disperc"].ToString();
                            DiscountTotal_txt.Text = dr1["proddis"].ToString();
                            Transport_txt.Text = dr1["transport"].ToString();
                            // The customer record is read by the ID just placed in CusID_txt; if
                            // none is found, the address and GST number keep their previous text.
                            string que12 = "select * from SalesCustomer_tbl where cusid = @cusid";
                            SqlCommand cmd12 = new SqlCommand(que12, Database.con);
                            cmd12.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                            SqlDataReader dr12 = cmd12.ExecuteReader();
                            if (dr12.Read())
                            {
                                Address_txt.Text = dr12["addres"].ToString();
                                GSTNo_txt.Text = dr12["gst"].ToString();
                            }
                            // A GST number decides IGST_Check by its prefix, as in
                            // DisAmt_txt_KeyDown, and a number of three characters or fewer
                            // changes nothing. Without a number, the bill's own totals decide: the
                            // box is set only when the SGST and CGST totals are both zero and IGST
                            // is not. So totals of 0, 0, 36 set it, and 18, 18, 0 clear it.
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
                            else
                            {
                                decimal SGST = Convert.ToDecimal(SGSTTotal_txt.Text);
                                decimal CGST = Convert.ToDecimal(CGSTTotal_txt.Text);
                                decimal IGST = Convert.ToDecimal(IGSTTotal_txt.Text);
                                if (SGST == 0 && CGST == 0 && IGST != 0)
                                {
                                    IGST_Check.Checked = true;
                                }
                                else
                                {
                                    IGST_Check.Checked = false;
                                }
                            }
                           
                        }
                        // The grid is cleared even when no bill header matched, and the lines are
                        // then loaded by bill number, date and the logged-in warehouse, as the
                        // header is.
                        dataGridView1.Rows.Clear();
                        // The select's column order fixes the grid layout. Positions 0 to 20 are
                        // copied by index, so item lands in column 0 and total in column 16, while
                        // the last four columns are copied by name. Reordering the select would
                        // shift every indexed cell; rows come back in id order.
                        string re = "select item as Item,category,subcategory,hsn,qty as Qty,rate as Rate,amount as Amount,disperc as DisPerc,disamnt as DisAmount,taxable,sgstperc,sgstamount,cgstperc,cgstamount,igstperc,igstamount,total,stocklocation,id,purrate,stockid,mrp,notes,box,caseqty from SalesDetails_tbl  where billno=@billno and dt=@dt and warehouse = @warehouse and status= 'Process' order by id asc";

                        SqlCommand cmd = new SqlCommand(re, Database.con);
                        cmd.Parameters.AddWithValue("@billno", SerialNo_txt.Text);
                        cmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                        cmd.Parameters.AddWithValue("@warehouse", login);
                        SqlDataReader dr = cmd.ExecuteReader();
                        while (dr.Read())
                        {
                            int n = dataGridView1.Rows.Add();
                            dataGridView1.Rows[n].Cells[0].Value = dr[0].ToString();
                            dataGridView1.Rows[n].Cells[1].Value = dr[1].ToString();
                            dataGridView1.Rows[n].Cells[2].Value = dr[2].ToString();
                            dataGridView1.Rows[n].Cells[3].Value = dr[3].ToString();
                            dataGridView1.Rows[n].Cells[4].Value = dr[4].ToString();
                            dataGridView1.Rows[n].Cells[5].Value = dr[5].ToString();
                            dataGridView1.Rows[n].Cells[6].Value = dr[6].ToString();
                            dataGridView1.Rows[n].Cells[7].Value = dr[7].ToString();
                            dataGridView1.Rows[n].Cells[8].Value = dr[8].ToString();
                            dataGridView1.Rows[n].Cells[9].Value = dr[9].ToString();
                            dataGridView1.Rows[n].Cells[10].Value = dr[10].ToString();
                            dataGridView1.Rows[n].Cells[11].Value = dr[11].ToString();
                            dataGridView1.Rows[n].Cells[12].Value = dr[12].ToString();
                            dataGridView1.Rows[n].Cells[13].Value = dr[13].ToString();
                            dataGridView1.Rows[n].Cells[14].Value = dr[14].ToString();
                            dataGridView1.Rows[n].Cells[15].Value = dr[15].ToString();
                            dataGridView1.Rows[n].Cells[16].Value = dr[16].ToString();
                            dataGridView1.Rows[n].Cells[17].Value = dr[17].ToString();
                            dataGridView1.Rows[n].Cells[18].Value = dr[18].ToString();
                            dataGridView1.Rows[n].Cells[19].Value = dr[19].ToString();
                            dataGridView1.Rows[n].Cells[20].Value = dr[20].ToString();
                            dataGridView1.Rows[n].Cells["mrp"].Value = dr["mrp"].ToString();
                            dataGridView1.Rows[n].Cells["notes"].Value = dr["notes"].ToString();
                            dataGridView1.Rows[n].Cells["box"].Value = dr["box"].ToString();
                            dataGridView1.Rows[n].Cells["caseqty"].Value = dr["caseqty"].ToString();


                            // Focus goes to the product box for each row loaded; with no lines,
                            // focus stays where it was.
                            Product_combo.Focus();
                        }
                        // Setting CustomerName_txt above raises its TextChanged search, which
                        // shows the suggestion grid; this line hides it again after the load.
                        dataGridView2.Visible = false;

                        //Total  
                        decimal tot = 0;
                        decimal to = 0;

                        // Sums column 16, the line total, over every grid row; a null cell value
                        // converts to 0, so an uncommitted blank row adds nothing.
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                        {
                            to += Convert.ToDecimal(dataGridView1.Rows[i].Cells[16].Value);

                        }



                        // The round trip through a string leaves the value unchanged.
                        string fin = to.ToString();
                        tot = Convert.ToDecimal(fin);

                        // For IncludeGst the subtotal is the sum of the tax-inclusive line totals;
                        // otherwise it copies the taxable amount stored in the header.
                        if (GSt_combo.Text == "IncludeGst")
                        {
                            Subatotal_txt.Text = tot.ToString("0.00");

                        }

                        else
                        {
                            Subatotal_txt.Text = Taxable_txt.Text;
                        }

                    }

                    else
                    {
                        // An empty bill number only warns and refocuses the box; no query runs.
                        MessageBox.Show("Kindly check your billno..", "warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        SerialNo_txt.Focus();
                    }
                }
            }
            catch (Exception Ex)
            {
                // Any failure, such as an unparsable date or a non-numeric cell, ends the load
                // here; grid rows already added stay in place.
                MessageBox.Show(Ex.Message);

            }
        }

        private void SerialNo_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            
        }

        /// <summary>
        /// On Enter, looks up the typed customer ID and fills name, contact, address and GST number
        /// by position in the select; column 3, cusid, is not copied. An unknown ID clears all five
        /// boxes and returns focus for another try. The suggestion grid is hidden either way.
        /// </summary>
        private void CusID_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    string que = "select name as CUSNAME,mobile as CONTACT,addres as PLACE,cusid,gst as GstNo  from SalesCustomer_tbl where cusid=@cusid";
                    SqlCommand cmd = new SqlCommand(que, Database.con);
                    cmd.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                    SqlDataReader dr = cmd.ExecuteReader();
                    if (dr.Read())
                    {
                        // Setting the name raises CustomerName_txt's TextChanged search, which
                        // shows the grid; the hide at the end of this handler covers it.
                        CustomerName_txt.Text = dr[0].ToString();
                        Contact_txt.Text = dr[1].ToString();
                        Address_txt.Text = dr[2].ToString();
                        GSTNo_txt.Text = dr[4].ToString();
                        Product_combo.Focus();
                    }
                    else
                    {
                        MessageBox.Show("Please check your informations..", "warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        CusID_txt.Text = "";
                        CustomerName_txt.Text = "";
                        Contact_txt.Text = "";
                        Address_txt.Text = "";
                        GSTNo_txt.Text = "";
                        dataGridView2.Visible = false;
                        CusID_txt.Focus();
                    }
                    dataGridView2.Visible = false;
                }

            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);
            }
        }

        /// <summary>
        /// Only control keys and digits reach the ID box; other characters are dropped without a
        /// message.
        /// </summary>
        private void CusID_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Runs on every change to the name box, including changes made in code. With checkBox1 set
        /// the text is matched as a prefix of the mobile number, otherwise of the name, and the
        /// matches fill dataGridView2. Clearing the name hides the grid and blanks the GST number,
        /// address, contact and ID.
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
                        // "98" matches every mobile number that starts with 98.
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
        /// The Down arrow moves focus into the suggestion grid so a row can be chosen from the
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
        /// On Enter, copies the first row whose first cell is selected into the customer boxes. The
        /// cells follow the search query's aliases: 0 name, 1 contact, 2 place, 3 ID and 4 GST
        /// number.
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
                            // The dependent boxes are blanked first and then set from the chosen
                            // row.
                            GSTNo_txt.Text = "";
                            Address_txt.Text = "";
                            Contact_txt.Text = "";
                            CusID_txt.Text = "";
                            string id1 = drvr.Cells[1].Value.ToString();
                            string id2 = drvr.Cells[2].Value.ToString();
                            string id3 = drvr.Cells[3].Value.ToString();
                            string id = drvr.Cells[0].Value.ToString();
                            string id4 = drvr.Cells[4].Value.ToString();


                            // Setting the name raises the TextChanged search again and shows the
                            // grid; hiding it afterwards and the break end the selection.
                            CustomerName_txt.Text = id;
                            Contact_txt.Text = id1;
                            CusID_txt.Text = id3;
                            Address_txt.Text = id2;
                            GSTNo_txt.Text = id4;
                          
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
    }
}
