/*
 * Saves the estimate on the form as one database transaction. It checks the total, writes a detail
 * row for each grid line and, when stock tracking is on, lowers the stock quantities. It then
 * writes a summary row, plus income and payment rows that depend on the pay type, followed by the
 * serial and log rows, and commits. save opens the shared field tx and InsertRow reads it, so
 * InsertRow only works inside save's open transaction. After the commit it can print a number of
 * copies, and in either case it clears the form for the next estimate.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Diagnostics;
using System.Linq;
using System.ComponentModel;



namespace MelnoLor.Sales
{
    public partial class EstimateEntryNew : Form
    {
        // The transaction of the save in progress; InsertRow's commands run in it.
        SqlTransaction tx;

        private void save()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // A blank total becomes "0", so Convert.ToDecimal gets a number. Text that is not
                // a number still throws, and the catch shows the message.
                if (FinalAmount_txt.Text == "")
                {
                    FinalAmount_txt.Text = "0";
                }

                {
                    decimal FinalAmount = Convert.ToDecimal(FinalAmount_txt.Text);
                    // The check rejects a total of zero or less, including the "0" set just above,
                    // and rejects a grid with no rows. Nothing is written in that case.
                    if (FinalAmount <= 0 || dataGridView1.Rows.Count == 0)
                    {
                        MessageBox.Show("Kindly check your details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Product_combo.Focus();
                    }
                    else
                    {
                        Number();
                        // This ends up holding the text of CustomerName_txt, which each loop pass
                        // copies in. The summary and income rows then use it as the customer
                        // value.
                        string CustomerCode = "";

                        // All of these writes share one transaction (InsertRow's too). If any later
                        // step throws, the catch rolls back the rows already inserted and the stock
                        // already reduced, and shows the message.
                        tx = Database.con.BeginTransaction();
                        // Each grid row gets one detail insert, then up to two stock updates, all
                        // inside tx. An exception on any row rolls back the earlier rows as well.
                        foreach (DataGridViewRow row in dataGridView1.Rows)
                        {
                            // Every listed cell must hold a value. A null cell throws inside
                            // ToString, which stops the save and undoes the rows written so far.
                            string Product = row.Cells[0].Value.ToString();
                            String Category = row.Cells[1].Value.ToString();
                            String Subcategory = row.Cells[2].Value.ToString();
                            String Unit = row.Cells[3].Value.ToString();
                            String Quantity = row.Cells[4].Value.ToString();

                            String Rate = row.Cells[5].Value.ToString();
                            String Amount = row.Cells[6].Value.ToString();
                            String Discount = row.Cells[7].Value.ToString();
                            String DiscountAmount = row.Cells[8].Value.ToString();
                            String Taxable = row.Cells[9].Value.ToString();

                            // Indexes 10 to 17 hold the tax figures in the order the detail insert
                            // expects. Moving a grid column shifts these values into different
                            // table columns.
                            String Tax = row.Cells[10].Value.ToString();
                            String SGSTperc = row.Cells[11].Value.ToString();
                            String SGST = row.Cells[12].Value.ToString();
                            String CGSTperc = row.Cells[13].Value.ToString();
                            String CGST = row.Cells[14].Value.ToString();
                            String IGSTperc = row.Cells[15].Value.ToString();
                            String IGST = row.Cells[16].Value.ToString();
                            String TaxAmount = row.Cells[17].Value.ToString();
                            string Mode = row.Cells[18].Value.ToString();
                            string CatID = row.Cells[19].Value.ToString();

                            // These three columns are read by name, so their position in the grid
                            // does not matter. Reason comes from the "notes" column.
                            string Brand = row.Cells["brand"].Value.ToString();
                            string MRP = row.Cells["mrp"].Value.ToString();
                            string Reason = row.Cells["notes"].Value.ToString();
                            CustomerCode = CustomerName_txt.Text;

                            // InsertRow passes its values by position with no column list, so this
                            // order must match the column order of EstimateDetails_tbl exactly.
                            // The picker text is rewritten as yyyy-MM-dd. Every line of one
                            // estimate shares the same getserial.
                            InsertRow("EstimateDetails_tbl", getserial, Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"), Product, Category, Subcategory,
                                Unit, Quantity, Rate, Amount, Discount, DiscountAmount, Taxable, Tax, SGSTperc, SGST, CGSTperc, CGST, IGSTperc, IGST, "Process", login, TaxAmount, "Pending", BillNo_txt.Text, Mode, CatID, Brand, MRP, Reason, 0, 0);

                            // stock update
                            if (stockstatus == "Yes")
                            {
                                // This runs only when stockstatus is "Yes". The item is found by
                                // product, category and subcategory together, all taken from this
                                // grid row.
                                string sql2 = "select * from ItemInfo_tbl where item=@item and category=@category and subcategory=@subcategory";
                                SqlCommand cmd2 = new SqlCommand(sql2, Database.con);
                                cmd2.Transaction = tx;
                                cmd2.Parameters.AddWithValue("@item", Product);
                                cmd2.Parameters.AddWithValue("@category", Category);
                                cmd2.Parameters.AddWithValue("@subcategory", Subcategory);
                                SqlDataReader dr2 = cmd2.ExecuteReader();
                                // Only the first matching row is read, and if none matches the
                                // item quantity is left alone. Example: qty 10 and Quantity "3"
                                // store 7. A blank qty counts as 0, so 0 − 3 stores −3.
                                if (dr2.Read())
                                {
                                    string BQQty2 = dr2["qty"].ToString();
                                    if (BQQty2 == "")
                                    {
                                        BQQty2 = "0";
                                    }
                                    double Qty2 = Convert.ToDouble(BQQty2) - Convert.ToDouble(Quantity);
                                    // The update's WHERE clause uses the same three keys, so it
                                    // changes every row that matches them, not only the one that
                                    // was read.
                                    string sql3 = "update ItemInfo_tbl set qty=@qty where item=@item and category=@category and subcategory=@subcategory";
                                    SqlCommand cmd3 = new SqlCommand(sql3, Database.con);
                                    cmd3.Transaction = tx;
                                    cmd3.Parameters.AddWithValue("@qty", Qty2);
                                    cmd3.Parameters.AddWithValue("@item", Product);
                                    cmd3.Parameters.AddWithValue("@category", Category);
                                    cmd3.Parameters.AddWithValue("@subcategory", Subcategory);
                                    cmd3.ExecuteNonQuery();
                                }

                                // StockMng_tbl is keyed by the id from grid column 19 (CatID), not
                                // by product name. The two stock tables are therefore matched in
                                // different ways.
                                string sql4 = "select * from StockMng_tbl where id=@id ";
                                SqlCommand cmd4 = new SqlCommand(sql4, Database.con);
                                cmd4.Transaction = tx;
                                cmd4.Parameters.AddWithValue("@id", CatID);
                                SqlDataReader dr4 = cmd4.ExecuteReader();
                                if (dr4.Read())
                                {
                                    string BQQty2 = dr4["curqty"].ToString();
                                    if (BQQty2 == "")
                                    {
                                        BQQty2 = "0";
                                    }
                                    // The subtraction works the same way as for ItemInfo_tbl.
                                    // Example: curqty 12 and Quantity "2.5" store 9.5, and a blank
                                    // curqty gives −2.5.
                                    double Qty2 = Convert.ToDouble(BQQty2) - Convert.ToDouble(Quantity);
                                    string sql5 = "update StockMng_tbl set curqty=@qty where id=@id";
                                    SqlCommand cmd5 = new SqlCommand(sql5, Database.con);
                                    cmd5.Transaction = tx;
                                    cmd5.Parameters.AddWithValue("@qty", Qty2);
                                    cmd5.Parameters.AddWithValue("@id", CatID);
                                    cmd5.ExecuteNonQuery();
                                }
                            }
                        }

                        // Blank extra-discount and extra-charge boxes become "0" here, so the
                        // summary row stores a number rather than an empty string.
                        if (OtherDis_txt.Text == "")
                        {
                            OtherDis_txt.Text = "0";
                        }

                        if (Others_txt.Text == "")
                        {
                            Others_txt.Text = "0";
                        }

                        // The user's status choice is used only when estimatestatus is "True", and
                        // even then a blank choice falls back to "Process". In every other case
                        // the status is "Process".
                        if (estimatestatus == "True")
                        {
                            Estatus = Status_combo.Text;
                            if (Estatus == "")
                            {
                                Estatus = "Process";
                            }
                        }
                        else
                        {
                            Estatus = "Process";
                        }


                        // With stock on, only "Cash" and "Credit" write a summary row. Any other
                        // pay type writes no EstimateRound_tbl row at all. With stock off, one
                        // summary row is written whatever the pay type.
                        if (stockstatus == "Yes")
                        {
                            if (Paytype_Combo.Text == "Cash")
                            {
                                // The Cash summary row passes 0 and then FinalAmount at positions
                                // 15 and 16. A known credit customer's row swaps these to
                                // FinalAmount and then "0". FinalQty_txt is passed twice, at
                                // position 6 and near the end.
                                InsertRow("EstimateRound_tbl", getserial, Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"), CustomerCode, CusID_txt.Text, Contact_txt.Text, Count_txt.Text,
                                    FinalQty_txt.Text, Taxable_txt.Text, SGSTTotal_txt.Text, CGSTTotal_txt.Text, IGSTTotal_txt.Text, TotalFin_txt.Text, OtherDis_txt.Text, Others_txt.Text, FinalAmount_txt.Text, 0,
                                    FinalAmount_txt.Text, Estatus, role, login, username, ZeroS_txt.Text, FiveS_txt.Text, TwelveS_txt.Text, EighteenS_txt.Text, TwoEightS_txt.Text,
                                    ZeroC_txt.Text, FiveC_txt.Text, TwelveC_txt.Text, EighteenC_txt.Text, TwoEightC_txt.Text, ZeroI_txt.Text, FiveI_txt.Text, TwelveI_txt.Text, EighteenI_txt.Text,
                                    TwoEightI_txt.Text, gstmethod, BillNo_txt.Text, stockstatus, Paytype_Combo.Text, FinalTaxable_txt.Text, DiscountPerc_txt.Text, DiscountTotal_txt.Text, FinalQty_txt.Text, transportstatus, Transport_txt.Text);

                                // The description reads "BillNo:" followed by the bill number, the
                                // customer name and the customer ID. Example: bill 17 for Ravi
                                // with ID C5 gives "BillNo:17 , CustomerName:Ravi , CusID:C5".
                                string Bill = BillNo_txt.Text + " , CustomerName:" + CustomerCode + " , CusID:" + CusID_txt.Text;
                                InsertRow("Income_tbl", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"), "Estimate", "BillNo:" + Bill, FinalAmount_txt.Text, role, login, username);
                                //SalesPay
                                string sql29 = "select top 1 payno from EstimatePayNo_tbl order by payno desc";
                                // The next pay number is the highest stored payno plus one.
                                // Example: 41 gives "42". If the table is empty, Read returns
                                // false and payno0 keeps the value it already had.
                                SqlCommand cmd29 = new SqlCommand(sql29, Database.con);
                                cmd29.Transaction = tx;
                                SqlDataReader dr29 = cmd29.ExecuteReader();
                                if (dr29.Read())
                                {

                                    string pay9 = dr29["payno"].ToString();
                                    // A payno that is not an integer throws here, and the catch
                                    // rolls back everything written so far.
                                    int n = Convert.ToInt32(pay9);

                                    int p = n + 1;
                                    payno0 = p.ToString();
                                }

                                // The payment row uses the estimate date twice and fixed blanks at
                                // positions 2, 4 and 5. It links to the estimate through getserial
                                // and to the bill through BillNo_txt, and is tagged "Cash-Sales".
                                InsertRow("EstimatePayment_tbl", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"), CustomerName_txt.Text, "",
                                    FinalAmount_txt.Text, "", "", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"), getserial, payno0, login, CusID_txt.Text, Contact_txt.Text, BillNo_txt.Text, "Cash-Sales");

                                // Storing the used number here means the next save's "top 1 payno"
                                // query returns it and counts on from there.
                                InsertRow("EstimatePayNo_tbl", payno0);
                            }

                            if (Paytype_Combo.Text == "Credit")
                            {
                                // A customer counts as known only if name, customer ID and mobile
                                // all match one row. A change to any one of them sends the save
                                // down the unknown-customer branch.
                                string sql23 = "select * from SalesCustomer_tbl where name=@name and cusid = @cusid and  mobile = @mobile";
                                SqlCommand cmd23 = new SqlCommand(sql23, Database.con);
                                cmd23.Transaction = tx;
                                cmd23.Parameters.AddWithValue("@name", CustomerName_txt.Text);
                                cmd23.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                                cmd23.Parameters.AddWithValue("@mobile", Contact_txt.Text);
                                SqlDataReader dr23 = cmd23.ExecuteReader();
                                // For a known credit customer, only the summary row is written. No
                                // income or payment row is added here.
                                if (dr23.Read())
                                {
                                    InsertRow("EstimateRound_tbl", getserial, Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"), CustomerCode, CusID_txt.Text, Contact_txt.Text, Count_txt.Text,
                                        FinalQty_txt.Text, Taxable_txt.Text, SGSTTotal_txt.Text, CGSTTotal_txt.Text, IGSTTotal_txt.Text, TotalFin_txt.Text, OtherDis_txt.Text, Others_txt.Text, FinalAmount_txt.Text,
                                        FinalAmount_txt.Text, "0", Estatus, role, login, username, ZeroS_txt.Text, FiveS_txt.Text, TwelveS_txt.Text, EighteenS_txt.Text, TwoEightS_txt.Text,
                                        ZeroC_txt.Text, FiveC_txt.Text, TwelveC_txt.Text, EighteenC_txt.Text, TwoEightC_txt.Text, ZeroI_txt.Text, FiveI_txt.Text, TwelveI_txt.Text, EighteenI_txt.Text,
                                        TwoEightI_txt.Text, gstmethod, BillNo_txt.Text, stockstatus, Paytype_Combo.Text, FinalTaxable_txt.Text, DiscountPerc_txt.Text, DiscountTotal_txt.Text, FinalQty_txt.Text, transportstatus, Transport_txt.Text);
                                }
                                else
                                {
                                    // For an unknown credit customer, the summary row has the same
                                    // value order as a cash sale, followed by an Income_tbl row.
                                    // No payment row or pay number is written.
                                    InsertRow("EstimateRound_tbl", getserial, Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"), CustomerCode, CusID_txt.Text, Contact_txt.Text, Count_txt.Text,
                                        FinalQty_txt.Text, Taxable_txt.Text, SGSTTotal_txt.Text, CGSTTotal_txt.Text, IGSTTotal_txt.Text, TotalFin_txt.Text, OtherDis_txt.Text, Others_txt.Text, FinalAmount_txt.Text, 0,
                                        FinalAmount_txt.Text, Estatus, role, login, username, ZeroS_txt.Text, FiveS_txt.Text, TwelveS_txt.Text, EighteenS_txt.Text, TwoEightS_txt.Text,
                                        ZeroC_txt.Text, FiveC_txt.Text, TwelveC_txt.Text, EighteenC_txt.Text, TwoEightC_txt.Text, ZeroI_txt.Text, FiveI_txt.Text, TwelveI_txt.Text, EighteenI_txt.Text,
                                        TwoEightI_txt.Text, gstmethod, BillNo_txt.Text, stockstatus, Paytype_Combo.Text, FinalTaxable_txt.Text, DiscountPerc_txt.Text, DiscountTotal_txt.Text, FinalQty_txt.Text, transportstatus, Transport_txt.Text);
                                    string Bill = BillNo_txt.Text + " , CustomerName:" + CustomerCode + " , CusID:" + CusID_txt.Text;
                                    InsertRow("Income_tbl", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"), "Estimate", "BillNo:" + Bill, FinalAmount_txt.Text, role, login, username);
                                }


                            }
                        }
                        else
                        {
                            // With stock tracking off, this single summary row is the only record
                            // of the totals. No income, payment or pay-number rows are written on
                            // this path.
                            InsertRow("EstimateRound_tbl", getserial, Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"), CustomerCode, CusID_txt.Text, Contact_txt.Text, Count_txt.Text,
                                FinalQty_txt.Text, Taxable_txt.Text, SGSTTotal_txt.Text, CGSTTotal_txt.Text, IGSTTotal_txt.Text, TotalFin_txt.Text, OtherDis_txt.Text, Others_txt.Text, FinalAmount_txt.Text, 0,
                                FinalAmount_txt.Text, Estatus, role, login, username, ZeroS_txt.Text, FiveS_txt.Text, TwelveS_txt.Text, EighteenS_txt.Text, TwoEightS_txt.Text,
                                ZeroC_txt.Text, FiveC_txt.Text, TwelveC_txt.Text, EighteenC_txt.Text, TwoEightC_txt.Text, ZeroI_txt.Text, FiveI_txt.Text, TwelveI_txt.Text, EighteenI_txt.Text,
                                TwoEightI_txt.Text, gstmethod, BillNo_txt.Text, stockstatus, Paytype_Combo.Text, FinalTaxable_txt.Text, DiscountPerc_txt.Text, DiscountTotal_txt.Text, FinalQty_txt.Text, transportstatus, Transport_txt.Text);
                        }

                        // The serial is recorded in EstimateSno_tbl inside the same transaction as
                        // the rows that use it.
                        InsertRow("EstimateSno_tbl", getserial);

                        // The table name is built from System_txt. Example: "2" gives
                        // EstimateSerial_tbl with the 2 inserted, that is "Estimate2Serial_tbl".
                        // It is wrapped in brackets, with any "]" doubled, so SQL reads it as one
                        // identifier, and op is inserted as its only value.
                        string sql41 = "Estimate" + System_txt.Text + "Serial_tbl";
                        InsertRow("[" + sql41.Replace("]", "]]") + "]", op);

                        // The log timestamp comes from DateTime.Now.ToString() in the current
                        // culture's format, unlike the yyyy-MM-dd dates used in the other rows.
                        string log = "Role:" + role + " , Warehouse:" + login + " , UserName:" + username;
                        InsertRow("LogReport_tbl", log, "EstimateEntry", DateTime.Now.ToString(), "DocNo:" + SerialNo_txt.Text + " , CusID:" + CusID_txt.Text + " , Name:" + CustomerName_txt.Text + " , Amount:" + FinalAmount_txt.Text + "_Inserted");
                        // No row above is kept until this commit. Once it succeeds, a failure
                        // while printing cannot undo the save. Because tx.Connection is null after
                        // a commit, the catch then skips Rollback.
                        tx.Commit();

                        // The print choice is offered only after the data is committed, and both
                        // answers end with the same success message and form reset.
                        DialogResult printResult = MessageBox.Show("Do you want print the document?", "Information..!!", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                        if (printResult == DialogResult.Yes)
                        {
                            // kitchen and print

                            string sql31 = "select count from KitchenPrinter_tbl where type='Sales'";
                            // This query runs after the commit without a transaction. The count in
                            // the 'Sales' row sets how many copies print. Example: 2 prints the
                            // chosen document twice. With no row, nothing prints but the success
                            // message still shows.
                            SqlCommand cmd31 = new SqlCommand(sql31, Database.con);
                            SqlDataReader dr31 = cmd31.ExecuteReader();
                            if (dr31.Read())
                            {
                                string count = dr31[0].ToString();
                                int n = Convert.ToInt32(count);
                                for (int j = 0; j < n; j++)
                                {
                                    // status chooses between the non-GST and GST documents.
                                    // printstatus chooses A5, 3-inch, 4-inch, or the fallback
                                    // branch. Each branch sets the default printer before it
                                    // prints.
                                    if (status == "NonGst")
                                    {
                                        if (printstatus == "A5")
                                        {
                                            printer.SetDefaultPrinter(printername);
                                            NongstA5print.DefaultPageSettings.Landscape = false;
                                            // This picks the printer's paper size whose RawKind is
                                            // A5. If several match, the last one wins. If none
                                            // match, the paper size stays as it was.
                                            for (int x = 0; x < NongstA5print.PrinterSettings.PaperSizes.Count; x++)
                                            {
                                                if (NongstA5print.PrinterSettings.PaperSizes[x].RawKind == (int)PaperKind.A5)
                                                {
                                                    NongstA5print.DefaultPageSettings.PaperSize = NongstA5print.PrinterSettings.PaperSizes[x];
                                                }
                                            }

                                            NongstA5print.Print();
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
                                            NongstA4print.DefaultPageSettings.Landscape = false;
                                            // The same search runs for A4 on the non-GST A4
                                            // document.
                                            for (int x = 0; x < NongstA4print.PrinterSettings.PaperSizes.Count; x++)
                                            {
                                                if (NongstA4print.PrinterSettings.PaperSizes[x].RawKind == (int)PaperKind.A4)
                                                {
                                                    NongstA4print.DefaultPageSettings.PaperSize = NongstA4print.PrinterSettings.PaperSizes[x];
                                                }
                                            }

                                            NongstA4print.Print();
                                        }
                                    }
                                    else
                                    {
                                        if (printstatus == "A5")
                                        {
                                            printer.SetDefaultPrinter(printername);
                                            // In the GST branch, A5 output goes through
                                            // printDocument2 in portrait with A5 paper.
                                            printDocument2.DefaultPageSettings.Landscape = false;
                                            for (int x = 0; x < printDocument2.PrinterSettings.PaperSizes.Count; x++)
                                            {
                                                if (printDocument2.PrinterSettings.PaperSizes[x].RawKind == (int)PaperKind.A5)
                                                {
                                                    printDocument2.DefaultPageSettings.PaperSize = printDocument2.PrinterSettings.PaperSizes[x];
                                                }
                                            }
                                            printDocument2.Print();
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
                                            // The GST fallback branch prints A5Print and gives it
                                            // the A4 paper size found by this loop.
                                            A5Print.DefaultPageSettings.Landscape = false;
                                            for (int x = 0; x < A5Print.PrinterSettings.PaperSizes.Count; x++)
                                            {
                                                if (A5Print.PrinterSettings.PaperSizes[x].RawKind == (int)PaperKind.A4)
                                                {
                                                    A5Print.DefaultPageSettings.PaperSize = A5Print.PrinterSettings.PaperSizes[x];
                                                }
                                            }

                                            A5Print.Print();
                                        }
                                    }
                                }
                            }


                            // After printing, the entry fields, status and pay type are cleared
                            // and the grid is emptied. Focus moves to the customer name and Number
                            // runs on the empty form.
                            MessageBox.Show("Successfully saved your estimate details..", "Informations..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
                            Status_combo.Text = "";
                            Status_combo.Text = "";
                            Paytype_Combo.Text = "";
                            dataGridView1.Rows.Clear();
                            CustomerName_txt.Focus();
                            Number();
                            DiscountPerc_txt.Text = "";
                        }
                        else
                        {
                            // This is the same reset without printing. Here DiscountPerc_txt is
                            // cleared before Number runs rather than after.
                            MessageBox.Show("Successfully saved your estimate details..", "Informations..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
                            Status_combo.Text = "";
                            DiscountPerc_txt.Text = "";
                            Status_combo.Text = "";
                            Paytype_Combo.Text = "";
                            dataGridView1.Rows.Clear();
                            CustomerName_txt.Focus();
                            Number();
                        }
                    }
                }
            }

            catch (Exception ee)
            {
                // Every failure ends here with the exception text shown. Writes above that were
                // not yet committed are rolled back.
                if (tx != null && tx.Connection != null)
                {
                    // The check skips transactions that were already committed or never started.
                    // Otherwise the rollback undoes the detail rows, the stock changes and the
                    // other inserts made in this save.
                    tx.Rollback();
                }
                // Only the exception text is shown. The form keeps its entries, so the user can
                // correct them and save again.
                MessageBox.Show(ee.Message);
            }
        }

        private void InsertRow(string table, params object[] values)
        {
            string[] names = new string[values.Length];
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = Database.con;
            // The row goes into save()'s open transaction.
            cmd.Transaction = tx;
            // AddWithValue takes each parameter's SQL type from the value's runtime type, so
            // string arguments go as text and the literal 0 arguments go as int.
            for (int k = 0; k < values.Length; k++)
            {
                names[k] = "@p" + k;
                cmd.Parameters.AddWithValue(names[k], values[k]);
            }
            // The command runs on Database.con inside tx. Any failure, such as a wrong value count
            // or a type mismatch, propagates to save's catch and rolls back the whole save.
            cmd.CommandText = "insert into " + table + " values(" + string.Join(",", names) + ")";
            cmd.ExecuteNonQuery();
        }

    }
}
