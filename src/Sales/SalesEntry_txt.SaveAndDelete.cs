/*
 * Saves the sales bill entered on this form, and recomputes the form's totals after grid lines are
 * removed. The save button checks the first Amc_tbl row's expiry date against today and against
 * the bill date. It then checks the pay type and customer name, and only then calls save(). save()
 * works on the shared Database.con: every write it makes after BeginTransaction carries that
 * transaction, and print() runs only after the commit. convertpdf chooses a print document from
 * printstatus and status and exports it. The delete button rebuilds the count, quantity, discount,
 * taxable, GST and per-slab totals from the rows left in the grid.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Guna.UI2.WinForms;

namespace MelnoLor.Sales
{
    public partial class SalesEntry_txt : Form
    {
        /// <summary>
        /// Runs the expiry check before any validation or saving. If Amc_tbl has no row, Read() is
        /// false and the click does nothing at all: there is no message and no save.
        /// </summary>
        private void Save_btn_Click(object sender, EventArgs e)
        {
            string remainingDays = "";
            string overdueDays = "";
            string cmdText = "select * from Amc_tbl  ";
            SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
            SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
            if (sqlDataReader.Read())
            {
                // Only the first row the reader returns is used. Its expirydt must parse as a
                // date, or Convert.ToDateTime throws here, and this handler has no catch.
                string expiry = sqlDataReader["expirydt"].ToString();
                DateTime expiryDate = Convert.ToDateTime(expiry);
                DateTime billDate = Convert.ToDateTime(dateTimePicker1.Text);
                // Adding 0.5 before formatting with "0" rounds the day count. For example, an
                // expiry 3.2 days from now gives 3.7, which formats as "4", so daysLeft is 4.
                TimeSpan timeSpan = expiryDate - DateTime.Now;
                double days = timeSpan.TotalDays + 0.5;
                remainingDays = days.ToString("0");
                int daysLeft = Convert.ToInt32(remainingDays);
                // The second span runs from the expiry date to the bill date. A bill dated 5.8
                // days before expiry gives -5.8 + 0.5 = -5.3, which formats as "-5", so
                // daysPastExpiry is -5.
                timeSpan = billDate - expiryDate;
                days = timeSpan.TotalDays + 0.5;
                overdueDays = days.ToString("0");
                int daysPastExpiry = Convert.ToInt32(overdueDays);
                // Both conditions must hold. Expiry must be at least one rounded day after now,
                // and the bill date must not fall after expiry. If expiry is 2 days away but the
                // bill is dated 3 days later, daysPastExpiry is 1 and the save is refused.
                if (daysLeft >= 1 && daysPastExpiry <= 0)
                {
                    if (Paytype_Combo.Text != "")
                    {
                        // Only "Credit" needs a customer name. Any other non-empty pay type goes
                        // straight to save().
                        if (Paytype_Combo.Text == "Credit")
                        {
                            if (CustomerName_txt.Text != "")
                            {
                                save();
                            }
                            else
                            {
                                MessageBox.Show("Kindly Enter a Customer Name..!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                CustomerName_txt.Focus();
                            }
                        }
                        else
                        {
                            save();
                        }
                    }
                    else
                    {
                        MessageBox.Show("Kindly choose a Paytype..!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
                else
                {
                    // Once expired, the upgrade form is shown and this form is minimised, hidden
                    // and dropped from the taskbar instead of saving. The grid keeps its lines.
                    ExpiryUpgradeForm expiryUpgradeForm = new ExpiryUpgradeForm();
                    expiryUpgradeForm.Show();
                    WindowState = FormWindowState.Minimized;
                    Hide();
                    ShowInTaskbar = false;
                }
            }
        }

        /// <summary>
        /// Writes a new bill: one SalesDetails_tbl row per grid line (stock taken from ItemInfo_tbl
        /// and the picked StockMng_tbl row, as SalesEdit's update does), the SalesRound_tbl row, the
        /// income and cash payment rows and the serial numbers (as EstimateEntryNew's save does),
        /// all in one transaction, then prints through print().
        /// </summary>
        private void save()
        {
            SqlTransaction tx = null;
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // An empty final amount is written back as "0" so that Convert.ToDecimal does not
                // throw. The guard below then refuses it.
                if (FinalAmount_txt.Text == "")
                {
                    FinalAmount_txt.Text = "0";
                }

                Decimal CheckAmount = Convert.ToDecimal(FinalAmount_txt.Text);

                // The bill is refused when the final amount is zero or negative, or when the grid
                // has no rows. A non-numeric final amount throws in Convert.ToDecimal before this
                // point, and because tx is still null the catch only shows the message.
                if (CheckAmount <= 0 || dataGridView1.Rows.Count == 0)
                {
                    MessageBox.Show("Kindly check your finalamount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Product_combo.Focus();
                }
                else
                {
                    // Number() runs before BeginTransaction, so nothing it does is undone by a
                    // rollback. getserial and opno21, used below, are read only after this call.
                    Number();
                    string cname = CustomerName_txt.Text;
                    // The bill date is stored in every row as yyyy-MM-dd text, however the picker
                    // displays it.
                    string dt = Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd");

                    // The stock, line, totals, income, payment, serial and log writes below run in one
                    // transaction, so a step that throws (e.g. a pasted "1,000" in the discount or
                    // transport box) leaves the stock as it was and a second save writes the bill once.
                    tx = Database.con.BeginTransaction();
                    // Each grid row becomes one stock decrement and one SalesDetails_tbl row.
                    // Cells are read by position 0 to 18, then 20, then by column name. A null
                    // cell value throws on ToString(), and the catch rolls back every row already
                    // written.
                    foreach (DataGridViewRow row2 in dataGridView1.Rows)
                    {
                        string item = row2.Cells[0].Value.ToString();
                        string cat = row2.Cells[1].Value.ToString();
                        string sub = row2.Cells[2].Value.ToString();
                        string hsn = row2.Cells[3].Value.ToString();
                        string qty = row2.Cells[4].Value.ToString();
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
                        string purrate = row2.Cells[18].Value.ToString();
                        string fifowid = row2.Cells[20].Value.ToString();
                        string mrp = row2.Cells["mrprate"].Value.ToString();
                        string note = row2.Cells["notes"].Value.ToString();
                        string box = row2.Cells["box"].Value.ToString();
                        string caseqty = row2.Cells["caseqty"].Value.ToString();

                        // Only box, caseqty and mrp default to "0" when blank. Every other numeric
                        // cell must already hold a number, or Convert.ToDecimal further down
                        // throws and the whole save is rolled back.
                        if (box == "")
                        {
                            box = "0";
                        }
                        if (caseqty == "")
                        {
                            caseqty = "0";
                        }
                        if (mrp == "")
                        {
                            mrp = "0";
                        }

                        // The item's overall quantity is matched on item, category and subcategory
                        // together. When no row matches, no overall stock is changed, but the line
                        // is still inserted below.
                        string q1 = "select * from ItemInfo_tbl where item=@item and category=@category and subcategory = @subcategory";
                        SqlCommand cmd1 = new SqlCommand(q1, Database.con);
                        cmd1.Transaction = tx;
                        cmd1.Parameters.AddWithValue("@item", item);
                        cmd1.Parameters.AddWithValue("@category", cat);
                        cmd1.Parameters.AddWithValue("@subcategory", sub);
                        SqlDataReader dr1 = cmd1.ExecuteReader();
                        if (dr1.Read())
                        {
                            string curqty = dr1["qty"].ToString();
                            if (curqty == "")
                            {
                                curqty = "0";
                            }
                            // The sold quantity is subtracted from the stored one. For example, a
                            // stored 12 with a line quantity of 3 stores 9. A blank stored
                            // quantity counts as 0, so selling 3 stores -3.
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

                        // Cell 20 holds the id of the StockMng_tbl row this line draws from. That
                        // row's curqty is reduced by the same line quantity as the item total
                        // above.
                        string q111 = "select * from StockMng_tbl where id=@id";
                        SqlCommand cmd111 = new SqlCommand(q111, Database.con);
                        cmd111.Transaction = tx;
                        cmd111.Parameters.AddWithValue("@id", fifowid);
                        SqlDataReader dr111 = cmd111.ExecuteReader();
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

                        // The values are positional, so their order must match SalesDetails_tbl's
                        // column order. 'Process' and 'Pending' are fixed status texts written for
                        // every new line. The current login is stored as the warehouse.
                        string qd = "insert into SalesDetails_tbl values(@docno,@dt,@item,@category,@subcategory,@hsn,@qty,@rate,@amount,@disperc,@disamount,@taxable,@sgstperc,@sgstamount,@cgstperc,@cgstamount,@igstperc,@igstamount,@total,'Process',@warehouse,@location,'Pending',@billno,@purrate, @fifowid,@mrp,@note,@box,@caseqty)";
                        SqlCommand cmdd = new SqlCommand(qd, Database.con);
                        cmdd.Transaction = tx;
                        cmdd.Parameters.AddWithValue("@docno", getserial);
                        cmdd.Parameters.AddWithValue("@dt", dt);
                        cmdd.Parameters.AddWithValue("@item", item);
                        cmdd.Parameters.AddWithValue("@category", cat);
                        cmdd.Parameters.AddWithValue("@subcategory", sub);
                        cmdd.Parameters.AddWithValue("@hsn", hsn);
                        cmdd.Parameters.AddWithValue("@qty", Convert.ToDecimal(qty));
                        cmdd.Parameters.AddWithValue("@rate", Convert.ToDecimal(rate));
                        cmdd.Parameters.AddWithValue("@amount", Convert.ToDecimal(amount));
                        cmdd.Parameters.AddWithValue("@disperc", Convert.ToDecimal(disperc));
                        cmdd.Parameters.AddWithValue("@disamount", Convert.ToDecimal(disamount));
                        cmdd.Parameters.AddWithValue("@taxable", Convert.ToDecimal(taxable));
                        cmdd.Parameters.AddWithValue("@sgstperc", Convert.ToDecimal(sgstperc));
                        cmdd.Parameters.AddWithValue("@sgstamount", Convert.ToDecimal(sgstamount));
                        cmdd.Parameters.AddWithValue("@cgstperc", Convert.ToDecimal(cgstperc));
                        cmdd.Parameters.AddWithValue("@cgstamount", Convert.ToDecimal(cgstamount));
                        cmdd.Parameters.AddWithValue("@igstperc", Convert.ToDecimal(igstperc));
                        cmdd.Parameters.AddWithValue("@igstamount", Convert.ToDecimal(igstamount));
                        cmdd.Parameters.AddWithValue("@total", Convert.ToDecimal(total));
                        cmdd.Parameters.AddWithValue("@warehouse", login);
                        cmdd.Parameters.AddWithValue("@location", location);
                        cmdd.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                        cmdd.Parameters.AddWithValue("@purrate", Convert.ToDecimal(purrate));
                        cmdd.Parameters.AddWithValue("@fifowid", fifowid);
                        cmdd.Parameters.AddWithValue("@mrp", Convert.ToDecimal(mrp));
                        cmdd.Parameters.AddWithValue("@note", note);
                        cmdd.Parameters.AddWithValue("@box", Convert.ToDecimal(box));
                        cmdd.Parameters.AddWithValue("@caseqty", Convert.ToDecimal(caseqty));
                        cmdd.ExecuteNonQuery();
                    }

                    // Blank extra-discount and others boxes are set to "0" on the form itself,
                    // before the totals row is built.
                    if (OtherDis_txt.Text == "")
                    {
                        OtherDis_txt.Text = "0";
                    }
                    if (Others_txt.Text == "")
                    {
                        Others_txt.Text = "0";
                    }

                    // By default the whole final amount counts as paid. A credit bill moves it to
                    // remaining only when a SalesCustomer_tbl row matches name, customer id and
                    // mobile together. With a final amount of 1500, a match gives remaining "1500"
                    // and paid "0". No match gives remaining "0" and paid "1500".
                    string remaining = "0";
                    string paid = FinalAmount_txt.Text;
                    if (Paytype_Combo.Text == "Credit")
                    {
                        string q11 = "select * from SalesCustomer_tbl where name=@name and cusid = @cusid and  mobile = @mobile ";
                        SqlCommand cmd11 = new SqlCommand(q11, Database.con);
                        cmd11.Transaction = tx;
                        cmd11.Parameters.AddWithValue("@name", CustomerName_txt.Text);
                        cmd11.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                        cmd11.Parameters.AddWithValue("@mobile", Contact_txt.Text);
                        SqlDataReader dr11 = cmd11.ExecuteReader();
                        if (dr11.Read())
                        {
                            remaining = FinalAmount_txt.Text;
                            paid = "0";
                        }
                    }

                    // This is also a positional insert. @qty appears twice in the value list.
                    // Parameters the text uses but this method does not add, such as @count and
                    // the per-rate GST totals, are left to AddBillAmounts, so it must run on cmdr
                    // before ExecuteNonQuery.
                    string qr = "insert into SalesRound_tbl values(@docno,@dt,@name,@cusid,@contact,@count,@qty,@taxable,@sgstamount,@cgstamount,@igstamount,@totamount,@othersdis,@others,@final,@remaining,@paid,'Process',@role,@warehouse,@username,@sgst0,@sgst5,@sgst12,@sgst18,@sgst28,@cgst0,@cgst5,@cgst12,@cgst18,@cgst28,@igst0,@igst5,@igst12,@igst18,@igst28,@gstmethod,@billno,@paytype,@finaltaxable,@disperc,@proddis,@qty,@transportstatus,@transport,@gstno)";
                    SqlCommand cmdr = new SqlCommand(qr, Database.con);
                    cmdr.Transaction = tx;
                    AddBillAmounts(cmdr);
                    cmdr.Parameters.AddWithValue("@docno", getserial);
                    cmdr.Parameters.AddWithValue("@dt", dt);
                    cmdr.Parameters.AddWithValue("@name", cname);
                    cmdr.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                    cmdr.Parameters.AddWithValue("@contact", Contact_txt.Text);
                    cmdr.Parameters.AddWithValue("@remaining", remaining);
                    cmdr.Parameters.AddWithValue("@paid", paid);
                    cmdr.Parameters.AddWithValue("@role", role);
                    cmdr.Parameters.AddWithValue("@warehouse", login);
                    cmdr.Parameters.AddWithValue("@username", username);
                    cmdr.Parameters.AddWithValue("@gstmethod", gstmethod);
                    cmdr.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                    cmdr.Parameters.AddWithValue("@paytype", Paytype_Combo.Text);
                    cmdr.Parameters.AddWithValue("@transportstatus", transportstatus);
                    cmdr.Parameters.AddWithValue("@gstno", GSTNo_txt.Text);
                    cmdr.ExecuteNonQuery();

                    // This is a string comparison with "0". It holds for every bill except a
                    // credit bill whose customer was matched. So cash, other pay types and
                    // unmatched credit bills all write an income row for the full final amount.
                    if (paid != "0")
                    {
                        string q15 = "insert into Income_tbl values(@dt,'Sales',@des,@amount,@role,@warehouse,@username)";
                        SqlCommand cmd15 = new SqlCommand(q15, Database.con);
                        cmd15.Transaction = tx;
                        cmd15.Parameters.AddWithValue("@dt", dt);
                        cmd15.Parameters.AddWithValue("@des", "BillNo:" + BillNo_txt.Text + " , CustomerName:" + cname + " , CusID:" + CusID_txt.Text);
                        cmd15.Parameters.AddWithValue("@amount", Convert.ToDecimal(FinalAmount_txt.Text));
                        cmd15.Parameters.AddWithValue("@role", role);
                        cmd15.Parameters.AddWithValue("@warehouse", login);
                        cmd15.Parameters.AddWithValue("@username", username);
                        cmd15.ExecuteNonQuery();
                    }
                    // Only "Cash" writes a payment row. Its date and document number parameters
                    // each fill two columns. A non-cash, non-credit pay type gets an income row
                    // but no payment row.
                    if (Paytype_Combo.Text == "Cash")
                    {
                        string q10 = "insert into SalesPayment_tbl values(@dt,@name,'',@amount,'','',@dt,@docno,@docno,@warehouse,@cusid,@contact,@billno,'Cash-Sales')";
                        SqlCommand cmd10 = new SqlCommand(q10, Database.con);
                        cmd10.Transaction = tx;
                        cmd10.Parameters.AddWithValue("@dt", dt);
                        cmd10.Parameters.AddWithValue("@name", cname);
                        cmd10.Parameters.AddWithValue("@amount", Convert.ToDecimal(FinalAmount_txt.Text));
                        cmd10.Parameters.AddWithValue("@docno", getserial);
                        cmd10.Parameters.AddWithValue("@warehouse", login);
                        cmd10.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                        cmd10.Parameters.AddWithValue("@contact", Contact_txt.Text);
                        cmd10.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                        cmd10.ExecuteNonQuery();
                    }

                    // The serial number used as docno above is recorded in SalesSno_tbl. The next
                    // insert records opno21 in a table whose name is built from System_txt.
                    string s78 = "insert into SalesSno_tbl values(" + getserial.ToString() + ")";
                    SqlCommand cmd4 = new SqlCommand(s78, Database.con);
                    cmd4.Transaction = tx;
                    cmd4.ExecuteNonQuery();
                    // Doubling any "]" keeps the bracketed table name closed. For example, a
                    // System_txt of "A" gives [SalesASerial_tbl].
                    string s5 = "insert into [Sales" + System_txt.Text.Replace("]", "]]") + "Serial_tbl] values(" + opno21.ToString() + ")";
                    SqlCommand cmd2 = new SqlCommand(s5, Database.con);
                    cmd2.Transaction = tx;
                    cmd2.ExecuteNonQuery();

                    // A non-empty recno names a held bill. Its temporary detail and total rows are
                    // deleted in the same transaction, so they come back if the save rolls back.
                    // recno itself is cleared before the commit, so a rollback after this point
                    // leaves it empty.
                    if (recno != "")
                    {
                        string qt = "delete from StoreTempSalesDetails_tbl where billno=@billno; delete from StoreTempSalesRound_tbl where billno=@billno";
                        SqlCommand cmdt = new SqlCommand(qt, Database.con);
                        cmdt.Transaction = tx;
                        cmdt.Parameters.AddWithValue("@billno", recno);
                        cmdt.ExecuteNonQuery();
                        recno = "";
                    }

                    string sq6 = "Role:" + role + " , Warehouse:" + login + " , UserName:" + username;
                    string q6 = "insert into LogReport_tbl values(@log,'SalesEntry',@time,@details)";
                    SqlCommand cmd6 = new SqlCommand(q6, Database.con);
                    cmd6.Transaction = tx;
                    cmd6.Parameters.AddWithValue("@log", sq6);
                    cmd6.Parameters.AddWithValue("@time", DateTime.Now.ToString());
                    // The log records SerialNo_txt as the document number and the final amount as
                    // text, with "_Inserted" appended. The time is written as DateTime.Now text in
                    // the current culture's format.
                    cmd6.Parameters.AddWithValue("@details", "DocNo:" + SerialNo_txt.Text + " , CusID:" + CusID_txt.Text + " , Name:" + CustomerName_txt.Text + " , Amount:" + FinalAmount_txt.Text + "_Inserted");
                    cmd6.ExecuteNonQuery();
                    // Every write above becomes permanent together at this point. print() runs
                    // only after the commit, so a failure while printing does not undo the bill.
                    tx.Commit();

                    print();
                }
            }
            catch (Exception exp)
            {
                // A save that fails before its commit is undone whole.
                if (tx != null && tx.Connection != null)
                {
                    // tx is null when the failure came before BeginTransaction. After a commit,
                    // SqlTransaction.Connection is null, so an exception thrown by print() skips
                    // the rollback and only shows its message.
                    tx.Rollback();
                }
                MessageBox.Show(exp.Message);
            }
        }

        /// <summary>
        /// Writes the bill that print() would print as the PDF WhatsAppPdfService uploads.
        /// </summary>
        private void convertpdf()
        {
            // CreateDirectory does nothing when the folder already exists, so each export can call
            // it without checking first.
            string folder = Path.Combine("C:", "Velnomex", "Software", "PdfFiles", "Sales");
            Directory.CreateDirectory(folder);
            // The file name joins TrailID with the trimmed serial-number text. Exporting the same
            // bill twice produces the same path.
            string path = Path.Combine(folder, TrailID + " - Sales - Bill No - " + SerialNo_txt.Text.Trim() + ".pdf");
            PrintDocument doc;
            // The 3-inch and 4-inch settings win over the GST status. After those, a NonGst status
            // picks the non-GST layouts, and any other status picks the GST layouts. Within each
            // pair, "A5" picks A5 and any other printstatus value falls to A4.
            if (printstatus == "3Inch")
            {
                doc = print3Inch;
            }
            else if (printstatus == "4Inch")
            {
                doc = print4Inch;
            }
            else if (status == "NonGst")
            {
                doc = printstatus == "A5" ? NongstA5print : NongstA4print;
            }
            else
            {
                doc = printstatus == "A5" ? A5Print : A4Print;
            }
            // The chosen print document is handed to the exporter along with the target path. The
            // PDF is written there.
            RFusionExport.RFusionExport ex = new RFusionExport.RFusionExport();
            ex.ToPDF(doc, path);
        }

        private void Delete_btn_Click(object sender, EventArgs e)
        {
            try
            {

                // Deleting needs at least one fully selected row. A single selected cell does not
                // count, because only SelectedRows is checked.
                if (dataGridView1.SelectedRows.Count == 0)
                {
                    MessageBox.Show("Kindly select a grid row to delete..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dataGridView1.Focus();
                }
                else
                {
                    foreach (DataGridViewRow row in dataGridView1.SelectedRows)
                    {
                        int rows = row.Index;
                        dataGridView1.Rows.RemoveAt(row.Index);
                    }
                    // Every total below is rebuilt from scratch over the rows that remain, rather
                    // than by subtracting the removed rows. An empty grid therefore sets each
                    // total to zero. Cells 4, 8, 9, 11, 13, 15 and 16 are quantity, discount
                    // amount, taxable, SGST, CGST, IGST and line total, matching the positions
                    // save() reads.
                    int count = dataGridView1.Rows.Count;
                    Count_txt.Text = count.ToString();
                    decimal totalamount = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        totalamount += Convert.ToDecimal(dataGridView1.Rows[i].Cells[4].Value);
                    }
                    FinalQty_txt.Text = totalamount.ToString();
                    decimal totaldisam = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        totaldisam += Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                    }
                    DiscountTotal_txt.Text = totaldisam.ToString("0.00");
                    decimal taxable = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        taxable += Convert.ToDecimal(dataGridView1.Rows[i].Cells[9].Value);
                    }
                    Taxable_txt.Text = taxable.ToString("0.00");
                    decimal sgstthmnt = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        sgstthmnt += Convert.ToDecimal(dataGridView1.Rows[i].Cells[11].Value);
                    }
                    SGSTTotal_txt.Text = sgstthmnt.ToString("0.00");
                    decimal cgstthmnt = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        cgstthmnt += Convert.ToDecimal(dataGridView1.Rows[i].Cells[13].Value);
                    }
                    CGSTTotal_txt.Text = cgstthmnt.ToString("0.00");
                    decimal igstotal = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        igstotal += Convert.ToDecimal(dataGridView1.Rows[i].Cells[15].Value);
                    }
                    IGSTTotal_txt.Text = igstotal.ToString("0.00");
                    decimal amounttotal = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                    {
                        amounttotal += Convert.ToDecimal(dataGridView1.Rows[i].Cells[16].Value);
                    }
                    TotalFin_txt.Text = amounttotal.ToString("0.00");

                    // SGST amounts are grouped by the half rate stored in sgstperc. 0, 2.5, 6, 9
                    // and 14 map to the 0, 5, 12, 18 and 28 slabs. For example, a row with
                    // sgstperc "9" and sgstamount 45 adds 45 to sumvat18.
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
                        string sgstper = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                        // The match is on exact text. A rate stored as "2.50" matches no branch,
                        // so it shows the warning and its amount is left out of every slab.
                        if (sgstper == "0")
                        {
                            sumvat0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                        }
                        else if (sgstper == "2.5")
                        {
                            sumvat5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                        }
                        else if (sgstper == "6")
                        {
                            sumvat12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                        }
                        else if (sgstper == "9")
                        {
                            sumvat18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                        }
                        else if (sgstper == "14")
                        {
                            sumvat28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    ZeroS_txt.Text = sumvat0.ToString("0.00");
                    FiveS_txt.Text = sumvat5.ToString("0.00");
                    TwelveS_txt.Text = sumvat12.ToString("0.00");
                    EighteenS_txt.Text = sumvat18.ToString("0.00");
                    TwoEightS_txt.Text = sumvat28.ToString("0.00");

                    // CGST uses the same half rates as SGST, read from the cgstperc and cgstamount
                    // columns.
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
                        string sgstper = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();
                        if (sgstper == "0")
                        {
                            Csumvat0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                        }
                        else if (sgstper == "2.5")
                        {
                            Csumvat5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                        }
                        else if (sgstper == "6")
                        {
                            Csumvat12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                        }
                        else if (sgstper == "9")
                        {
                            Csumvat18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                        }
                        else if (sgstper == "14")
                        {
                            Csumvat28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    ZeroC_txt.Text = Csumvat0.ToString("0.00");
                    FiveC_txt.Text = Csumvat5.ToString("0.00");
                    TwelveC_txt.Text = Csumvat12.ToString("0.00");
                    EighteenC_txt.Text = Csumvat18.ToString("0.00");
                    TwoEightC_txt.Text = Csumvat28.ToString("0.00");

                    // IGST carries the full rate, so its branches test 0, 5, 12, 18 and 28 rather
                    // than the halves used above.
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
                        string sgstper = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();
                        if (sgstper == "0")
                        {
                            Isumvat0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                        }
                        else if (sgstper == "5")
                        {
                            Isumvat5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                        }
                        else if (sgstper == "12")
                        {
                            Isumvat12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                        }
                        else if (sgstper == "18")
                        {
                            Isumvat18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                        }
                        else if (sgstper == "28")
                        {
                            Isumvat28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    ZeroI_txt.Text = Isumvat0.ToString("0.00");
                    FiveI_txt.Text = Isumvat5.ToString("0.00");
                    TwelveI_txt.Text = Isumvat12.ToString("0.00");
                    EighteenI_txt.Text = Isumvat18.ToString("0.00");
                    TwoEightI_txt.Text = Isumvat28.ToString("0.00");

                    // The entry boxes and the stock label are cleared. StockQty is reset to 0 so
                    // no earlier item's stock carries over.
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
                    // The final amount is blanked together with the extra-discount and others
                    // boxes. Until it is filled again, save() turns the blank into "0" and refuses
                    // the bill.
                    OtherDis_txt.Text = "";
                    Others_txt.Text = "";
                    FinalAmount_txt.Text = "";
                    StockQty = 0;
                    ProdId1_txt.Text = "";
                    // The cursor goes back to the item-code box when ItemCode is "True", and to
                    // the product box otherwise.
                    if (ItemCode == "True")
                    {
                        ProdId1_txt.Focus();
                    }
                    else
                    {
                        Product_combo.Focus();
                    }

                }

            }
            catch (Exception ex)
            {
                // Any failure, such as a non-numeric cell during the recount, only shows its
                // message. Rows already removed stay removed, and totals set before the failure
                // keep their new values.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
