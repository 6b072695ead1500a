/*
 * Handles item entry and deletion on the purchase edit screen, all through queries on the shared
 * Database.con. Choosing an item loads its tax percentages and prices from ItemInfo_tbl, with the
 * split between SGST/CGST and IGST set by the first two characters of GstNo_txt. Deleting a row
 * follows one of two paths depending on the getid field: the string "null" means only the
 * temporary edit row is removed, while any other value marks the saved purchase row as deleted and
 * subtracts its quantities from stock and item totals. After a deletion every invoice total is
 * summed again from the remaining dataGridView1 rows, and GetResult_btn_Click builds the rounded
 * final amount from those totals. Pressing Enter in the quantity box computes the line amount and
 * loads the warehouse grid that the quantity is split across.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using MelnoLor.Setting;

namespace MelnoLor.Purchase
{
    public partial class PurchaseEdit : Form
    {
        /// <summary>
        /// Looks up the item by item, category and subcategory and fills the tax percentages,
        /// purchase price and sales rate. Apostrophes are doubled so names like O'Brien stay inside
        /// the SQL string literals. Only the first matching row is read.
        /// </summary>
        private void Type_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {

                string sel = "select * from ItemInfo_tbl where item='" + Item_combo.Text.Replace("'", "''") +
                    "' and category='" + Category_Combo.Text.Replace("'", "''") +
                    "'  and subcategory='" + Type_combo.Text.Replace("'", "''") +
                    "'";
                SqlCommand cmd = new SqlCommand(sel, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read() == true)
                {
                    // Each percentage is read as a string. A NULL column becomes "", which
                    // Convert.ToDecimal rejects, so the catch below shows the error and the fields
                    // keep their previous values.
                    string se = dr["sgstperc"].ToString();
                    string ce = dr["cgstperc"].ToString();
                    string ie = dr["igstperc"].ToString();
                    decimal ie1;

                    // IGST_Check is only set again when a GST number longer than three characters
                    // is present. Otherwise it keeps whatever state it already had.
                    if (GstNo_txt.Text != "")
                    {
                        if (GstNo_txt.TextLength > 3)
                        {
                            string gstno = GstNo_txt.Text;
                            string gstno2 = gstno.Substring(0, 2);

                            // A prefix of "33" clears IGST so SGST and CGST are used. Any other
                            // two-character prefix switches to IGST.
                            if (gstno2 == "33")
                            {
                                IGST_Check.Checked = false;
                            }
                            else
                            {
                                IGST_Check.Checked = true;
                            }
                        }

                    }
                    ie1 = Convert.ToDecimal(ie);
                    if (IGST_Check.Checked == true)
                    {
                        // When the item has no stored IGST rate, the IGST rate is taken as SGST
                        // plus CGST. For example, 9 and 9 give an IGST of 18.
                        if (ie1 == 0)
                        {
                            decimal ie2;

                            SGSTPerc_txt.Text = "0";
                            CGSTPerc_txt.Text = "0";

                            ie2 = Convert.ToDecimal(se) + Convert.ToDecimal(ce);
                            IGSTPerc_txt.Text = ie2.ToString();
                        }
                        else
                        {
                            SGSTPerc_txt.Text = "0";
                            CGSTPerc_txt.Text = "0";
                            IGSTPerc_txt.Text = ie.ToString();
                        }
                    }
                    else
                    {
                        // When SGST and CGST are in use and the item has a stored IGST rate, that
                        // rate is split in half. For example, 18 gives 9 for SGST and 9 for CGST.
                        if (ie1 != 0)
                        {
                            decimal gstperc;

                            gstperc = Convert.ToDecimal(ie) / 2;
                            SGSTPerc_txt.Text = gstperc.ToString();
                            CGSTPerc_txt.Text = gstperc.ToString();
                            IGSTPerc_txt.Text = "0";
                        }
                        else
                        {
                            SGSTPerc_txt.Text = se;
                            CGSTPerc_txt.Text = ce;
                            IGSTPerc_txt.Text = "0";
                        }

                    }

                    UnitPrc_txt.Text = dr["purchaseamount"].ToString();
                    SalesRate_txt.Text = dr["amount"].ToString();
                    // If a sales rate is already known, the cursor goes straight to quantity.
                    // Otherwise the user is sent to type the unit price.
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
                    // No matching item clears the rate and price fields so stale values from a
                    // previous item are not carried into the new line.
                    CGSTPerc_txt.Text = "";
                    SGSTPerc_txt.Text = "";
                    IGSTPerc_txt.Text = "";
                    UnitPrc_txt.Text = "";
                    SalesRate_txt.Text = "";
                    UnitPrc_txt.Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Opens the product search window without blocking this form, passing on the current
        /// login, role and user name.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            SearchProduct_check product = new SearchProduct_check(login, role, username);
            product.Show();
        }

        /// <summary>
        /// A fuller version of the Type_combo lookup. It can fill category, subcategory, brand and
        /// measurement from the item name, treats NonGst as zero tax, and also loads the MRP and
        /// the HSN code.
        /// </summary>
        private void ProdKeyDown()
        {
            try
            {
                // With General_check on, only the item name is known. The first ItemInfo_tbl row
                // with that name supplies the category and subcategory, and those values feed the
                // three-part lookup that follows.
                if (General_check.Checked == true)
                {
                    string name = "select * from ItemInfo_tbl where item='" + Item_combo.Text.Replace("'", "''") + "'";
                    SqlCommand cmd2 = new SqlCommand(name, Database.con);
                    SqlDataReader dr2 = cmd2.ExecuteReader();
                    if (dr2.Read() == true)
                    {

                        Category_Combo.Text = dr2["category"].ToString();
                        Type_combo.Text = dr2["subcategory"].ToString();
                        Brand_Combo.Text = dr2["brand"].ToString();
                        Measurement_combo.Text = dr2["measurement"].ToString();
                    }
                }

                string ty = "select * from ItemInfo_tbl where item='" + Item_combo.Text.Replace("'", "''") +
                                "' and category='" + Category_Combo.Text.Replace("'", "''") + "'" +
                                "  and subcategory='" + Type_combo.Text.Replace("'", "''") + "'";
                SqlCommand tt = new SqlCommand(ty, Database.con);
                SqlDataReader dr3 = tt.ExecuteReader();
                if (dr3.Read() == true)
                {
                    string se = dr3["sgstperc"].ToString();
                    string ce = dr3["cgstperc"].ToString();
                    string ie = dr3["igstperc"].ToString();

                    // NonGst zeroes all three percentages and skips the GST-number check. Unlike
                    // the other branch, it does not read igstperc, so empty tax columns cause no
                    // conversion error here.
                    if (GSt_combo.Text == "NonGst")
                    {
                        SGSTPerc_txt.Text = "0";
                        CGSTPerc_txt.Text = "0";
                        IGSTPerc_txt.Text = "0";
                    }
                    else
                    {
                        decimal ie1;

                        if (GstNo_txt.Text != "")
                        {
                            if (GstNo_txt.TextLength > 3)
                            {
                                string gstno = GstNo_txt.Text;
                                string gstno2 = gstno.Substring(0, 2);

                                if (gstno2 == "33")
                                {
                                    IGST_Check.Checked = false;
                                }
                                else
                                {
                                    IGST_Check.Checked = true;
                                }
                            }

                        }
                        ie1 = Convert.ToDecimal(ie);
                        if (IGST_Check.Checked == true)
                        {
                            if (ie1 == 0)
                            {
                                decimal ie2;

                                SGSTPerc_txt.Text = "0";
                                CGSTPerc_txt.Text = "0";

                                ie2 = Convert.ToDecimal(se) + Convert.ToDecimal(ce);
                                IGSTPerc_txt.Text = ie2.ToString();
                            }
                            else
                            {
                                SGSTPerc_txt.Text = "0";
                                CGSTPerc_txt.Text = "0";
                                IGSTPerc_txt.Text = ie.ToString();
                            }
                        }
                        else
                        {
                            if (ie1 != 0)
                            {
                                decimal gstperc;

                                gstperc = Convert.ToDecimal(ie) / 2;
                                SGSTPerc_txt.Text = gstperc.ToString();
                                CGSTPerc_txt.Text = gstperc.ToString();
                                IGSTPerc_txt.Text = "0";
                            }
                            else
                            {
                                SGSTPerc_txt.Text = se;
                                CGSTPerc_txt.Text = ce;
                                IGSTPerc_txt.Text = "0";
                            }

                        }
                    }

                    // Prices and MRP are filled in both the GST and NonGst cases.
                    UnitPrc_txt.Text = dr3["purchaseamount"].ToString();
                    SalesRate_txt.Text = dr3["amount"].ToString();
                    MRP_txt.Text = dr3["mrp"].ToString();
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
                    CGSTPerc_txt.Text = "";
                    SGSTPerc_txt.Text = "";
                    IGSTPerc_txt.Text = "";
                    UnitPrc_txt.Text = "";
                    SalesRate_txt.Text = "";
                    UnitPrc_txt.Focus();
                }

                // The HSN code comes from ProductName_tbl, matched on the product name alone. If
                // no row matches, HSN_txt keeps its current text.
                string ty1 = "select * from ProductName_tbl where prodname='" + Item_combo.Text.Replace("'", "''") + "' ";
                SqlCommand tt1 = new SqlCommand(ty1, Database.con);
                SqlDataReader dr4 = tt1.ExecuteReader();
                if (dr4.Read() == true)
                {
                    HSN_txt.Text = dr4["hsn"].ToString();
                }
                // This runs after the Qty_txt or UnitPrc_txt focus calls above, so the cursor ends
                // on SalesPerc_txt in every path that reaches it.
                SalesPerc_txt.Focus();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Choosing an item from the list hides the guna2DataGridView1 grid.
        /// </summary>
        private void Item_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            guna2DataGridView1.Visible = false;
        }

        /// <summary>
        /// Reloads the subcategory choices through subproduct() for the newly chosen category, then
        /// moves to the subcategory box.
        /// </summary>
        private void Category_Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            subproduct();
            Type_combo.Focus();
        }

        /// <summary>
        /// Clears the line entry area and reloads the item list. Setting getid back to the string
        /// "null" means the next Delete takes the temporary-row path rather than touching a saved
        /// purchase row.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            Itemcombo();
            Item_combo.Text = "";
            Category_Combo.Text = "";
            Type_combo.Text = "";
            TaxAmnt_txt.Text = "";
            SalesRate_txt.Text = "";
            UnitPrc_txt.Text = "";
            Qty_txt.Text = "";
            Amount_txt.Text = "";
            Brand_Combo.Text = "";
            Measurement_combo.Text = "";
            Dis_txt.Text = "";
            Disamnt_txt.Text = "";
            HSN_txt.Text = "";
            Serial_tct.Text = "";
            CGSTPerc_txt.Text = "";
            CGSTAmount_txt.Text = "";
            SGSTPerc_txt.Text = "";
            SGSTAmount_txt.Text = "";
            IGSTPerc_txt.Text = "";
            IGSTamount_txt.Text = "";
            NtFinal_txt.Text = "";
            SalesPerc_txt.Text = "";
            Box_txt.Text = "";
            caseqty_txt.Text = "";
            getcounts = "";
            getid = "null";
            Item_combo.Focus();
        }


        /// <summary>
        /// Removes the selected line from the edit grid and, for a saved line, undoes its stock
        /// effect. It then writes a log entry, sums all invoice totals again and clears the entry
        /// fields.
        /// </summary>
        private void Delete_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (dataGridView1.SelectedRows.Count == 0)
                {
                    MessageBox.Show("Kindly select a grid row to delete..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dataGridView1.Focus();
                }
                else
                {
                    // getid is compared with the literal text "null", not with a null reference.
                    // That text marks a line that exists only in the temporary edit table.
                    if (getid == "null")
                    {
                        foreach (DataGridViewRow item in dataGridView1.SelectedRows)
                        {
                            int count = item.Index;
                            // Sno is read before the row is removed, because it is the key of the
                            // matching TempPurEditDetails_tbl row.
                            string sno = item.Cells["Sno"].Value.ToString();
                            dataGridView1.Rows.RemoveAt(item.Index);

                            // The temporary row is matched on Sno, on the document number in
                            // DocNo_txt, and on the date field formatted as yyyy-MM-dd inside the
                            // SQL text.
                            string del = "delete from TempPurEditDetails_tbl where sno = @sno and serialno = @serialno and dt = '" + Convert.ToDateTime(date).ToString("yyyy-MM-dd") + "'";
                            SqlCommand e1 = new SqlCommand(del, Database.con);
                            e1.Parameters.AddWithValue("@sno", sno);
                            e1.Parameters.AddWithValue("@serialno", DocNo_txt.Text);
                            e1.ExecuteNonQuery();

                        }
                    }
                    else
                    {
                        // A saved line: its PurchaseDetails_tbl row supplies the item, category,
                        // rates, brand and quantity that are needed to reverse the stock.
                        string sql3 = "select * from PurchaseDetails_tbl where id=@id ";
                        SqlCommand cmd3 = new SqlCommand(sql3, Database.con);
                        cmd3.Parameters.AddWithValue("@id", getid);
                        SqlDataReader dr3 = cmd3.ExecuteReader();
                        if (dr3.Read() == true)
                        {
                            string item = dr3["item"].ToString();
                            string catval = dr3["cat"].ToString();
                            string subval = dr3["subcat"].ToString();
                            string qtyval = dr3["qty"].ToString();
                            string docno = dr3["docno"].ToString();
                            string unitprc = dr3["unitprc"].ToString();
                            string salesrate = dr3["salesrate"].ToString();
                            string brand = dr3["brand"].ToString();
                            string sno = dr3["sno"].ToString();

                            // The temporary copy of the saved line is deleted first, using the
                            // same key and date as the new-line path.
                            string del = "delete from TempPurEditDetails_tbl where sno = @sno and serialno = @serialno and dt = '" + Convert.ToDateTime(date).ToString("yyyy-MM-dd") + "'";
                            SqlCommand e1 = new SqlCommand(del, Database.con);
                            e1.Parameters.AddWithValue("@sno", sno);
                            e1.Parameters.AddWithValue("@serialno", DocNo_txt.Text);
                            e1.ExecuteNonQuery();

                            // Each ProductDetails_tbl row for this line holds the quantity placed
                            // in one warehouse, named in toname. Every row found is reversed and
                            // then marked Deleted.
                            string sql4 = "select * from ProductDetails_tbl where serialno=@docno and sno = @sno and item = @item and dt = '" + Convert.ToDateTime(date).ToString("yyyy-MM-dd") + "'";
                            SqlCommand cmd4 = new SqlCommand(sql4, Database.con);
                            cmd4.Parameters.AddWithValue("@docno", docno);
                            cmd4.Parameters.AddWithValue("@sno", sno);
                            cmd4.Parameters.AddWithValue("@item", item);
                            SqlDataReader dr4 = cmd4.ExecuteReader();
                            while (dr4.Read() == true)
                            {
                                string postd = dr4["id"].ToString();
                                string toname = dr4["toname"].ToString();
                                string qty = dr4["qty"].ToString();

                                // The stock row is matched on item, category, subcategory,
                                // warehouse, purchase rate, sales rate and brand. A line bought at
                                // a different rate therefore touches a different stock row.
                                string sql = "select * from StockMng_tbl where item=@item and cat=@cat and subcat = @subcat and warehouse = @warehouse and purrate = @purrate and salesrate = @salesrate and brand=@brand ";
                                SqlCommand cmd = new SqlCommand(sql, Database.con);
                                cmd.Parameters.AddWithValue("@item", item);
                                cmd.Parameters.AddWithValue("@cat", catval);
                                cmd.Parameters.AddWithValue("@subcat", subval);
                                cmd.Parameters.AddWithValue("@warehouse", toname);
                                cmd.Parameters.AddWithValue("@purrate", unitprc);
                                cmd.Parameters.AddWithValue("@salesrate", salesrate);
                                cmd.Parameters.AddWithValue("@brand", brand);
                                SqlDataReader dr = cmd.ExecuteReader();
                                if (dr.Read() == true)
                                {
                                    string qyt = dr["qty"].ToString();
                                    string cr = dr["curqty"].ToString();

                                    // An empty curqty counts as 0. For example, stock qty 50,
                                    // curqty 30 and a warehouse quantity of 10 give qty 40 and
                                    // curqty 20, and with an empty curqty they give qty 40 and
                                    // curqty -10.
                                    if (cr == "")
                                    {
                                        cr = "0";
                                    }

                                    double qty1 = Convert.ToDouble(cr) - Convert.ToDouble(qty);
                                    double qty3 = Convert.ToDouble(qyt) - Convert.ToDouble(qty);

                                    string sql1 = "update StockMng_tbl set qty=" + qty3.ToString() + ", curqty=" + qty1.ToString() + " where item=@item and cat=@cat and subcat = @subcat and warehouse = @warehouse and purrate = @purrate and salesrate = @salesrate and brand=@brand";
                                    SqlCommand cmd1 = new SqlCommand(sql1, Database.con);
                                    cmd1.Parameters.AddWithValue("@item", item);
                                    cmd1.Parameters.AddWithValue("@cat", catval);
                                    cmd1.Parameters.AddWithValue("@subcat", subval);
                                    cmd1.Parameters.AddWithValue("@warehouse", toname);
                                    cmd1.Parameters.AddWithValue("@purrate", unitprc);
                                    cmd1.Parameters.AddWithValue("@salesrate", salesrate);
                                    cmd1.Parameters.AddWithValue("@brand", brand);
                                    cmd1.ExecuteNonQuery();

                                }


                                // The per-warehouse row is soft-deleted by setting its status,
                                // even when no stock row matched and nothing was subtracted.
                                string sql2 = "update ProductDetails_tbl set status='Deleted' where id = @id  ";
                                SqlCommand cmd2 = new SqlCommand(sql2, Database.con);
                                cmd2.Parameters.AddWithValue("@id", postd);
                                cmd2.ExecuteNonQuery();
                            }

                            // The item's overall quantity in ItemInfo_tbl is lowered by the full
                            // purchase quantity from PurchaseDetails_tbl, not by the per-warehouse
                            // amounts. For example, 100 minus 25 gives 75, and an empty qty counts
                            // as 0.
                            string sql9 = "select * from ItemInfo_tbl where item=@item and category=@category and subcategory = @subcategory  ";
                            SqlCommand cmd9 = new SqlCommand(sql9, Database.con);
                            cmd9.Parameters.AddWithValue("@item", item);
                            cmd9.Parameters.AddWithValue("@category", catval);
                            cmd9.Parameters.AddWithValue("@subcategory", subval);
                            SqlDataReader dr9 = cmd9.ExecuteReader();
                            if (dr9.Read() == true)
                            {
                                string qyt = dr9["qty"].ToString();

                                if (qyt == "")
                                {
                                    qyt = "0";
                                }


                                double qty3 = Convert.ToDouble(qyt) - Convert.ToDouble(qtyval);


                                string sql10 = "update ItemInfo_tbl set qty=" + qty3.ToString() + " where item=@item and category=@category and subcategory = @subcategory  ";
                                SqlCommand cmd10 = new SqlCommand(sql10, Database.con);
                                cmd10.Parameters.AddWithValue("@item", item);
                                cmd10.Parameters.AddWithValue("@category", catval);
                                cmd10.Parameters.AddWithValue("@subcategory", subval);
                                cmd10.ExecuteNonQuery();


                            }



                            // The purchase line is kept but marked Deleted rather than removed
                            // from PurchaseDetails_tbl.
                            string sql6 = "Update  PurchaseDetails_tbl set status='Deleted' where id = @id";
                            SqlCommand cmd6 = new SqlCommand(sql6, Database.con);
                            cmd6.Parameters.AddWithValue("@id", getid);
                            cmd6.ExecuteNonQuery();


                        }

                        // The selected grid rows are removed whether or not the
                        // PurchaseDetails_tbl row was found.
                        foreach (DataGridViewRow item in dataGridView1.SelectedRows)
                        {
                            int count = item.Index;
                            dataGridView1.Rows.RemoveAt(item.Index);
                        }




                    }


                    // The log entry records the role, warehouse and user name. Its details use the
                    // entry fields as they stand before they are cleared further down.
                    var user = "Role:" + role + " , Warehouse:" + login + " , UserName:" + username;


                    string sql11 = "insert into LogReport_tbl values(@user,'PurchaseEdit',@logdate,@details)";
                    SqlCommand cmd11 = new SqlCommand(sql11, Database.con);
                    cmd11.Parameters.AddWithValue("@user", user);
                    cmd11.Parameters.AddWithValue("@logdate", DateTime.Now.ToString());
                    cmd11.Parameters.AddWithValue("@details", "DocNo:" + DocNo_txt.Text + " , Name:" + Name_txt.Text +
                        " , Product:" + Item_combo.Text + " , Amount:" + NtFinal_txt.Text + "_Deleted");
                    cmd11.ExecuteNonQuery();


                    // Every total is summed again from the rows left in the grid. Column index 3
                    // gives the quantity. A null cell value counts as 0 in Convert.ToDecimal, and
                    // text that does not parse throws into the catch.
                    decimal totqty = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        totqty += Convert.ToDecimal(dataGridView1.Rows[i].Cells[3].Value);
                    }

                    string totalqty = totqty.ToString();
                    decimal totqty1 = Convert.ToDecimal(totalqty);
                    TotQty_txt.Text = totqty1.ToString("0.00");

                    decimal totqty2 = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        totqty2 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["disamnt"].Value);
                    }

                    string totalqty3 = totqty2.ToString();
                    decimal totqty4 = Convert.ToDecimal(totalqty3);
                    ProdDisc_txt.Text = totqty4.ToString("0.00");

                    decimal totqty5 = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        totqty5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }

                    string totalqty6 = totqty5.ToString();
                    decimal totqty7 = Convert.ToDecimal(totalqty6);
                    SGSTTotal_txt.Text = totqty7.ToString("0.00");

                    decimal totqty8 = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        totqty8 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }

                    string totalqty9 = totqty8.ToString();
                    decimal totqty10 = Convert.ToDecimal(totalqty9);
                    TotalCGST_txt.Text = totqty10.ToString("0.00");

                    decimal totqty11 = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        totqty11 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                    }

                    string totalqty12 = totqty11.ToString();
                    decimal totqty13 = Convert.ToDecimal(totalqty12);
                    TotalIGST_txt.Text = totqty13.ToString("0.00");


                    if (Total_txt.Text == "")
                    {
                        Total_txt.Text = "0";
                    }

                    // The sum of FinalVal becomes the new Total_txt and is also kept in getnet as
                    // the net amount.
                    decimal totqty14 = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        totqty14 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                    }

                    decimal totqty15 = Convert.ToDecimal(totqty14);
                    Total_txt.Text = totqty15.ToString("0.00");

                    decimal totqty16 = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        totqty16 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                    }

                    decimal totqty17 = Convert.ToDecimal(totqty16);
                    Taxable_txt.Text = totqty17.ToString("0.00");

                    getnet = Convert.ToDecimal(totqty15);




                    // Count_txt shows the number of rows the grid reports after the removal.
                    int x = dataGridView1.Rows.Count;
                    Count_txt.Text = x.ToString();

                    // FinalAmount_txt is reset to "0", so the final amount has to be worked out
                    // again with GetResult_btn_Click after a deletion.
                    FinalAmount_txt.Text = "0";
                    Item_combo.Text = "";
                    Category_Combo.Text = "";
                    Type_combo.Text = "";
                    SalesRate_txt.Text = "";
                    UnitPrc_txt.Text = "";
                    Qty_txt.Text = "";
                    Amount_txt.Text = "";
                    Dis_txt.Text = "";
                    Disamnt_txt.Text = "";
                    HSN_txt.Text = "";
                    Serial_tct.Text = "";
                    CGSTPerc_txt.Text = "";
                    CGSTAmount_txt.Text = "";
                    SGSTPerc_txt.Text = "";
                    SGSTAmount_txt.Text = "";
                    IGSTPerc_txt.Text = "";
                    IGSTamount_txt.Text = "";
                    TaxAmnt_txt.Text = "";
                    NtFinal_txt.Text = "";
                    SalesPerc_txt.Text = "";
                    getcounts = "";
                    getid = "null";
                    Item_combo.Focus();

                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Works out the final bill amount from the item total, transport, other charges and
        /// discount.
        /// </summary>
        private void GetResult_btn_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // An empty Total_txt means no lines have been totalled yet, so the calculation
                // stops with a warning.
                if (Total_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else
                {
                    if (Total_txt.Text == "")
                    {
                        Total_txt.Text = "0";
                    }
                    // Blank adjustment fields are written back as "0" so they convert and so the
                    // user sees what was used.
                    if (Transport_txt.Text == "")
                    {
                        Transport_txt.Text = "0";
                    }
                    if (Discount_txt.Text == "")
                    {
                        Discount_txt.Text = "0";
                    }

                    if (Others_txt.Text == "")
                    {
                        Others_txt.Text = "0";
                    }
                    decimal TotAmt = Convert.ToDecimal(Total_txt.Text);
                    decimal trans = Convert.ToDecimal(Transport_txt.Text);
                    decimal disc1 = Convert.ToDecimal(Discount_txt.Text);
                    decimal other = Convert.ToDecimal(Others_txt.Text);
                    // Transport and other charges are added and the discount is subtracted. The
                    // result is rounded to a whole amount with halves going up. For example,
                    // 1000.50 + 50 + 0 - 20 = 1030.50, which becomes 1031.00.
                    decimal total = TotAmt + trans + other - disc1;
                    decimal total1 = Math.Round(total, MidpointRounding.AwayFromZero);
                    FinalAmount_txt.Text = total1.ToString("0.00");
                    Update_btn.Focus();


                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Clears the bill adjustments and the final amount so they can be entered again.
        /// </summary>
        private void Refresh_btn_Click(object sender, EventArgs e)
        {
            Discount_txt.Text = "";
            Others_txt.Text = "";
            Transport_txt.Text = "";
            FinalAmount_txt.Text = "";
        }

        /// <summary>
        /// Fills dataGridView3 with one row per warehouse, sorted by name, so the line quantity can
        /// be split between them.
        /// </summary>
        private void warehousedetails()
        {
            try
            {
                // Qty is selected as Convert(float,id) only to give the table a numeric third
                // column. Its value is replaced with "0" in the loop below.
                string sql = "select id as Sno,name as Name,Convert(float,id) as Qty FROM\t" +
                                "WareHouseSetting_tbl order by name asc " +
                                " ";
                SqlDataAdapter adpt11 = new SqlDataAdapter(sql, Database.con);
                DataTable Data2 = new DataTable();
                adpt11.Fill(Data2);
                dataGridView3.DataSource = Data2;
                // The Sno and Name columns are read-only, so only the quantity column can be
                // edited.
                dataGridView3.Columns[0].ReadOnly = true;
                dataGridView3.Columns[1].ReadOnly = true;
                int cs = 0;
                // Sno is renumbered 1, 2, 3… in display order, which replaces the database ids
                // loaded into that column.
                for (int i = 0; i < dataGridView3.Rows.Count; i++)
                {
                    cs++;
                    dataGridView3.Rows[i].Cells[0].Value = cs;
                    dataGridView3.Rows[i].Cells[2].Value = "0";
                }
                // Puts the cursor on the first warehouse's quantity cell. With no warehouse rows,
                // indexing row 0 throws and the catch shows the message.
                dataGridView3.CurrentCell = dataGridView3.Rows[0].Cells[2];
                dataGridView3.Focus();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// On Enter, checks that unit price, sales rate and quantity are filled in, then computes
        /// the line amount and prepares the warehouse quantity grid.
        /// </summary>
        private void Qty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Enter)
                {
                    if (UnitPrc_txt.Text == "" || SalesRate_txt.Text == "" || Qty_txt.Text == "")
                    {
                        MessageBox.Show("Kindly check your informations..!!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // NonGst lines are forced to zero tax percentages before anything else is
                    // calculated.
                    if (GSt_combo.Text == "NonGst")
                    {
                        SGSTPerc_txt.Text = "0";
                        CGSTPerc_txt.Text = "0";
                        IGSTPerc_txt.Text = "0";
                    }
                    if (UnitPrc_txt.Text == "")
                    {
                        UnitPrc_txt.Text = "0";
                    }
                    // The line amount is unit price times quantity, shown with two decimals. For
                    // example, 12.5 × 4 gives 50.00.
                    decimal Amt = Convert.ToDecimal(UnitPrc_txt.Text) * Convert.ToDecimal(Qty_txt.Text);
                    Amount_txt.Text = Amt.ToString("0.00");


                    string counts = "";

                    // The number of warehouses decides whether the user has to split the quantity
                    // by hand.
                    string con = "select count(*) from WareHouseSetting_tbl";
                    SqlCommand cmd = new SqlCommand(con, Database.con);
                    SqlDataReader dr = cmd.ExecuteReader();
                    if (dr.Read() == true)
                    {
                        counts = dr[0].ToString();
                    }
                    else
                    {
                        counts = "0";
                    }

                    // With zero or one warehouse the split panel stays hidden, and every grid row
                    // receives the full quantity. For a single warehouse, that row holds the whole
                    // line, and the cursor moves on to the discount box.
                    if (counts == "0" || counts == "1")
                    {
                        panel10.Visible = false;
                        Qty_lbl.Text = Qty_txt.Text;
                        warehousedetails();

                        foreach (DataGridViewRow item in dataGridView3.Rows)
                        {
                            item.Cells[2].Value = Qty_txt.Text;
                        }
                        Dis_txt.Focus();
                    }
                    else
                    {
                        // With two or more warehouses, panel10 is shown and every row starts at
                        // "0", so the user enters how much goes to each warehouse.
                        panel10.Visible = true;
                        Qty_lbl.Text = Qty_txt.Text;
                        warehousedetails();
                    }

                    // If the chosen measurement is flagged as sachet, the cursor moves to the case
                    // quantity box. The bit column's text form is "True" when the flag is set.
                    string query = "select * from Measurement_tbl where measure='" + Measurement_combo.Text.Replace("'", "''") + "'";
                    SqlCommand command = new SqlCommand(query, Database.con);
                    SqlDataReader reader = command.ExecuteReader();
                    if(reader.Read()==true)
                    {
                        string sachet = reader["sachet"].ToString();
                        if (sachet == "True")
                        {
                            caseqty_txt.Focus();
                        }
                    }



                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
