/*
 * Handles three steps of editing an estimate in a WinForms form backed by SQL Server: removing a
 * line, picking a stock item, and settling the final amount. Deleting a saved line first reads it
 * back by getid, optionally returns its quantity to ItemInfo_tbl and StockMng_tbl, marks it
 * Deleted and logs it, and only then drops the grid row. Every delete path then resums the grid
 * columns into the total and per-rate tax boxes and clears the entry fields. Pressing Enter in
 * dataGridView3 copies the chosen stock row into the entry fields and sets the SGST, CGST and IGST
 * rates from the GST mode and the GST number. The round-off button turns TotalFin_txt and
 * Others_txt into FinalAmount_txt, and button1 clears those boxes. The handlers share form state
 * such as getid, StockQty and the vat sum fields, and every database command here runs on the
 * shared Database.con connection.
 */
using System;
using System.Linq;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    public partial class EstimateEdit : Form
    {
        /// <summary>
        /// Removes the selected grid row; the grid selects one row at a time (MultiSelect is off),
        /// as one saved line is deleted here. When getid is "null" the row is unsaved and only
        /// leaves the grid. Otherwise the saved line getid is marked Deleted, its quantity goes
        /// back to stock when stockstatus is "Yes", and the deletion is logged. In both cases every
        /// total and tax split is rebuilt from the rows that remain.
        /// </summary>
        private void Delete_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // With nothing selected, only a warning is shown and focus returns to the grid; no
                // totals are recomputed.
                if (dataGridView1.SelectedRows.Count == 0)
                {
                    MessageBox.Show("Kindly select a grid row to delete..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dataGridView1.Focus();
                }
                else
                {
                    // getid holds the literal text "null", not a null reference, when no saved
                    // line is loaded; that text sends the row down a path that touches only the
                    // grid, with no database work.
                    if (getid == "null")
                    {
                        foreach (DataGridViewRow row in dataGridView1.SelectedRows)
                        {
                            int selectedIndex = row.Index;
                            dataGridView1.Rows.RemoveAt(row.Index);
                        }
                    }
                    else
   
                    {
                       
                        // The saved line is read back from the database rather than from the grid,
                        // so the quantity returned to stock is the stored qty, not any edited cell
                        // value.
                        string qu = "select * from EstimateDetails_tbl where id=@id ";
                        SqlCommand cmd = new SqlCommand(qu, Database.con);
                        cmd.Parameters.AddWithValue("@id", getid);
                        SqlDataReader dr = cmd.ExecuteReader();
                        // If no EstimateDetails_tbl row has this id, the stock, status and log
                        // steps are all skipped, but the selected grid row is still removed below.
                        if (dr.Read())
                        {
                            string dgitemname = dr["item"].ToString();
                            string dgcat = dr["category"].ToString();
                            string dgsubcat = dr["subcategory"].ToString();
                            string dgqty = dr["qty"].ToString();
                            string dgstockloc = dr["stocklocation"].ToString();
                            string dgstockid = dr["stockid"].ToString();
                            // Stock is given back only when stockstatus is exactly "Yes"; any
                            // other value still marks the line Deleted and logs it.
                            if (stockstatus == "Yes")
                            {
                                // The item master row must match item, category and subcategory
                                // together; if none matches, this update is skipped and only the
                                // StockMng_tbl row below is restored.
                                string qu1 = "select * from ItemInfo_tbl where item=@item and category=@category and subcategory = @subcategory  ";
                                SqlCommand cmd1 = new SqlCommand(qu1, Database.con);
                                cmd1.Parameters.AddWithValue("@item", dgitemname);
                                cmd1.Parameters.AddWithValue("@category", dgcat);
                                cmd1.Parameters.AddWithValue("@subcategory", dgsubcat);
                                SqlDataReader dr1 = cmd1.ExecuteReader();
                                if (dr1.Read())
                                {
                                    string qty = dr1["qty"].ToString();
                                    if (qty == "")
                                    {
                                        qty = "0";
                                    }
                                    // The line's quantity is added back: a stored qty of 10 and a
                                    // line qty of 3 give 13, written as the text "13".
                                    double aqty1 = Convert.ToDouble(qty) + Convert.ToDouble(dgqty);
                                    string query1 = "update ItemInfo_tbl set qty=@qty where item=@item and category=@category and subcategory = @subcategory  ";
                                    SqlCommand cmd4 = new SqlCommand(query1, Database.con);
                                    cmd4.Parameters.AddWithValue("@qty", aqty1.ToString());
                                    cmd4.Parameters.AddWithValue("@item", dgitemname);
                                    cmd4.Parameters.AddWithValue("@category", dgcat);
                                    cmd4.Parameters.AddWithValue("@subcategory", dgsubcat);
                                    cmd4.ExecuteNonQuery();
                                }

                                // The stock batch row is found by the stockid saved with the line,
                                // separately from the item master, so each of the two tables is
                                // restored on its own.
                                string qu2 = "select * from StockMng_tbl where id=@id ";
                                SqlCommand cmd2 = new SqlCommand(qu2, Database.con);
                                cmd2.Parameters.AddWithValue("@id", dgstockid);
                                SqlDataReader dr2 = cmd2.ExecuteReader();
                                if (dr2.Read())
                                {
                                    string qty = dr2["curqty"].ToString();
                                    // Same empty-as-zero rule for curqty: an empty curqty with a
                                    // line qty of 3 writes "3".
                                    if (qty == "")
                                    {
                                        qty = "0";
                                    }
                                    double aqty1 = Convert.ToDouble(qty) + Convert.ToDouble(dgqty);
                                    string query1 = "update StockMng_tbl set curqty=@curqty where id=@id";
                                    SqlCommand cmd3 = new SqlCommand(query1, Database.con);
                                    cmd3.Parameters.AddWithValue("@curqty", aqty1.ToString());
                                    cmd3.Parameters.AddWithValue("@id", dgstockid);
                                    cmd3.ExecuteNonQuery();
                                }
                            }

                            // The line is not removed from the table; setting status to 'Deleted'
                            // keeps it stored, whatever stockstatus was.
                            string que = "Update  EstimateDetails_tbl set status='Deleted' where id = @id";
                            SqlCommand cmd5 = new SqlCommand(que, Database.con);
                            cmd5.Parameters.AddWithValue("@id", getid);
                            cmd5.ExecuteNonQuery();

                            string details = "Role:" + role + " , Warehouse:" + login + " , UserName:" + username;
                            // The insert lists no columns, so its four values must match the
                            // column order of LogReport_tbl.
                            string query = "insert into LogReport_tbl values(@details,'SalesEdit',@date,@description)";
                            SqlCommand cmd10 = new SqlCommand(query, Database.con);
                            cmd10.Parameters.AddWithValue("@details", details);
                            cmd10.Parameters.AddWithValue("@date", DateTime.Now.ToString());
                            // The description reads the current entry boxes, so it has to be built
                            // before those boxes are cleared further down.
                            cmd10.Parameters.AddWithValue("@description", "DocNo:" + SerialNo_txt.Text + " , CusID:" + CusID_txt.Text + " , Name:" + CustomerName_txt.Text + " , Product:" + Product_combo.Text + ", Amount:" + ProTotal_txt.Text + "_Deleted");
                            cmd10.ExecuteNonQuery();

                        }

                        // The grid row leaves only after the database steps, so an exception above
                        // stops the handler before the row is removed.
                        foreach (DataGridViewRow row in dataGridView1.SelectedRows)
                        {
                            int selectedIndex = row.Index;
                            dataGridView1.Rows.RemoveAt(row.Index);
                        }
                    }


                    // From here both paths rebuild every total from the remaining rows; with no
                    // rows left, each sum is 0 and shows as 0.00, with the quantity shown as 0.
                    int count = dataGridView1.Rows.Count;
                    Count_txt.Text = count.ToString();
                    decimal qty1 = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        // Column 4 sums into the quantity total; Convert.ToDecimal turns a null
                        // cell value into 0 but throws on text that is not a number.
                        qty1 = qty1 + Convert.ToDecimal(dataGridView1.Rows[i].Cells[4].Value);
                    }
                    FinalQty_txt.Text = qty1.ToString();

                    // Columns 8, 9, 11, 13, 15 and 16 feed the discount, taxable, SGST, CGST, IGST
                    // and grand totals in the same way, each shown with two decimals.
                    decimal disamt = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        disamt = disamt + Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                    }
                    DiscountTotal_txt.Text = disamt.ToString("0.00");

                    decimal taxable = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        taxable = taxable + Convert.ToDecimal(dataGridView1.Rows[i].Cells[9].Value);
                    }
                    Taxable_txt.Text = taxable.ToString("0.00");

                    decimal sgst = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        sgst = sgst + Convert.ToDecimal(dataGridView1.Rows[i].Cells[11].Value);
                    }
                    SGSTTotal_txt.Text = sgst.ToString("0.00");

                    decimal cgst = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        cgst = cgst + Convert.ToDecimal(dataGridView1.Rows[i].Cells[13].Value);
                    }
                    CGSTTotal_txt.Text = cgst.ToString("0.00");

                    decimal igst = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        igst = igst + Convert.ToDecimal(dataGridView1.Rows[i].Cells[15].Value);
                    }
                    IGSTTotal_txt.Text = igst.ToString("0.00");

                    decimal totals = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        totals = totals + Convert.ToDecimal(dataGridView1.Rows[i].Cells[16].Value);
                    }
                    TotalFin_txt.Text = totals.ToString("0.00");

                    // The per-rate SGST sums start again from zero; the gettotvat fields are
                    // zeroed too and are not refilled in this method.
                    sumvat0 = 0;
                    sumvat5 = 0;
                    sumvat12 = 0;
                    sumvat18 = 0;
                    sumvat28 = 0;
                    gettotvat0 = 0;
                    gettotvat5 = 0;
                    gettotvat12 = 0;
                    gettotvat18 = 0;
                    gettotvat28 = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {

                        // Rates are matched as exact text from the sgstperc cell, so "2.5" counts
                        // but "2.50" does not; a null cell here throws and ends the handler.
                        string perc = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                        if (perc == "0")
                        {
                            sumvat0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                        }
                        else if (perc == "2.5")
                        {
                            sumvat5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                        }
                        else if (perc == "6")
                        {
                            sumvat12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                        }
                        else if (perc == "9")
                        {
                            sumvat18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                        }
                        else if (perc == "14")
                        {
                            sumvat28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                        }
                        else
                        {
                            // A rate other than 0, 2.5, 6, 9 or 14 shows this message once for
                            // each such row, and its amount goes into no bucket, though it is
                            // still part of SGSTTotal_txt.
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }

                    // Example: two rows with sgstperc 9 and amounts 45 and 27 give EighteenS_txt
                    // the text 72.00.
                    ZeroS_txt.Text = sumvat0.ToString("0.00");
                    FiveS_txt.Text = sumvat5.ToString("0.00");
                    TwelveS_txt.Text = sumvat12.ToString("0.00");
                    EighteenS_txt.Text = sumvat18.ToString("0.00");
                    TwoEightS_txt.Text = sumvat28.ToString("0.00");

                    // CGST is bucketed with the same rates and rules as SGST, reading the cgstperc
                    // and cgstamount columns.
                    Csumvat0 = 0;
                    Csumvat5 = 0;
                    Csumvat12 = 0;
                    Csumvat18 = 0;
                    Csumvat28 = 0;
                    Cgettotvat0 = 0;
                    Cgettotvat5 = 0;
                    Cgettotvat12 = 0;
                    Cgettotvat18 = 0;
                    Cgettotvat28 = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {

                        string perc = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();
                        if (perc == "0")
                        {
                            Csumvat0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                        }
                        else if (perc == "2.5")
                        {
                            Csumvat5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                        }
                        else if (perc == "6")
                        {
                            Csumvat12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                        }
                        else if (perc == "9")
                        {
                            Csumvat18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                        }
                        else if (perc == "14")
                        {
                            Csumvat28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }

                    ZeroC_txt.Text = Csumvat0.ToString("0.00");
                    FiveC_txt.Text = Csumvat5.ToString("0.00");
                    TwelveC_txt.Text = Csumvat12.ToString("0.00");
                    EighteenC_txt.Text = Csumvat18.ToString("0.00");
                    TwoEightC_txt.Text = Csumvat28.ToString("0.00");

                    Isumvat0 = 0;
                    Isumvat5 = 0;
                    Isumvat12 = 0;
                    Isumvat18 = 0;
                    Isumvat28 = 0;
                    Igettotvat0 = 0;
                    Igettotvat5 = 0;
                    Igettotvat12 = 0;
                    Igettotvat18 = 0;
                    Igettotvat28 = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {

                        // IGST is bucketed by the full rates 0, 5, 12, 18 and 28, not the halves
                        // used for SGST and CGST.
                        string perc = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();
                        if (perc == "0")
                        {
                            Isumvat0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                        }
                        else if (perc == "5" || perc == "5.0")
                        {
                            Isumvat5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                        }
                        else if (perc == "12")
                        {
                            Isumvat12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                        }
                        else if (perc == "18")
                        {
                            Isumvat18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                        }
                        else if (perc == "28")
                        {
                            Isumvat28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }

                    ZeroI_txt.Text = Isumvat0.ToString("0.00");
                    FiveI_txt.Text = Isumvat5.ToString("0.00");
                    TwelveI_txt.Text = Isumvat12.ToString("0.00");
                    EighteenI_txt.Text = Isumvat18.ToString("0.00");
                    TwoEightI_txt.Text = Isumvat28.ToString("0.00");
                    // The entry fields are emptied so the deleted line's values are not left ready
                    // to be entered again.
                    Product_combo.Text = "";
                    Category_Combo.Text = "";
                    Type_combo.Text = "";
                    PerAmount_txt.Text = "";
                    Qty_txt.Text = "";
                    ProTotal_txt.Text = "";
                    Disperc_txt.Text = "";
                    DisAmt_txt.Text = "";
                    NetRate_txt.Text = "";
                    Amount_txt.Text = "";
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
                    // StockQty goes back to 0, matching the cleared Stock_lbl.
                    StockQty = 0;
                    // Resetting getid to "null" means a following delete takes the grid-only path
                    // unless getid is set again first.
                    getid = "null";
                    Product_combo.Focus();
                }
            }

            
            catch (Exception ex)
            {
                // Any exception, such as a failed query or a value that is not a number, is shown
                // as a plain message; steps that ran before the failure are not undone here.
                MessageBox.Show(ex.Message); 
            }
}

        /// <summary>
        /// Copies the stock row chosen in dataGridView3 into the entry fields when Enter is
        /// pressed, sets the three tax rates and returns the user to Qty_txt.
        /// </summary>
        private void dataGridView3_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only a bare Enter acts; KeyData includes modifier keys, so Shift+Enter or
                // Ctrl+Enter do nothing.
                if (e.KeyData == Keys.Return)
                {

                    // The rows are copied into an array and all of them are scanned; each row
                    // whose first cell is selected is applied, so if several are, the last one's
                    // values stay in the fields.
                    foreach (DataGridViewRow y in this.dataGridView3.Rows.Cast<DataGridViewRow>().ToArray())
                    {
                        if (y.Cells[0].Selected == true)
                        {
                            // Column 4 holds the available quantity, kept both as StockQty and as
                            // the Stock_lbl text; a null cell makes ToString throw, and the catch
                            // shows the message.
                            string qty = y.Cells[4].Value.ToString();
                            StockQty = Convert.ToDecimal(qty);
                            Stock_lbl.Text = qty;
                            string brand = y.Cells[0].Value.ToString();
                            string cat = y.Cells[1].Value.ToString();
                            string type = y.Cells[2].Value.ToString();
                            string warr = y.Cells[3].Value.ToString();
                            string hsn = y.Cells[5].Value.ToString();
                            string gst0 = y.Cells[6].Value.ToString();
                            string gst01 = y.Cells[7].Value.ToString();
                            string stocklocation = y.Cells[8].Value.ToString();
                            string stockid = y.Cells[9].Value.ToString();
                            // purrates, prodstockid, estimatemrp and brandname go to form fields
                            // rather than locals, so they outlive this handler; mrp is read by
                            // column name and the rest by position.
                            purrates = y.Cells[10].Value.ToString();
                            prodstockid = y.Cells[11].Value.ToString();
                            estimatemrp = y.Cells["mrp"].Value.ToString();
                            brandname = y.Cells[12].Value.ToString();
                            // In NonGst mode all three rates are set to 0 and the GST number is
                            // not looked at.
                            if (GSt_combo.Text == "NonGst")
                            {
                                SGSTPerc_txt.Text = "0";
                                CGSTPerc_txt.Text = "0";
                                IGSTPerc_txt.Text = "0";
                                Product_combo.Text = brand;
                                Category_Combo.Text = cat;
                                Type_combo.Text = type;
                                PerAmount_txt.Text = warr;
                                // StockLocation_txt gets the column 9 value held in stockid, not
                                // the column 8 value.
                                StockLocation_txt.Text = stockid;
                                HSN_txt.Text = hsn;
                            }
                            else
                            {
                                if (GSTNo_txt.Text != "")
                                {
                                    // The GST number needs more than three characters before its
                                    // first two are checked; otherwise IGST_Check keeps whatever
                                    // state it had.
                                    if (GSTNo_txt.TextLength > 3)
                                    {
                                        string first2 = GSTNo_txt.Text;
                                        string final = first2.Substring(0, 2);
                                        // A number starting with "33" clears IGST_Check and any
                                        // other prefix sets it, which chooses the rate split
                                        // below.
                                        if (final == "33")
                                        {
                                            IGST_Check.Checked = false;
                                        }
                                        else
                                        {
                                            IGST_Check.Checked = true;
                                        }
                                    }
                                }
                                Product_combo.Text = brand;
                                Category_Combo.Text = cat;
                                Type_combo.Text = type;
                                PerAmount_txt.Text = warr;
                                StockLocation_txt.Text = stockid;
                                HSN_txt.Text = hsn;

                                // The column 8 value, held in stocklocation, is read as a combined
                                // rate; when it is 0, the rates from columns 6 and 7 are used
                                // instead.
                                decimal igst1 = Convert.ToDecimal(stocklocation);
                                if (IGST_Check.Checked == true)
                                {
                                    if (igst1 == 0)
                                    {
                                        SGSTPerc_txt.Text = "0";
                                        CGSTPerc_txt.Text = "0";
                                        // With IGST and no combined rate, the two split rates are
                                        // added: 2.5 and 2.5 give an IGST rate of 5.0.
                                        decimal tot = Convert.ToDecimal(gst0) + Convert.ToDecimal(gst01);
                                        IGSTPerc_txt.Text = tot.ToString();
                                    }
                                    else
                                    {
                                        SGSTPerc_txt.Text = "0";
                                        CGSTPerc_txt.Text = "0";
                                        IGSTPerc_txt.Text = stocklocation.ToString();
                                    }

                                }
                                else
                                {
                                    if (igst1 != 0)
                                    {
                                        // Without IGST, a combined rate is halved between SGST and
                                        // CGST: 18 gives 9 and 9, and 5 gives 2.5 and 2.5.
                                        decimal gst11 = Convert.ToDecimal(stocklocation) / 2;
                                        SGSTPerc_txt.Text = gst11.ToString();
                                        CGSTPerc_txt.Text = gst11.ToString();
                                        IGSTPerc_txt.Text = "0";
                                    }
                                    else
                                    {
                                        SGSTPerc_txt.Text = gst0;
                                        CGSTPerc_txt.Text = gst01;
                                        IGSTPerc_txt.Text = "0";
                                    }

                                }

                            }


                            // Focus moves to Qty_txt and the selection panel1 is hidden after each
                            // matched row.
                            Qty_txt.Focus();
                            panel1.Visible = false;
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
        /// Works out FinalAmount_txt from TotalFin_txt and the round-off in Others_txt, then leaves
        /// focus on Save_btn.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // An empty TotalFin_txt stops here with a warning, and nothing else is changed.
                if (TotalFin_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your details...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    if (TotalFin_txt.Text == "")
                    {
                        TotalFin_txt.Text = "0";
                    }
                    // Blank adjustment boxes are written back as "0", so they show 0 afterwards
                    // and parse without error.
                    if (OtherDis_txt.Text == "")
                    {
                        OtherDis_txt.Text = "0";
                    }
                    if (Others_txt.Text == "")
                    {
                        Others_txt.Text = "0";
                    }
                    // Text that is not a number in any of these three boxes throws here, and the
                    // catch shows the message.
                    decimal total = Convert.ToDecimal(TotalFin_txt.Text);
                    decimal othdis = Convert.ToDecimal(OtherDis_txt.Text);
                    decimal others = Convert.ToDecimal(Others_txt.Text);
                    // TotalFin_txt already has the other discount taken off, and Others_txt is the
                    // round-off, added as Others_txt_KeyDown adds it.
                    decimal final = total + others;
                    // The check is on the text: only a literal "0", including a blank just turned
                    // into "0", skips rounding, while "0.00" goes to the rounding branch.
                    if (Others_txt.Text == "0")
                    {
                        // Here final equals total, so FinalAmount_txt is the total with two
                        // decimals and Others_txt stays 0.
                        FinalAmount_txt.Text = final.ToString("0.00");
                        decimal rem = final - total;
                        Others_txt.Text = rem.ToString();
                        Save_btn.Focus();

                    }
                    else
                    {
                        // Example: a total of 1234.40 and others of 0.30 give 1234.70, which
                        // rounds to 1235, so FinalAmount_txt shows 1235.00 and Others_txt becomes
                        // 0.60; a value ending in .50 rounds up, away from zero.
                        decimal total1 = Math.Round(final, MidpointRounding.AwayFromZero);
                        FinalAmount_txt.Text = total1.ToString("0.00");
                        // Others_txt is overwritten with the signed difference from the total, so
                        // clicking again gives the same result.
                        decimal rem = total1 - total;
                        Others_txt.Text = rem.ToString();
                        Save_btn.Focus();
                    }

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message); 
            }
        }

        /// <summary>
        /// Clears the other discount, the round-off and the final amount; a later button2 click
        /// then treats the two adjustment boxes as 0.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            OtherDis_txt.Text = "";
            Others_txt.Text = "";
            FinalAmount_txt.Text = "";
        }
    }
}
