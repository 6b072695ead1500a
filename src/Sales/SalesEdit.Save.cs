/*
 * Writes an edited sales bill from the SalesEdit form back to the database and can then print it.
 * save() first reads the bill's header row using the bill number and the bill's original date. It
 * then walks the grid lines, puts each stored quantity back into the item and batch stock tables,
 * takes the new quantity out, and inserts or updates the line. Next it rewrites the header by
 * payment type, and on the cash path it also updates the income and payment rows, then logs the
 * edit. The writes after the header read share one transaction, and printing and the form reset
 * only happen after the commit.
 */
using System;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    public partial class SalesEdit : Form
    {
        //save method
        private void save()
        {
            // Applies an edit of a saved sales bill. For each grid line it puts the stored
            // quantity back into stock, takes the grid quantity out, then saves the line. After
            // that it rewrites the bill header and the payment and income records by cash or
            // credit and writes a log entry, all in one transaction, and can print the invoice.
            SqlTransaction tx = null;
            // Everything below, including the print loop, runs inside this try. Any exception from
            // a text conversion, a query or a printer reaches the single catch at the bottom,
            // which shows its message.
            try
            {
                // Shows the wait cursor while the save runs. Nothing in this method sets it back.
                Cursor.Current = Cursors.WaitCursor;

                // A blank final amount is written back as "0" so the conversion below does not
                // throw. It then fails the check below and brings up the warning instead of an
                // error.
                if (FinalAmount_txt.Text == "")
                {
                    FinalAmount_txt.Text = "0";
                }

                // Convert.ToDecimal parses with the current culture. Text that is not a number
                // throws FormatException and goes to the catch. No transaction exists yet at that
                // point, so nothing needs undoing.
                Decimal CheckAmount = Convert.ToDecimal(FinalAmount_txt.Text);

                // The save goes ahead only with a positive final amount and at least one grid row.
                // For example, a final amount of "0" or "-5", or an empty grid, shows the warning
                // and writes nothing.
                if (CheckAmount <= 0 || dataGridView1.Rows.Count == 0)
                {
                    MessageBox.Show("Kindly check your finalamount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Focus goes back to the product box so the user can add or fix lines and try
                    // again.
                    Product_combo.Focus();
                }
                else
                {
                    // Holds the customer name from the form. It is filled inside the grid loop and
                    // used after the loop by the header and payment updates.
                    string cname = "";
                    // Fetches the bill header as it stood before the edit. The bill number and the
                    // original date in the date field find the row. The edited date from the date
                    // picker is only written, never used to look up the old rows.
                    string roundQuery = "select * from SalesRound_tbl where billno=@billno and dt = @dt";
                    // Every command in this method runs on the shared Database.con connection.
                    SqlCommand roundCmd = new SqlCommand(roundQuery, Database.con);
                    roundCmd.Parameters.AddWithValue("@billno", SerialNo_txt.Text);
                    roundCmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(date).ToString("yyyy-MM-dd"));
                    // This reader is opened before the transaction starts.
                    SqlDataReader roundDr = roundCmd.ExecuteReader();
                    // When no header matches, the whole else branch is skipped. No stock, line or
                    // header change is made and no message is shown.
                    if (roundDr.Read())
                    {
                        // The old name and customer id are kept to rebuild the income description
                        // that the cash path searches for, so they must be read before the header
                        // is overwritten.
                        string oldname = roundDr["name"].ToString();
                        string oldcusid = roundDr["cusid"].ToString();
                        // oldcontact is read here alongside the other old header values.
                        string oldcontact = roundDr["contact"].ToString();
                        // paid is the amount already received on this bill. The credit path
                        // subtracts it from the new final amount to get the amount still owed.
                        string paybill = roundDr["paid"].ToString();

                        // Every grid cell is read through ToString(), so each column here must
                        // hold a value. The indexes must match the grid's column order.
                        // The stock, line, header, payment and log writes below run in one transaction,
                        // so a failing step (e.g. a blank transport box) leaves the bill as it was and a
                        // second save after the correction applies the edit once.
                        tx = Database.con.BeginTransaction();
                        // Each row is handled completely (stock restore, stock deduction, line
                        // save) before the next one starts. A row that throws stops the loop, and
                        // the catch rolls back the rows already done.
                        foreach (DataGridViewRow row2 in dataGridView1.Rows)
                        {
                            // Columns 0 to 20 are read by position and the last four by name.
                            // Moving a column in the designer changes which value lands in which
                            // variable.
                            string item = row2.Cells[0].Value.ToString();
                            string cat = row2.Cells[1].Value.ToString();
                            string sub = row2.Cells[2].Value.ToString();
                            string hsn = row2.Cells[3].Value.ToString();
                            // qty stays text here. It becomes a double for the stock arithmetic
                            // and a decimal for the line row.
                            string qty = row2.Cells[4].Value.ToString();

                            // The rate, amount, discount, taxable and tax values are passed on to
                            // the line row unchanged. This method does not recompute them from qty
                            // or rate.
                            string rate = row2.Cells[5].Value.ToString();
                            string amount = row2.Cells[6].Value.ToString();
                            string disperc = row2.Cells[7].Value.ToString();
                            string disamount = row2.Cells[8].Value.ToString();
                            string taxable = row2.Cells[9].Value.ToString();

                            string sgstperc = row2.Cells[10].Value.ToString();
                            string sgstamount = row2.Cells[11].Value.ToString();
                            string cgstperc = row2.Cells[12].Value.ToString();
                            string cgstamount = row2.Cells[13].Value.ToString();
                            string igstperc = row2.Cells[14].Value.ToString();

                            string igstamount = row2.Cells[15].Value.ToString();
                            string total = row2.Cells[16].Value.ToString();
                            string location = row2.Cells[17].Value.ToString();
                            // id is the SalesDetails_tbl key of a saved line, or the literal text
                            // "null" for a line added during this edit. It decides both whether
                            // stock is restored and whether the line is inserted or updated.
                            string id = row2.Cells[18].Value.ToString();
                            // purrate is written to the line as the purchase rate.
                            string purrate = row2.Cells[19].Value.ToString();

                            // fifowid names the StockMng_tbl batch row that both the restore and
                            // the deduction adjust.
                            string fifowid = row2.Cells[20].Value.ToString();
                            // These four cells are found by column name, so renaming those grid
                            // columns breaks the lookup.
                            string mrp = row2.Cells["mrp"].Value.ToString();
                            string note = row2.Cells["notes"].Value.ToString();
                            string box = row2.Cells["box"].Value.ToString();
                            string caseqty = row2.Cells["caseqty"].Value.ToString();

                            // Only box and caseqty get a "0" default. Any other blank numeric cell
                            // makes Convert.ToDecimal throw further down and roll the save back.
                            if (box == "")
                            {
                                box = "0";
                            }
                            if (caseqty == "")
                            {
                                caseqty = "0";
                            }


                            // Reassigned on every row with the same text box value, so after the
                            // loop it holds the form's customer name.
                            cname = CustomerName_txt.Text;

                            // Saved lines first get their stored quantity put back, so the
                            // deduction below starts from the stock level before this bill. New
                            // lines skip this because nothing was taken for them yet.
                            if (id != "null")
                            {
                                // Reads the line as stored, not as shown in the grid, so the
                                // quantity returned to stock is the one that was actually taken.
                                string q11 = "select * from SalesDetails_tbl where id=@id";
                                SqlCommand cmd11 = new SqlCommand(q11, Database.con);
                                cmd11.Transaction = tx;
                                cmd11.Parameters.AddWithValue("@id", id);
                                // If the id matches no stored line, neither stock table is
                                // restored and the update below changes nothing.
                                SqlDataReader dr11 = cmd11.ExecuteReader();
                                if (dr11.Read())
                                {
                                    // The restore uses the stored item, category and subcategory.
                                    // If the user changed the item on this line, the old item gets
                                    // its quantity back and the new item loses the grid quantity
                                    // below.
                                    string oldqty = dr11["qty"].ToString();
                                    string olditem = dr11["item"].ToString();
                                    string oldcategory = dr11["category"].ToString();
                                    string oldsub = dr11["subcategory"].ToString();
                                    string oldlocation = dr11["stocklocation"].ToString();
                                    string oldpurrate = dr11["purrate"].ToString();
                                    string oldrate = dr11["rate"].ToString();

                                    // The item's running stock total is keyed by item, category
                                    // and subcategory together.
                                    string q1q = "select * from ItemInfo_tbl where item=@item and category=@category and subcategory = @subcategory";
                                    SqlCommand cmd1q = new SqlCommand(q1q, Database.con);
                                    cmd1q.Transaction = tx;
                                    cmd1q.Parameters.AddWithValue("@item", olditem);
                                    cmd1q.Parameters.AddWithValue("@category", oldcategory);
                                    cmd1q.Parameters.AddWithValue("@subcategory", oldsub);
                                    SqlDataReader dr1q = cmd1q.ExecuteReader();
                                    // If the item has no ItemInfo_tbl row, there is no restore for
                                    // it and the code moves on to the batch row.
                                    if (dr1q.Read())
                                    {
                                        string curqty = dr1q["qty"].ToString();
                                        // An empty qty, such as one read from a null column,
                                        // counts as 0.
                                        if (curqty == "")
                                        {
                                            curqty = "0";
                                        }
                                        // Worked example: item stock 20 and stored line quantity 5
                                        // give 25 before the deduction below.
                                        Double ttlq = Convert.ToDouble(curqty) + Convert.ToDouble(oldqty);
                                        string queryq = "update ItemInfo_tbl set qty=@qty where item=@item and category=@category and subcategory = @subcategory";
                                        SqlCommand cmdq = new SqlCommand(queryq, Database.con);
                                        cmdq.Transaction = tx;
                                        cmdq.Parameters.AddWithValue("@qty", ttlq);
                                        cmdq.Parameters.AddWithValue("@item", olditem);
                                        cmdq.Parameters.AddWithValue("@category", oldcategory);
                                        cmdq.Parameters.AddWithValue("@subcategory", oldsub);
                                        cmdq.ExecuteNonQuery();

                                    }
                                    // The batch restore uses fifowid from the grid row, not a
                                    // value read from the stored line. So the stored quantity is
                                    // added to whichever batch the grid names now.
                                    string q111q = "select * from StockMng_tbl where id=@id";
                                    SqlCommand cmd111q = new SqlCommand(q111q, Database.con);
                                    cmd111q.Transaction = tx;
                                    cmd111q.Parameters.AddWithValue("@id", fifowid);
                                    SqlDataReader dr111q = cmd111q.ExecuteReader();
                                    if (dr111q.Read())
                                    {
                                        string curqty = dr111q["curqty"].ToString();
                                        if (curqty == "")
                                        {
                                            curqty = "0";
                                        }
                                        // Example: batch curqty 12 and stored quantity 5 give 17.
                                        Double ttlq = Convert.ToDouble(curqty) + Convert.ToDouble(oldqty);

                                        string queryq = "update StockMng_tbl set curqty=@curqty where id=@id";
                                        SqlCommand cmdq = new SqlCommand(queryq, Database.con);
                                        cmdq.Transaction = tx;
                                        cmdq.Parameters.AddWithValue("@curqty", ttlq);
                                        cmdq.Parameters.AddWithValue("@id", fifowid);
                                        cmdq.ExecuteNonQuery();
                                    }
                                }
                            }

                            //StockInfo Update Code


                            string q1 = "select * from ItemInfo_tbl where item=@item and category=@category and subcategory = @subcategory";
                            // Takes the grid quantity out of the item named in the grid row, keyed
                            // by item, category and subcategory.
                            SqlCommand cmd1 = new SqlCommand(q1, Database.con);
                            cmd1.Transaction = tx;
                            cmd1.Parameters.AddWithValue("@item", item);
                            cmd1.Parameters.AddWithValue("@category", cat);
                            cmd1.Parameters.AddWithValue("@subcategory", sub);
                            SqlDataReader dr1 = cmd1.ExecuteReader();
                            // With no matching item row there is no deduction, but the line is
                            // still saved below.
                            if (dr1.Read())
                            {
                                string curqty = dr1["qty"].ToString();
                                if (curqty == "")
                                {
                                    curqty = "0";
                                }
                                // Continuing the example: 25 minus a grid quantity of 8 gives 17,
                                // a net 3 taken from the original 20. Nothing keeps the result
                                // from going below zero.
                                Double ttlq = Convert.ToDouble(curqty) - Convert.ToDouble(qty);
                                string query = "update ItemInfo_tbl set qty=@qty where item=@item and category=@category and subcategory = @subcategory";
                                SqlCommand cmd = new SqlCommand(query, Database.con);
                                cmd.Transaction = tx;
                                cmd.Parameters.AddWithValue("@qty", ttlq);
                                cmd.Parameters.AddWithValue("@item", item);
                                cmd.Parameters.AddWithValue("@category", cat);
                                cmd.Parameters.AddWithValue("@subcategory", sub);
                                cmd.ExecuteNonQuery();
                            }

                            //fifo stockinfo update code
                            string q111 = "select * from StockMng_tbl where id=@id";
                            // Same deduction on the batch row. Continuing the example, 17 minus 8
                            // leaves curqty at 9.
                            SqlCommand cmd111 = new SqlCommand(q111, Database.con);
                            cmd111.Transaction = tx;
                            cmd111.Parameters.AddWithValue("@id", fifowid);
                            SqlDataReader dr111 = cmd111.ExecuteReader();
                            // A fifowid with no StockMng_tbl row matches nothing, and no batch
                            // changes.
                            if (dr111.Read())
                            {
                                string curqty = dr111["curqty"].ToString();
                                if (curqty == "")
                                {
                                    curqty = "0";
                                }
                                Double ttlq = Convert.ToDouble(curqty) - Convert.ToDouble(qty);

                                string query = "update StockMng_tbl set curqty=@curqty where  id=@id";
                                SqlCommand cmd = new SqlCommand(query, Database.con);
                                cmd.Transaction = tx;
                                cmd.Parameters.AddWithValue("@curqty", ttlq);
                                cmd.Parameters.AddWithValue("@id", fifowid);
                                cmd.ExecuteNonQuery();
                            }

                            // Lines marked "null" are inserted. Saved lines are updated in place
                            // by id.
                            if (id == "null")
                            {
                                //Insert sales details
                                string query = "insert into SalesDetails_tbl values(@docno,@dt,@item,@category,@subcategory,@hsn,@qty,@rate,@amount,@disperc,@disamount,@taxable,@sgstperc,@sgstamount,@cgstperc,@cgstamount,@igstperc,@igstamount,@total,'Process',@warehouse,@location,'Pending',@billno,@purrate, @fifowid,@mrp,@note,@box,@caseqty)";
                                // The insert gives values by position with no column list, so
                                // their order must match the columns of SalesDetails_tbl exactly.
                                // The quoted literals are fixed for every new line.
                                SqlCommand cmd = new SqlCommand(query, Database.con);
                                cmd.Transaction = tx;
                                // docno comes from DocNo_txt, while billno below comes from
                                // SerialNo_txt.
                                cmd.Parameters.AddWithValue("@docno", DocNo_txt.Text);
                                // The date picker's text is parsed again with Convert.ToDateTime
                                // and stored as yyyy-MM-dd text. An unparsable date throws here.
                                cmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                                cmd.Parameters.AddWithValue("@item", item);
                                cmd.Parameters.AddWithValue("@category", cat);
                                cmd.Parameters.AddWithValue("@subcategory", sub);
                                cmd.Parameters.AddWithValue("@hsn", hsn);
                                // Each numeric cell is converted to decimal here. A cell holding
                                // text that is not a number throws and rolls back the whole save.
                                cmd.Parameters.AddWithValue("@qty", Convert.ToDecimal(qty));
                                cmd.Parameters.AddWithValue("@rate", Convert.ToDecimal(rate));
                                cmd.Parameters.AddWithValue("@amount", Convert.ToDecimal(amount));
                                cmd.Parameters.AddWithValue("@disperc", Convert.ToDecimal(disperc));
                                cmd.Parameters.AddWithValue("@disamount", Convert.ToDecimal(disamount));
                                cmd.Parameters.AddWithValue("@taxable", Convert.ToDecimal(taxable));
                                cmd.Parameters.AddWithValue("@sgstperc", Convert.ToDecimal(sgstperc));
                                cmd.Parameters.AddWithValue("@sgstamount", Convert.ToDecimal(sgstamount));
                                cmd.Parameters.AddWithValue("@cgstperc", Convert.ToDecimal(cgstperc));
                                cmd.Parameters.AddWithValue("@cgstamount", Convert.ToDecimal(cgstamount));
                                cmd.Parameters.AddWithValue("@igstperc", Convert.ToDecimal(igstperc));
                                cmd.Parameters.AddWithValue("@igstamount", Convert.ToDecimal(igstamount));
                                cmd.Parameters.AddWithValue("@total", Convert.ToDecimal(total));
                                // login is written as the warehouse value here and in every other
                                // warehouse column this method sets.
                                cmd.Parameters.AddWithValue("@warehouse", login);
                                cmd.Parameters.AddWithValue("@location", location);
                                // The bill number from the form ties the new line to this bill.
                                cmd.Parameters.AddWithValue("@billno", SerialNo_txt.Text);
                                cmd.Parameters.AddWithValue("@purrate", Convert.ToDecimal(purrate));
                                // Storing fifowid on the line lets a later edit of this same line
                                // find the batch again.
                                cmd.Parameters.AddWithValue("@fifowid", fifowid);
                                cmd.Parameters.AddWithValue("@mrp", Convert.ToDecimal(mrp));
                                cmd.Parameters.AddWithValue("@note", note);
                                cmd.Parameters.AddWithValue("@box", Convert.ToDecimal(box));
                                cmd.Parameters.AddWithValue("@caseqty", Convert.ToDecimal(caseqty));
                                cmd.ExecuteNonQuery();
                            }
                            else
                            {
                                // The update changes only the listed fields. docno, billno and
                                // fifowid keep their stored values, and status and deliverymode
                                // are set back to 'Process' and 'Pending'.
                                string query = "Update  SalesDetails_tbl set dt=@dt,item=@item,category=@category,subcategory=@subcategory,hsn=@hsn,qty=@qty,rate=@rate,amount=@amount,disperc=@disperc,disamnt=@disamount,taxable=@taxable,sgstperc=@sgstperc,sgstamount=@sgstamount,cgstperc=@cgstperc,cgstamount=@cgstamount,igstperc=@igstperc,igstamount=@igstamount,total=@total,status='Process',warehouse=@warehouse,stocklocation=@location,deliverymode='Pending',purrate = @purrate,mrp=@mrp,notes=@note,box=@box,caseqty=@caseqty where id=@id";
                                SqlCommand cmd = new SqlCommand(query, Database.con);
                                cmd.Transaction = tx;
                                // The line date follows the edited bill date, not the original
                                // one.
                                cmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                                cmd.Parameters.AddWithValue("@item", item);
                                cmd.Parameters.AddWithValue("@category", cat);
                                cmd.Parameters.AddWithValue("@subcategory", sub);
                                cmd.Parameters.AddWithValue("@hsn", hsn);
                                cmd.Parameters.AddWithValue("@qty", Convert.ToDecimal(qty));
                                cmd.Parameters.AddWithValue("@rate", Convert.ToDecimal(rate));
                                cmd.Parameters.AddWithValue("@amount", Convert.ToDecimal(amount));
                                cmd.Parameters.AddWithValue("@disperc", Convert.ToDecimal(disperc));
                                cmd.Parameters.AddWithValue("@disamount", Convert.ToDecimal(disamount));
                                cmd.Parameters.AddWithValue("@taxable", Convert.ToDecimal(taxable));
                                cmd.Parameters.AddWithValue("@sgstperc", Convert.ToDecimal(sgstperc));
                                cmd.Parameters.AddWithValue("@sgstamount", Convert.ToDecimal(sgstamount));
                                cmd.Parameters.AddWithValue("@cgstperc", Convert.ToDecimal(cgstperc));
                                cmd.Parameters.AddWithValue("@cgstamount", Convert.ToDecimal(cgstamount));
                                cmd.Parameters.AddWithValue("@igstperc", Convert.ToDecimal(igstperc));
                                cmd.Parameters.AddWithValue("@igstamount", Convert.ToDecimal(igstamount));
                                cmd.Parameters.AddWithValue("@total", Convert.ToDecimal(total));
                                cmd.Parameters.AddWithValue("@warehouse", login);
                                cmd.Parameters.AddWithValue("@location", location);
                                cmd.Parameters.AddWithValue("@purrate", Convert.ToDecimal(purrate));
                                cmd.Parameters.AddWithValue("@mrp", Convert.ToDecimal(mrp));
                                cmd.Parameters.AddWithValue("@note", note);
                                cmd.Parameters.AddWithValue("@box", Convert.ToDecimal(box));
                                cmd.Parameters.AddWithValue("@caseqty", Convert.ToDecimal(caseqty));
                                // If the id exists in no row, ExecuteNonQuery returns 0 and
                                // nothing reports it.
                                cmd.Parameters.AddWithValue("@id", id);
                                cmd.ExecuteNonQuery();
                            }

                        }

                        // These two boxes default to 0 so the header conversions do not throw. The
                        // other header boxes get no default and throw when blank.
                        if (OtherDis_txt.Text == "")
                        {
                            OtherDis_txt.Text = "0";
                        }

                        if (Others_txt.Text == "")
                        {
                            Others_txt.Text = "0";
                        }

                        //Update  details Code On SalesRound_tbl Table based on Cash or Credit Payments

                        if (Paytype_Combo.Text == "Cash")
                        {
                            //Cash Update
                            string q1 = "Update SalesRound_tbl set dt=@dt,name=@name,cusid=@cusid,contact=@contact,count=@count,qty=@qty,taxable=@taxable,sgstamount=@sgstamount,cgstamount=@cgstamount,igstamount=@igstamount,totamount=@totamount,othersdis=@othersdis,others=@others,final=@final,remaining=0,paid=@final,status='Process',role=@role,warehouse=@warehouse,username=@username,sgst0=@sgst0,sgst5=@sgst5,sgst12=@sgst12,sgst18=@sgst18,sgst28=@sgst28,cgst0=@cgst0,cgst5=@cgst5,cgst12=@cgst12,cgst18=@cgst18,cgst28=@cgst28,igst0=@igst0,igst5=@igst5,igst12=@igst12,igst18=@igst18,igst28=@igst28,gstmethod=@gstmethod ,finaltaxable=@finaltaxable,disperc=@disperc,proddis=@proddis,totqty=@qty,transport=@transport,gstno=@gstno where billno = @billno and dt=@olddt";
                            // Only the exact text "Cash" leads here. Any other payment text takes
                            // the credit path. The cash header marks the bill fully paid:
                            // remaining is 0 and paid equals the new final amount. The new date
                            // goes into dt, while the original date in the where clause finds the
                            // row.
                            SqlCommand cmd = new SqlCommand(q1, Database.con);
                            cmd.Transaction = tx;
                            cmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                            cmd.Parameters.AddWithValue("@name", cname);
                            cmd.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                            cmd.Parameters.AddWithValue("@contact", Contact_txt.Text);
                            // Count, quantity and tax totals come straight from the form's summary
                            // boxes. The grid rows are not summed again here, so those boxes must
                            // already match the grid.
                            cmd.Parameters.AddWithValue("@count", Convert.ToDecimal(Count_txt.Text));
                            // The same quantity parameter fills both qty and totqty.
                            cmd.Parameters.AddWithValue("@qty", Convert.ToDecimal(FinalQty_txt.Text));
                            cmd.Parameters.AddWithValue("@taxable", Convert.ToDecimal(Taxable_txt.Text));
                            cmd.Parameters.AddWithValue("@sgstamount", Convert.ToDecimal(SGSTTotal_txt.Text));
                            cmd.Parameters.AddWithValue("@cgstamount", Convert.ToDecimal(CGSTTotal_txt.Text));
                            cmd.Parameters.AddWithValue("@igstamount", Convert.ToDecimal(IGSTTotal_txt.Text));
                            cmd.Parameters.AddWithValue("@totamount", Convert.ToDecimal(TotalFin_txt.Text));
                            cmd.Parameters.AddWithValue("@othersdis", Convert.ToDecimal(OtherDis_txt.Text));
                            cmd.Parameters.AddWithValue("@others", Convert.ToDecimal(Others_txt.Text));
                            cmd.Parameters.AddWithValue("@final", Convert.ToDecimal(FinalAmount_txt.Text));
                            cmd.Parameters.AddWithValue("@role", role);
                            cmd.Parameters.AddWithValue("@warehouse", login);
                            cmd.Parameters.AddWithValue("@username", username);
                            // Per-rate SGST, CGST and IGST totals for the 0, 5, 12, 18 and 28
                            // percent rates, each read from its own box.
                            cmd.Parameters.AddWithValue("@sgst0", Convert.ToDecimal(ZeroS_txt.Text));
                            cmd.Parameters.AddWithValue("@sgst5", Convert.ToDecimal(FiveS_txt.Text));
                            cmd.Parameters.AddWithValue("@sgst12", Convert.ToDecimal(TwelveS_txt.Text));
                            cmd.Parameters.AddWithValue("@sgst18", Convert.ToDecimal(EighteenS_txt.Text));
                            cmd.Parameters.AddWithValue("@sgst28", Convert.ToDecimal(TwoEightS_txt.Text));
                            cmd.Parameters.AddWithValue("@cgst0", Convert.ToDecimal(ZeroC_txt.Text));
                            cmd.Parameters.AddWithValue("@cgst5", Convert.ToDecimal(FiveC_txt.Text));
                            cmd.Parameters.AddWithValue("@cgst12", Convert.ToDecimal(TwelveC_txt.Text));
                            cmd.Parameters.AddWithValue("@cgst18", Convert.ToDecimal(EighteenC_txt.Text));
                            cmd.Parameters.AddWithValue("@cgst28", Convert.ToDecimal(TwoEightC_txt.Text));
                            cmd.Parameters.AddWithValue("@igst0", Convert.ToDecimal(ZeroI_txt.Text));
                            cmd.Parameters.AddWithValue("@igst5", Convert.ToDecimal(FiveI_txt.Text));
                            cmd.Parameters.AddWithValue("@igst12", Convert.ToDecimal(TwelveI_txt.Text));
                            cmd.Parameters.AddWithValue("@igst18", Convert.ToDecimal(EighteenI_txt.Text));
                            cmd.Parameters.AddWithValue("@igst28", Convert.ToDecimal(TwoEightI_txt.Text));
                            // The GST method is stored as the combo box text, the same text that
                            // later picks GST or non-GST print layouts.
                            cmd.Parameters.AddWithValue("@gstmethod", GSt_combo.Text);
                            cmd.Parameters.AddWithValue("@finaltaxable", Convert.ToDecimal(FinalTaxable_txt.Text));
                            cmd.Parameters.AddWithValue("@disperc", Convert.ToDecimal(DiscountPerc_txt.Text));
                            cmd.Parameters.AddWithValue("@proddis", Convert.ToDecimal(DiscountTotal_txt.Text));
                            // A blank transport box throws here, inside the transaction.
                            cmd.Parameters.AddWithValue("@transport", Convert.ToDecimal(Transport_txt.Text));
                            cmd.Parameters.AddWithValue("@gstno", GSTNo_txt.Text);
                            cmd.Parameters.AddWithValue("@billno", SerialNo_txt.Text);
                            cmd.Parameters.AddWithValue("@olddt", Convert.ToDateTime(date).ToString("yyyy/MM/dd"));
                            cmd.ExecuteNonQuery();

                            // Update Information to Income sheet if already pay full amt 

                            string ss = SerialNo_txt.Text + " , CustomerName:" + oldname + " , CusID:" + oldcusid;
                            // ss is built from the old name and customer id and finds the income
                            // row; tt is built from the form and replaces that row's description.
                            // Example: bill 42 moved from name A to name B with customer id 7
                            // searches for "BillNo:42 , CustomerName:A , CusID:7" and writes
                            // "BillNo:42 , CustomerName:B , CusID:7".
                            string tt = SerialNo_txt.Text + " , CustomerName:" + cname + " , CusID:" + CusID_txt.Text;
                            // The match needs both the exact old description and the original
                            // date. If no row matches, nothing changes and no error is raised.
                            string q15 = "Update Income_tbl set dt=@dt,cat='Sales',des=@des,amount=@amount,role=@role,warehouse=@warehouse,username=@username  where des = @olddes and dt = @olddt  ";
                            SqlCommand cmd15 = new SqlCommand(q15, Database.con);
                            cmd15.Transaction = tx;
                            cmd15.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                            cmd15.Parameters.AddWithValue("@des", "BillNo:" + tt);
                            // The income amount becomes the full new final amount, in line with
                            // the paid value set on the header.
                            cmd15.Parameters.AddWithValue("@amount", Convert.ToDecimal(FinalAmount_txt.Text));
                            cmd15.Parameters.AddWithValue("@role", role);
                            cmd15.Parameters.AddWithValue("@warehouse", login);
                            cmd15.Parameters.AddWithValue("@username", username);
                            cmd15.Parameters.AddWithValue("@olddes", "BillNo:" + ss);
                            cmd15.Parameters.AddWithValue("@olddt", Convert.ToDateTime(date).ToString("yyyy-MM-dd"));
                            cmd15.ExecuteNonQuery();

                            //Sales Payment Update

                            string q10 = " Update SalesPayment_tbl set name=@name,cusid=@cusid,contact=@contact, amount=@amount ,dt=@dt where billno = @billno and dt=@olddt ";
                            // The payment row is found by bill number and original date, then gets
                            // the new customer, amount and date.
                            SqlCommand cmd10 = new SqlCommand(q10, Database.con);
                            cmd10.Transaction = tx;
                            cmd10.Parameters.AddWithValue("@name", cname);
                            cmd10.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                            cmd10.Parameters.AddWithValue("@contact", Contact_txt.Text);
                            cmd10.Parameters.AddWithValue("@amount", Convert.ToDecimal(FinalAmount_txt.Text));
                            cmd10.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                            cmd10.Parameters.AddWithValue("@billno", SerialNo_txt.Text);
                            cmd10.Parameters.AddWithValue("@olddt", Convert.ToDateTime(date).ToString("yyyy/MM/dd"));
                            cmd10.ExecuteNonQuery();


                        }
                        else
                        {
                            //credit update
                            Decimal remain = Convert.ToDecimal(FinalAmount_txt.Text) - Convert.ToDecimal(paybill);

                            //Check For updated Customer If he/She already existed in SalesCustomer_tbl Table

                            string q11 = "select * from SalesCustomer_tbl where name=@name and cusid = @cusid and  mobile = @mobile ";
                            // remain, computed just above, is the new final amount less the amount
                            // already paid; for example, final 1200 and paid 500 give 700. A paid
                            // column that reads as empty cannot be converted and rolls the save
                            // back. The customer counts as known only when name, customer id and
                            // mobile all match the form.
                            SqlCommand cmd11 = new SqlCommand(q11, Database.con);
                            cmd11.Transaction = tx;
                            cmd11.Parameters.AddWithValue("@name", CustomerName_txt.Text);
                            cmd11.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                            cmd11.Parameters.AddWithValue("@mobile", Contact_txt.Text);
                            SqlDataReader dr11 = cmd11.ExecuteReader();
                            // The reader is used only to test whether such a customer row exists.
                            if (dr11.Read())
                            {
                                // For a known customer, remaining is set to the balance computed
                                // above and paid keeps its stored value, because paid is not in
                                // this set list.
                                string q1 = "Update SalesRound_tbl set dt=@dt,name=@name,cusid=@cusid,contact=@contact,count=@count,qty=@qty,taxable=@taxable,sgstamount=@sgstamount,cgstamount=@cgstamount,igstamount=@igstamount,totamount=@totamount,othersdis=@othersdis,others=@others,final=@final,remaining=@remaining,status='Process',role=@role,warehouse=@warehouse,username=@username,sgst0=@sgst0,sgst5=@sgst5,sgst12=@sgst12,sgst18=@sgst18,sgst28=@sgst28,cgst0=@cgst0,cgst5=@cgst5,cgst12=@cgst12,cgst18=@cgst18,cgst28=@cgst28,igst0=@igst0,igst5=@igst5,igst12=@igst12,igst18=@igst18,igst28=@igst28,gstmethod=@gstmethod ,finaltaxable=@finaltaxable,disperc=@disperc,proddis=@proddis,totqty=@qty,transport=@transport,gstno=@gstno where billno = @billno and dt=@olddt";
                                SqlCommand cmd = new SqlCommand(q1, Database.con);
                                cmd.Transaction = tx;
                                cmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                                cmd.Parameters.AddWithValue("@name", cname);
                                cmd.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                                cmd.Parameters.AddWithValue("@contact", Contact_txt.Text);
                                cmd.Parameters.AddWithValue("@count", Convert.ToDecimal(Count_txt.Text));
                                cmd.Parameters.AddWithValue("@qty", Convert.ToDecimal(FinalQty_txt.Text));
                                cmd.Parameters.AddWithValue("@taxable", Convert.ToDecimal(Taxable_txt.Text));
                                cmd.Parameters.AddWithValue("@sgstamount", Convert.ToDecimal(SGSTTotal_txt.Text));
                                cmd.Parameters.AddWithValue("@cgstamount", Convert.ToDecimal(CGSTTotal_txt.Text));
                                cmd.Parameters.AddWithValue("@igstamount", Convert.ToDecimal(IGSTTotal_txt.Text));
                                cmd.Parameters.AddWithValue("@totamount", Convert.ToDecimal(TotalFin_txt.Text));
                                cmd.Parameters.AddWithValue("@othersdis", Convert.ToDecimal(OtherDis_txt.Text));
                                cmd.Parameters.AddWithValue("@others", Convert.ToDecimal(Others_txt.Text));
                                cmd.Parameters.AddWithValue("@final", Convert.ToDecimal(FinalAmount_txt.Text));
                                // The balance can be negative when the new final amount is below
                                // what was already paid. Example: final 400 and paid 500 give
                                // -100.
                                cmd.Parameters.AddWithValue("@remaining", remain);
                                cmd.Parameters.AddWithValue("@role", role);
                                cmd.Parameters.AddWithValue("@warehouse", login);
                                cmd.Parameters.AddWithValue("@username", username);
                                cmd.Parameters.AddWithValue("@sgst0", Convert.ToDecimal(ZeroS_txt.Text));
                                cmd.Parameters.AddWithValue("@sgst5", Convert.ToDecimal(FiveS_txt.Text));
                                cmd.Parameters.AddWithValue("@sgst12", Convert.ToDecimal(TwelveS_txt.Text));
                                cmd.Parameters.AddWithValue("@sgst18", Convert.ToDecimal(EighteenS_txt.Text));
                                cmd.Parameters.AddWithValue("@sgst28", Convert.ToDecimal(TwoEightS_txt.Text));
                                cmd.Parameters.AddWithValue("@cgst0", Convert.ToDecimal(ZeroC_txt.Text));
                                cmd.Parameters.AddWithValue("@cgst5", Convert.ToDecimal(FiveC_txt.Text));
                                cmd.Parameters.AddWithValue("@cgst12", Convert.ToDecimal(TwelveC_txt.Text));
                                cmd.Parameters.AddWithValue("@cgst18", Convert.ToDecimal(EighteenC_txt.Text));
                                cmd.Parameters.AddWithValue("@cgst28", Convert.ToDecimal(TwoEightC_txt.Text));
                                cmd.Parameters.AddWithValue("@igst0", Convert.ToDecimal(ZeroI_txt.Text));
                                cmd.Parameters.AddWithValue("@igst5", Convert.ToDecimal(FiveI_txt.Text));
                                cmd.Parameters.AddWithValue("@igst12", Convert.ToDecimal(TwelveI_txt.Text));
                                cmd.Parameters.AddWithValue("@igst18", Convert.ToDecimal(EighteenI_txt.Text));
                                cmd.Parameters.AddWithValue("@igst28", Convert.ToDecimal(TwoEightI_txt.Text));
                                cmd.Parameters.AddWithValue("@gstmethod", GSt_combo.Text);
                                cmd.Parameters.AddWithValue("@finaltaxable", Convert.ToDecimal(FinalTaxable_txt.Text));
                                cmd.Parameters.AddWithValue("@disperc", Convert.ToDecimal(DiscountPerc_txt.Text));
                                cmd.Parameters.AddWithValue("@proddis", Convert.ToDecimal(DiscountTotal_txt.Text));
                                cmd.Parameters.AddWithValue("@transport", Convert.ToDecimal(Transport_txt.Text));
                                cmd.Parameters.AddWithValue("@gstno", GSTNo_txt.Text);
                                cmd.Parameters.AddWithValue("@billno", SerialNo_txt.Text);
                                cmd.Parameters.AddWithValue("@olddt", Convert.ToDateTime(date).ToString("yyyy/MM/dd"));
                                cmd.ExecuteNonQuery();
                            }
                            else
                            {
                                // With no matching customer row, the header is written like the
                                // cash header: remaining 0 and paid equal to the final amount.
                                // Unlike the cash path, the income and payment rows are left
                                // untouched.
                                string q1 = "Update SalesRound_tbl set dt=@dt,name=@name,cusid=@cusid,contact=@contact,count=@count,qty=@qty,taxable=@taxable,sgstamount=@sgstamount,cgstamount=@cgstamount,igstamount=@igstamount,totamount=@totamount,othersdis=@othersdis,others=@others,final=@final,remaining=0,paid=@final,status='Process',role=@role,warehouse=@warehouse,username=@username,sgst0=@sgst0,sgst5=@sgst5,sgst12=@sgst12,sgst18=@sgst18,sgst28=@sgst28,cgst0=@cgst0,cgst5=@cgst5,cgst12=@cgst12,cgst18=@cgst18,cgst28=@cgst28,igst0=@igst0,igst5=@igst5,igst12=@igst12,igst18=@igst18,igst28=@igst28,gstmethod=@gstmethod ,finaltaxable=@finaltaxable,disperc=@disperc,proddis=@proddis,totqty=@qty,transport=@transport,gstno=@gstno where billno = @billno and dt=@olddt";
                                SqlCommand cmd = new SqlCommand(q1, Database.con);
                                cmd.Transaction = tx;
                                cmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                                cmd.Parameters.AddWithValue("@name", cname);
                                cmd.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                                cmd.Parameters.AddWithValue("@contact", Contact_txt.Text);
                                cmd.Parameters.AddWithValue("@count", Convert.ToDecimal(Count_txt.Text));
                                cmd.Parameters.AddWithValue("@qty", Convert.ToDecimal(FinalQty_txt.Text));
                                cmd.Parameters.AddWithValue("@taxable", Convert.ToDecimal(Taxable_txt.Text));
                                cmd.Parameters.AddWithValue("@sgstamount", Convert.ToDecimal(SGSTTotal_txt.Text));
                                cmd.Parameters.AddWithValue("@cgstamount", Convert.ToDecimal(CGSTTotal_txt.Text));
                                cmd.Parameters.AddWithValue("@igstamount", Convert.ToDecimal(IGSTTotal_txt.Text));
                                cmd.Parameters.AddWithValue("@totamount", Convert.ToDecimal(TotalFin_txt.Text));
                                cmd.Parameters.AddWithValue("@othersdis", Convert.ToDecimal(OtherDis_txt.Text));
                                cmd.Parameters.AddWithValue("@others", Convert.ToDecimal(Others_txt.Text));
                                cmd.Parameters.AddWithValue("@final", Convert.ToDecimal(FinalAmount_txt.Text));
                                cmd.Parameters.AddWithValue("@role", role);
                                cmd.Parameters.AddWithValue("@warehouse", login);
                                cmd.Parameters.AddWithValue("@username", username);
                                cmd.Parameters.AddWithValue("@sgst0", Convert.ToDecimal(ZeroS_txt.Text));
                                cmd.Parameters.AddWithValue("@sgst5", Convert.ToDecimal(FiveS_txt.Text));
                                cmd.Parameters.AddWithValue("@sgst12", Convert.ToDecimal(TwelveS_txt.Text));
                                cmd.Parameters.AddWithValue("@sgst18", Convert.ToDecimal(EighteenS_txt.Text));
                                cmd.Parameters.AddWithValue("@sgst28", Convert.ToDecimal(TwoEightS_txt.Text));
                                cmd.Parameters.AddWithValue("@cgst0", Convert.ToDecimal(ZeroC_txt.Text));
                                cmd.Parameters.AddWithValue("@cgst5", Convert.ToDecimal(FiveC_txt.Text));
                                cmd.Parameters.AddWithValue("@cgst12", Convert.ToDecimal(TwelveC_txt.Text));
                                cmd.Parameters.AddWithValue("@cgst18", Convert.ToDecimal(EighteenC_txt.Text));
                                cmd.Parameters.AddWithValue("@cgst28", Convert.ToDecimal(TwoEightC_txt.Text));
                                cmd.Parameters.AddWithValue("@igst0", Convert.ToDecimal(ZeroI_txt.Text));
                                cmd.Parameters.AddWithValue("@igst5", Convert.ToDecimal(FiveI_txt.Text));
                                cmd.Parameters.AddWithValue("@igst12", Convert.ToDecimal(TwelveI_txt.Text));
                                cmd.Parameters.AddWithValue("@igst18", Convert.ToDecimal(EighteenI_txt.Text));
                                cmd.Parameters.AddWithValue("@igst28", Convert.ToDecimal(TwoEightI_txt.Text));
                                cmd.Parameters.AddWithValue("@gstmethod", GSt_combo.Text);
                                cmd.Parameters.AddWithValue("@finaltaxable", Convert.ToDecimal(FinalTaxable_txt.Text));
                                cmd.Parameters.AddWithValue("@disperc", Convert.ToDecimal(DiscountPerc_txt.Text));
                                cmd.Parameters.AddWithValue("@proddis", Convert.ToDecimal(DiscountTotal_txt.Text));
                                cmd.Parameters.AddWithValue("@transport", Convert.ToDecimal(Transport_txt.Text));
                                cmd.Parameters.AddWithValue("@gstno", GSTNo_txt.Text);
                                cmd.Parameters.AddWithValue("@billno", SerialNo_txt.Text);
                                cmd.Parameters.AddWithValue("@olddt", Convert.ToDateTime(date).ToString("yyyy/MM/dd"));
                                cmd.ExecuteNonQuery();

                            }
                        }

                        // Add Information to LogReport

                        string sq6 = "Role:" + role + " , Warehouse:" + login + " , UserName:" + username;
                        // The log row is inserted by position with four values: the role,
                        // warehouse and user text, the fixed form name, the time and the details.
                        string q6 = "insert into LogReport_tbl values(@log,'SalesEdit',@time,@details)";
                        SqlCommand cmd6 = new SqlCommand(q6, Database.con);
                        cmd6.Transaction = tx;
                        cmd6.Parameters.AddWithValue("@log", sq6);
                        // The time is stored as DateTime.Now.ToString(), whose format follows the
                        // current culture.
                        cmd6.Parameters.AddWithValue("@time", DateTime.Now.ToString());
                        // Details use the form's current bill number, customer and amount, with
                        // "_Updated" added. Example: "DocNo:42 , CusID:7 , Name:B ,
                        // Amount:1200_Updated".
                        cmd6.Parameters.AddWithValue("@details", "DocNo:" + SerialNo_txt.Text + " , CusID:" + CusID_txt.Text + " , Name:" + CustomerName_txt.Text + " , Amount:" + FinalAmount_txt.Text + "_Updated");
                        cmd6.ExecuteNonQuery();
                        // All the writes above take effect together here. After Commit the
                        // transaction's Connection is null, so an error during printing skips the
                        // rollback in the catch and the saved edit stays.
                        tx.Commit();

                        //Asking Print Code

                        DialogResult DR1 = MessageBox.Show("Do you want print the document?", "Information..!!", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                        if (DR1 == DialogResult.Yes)
                        {

                            // ShopInfo is called once here and again before each copy in the loop
                            // below.
                            ShopInfo();

                            //Print Code         



                            string q23 = "select count from KitchenPrinter_tbl where type='Sales'";
                            SqlCommand cmd23 = new SqlCommand(q23, Database.con);
                            SqlDataReader dr23 = cmd23.ExecuteReader();
                            if (dr23.Read())
                            {
                                string count = dr23[0].ToString();
                                // Convert.ToInt32 throws on a blank or non-integer count. A count
                                // of 0 or less prints nothing. Example: a count of 2 runs the loop
                                // for i = 1 and 2 and prints two copies.
                                int dd = Convert.ToInt32(count);
                                for (int i = 1; i <= dd; i++)
                                {

                                    ShopInfo();

                                    // "NonGst" picks the non-GST A5 and A4 documents. The 3-inch
                                    // and 4-inch slips use the same documents in both branches.
                                    if (GSt_combo.Text == "NonGst")
                                    {

                                        // printstatus picks the layout. Any value other than "A5",
                                        // "3Inch" or "4Inch" falls through to A4.
                                        if (printstatus == "A5")
                                        {
                                            // printername is passed to printer.SetDefaultPrinter
                                            // before every Print call in this loop.
                                            printer.SetDefaultPrinter(printername);
                                            NongstA5print.DefaultPageSettings.Landscape = false;

                                            // Scans the printer's paper sizes for A5 and keeps the
                                            // last match. If the printer lists none, the page size
                                            // stays as it was.
                                            for (int rawKind = 0; rawKind < NongstA5print.PrinterSettings.PaperSizes.Count; rawKind++)
                                            {
                                                if (NongstA5print.PrinterSettings.PaperSizes[rawKind].RawKind == (int)PaperKind.A5)
                                                {
                                                    NongstA5print.DefaultPageSettings.PaperSize = NongstA5print.PrinterSettings.PaperSizes[rawKind];
                                                }
                                            }
                                            // PrintDocument.Print runs the document's PrintPage
                                            // handler for each page.
                                            NongstA5print.Print();
                                        }
                                        else if (printstatus == "3Inch")
                                        {
                                            printer.SetDefaultPrinter(printername);
                                            // The 3-inch and 4-inch slips get no paper size or
                                            // orientation set here.
                                            print3Inch.Print();
                                        }
                                        else if (printstatus == "4Inch")
                                        {
                                            printer.SetDefaultPrinter(printername);
                                            print4Inch.Print();
                                        }
                                        else
                                        {
                                            printer.SetDefaultPrinter(printername);
                                            // A4 is printed portrait, on the printer's A4 entry if
                                            // it lists one.
                                            NongstA4print.DefaultPageSettings.Landscape = false;

                                            for (int rawKind = 0; rawKind < NongstA4print.PrinterSettings.PaperSizes.Count; rawKind++)
                                            {
                                                if (NongstA4print.PrinterSettings.PaperSizes[rawKind].RawKind == (int)PaperKind.A4)
                                                {
                                                    NongstA4print.DefaultPageSettings.PaperSize = NongstA4print.PrinterSettings.PaperSizes[rawKind];
                                                }
                                            }
                                            NongstA4print.Print();
                                        }

                                    }

                                    else
                                    {

                                        // GST bills follow the same choice by printstatus, using
                                        // the GST layouts.
                                        if (printstatus == "A5")
                                        {
                                            printer.SetDefaultPrinter(printername);
                                            A5Print.DefaultPageSettings.Landscape = false;

                                            // Same A5 search as the non-GST branch, applied to the
                                            // GST A5 document.
                                            for (int rawKind = 0; rawKind < A5Print.PrinterSettings.PaperSizes.Count; rawKind++)
                                            {
                                                if (A5Print.PrinterSettings.PaperSizes[rawKind].RawKind == (int)PaperKind.A5)
                                                {
                                                    A5Print.DefaultPageSettings.PaperSize = A5Print.PrinterSettings.PaperSizes[rawKind];
                                                }
                                            }
                                            A5Print.Print();
                                        }
                                        else if (printstatus == "3Inch")
                                        {
                                            printer.SetDefaultPrinter(printername);
                                            print3Inch.Print();
                                        }
                                        else if (printstatus == "4Inch")
                                        {
                                            printer.SetDefaultPrinter(printername);
                                            print4Inch.Print();
                                        }
                                        else
                                        {
                                            printer.SetDefaultPrinter(printername);
                                            A4Print.DefaultPageSettings.Landscape = false;

                                            // Same A4 search, applied to the GST A4 document.
                                            for (int rawKind = 0; rawKind < A4Print.PrinterSettings.PaperSizes.Count; rawKind++)
                                            {
                                                if (A4Print.PrinterSettings.PaperSizes[rawKind].RawKind == (int)PaperKind.A4)
                                                {
                                                    A4Print.DefaultPageSettings.PaperSize = A4Print.PrinterSettings.PaperSizes[rawKind];
                                                }
                                            }
                                            A4Print.Print();
                                        }
                                    }
                                }
                            }
                            // Shown once printing finishes, or straight away when the copy loop
                            // did not run.
                            MessageBox.Show("Successfully updated your sales details..", "Informations...!!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                            // Clears the header boxes, summary totals and grid so the form is
                            // ready for the next bill number to be loaded.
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
                            ZeroC_txt.Text = "";
                            FiveC_txt.Text = "";
                            TwelveC_txt.Text = "";
                            EighteenC_txt.Text = "";
                            TwelveC_lbl.Text = "";
                            // Hides panel4, unchecks the IGST box and puts focus back on the bill
                            // number box as the last part of the reset.
                            panel4.Visible = false;
                            // Clearing the grid only empties the form; the lines are already
                            // stored in SalesDetails_tbl.
                            dataGridView1.Rows.Clear();
                            IGST_Check.Checked = false;
                            SerialNo_txt.Focus();
                        }
                        else
                        {
                            // When the user does not print, the same message and reset follow
                            // straight after the commit.
                            MessageBox.Show("Successfully updated your sales details..", "Informations...!!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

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
                            ZeroC_txt.Text = "";
                            FiveC_txt.Text = "";
                            TwelveC_txt.Text = "";
                            EighteenC_txt.Text = "";
                            TwelveC_lbl.Text = "";
                            panel4.Visible = false;
                            dataGridView1.Rows.Clear();
                            IGST_Check.Checked = false;
                            SerialNo_txt.Focus();
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                // A save that fails before its commit is undone whole.
                if (tx != null && tx.Connection != null)
                {
                    // Rolls back only when a transaction was begun and has not yet been committed
                    // or rolled back. Failures in the amount check or the header read happen while
                    // tx is still null, so they skip this.
                    tx.Rollback();
                }
                // Only the exception message is shown. The form keeps its entries, so the user can
                // correct a box and save again.
                MessageBox.Show(exp.Message);
            }
        }



    }
}
