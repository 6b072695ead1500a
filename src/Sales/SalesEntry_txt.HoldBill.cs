/*
 * Saves the bill being keyed in as a held sale in StoreTempSalesRound_tbl (one header row) and
 * StoreTempSalesDetails_tbl (one row per new grid line), then resets the form for the next bill.
 * Tempsave does the whole job. It reads the next numbers from two serial tables, writes or updates
 * the header along a branch chosen by pay type and by whether a header for recno and the customer
 * name already exists, and then writes the detail lines. After that it records the used serials,
 * writes a log row and clears the screen. AddBillAmounts binds the header parameters that every
 * header insert and update shares, so those statements all read the same text boxes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using FontAwesome.Sharp;

namespace MelnoLor.Sales
{
    public partial class SalesEntry_txt : Form
    {
        /// <summary>
        /// Holds the current bill without finalising it. Any exception from the parsing, the reads
        /// or the database commands is caught at the end and shown as a message. Statements run one
        /// at a time, so writes that succeeded before the failure stay in the tables.
        /// </summary>
        private void Tempsave()
        {
            try
            {
                // The wait cursor signals the run of database round trips on the UI thread.
                Cursor.Current = Cursors.WaitCursor;
                // Treating a blank total as "0" lets Convert.ToDecimal succeed, so an empty bill
                // reaches the warning below instead of the catch. Text that is not a number still
                // throws and ends in the catch.
                if (FinalAmount_txt.Text == "")
                {
                    FinalAmount_txt.Text = "0";
                }

                // Parsed only to check that it is positive. The database statements bind the raw
                // text of FinalAmount_txt, not this decimal.
                decimal final = Convert.ToDecimal(FinalAmount_txt.Text);

               

                // A bill needs a positive total and at least one grid row. For example, a total of
                // 0.00, or 250.00 with an empty grid, only warns and returns focus to the product
                // picker without touching the database.
                if (final <= 0 || dataGridView1.Rows.Count == 0)
                {
                    MessageBox.Show("Kindly check your informations..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Product_combo.Focus();
                }
                else
                {

                    // Captured before the branches so every header statement binds the same
                    // customer name, even though the lookups read CustomerName_txt again.
                    string name = CustomerName_txt.Text;

                    // The next document number is one more than the highest serial recorded so
                    // far. For example, a top serialno of 41 gives opno2 = 42 and docno "42". If
                    // the table has no rows, docno and opno2 keep whatever value they already
                    // held.
                    string sr = "select top 1 serialno from TempSalesSerial_tbl order by serialno desc";
                    SqlCommand cmd = new SqlCommand(sr, Database.con);
                    SqlDataReader red = cmd.ExecuteReader();
                    // Convert.ToInt32 throws if the stored serial is not an integer, which sends
                    // the whole save to the catch before anything is written.
                    if (red.Read())
                    {
                        string s = red["serialno"].ToString();
                        int ass = Convert.ToInt32(s);
                        opno2 = ass + 1;
                        docno = opno2.ToString();
                    }
                    // A second, separate counter supplies the held-bill reference stored with new
                    // rows. It advances the same way as the document number but from its own
                    // table.
                    string tr = "select top 1 serialno from TempSalesServerSerial_tbl order by serialno desc";
                    SqlCommand cd = new SqlCommand(tr, Database.con);
                    SqlDataReader dr = cd.ExecuteReader();
                    if (dr.Read())
                    {
                        string stem = dr["serialno"].ToString();
                        int temptemp = Convert.ToInt32(stem);
                        temop = temptemp + 1;
                        // The prefix marks the reference as a held one. For example, a top server
                        // serial of 7 gives temop = 8 and tempserial "T8".
                        tempserial = "T" + temop.ToString();


                    }

                    // Cash bills are stored as fully paid, whether the header already exists or
                    // not.
                    if (Paytype_Combo.Text == "Cash")
                    {
                        // An existing header is found by the held bill number recno together with
                        // the customer name. When recno is empty, only a row with an empty billno
                        // would match, so a new bill normally takes the insert branch.
                        string s2 = "select * from StoreTempSalesRound_tbl where billno='" + recno + "' and name=@name ";
                        SqlCommand cmddd2 = new SqlCommand(s2, Database.con);
                        cmddd2.Parameters.AddWithValue("@name", CustomerName_txt.Text);
                        SqlDataReader rdd2 = cmddd2.ExecuteReader();
                        if (rdd2.Read())
                        {
                            // The update sets remaining to 0 and paid to the final amount. It
                            // leaves billno, the T-reference, the pay type and the transport
                            // status as they were first stored, because only the insert writes
                            // those columns.
                            string dd = "Update StoreTempSalesRound_tbl set dt='" + Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd") + "',name=@name,cusid=@cusid,contact=@contact,count=@count,qty=@qty,taxable=@taxable,sgstamount=@sgstamount,cgstamount=@cgstamount,igstamount=@igstamount,totamount=@totamount,othersdis=@othersdis,others=@others,final=@final,remaining=0,paid=@final,status='Process',role='" + role + "',warehouse='" + login + "',username='" + username + "',sgst0=@sgst0,sgst5=@sgst5,sgst12=@sgst12,sgst18=@sgst18,sgst28=@sgst28,cgst0=@cgst0,cgst5=@cgst5,cgst12=@cgst12,cgst18=@cgst18,cgst28=@cgst28,igst0=@igst0,igst5=@igst5,igst12=@igst12,igst18=@igst18,igst28=@igst28,gstmethod='" + gstmethod + "' ,finaltaxable=@finaltaxable,disperc=@disperc,proddis=@proddis,totqty=@qty,transport=@transport where billno = '" + recno + "' and name=@name";
                            SqlCommand csmd2 = new SqlCommand(dd, Database.con);
                            // The shared amount parameters are bound first. The customer fields
                            // follow, and the statement needs both sets before it runs.
                            AddBillAmounts(csmd2);
                            csmd2.Parameters.AddWithValue("@name", name);
                            csmd2.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                            csmd2.Parameters.AddWithValue("@contact", Contact_txt.Text);
                            csmd2.ExecuteNonQuery();


                        }
                        else
                        {

                            // The values are positional, so their order must match the column
                            // order of StoreTempSalesRound_tbl exactly. docno becomes the bill
                            // number, and tempserial, the pay type text and transportstatus are
                            // written only here. The pair after @final is 0,@final, which matches
                            // the cash update's remaining of 0 and paid equal to the final amount.
                            // @qty appears twice and fills both qty and totqty from one binding.
                            string dd = "insert into StoreTempSalesRound_tbl values(" + docno + ",'" + Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd") + "',@name,@cusid,@contact,@count,@qty,@taxable,@sgstamount,@cgstamount,@igstamount,@totamount,@othersdis,@others,@final,0,@final,'Process','" + role + "','" + login + "','" + username + "',@sgst0,@sgst5,@sgst12,@sgst18,@sgst28,@cgst0,@cgst5,@cgst12,@cgst18,@cgst28,@igst0,@igst5,@igst12,@igst18,@igst28,'" + gstmethod + "','" + tempserial + "','" + Paytype_Combo.Text + "',@finaltaxable,@disperc,@proddis,@qty,'" + transportstatus + "',@transport)";
                            SqlCommand cmdf = new SqlCommand(dd, Database.con);
                            AddBillAmounts(cmdf);
                            cmdf.Parameters.AddWithValue("@name", name);
                            cmdf.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                            cmdf.Parameters.AddWithValue("@contact", Contact_txt.Text);
                            cmdf.ExecuteNonQuery();


                        }






                    }

                    // This check runs independently of the Cash check. A pay type that is neither
                    // "Cash" nor "Credit" writes no header row at all, yet the detail lines and
                    // serials below are still saved.
                    if (Paytype_Combo.Text == "Credit")
                    {
                        // Credit terms apply only when the name, customer id and mobile number all
                        // match one registered customer row. A single mismatched field sends the
                        // bill down the unregistered branch.
                        string ss = "select * from SalesCustomer_tbl where name=@name and cusid = @cusid and  mobile = @mobile";
                        SqlCommand cdd = new SqlCommand(ss, Database.con);
                        cdd.Parameters.AddWithValue("@name", CustomerName_txt.Text);
                        cdd.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                        cdd.Parameters.AddWithValue("@mobile", Contact_txt.Text);
                        SqlDataReader dtrr = cdd.ExecuteReader();
                        // Registered credit customer. The full final amount is left outstanding.
                        if (dtrr.Read())
                        {
                            // This lookup also requires the customer id. The update below still
                            // filters on bill number and name only.
                            string s = "select * from StoreTempSalesRound_tbl where billno='" + recno + "' and name=@name and cusid=@cusid";
                            SqlCommand cmddd = new SqlCommand(s, Database.con);
                            cmddd.Parameters.AddWithValue("@name", CustomerName_txt.Text);
                            cmddd.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                            SqlDataReader rdd = cmddd.ExecuteReader();
                            if (rdd.Read())
                            {
                                // The update sets remaining to the final amount and does not touch
                                // paid, so the amount stays owed.
                                string dd = "Update StoreTempSalesRound_tbl set dt='" + Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd") + "',name=@name,cusid=@cusid,contact=@contact,count=@count,qty=@qty,taxable=@taxable,sgstamount=@sgstamount,cgstamount=@cgstamount,igstamount=@igstamount,totamount=@totamount,othersdis=@othersdis,others=@others,final=@final,remaining=@final,status='Process',role='" + role + "',warehouse='" + login + "',username='" + username + "',sgst0=@sgst0,sgst5=@sgst5,sgst12=@sgst12,sgst18=@sgst18,sgst28=@sgst28,cgst0=@cgst0,cgst5=@cgst5,cgst12=@cgst12,cgst18=@cgst18,cgst28=@cgst28,igst0=@igst0,igst5=@igst5,igst12=@igst12,igst18=@igst18,igst28=@igst28,gstmethod='" + gstmethod + "' ,finaltaxable=@finaltaxable,disperc=@disperc,proddis=@proddis,totqty=@qty,transport=@transport where billno = '" + recno + "' and name=@name";
                                SqlCommand csmd = new SqlCommand(dd, Database.con);
                                AddBillAmounts(csmd);
                                csmd.Parameters.AddWithValue("@name", name);
                                csmd.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                                csmd.Parameters.AddWithValue("@contact", Contact_txt.Text);
                                csmd.ExecuteNonQuery();


                            }
                            else
                            {

                                // Compared with the cash insert, the two values after @final are
                                // swapped to @final,0. This matches the credit update, which
                                // leaves the whole final amount remaining.
                                string dd = "insert into StoreTempSalesRound_tbl values(" + docno + ",'" + Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd") + "',@name,@cusid,@contact,@count,@qty,@taxable,@sgstamount,@cgstamount,@igstamount,@totamount,@othersdis,@others,@final,@final,0,'Process','" + role + "','" + login + "','" + username + "',@sgst0,@sgst5,@sgst12,@sgst18,@sgst28,@cgst0,@cgst5,@cgst12,@cgst18,@cgst28,@igst0,@igst5,@igst12,@igst18,@igst28,'" + gstmethod + "','" + tempserial + "','" + Paytype_Combo.Text + "',@finaltaxable,@disperc,@proddis,@qty,'" + transportstatus + "',@transport)";
                                SqlCommand cmdf = new SqlCommand(dd, Database.con);
                                AddBillAmounts(cmdf);
                                cmdf.Parameters.AddWithValue("@name", name);
                                cmdf.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                                cmdf.Parameters.AddWithValue("@contact", Contact_txt.Text);
                                cmdf.ExecuteNonQuery();


                            }



                        }
                        else
                        {
                            // The customer is not registered, so a credit bill is stored exactly
                            // like a cash bill: remaining 0, paid equal to the final amount. The
                            // pay type column still records the "Credit" text when the row is
                            // inserted.
                            string sa = "select * from StoreTempSalesRound_tbl where billno='" + recno + "' and name=@name ";
                            SqlCommand cmdddd = new SqlCommand(sa, Database.con);
                            cmdddd.Parameters.AddWithValue("@name", CustomerName_txt.Text);
                            SqlDataReader rddd = cmdddd.ExecuteReader();
                            if (rddd.Read())
                            {
                                // Same statement as the cash update, so an unregistered credit
                                // header is updated as paid in full.
                                string dd = "Update StoreTempSalesRound_tbl set dt='" + Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd") + "',name=@name,cusid=@cusid,contact=@contact,count=@count,qty=@qty,taxable=@taxable,sgstamount=@sgstamount,cgstamount=@cgstamount,igstamount=@igstamount,totamount=@totamount,othersdis=@othersdis,others=@others,final=@final,remaining=0,paid=@final,status='Process',role='" + role + "',warehouse='" + login + "',username='" + username + "',sgst0=@sgst0,sgst5=@sgst5,sgst12=@sgst12,sgst18=@sgst18,sgst28=@sgst28,cgst0=@cgst0,cgst5=@cgst5,cgst12=@cgst12,cgst18=@cgst18,cgst28=@cgst28,igst0=@igst0,igst5=@igst5,igst12=@igst12,igst18=@igst18,igst28=@igst28,gstmethod='" + gstmethod + "' ,finaltaxable=@finaltaxable,disperc=@disperc,proddis=@proddis,totqty=@qty,transport=@transport where billno = '" + recno + "' and  name=@name";
                                SqlCommand csmd = new SqlCommand(dd, Database.con);
                                AddBillAmounts(csmd);
                                csmd.Parameters.AddWithValue("@name", name);
                                csmd.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                                csmd.Parameters.AddWithValue("@contact", Contact_txt.Text);
                                csmd.ExecuteNonQuery();


                            }
                            else
                            {

                                // Same positional layout as the cash insert, with remaining 0 and
                                // paid equal to the final amount.
                                string dd = "insert into StoreTempSalesRound_tbl values(" + docno + ",'" + Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd") + "',@name,@cusid,@contact,@count,@qty,@taxable,@sgstamount,@cgstamount,@igstamount,@totamount,@othersdis,@others,@final,0,@final,'Process','" + role + "','" + login + "','" + username + "',@sgst0,@sgst5,@sgst12,@sgst18,@sgst28,@cgst0,@cgst5,@cgst12,@cgst18,@cgst28,@igst0,@igst5,@igst12,@igst18,@igst28,'" + gstmethod + "','" + tempserial + "','" + Paytype_Combo.Text + "',@finaltaxable,@disperc,@proddis,@qty,'" + transportstatus + "' ,@transport)";
                                SqlCommand cmdf = new SqlCommand(dd, Database.con);
                                AddBillAmounts(cmdf);
                                cmdf.Parameters.AddWithValue("@name", name);
                                cmdf.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                                cmdf.Parameters.AddWithValue("@contact", Contact_txt.Text);
                                cmdf.ExecuteNonQuery();


                            }
                        }





                    }



                    // Only rows whose id cell is blank are written. Rows that already carry an id
                    // are skipped, so saving again adds just the lines without an id.
                    foreach (DataGridViewRow r in dataGridView1.Rows)
                    {
                        string id = r.Cells["id"].Value.ToString();

                        // Value.ToString() throws on a null cell. A null id or any null cell read
                        // below ends the save in the catch after the header has already been
                        // written.
                        if (id == "")
                        {
                            // Columns are read by position (0 to 18, then 20) and, for the last
                            // few, by name. Reordering the grid's columns changes which values
                            // land in which database columns.
                            string prodid = r.Cells[0].Value.ToString();
                            string cate = r.Cells[1].Value.ToString();
                            string prodname = r.Cells[2].Value.ToString();
                            string unit = r.Cells[3].Value.ToString();
                            string mrp = r.Cells[4].Value.ToString();
                            string qty = r.Cells[5].Value.ToString();
                            string rate = r.Cells[6].Value.ToString();
                            string goss = r.Cells[7].Value.ToString();
                            string proddis = r.Cells[8].Value.ToString();
                            string taxable = r.Cells[9].Value.ToString();
                            string sgstpers = r.Cells[10].Value.ToString();
                            string sgstamt = r.Cells[11].Value.ToString();
                            string cgstpers = r.Cells[12].Value.ToString();
                            string cgstamt = r.Cells[13].Value.ToString();
                            string igstpers = r.Cells[14].Value.ToString();
                            string igstamt = r.Cells[15].Value.ToString();
                            string linetotal = r.Cells[16].Value.ToString();
                            string batch = r.Cells[17].Value.ToString();
                            string expiry = r.Cells[18].Value.ToString();
                            // Index 19 is not read here. The date comes from column 20.
                            string date = r.Cells[20].Value.ToString();
                            string taxtype = r.Cells["mrprate"].Value.ToString();
                            string notes = r.Cells["notes"].Value.ToString();
                            string casequantity = r.Cells["box"].Value.ToString();
                            string caseqtyy = r.Cells["caseqty"].Value.ToString();


                            // The header lookup is repeated for every row and picks the bill
                            // number and reference for the detail line. A match on recno means the
                            // lines join an existing held bill. No match means the bill is new.
                            string s = "select * from StoreTempSalesRound_tbl where billno='" + recno + "' and name=@name ";
                            SqlCommand cmddd = new SqlCommand(s, Database.con);
                            cmddd.Parameters.AddWithValue("@name", CustomerName_txt.Text);
                            SqlDataReader rdd = cmddd.ExecuteReader();
                            if (rdd.Read())
                            {
                                // Lines added to an existing held bill take tempbillno as their
                                // leading value and recno as their bill reference. The values are
                                // positional, like the header insert, and the literals 'Process'
                                // and 'Pending' are fixed for every new line.
                                string ss = "insert into StoreTempSalesDetails_tbl values(" + tempbillno + ",'" + Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd") + "',@prodid,@cate,@prodname,@unit,@mrp,@qty,@rate,@goss,@proddis,@taxable,@sgstpers,@sgstamt,@cgstpers,@cgstamt,@igstpers,@igstamt,@linetotal,'Process','" + login + "',@batch,'Pending','" + recno + "',@expiry,@date,@taxtype,@notes,@casequantity,@caseqty)";
                                SqlCommand cmdff = new SqlCommand(ss, Database.con);
                                cmdff.Parameters.AddWithValue("@prodid", prodid);
                                cmdff.Parameters.AddWithValue("@cate", cate);
                                cmdff.Parameters.AddWithValue("@prodname", prodname);
                                cmdff.Parameters.AddWithValue("@unit", unit);
                                cmdff.Parameters.AddWithValue("@mrp", mrp);
                                cmdff.Parameters.AddWithValue("@qty", qty);
                                cmdff.Parameters.AddWithValue("@rate", rate);
                                cmdff.Parameters.AddWithValue("@goss", goss);
                                cmdff.Parameters.AddWithValue("@proddis", proddis);
                                cmdff.Parameters.AddWithValue("@taxable", taxable);
                                cmdff.Parameters.AddWithValue("@sgstpers", sgstpers);
                                cmdff.Parameters.AddWithValue("@sgstamt", sgstamt);
                                cmdff.Parameters.AddWithValue("@cgstpers", cgstpers);
                                cmdff.Parameters.AddWithValue("@cgstamt", cgstamt);
                                cmdff.Parameters.AddWithValue("@igstpers", igstpers);
                                cmdff.Parameters.AddWithValue("@igstamt", igstamt);
                                cmdff.Parameters.AddWithValue("@linetotal", linetotal);
                                cmdff.Parameters.AddWithValue("@batch", batch);
                                cmdff.Parameters.AddWithValue("@expiry", expiry);
                                cmdff.Parameters.AddWithValue("@date", date);
                                cmdff.Parameters.AddWithValue("@taxtype", taxtype);
                                cmdff.Parameters.AddWithValue("@casequantity", casequantity);
                                cmdff.Parameters.AddWithValue("@caseqty", caseqtyy);
                                cmdff.Parameters.AddWithValue("@notes", notes);
                                cmdff.ExecuteNonQuery();


                            }
                            else
                            {

                                // Lines of a new bill take docno and the fresh T-reference, the
                                // same pair just written into the new header. This keeps header
                                // and lines linked. For example, docno 42 with "T8" on both.
                                string ss = "insert into StoreTempSalesDetails_tbl values(" + docno + ",'" + Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd") + "',@prodid,@cate,@prodname,@unit,@mrp,@qty,@rate,@goss,@proddis,@taxable,@sgstpers,@sgstamt,@cgstpers,@cgstamt,@igstpers,@igstamt,@linetotal,'Process','" + login + "',@batch,'Pending','" + tempserial + "',@expiry,@date,@taxtype,@notes,@casequantity,@caseqty)";
                                SqlCommand cmdff = new SqlCommand(ss, Database.con);
                                cmdff.Parameters.AddWithValue("@prodid", prodid);
                                cmdff.Parameters.AddWithValue("@cate", cate);
                                cmdff.Parameters.AddWithValue("@prodname", prodname);
                                cmdff.Parameters.AddWithValue("@unit", unit);
                                cmdff.Parameters.AddWithValue("@mrp", mrp);
                                cmdff.Parameters.AddWithValue("@qty", qty);
                                cmdff.Parameters.AddWithValue("@rate", rate);
                                cmdff.Parameters.AddWithValue("@goss", goss);
                                cmdff.Parameters.AddWithValue("@proddis", proddis);
                                cmdff.Parameters.AddWithValue("@taxable", taxable);
                                cmdff.Parameters.AddWithValue("@sgstpers", sgstpers);
                                cmdff.Parameters.AddWithValue("@sgstamt", sgstamt);
                                cmdff.Parameters.AddWithValue("@cgstpers", cgstpers);
                                cmdff.Parameters.AddWithValue("@cgstamt", cgstamt);
                                cmdff.Parameters.AddWithValue("@igstpers", igstpers);
                                cmdff.Parameters.AddWithValue("@igstamt", igstamt);
                                cmdff.Parameters.AddWithValue("@linetotal", linetotal);
                                cmdff.Parameters.AddWithValue("@batch", batch);
                                cmdff.Parameters.AddWithValue("@expiry", expiry);
                                cmdff.Parameters.AddWithValue("@date", date);
                                cmdff.Parameters.AddWithValue("@taxtype", taxtype);
                                cmdff.Parameters.AddWithValue("@casequantity", casequantity);
                                cmdff.Parameters.AddWithValue("@caseqty", caseqtyy);
                                cmdff.Parameters.AddWithValue("@notes", notes);
                                cmdff.ExecuteNonQuery();


                            }



                        }

                    }



                    if (OtherDis_txt.Text == "")
                    {
                        OtherDis_txt.Text = "0";
                    }
                    if (Others_txt.Text == "")
                    {
                        Others_txt.Text = "0";
                    }
                    // The serials used are recorded after the bill is written, so the next save
                    // reads them as the new maximum and gets docno + 1. This also runs when an
                    // existing header was only updated, so both counters advance on every
                    // successful save. If the save fails earlier, the serials are not recorded and
                    // the same numbers are read again next time.
                    string tempi = "insert into TempSalesSerial_tbl values(" + docno + ")";
                    SqlCommand cmdii = new SqlCommand(tempi, Database.con);
                    cmdii.ExecuteNonQuery();

                    // temop is written as a number. Only tempserial carries the "T" prefix.
                    string tempp = "insert into TempSalesServerSerial_tbl values(" + temop.ToString() + ")";
                    SqlCommand cmddd1 = new SqlCommand(tempp, Database.con);
                    cmddd1.ExecuteNonQuery();



                    // Identifies who saved the bill: role, warehouse (the login value) and user
                    // name.
                    string LogReport = "Role:" + role + " , Warehouse:" + login + " , UserName:" + username;
                    // The timestamp is DateTime.Now formatted in the current culture's default
                    // pattern. The details text reports docno even when an existing header was
                    // updated instead of inserted.
                    string log = "insert into LogReport_tbl values(@logreport,'SalesEntry','" + DateTime.Now.ToString() + "',@details)";
                    SqlCommand cmdlog = new SqlCommand(log, Database.con);
                    cmdlog.Parameters.AddWithValue("@logreport", LogReport);
                    cmdlog.Parameters.AddWithValue("@details", "DocNo:" + docno + " ,TempSales :  CusID:" + CusID_txt.Text + " , Name:" + CustomerName_txt.Text + " , Amount:" + FinalAmount_txt.Text + "_Inserted");
                    cmdlog.ExecuteNonQuery();

                    // The confirmation appears only after every insert, update and log write has
                    // completed without an exception.
                    MessageBox.Show("Successfully saved your sales details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
                    Disperc_txt.Text = "";
                    OtherDis_txt.Text = "";
                    Transport_txt.Text = "";
                    FinalTaxable_txt.Text = "";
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
                    HeadName_txt.Text = "";
                    NoOfPrint_txt.Text = "";
                    // Clearing the grid matters because any row left in it with a blank id would
                    // be inserted again on the next save.
                    panel4.Visible = false;

                    dataGridView1.Rows.Clear();
                    IGST_Check.Checked = false;
                    // Emptying recno makes the next save treat its bill as new and take the insert
                    // branches.
                    recno = "";
                    CustomerName_txt.Focus();
                    // Number() is called last, after every field has been cleared.
                    Number();

                }
            }
            catch (Exception ex)
            {
                // Only the message is shown. The form keeps its contents, so the user can retry,
                // but rows already written may be written again by the retry.
                MessageBox.Show(ex.Message);
            }
        }

        private void AddBillAmounts(SqlCommand cmd)
        {
            // AddWithValue with a string binds text, so every amount goes to SQL Server as text
            // and is converted to each column's type when the statement runs. A blank or
            // non-numeric box fails at that point.
            cmd.Parameters.AddWithValue("@count", Count_txt.Text);
            cmd.Parameters.AddWithValue("@qty", FinalQty_txt.Text);
            cmd.Parameters.AddWithValue("@taxable", Taxable_txt.Text);
            cmd.Parameters.AddWithValue("@sgstamount", SGSTTotal_txt.Text);
            cmd.Parameters.AddWithValue("@cgstamount", CGSTTotal_txt.Text);
            cmd.Parameters.AddWithValue("@igstamount", IGSTTotal_txt.Text);
            cmd.Parameters.AddWithValue("@totamount", TotalFin_txt.Text);
            cmd.Parameters.AddWithValue("@othersdis", OtherDis_txt.Text);
            cmd.Parameters.AddWithValue("@others", Others_txt.Text);
            // @final feeds both the final column and, depending on the branch, paid or remaining.
            // Changing this binding changes all of them together.
            cmd.Parameters.AddWithValue("@final", FinalAmount_txt.Text);
            // The fifteen rate breakdowns (SGST, CGST and IGST at 0, 5, 12, 18 and 28) must be
            // bound here because every header statement names all of them, even when a breakdown
            // box is blank.
            cmd.Parameters.AddWithValue("@sgst0", ZeroS_txt.Text);
            cmd.Parameters.AddWithValue("@sgst5", FiveS_txt.Text);
            cmd.Parameters.AddWithValue("@sgst12", TwelveS_txt.Text);
            cmd.Parameters.AddWithValue("@sgst18", EighteenS_txt.Text);
            cmd.Parameters.AddWithValue("@sgst28", TwoEightS_txt.Text);
            cmd.Parameters.AddWithValue("@cgst0", ZeroC_txt.Text);
            cmd.Parameters.AddWithValue("@cgst5", FiveC_txt.Text);
            cmd.Parameters.AddWithValue("@cgst12", TwelveC_txt.Text);
            cmd.Parameters.AddWithValue("@cgst18", EighteenC_txt.Text);
            cmd.Parameters.AddWithValue("@cgst28", TwoEightC_txt.Text);
            cmd.Parameters.AddWithValue("@igst0", ZeroI_txt.Text);
            cmd.Parameters.AddWithValue("@igst5", FiveI_txt.Text);
            cmd.Parameters.AddWithValue("@igst12", TwelveI_txt.Text);
            cmd.Parameters.AddWithValue("@igst18", EighteenI_txt.Text);
            cmd.Parameters.AddWithValue("@igst28", TwoEightI_txt.Text);
            cmd.Parameters.AddWithValue("@finaltaxable", FinalTaxable_txt.Text);
            // The discount percentage comes from DiscountPerc_txt.
            cmd.Parameters.AddWithValue("@disperc", DiscountPerc_txt.Text);
            cmd.Parameters.AddWithValue("@proddis", DiscountTotal_txt.Text);
            // Transport is bound for every header statement. The transport status flag is written
            // only by the inserts, as a literal.
            cmd.Parameters.AddWithValue("@transport", Transport_txt.Text);
        }



    }
}
