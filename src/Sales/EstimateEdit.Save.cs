/*
 * Saves an edited estimate back to the database. It first checks the total and the grid, then
 * finds the estimate's EstimateRound_tbl row by bill number and the stored date. Inside one SQL
 * transaction it walks the grid rows: it returns each stored line's old quantity to stock, takes
 * the new quantity out, and updates or inserts the line. It then rewrites the round row through
 * AddRoundParameters, where paid and remaining depend on the payment type, stockstatus and whether
 * the customer is in SalesCustomer_tbl. For cash sales it also moves the income and payment rows,
 * and it writes a log row before committing. After the commit it can print copies, as many as
 * KitchenPrinter_tbl says, and then clears the form.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using FontAwesome.Sharp;

namespace MelnoLor.Sales
{
    public partial class EstimateEdit : Form
    {
        /// <summary>
        /// Returns without a message and without writing anything when no EstimateRound_tbl row
        /// matches the bill number and date. The warning path and every exception path show a
        /// message box instead. Validation and the first lookup run before the transaction begins.
        /// If they throw, tx is still null and the catch has nothing to roll back.
        /// </summary>
        void save()
        {
            // Declared outside the try so the catch can reach it. It stays null until the round
            // row is found.
            SqlTransaction tx = null;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // An empty total becomes "0", so Convert.ToDecimal does not throw, and the check
                // below then rejects it because 0 is not above 0. The "0" also stays visible in
                // the box. Text that is not a number still throws and reaches the catch.
                if(FinalAmount_txt.Text == "")
                {
                    FinalAmount_txt.Text = "0";
                }
                decimal final = Convert.ToDecimal(FinalAmount_txt.Text);
                // A total of zero or less, or a grid with no rows, stops the save before any
                // database work. Focus moves to the product picker so the user can add lines.
                if(final <= 0 || dataGridView1.Rows.Count == 0)
                {
                    MessageBox.Show("Kindly check your details...","Warning..!!",MessageBoxButtons.OK,MessageBoxIcon.Warning);
                    Product_combo.Focus();
                    return;
                }
                string name = "";
                // The round row is matched on the bill number and on the value held in date, not
                // on the picker's date. A date changed on the form therefore still finds the
                // stored row. The values read from it describe the estimate as it was before this
                // edit.
                string sq2 = "select * from EstimateRound_tbl where billno=@billno and dt = @dt";
                SqlCommand cmd2 = new SqlCommand(sq2, Database.con);
                cmd2.Parameters.AddWithValue("@billno", SerialNo_txt.Text);
                // The stored date is sent as a yyyy-MM-dd string. If date does not parse,
                // Convert.ToDateTime throws here, before any write.
                cmd2.Parameters.AddWithValue("@dt", Convert.ToDateTime(date).ToString("yyyy-MM-dd"));
                SqlDataReader dr2 = cmd2.ExecuteReader();
                // When no row matches, the whole save is skipped and no message is shown.
                if (dr2.Read())
                {
                    // name2 and cusid2 rebuild the old income description further down. paid2
                    // feeds the balance figure on the non-cash path.
                    string name2 = dr2["name"].ToString();
                    string cusid2 = dr2["cusid"].ToString();
                    string contact2 = dr2["contact"].ToString();
                    string paid2 = dr2["paid"].ToString();
                    // The stock, line, totals, income, payment and log writes below run in one
                    // transaction, so a step that throws leaves the estimate and the stock as they were.
                    tx = Database.con.BeginTransaction();
                    // Each grid row goes through three steps in order: give back the stored
                    // quantity, take out the new quantity, then update or insert the line. The
                    // give-back must read the stored row first, because the update at the end
                    // overwrites that row with the grid's values.
                    foreach (DataGridViewRow r in dataGridView1.Rows)
                    {
                        // Every listed cell must hold a value. A null cell throws here, and the
                        // catch undoes the earlier rows' writes and shows the message.
                        string item = r.Cells[0].Value.ToString();
                        string cat = r.Cells[1].Value.ToString();
                        string subcat = r.Cells[2].Value.ToString();
                        string hsn = r.Cells[3].Value.ToString();
                        string qty = r.Cells[4].Value.ToString();
                        string rate = r.Cells[5].Value.ToString();
                        string amount = r.Cells[6].Value.ToString();
                        string disper = r.Cells[7].Value.ToString();
                        string disamount = r.Cells[8].Value.ToString();
                        string taxable = r.Cells[9].Value.ToString();
                        string sgstper = r.Cells[10].Value.ToString();
                        string sgstamnt = r.Cells[11].Value.ToString();
                        string cgstper = r.Cells[12].Value.ToString();
                        string cgstamnt = r.Cells[13].Value.ToString();
                        string igstper = r.Cells[14].Value.ToString();
                        string igstamnt = r.Cells[15].Value.ToString();
                        string total = r.Cells[16].Value.ToString();
                        string stocklocaction = r.Cells[17].Value.ToString();
                        string detailsid = r.Cells[18].Value.ToString();
                        // Cell 20 holds the stock id and cell 19 the purchase rate, read out of
                        // index order. Any change to the grid's columns must keep these positions
                        // and indexes in step.
                        string stockid = r.Cells[20].Value.ToString();
                        string purrate = r.Cells[19].Value.ToString();
                        string brand = r.Cells[21].Value.ToString();
                        // mrp and notes are read by column name rather than by index, so they do
                        // not depend on column position.
                        string mrp = r.Cells["mrp"].Value.ToString();
                        string notes = r.Cells["notes"].Value.ToString();
                        // Set on every pass with the same text. The grid is known to be non-empty
                        // here, so name always holds the customer name before AddRoundParameters
                        // uses it after the loop.
                        name = CustomerName_txt.Text;

                        // The text "null" marks a line with no stored row; that line gets no
                        // give-back and is inserted further down. Any other text is taken as the
                        // id of an existing EstimateDetails_tbl row.
                        if(detailsid != "null")
                        {
                            // Loads the line as it was saved, so the quantity given back is the
                            // stored one, not the edited one.
                            string sq = "select * from EstimateDetails_tbl where id=@id ";
                            SqlCommand cmd = new SqlCommand(sq, Database.con);
                            cmd.Transaction = tx;
                            cmd.Parameters.AddWithValue("@id", detailsid);
                            SqlDataReader dr = cmd.ExecuteReader();
                            if (dr.Read())
                            {
                                string qty2 = dr["qty"].ToString();
                                string item2 = dr["item"].ToString();
                                string cat2 = dr["category"].ToString();
                                string subcat2 = dr["subcategory"].ToString();
                                string stocklocation2 = dr["stocklocation"].ToString();
                                string purrate2 = dr["purrate"].ToString();
                                string rate2 = dr["rate"].ToString();
                                // When stockstatus is anything other than "Yes", neither the
                                // give-back nor the deduction below runs, and only the line itself
                                // is rewritten.
                                if (stockstatus == "Yes")
                                {

                                    // The give-back targets the stored item, category and
                                    // subcategory. When the user switched a line to another
                                    // product, the old product gets its quantity back here and the
                                    // new product is charged in the next block. Single quotes are
                                    // doubled so that names containing an apostrophe stay inside
                                    // the SQL string literal.
                                    string sq1 = "select * from ItemInfo_tbl where item=N'" + item2.Replace("'", "''") + "' and category='" + cat2.Replace("'", "''") + "' and subcategory = '" + subcat2.Replace("'", "''") + "'";
                                    SqlCommand cmd1 = new SqlCommand(sq1, Database.con);
                                    cmd1.Transaction = tx;
                                    SqlDataReader dr1 = cmd1.ExecuteReader();
                                    if (dr1.Read())
                                    {
                                        string stock = dr1["qty"].ToString();
                                        // A blank stock quantity counts as zero. Example: stock 10
                                        // with a stored line quantity of 3 gives 13.
                                        if (stock == "")
                                        {
                                            stock = "0";
                                        }

                                        double qty3 = Convert.ToDouble(stock) + Convert.ToDouble(qty2);
                                        string stock1 = "update ItemInfo_tbl set qty=" + qty3.ToString() + " where item=N'" + item2.Replace("'", "''") + "' and category='" + cat2.Replace("'", "''") + "' and subcategory = '" + subcat2.Replace("'", "''") + "'";
                                        SqlCommand upd = new SqlCommand(stock1, Database.con);
                                        upd.Transaction = tx;
                                        upd.ExecuteNonQuery();
                                       


                                    }

                                    // The StockMng_tbl row is picked by the grid's current stock
                                    // id, the same id the deduction below uses.
                                    string sq3 = "select * from StockMng_tbl where  id=@id ";
                                    SqlCommand cmd3 = new SqlCommand(sq3, Database.con);
                                    cmd3.Transaction = tx;
                                    cmd3.Parameters.AddWithValue("@id", stockid);
                                    SqlDataReader dr3 = cmd3.ExecuteReader();
                                    if (dr3.Read())
                                    {
                                        string curqunan = dr3["curqty"].ToString();
                                        if (curqunan == "")
                                        {
                                            curqunan = "0";
                                        }
                                        // A blank curqty counts as zero. Example: curqty 7 plus a
                                        // stored quantity of 3 is written back as 10.
                                        double qry1 =  Convert.ToDouble(curqunan) + Convert.ToDouble(qty2);
                                        string cur1 = "update StockMng_tbl set curqty=" + qry1.ToString() + " where  id=@id";
                                        SqlCommand cm = new SqlCommand(cur1, Database.con);
                                        cm.Transaction = tx;
                                        cm.Parameters.AddWithValue("@id", stockid);
                                        cm.ExecuteNonQuery();
                                        
                                    }
                                    
                                }

                                
                                

                               
                            }




                        }

                        // Runs for every row, new or stored. Worked example for an edited line:
                        // stock 10, stored quantity 3, new quantity 5 gives 10 + 3 = 13, then 13 −
                        // 5 = 8, a net change of −2. A new line has nothing given back, so it only
                        // takes its quantity out. The difference is written even when it falls
                        // below zero.
                        if (stockstatus == "Yes")
                        {

                            string sq1 = "select * from ItemInfo_tbl where item=N'" + item.Replace("'", "''") + "' and category='" + cat.Replace("'", "''") + "' and subcategory = '" + subcat.Replace("'", "''") + "'";
                            SqlCommand cmd1 = new SqlCommand(sq1, Database.con);
                            cmd1.Transaction = tx;
                            SqlDataReader dr1 = cmd1.ExecuteReader();
                            if (dr1.Read())
                            {
                                string stock = dr1["qty"].ToString();
                                if (stock == "")
                                {
                                    stock = "0";
                                }
                                // The grid quantity must parse as a number. Text that does not
                                // parse throws, and the catch rolls back the writes made for
                                // earlier rows.
                                double qty1 = Convert.ToDouble(stock) - Convert.ToDouble(qty);
                                string qry = "update ItemInfo_tbl set qty=" + qty1.ToString() + " where item=N'" + item.Replace("'", "''") + "' and category='" + cat.Replace("'", "''") + "' and subcategory = '" + subcat.Replace("'", "''") + "'";
                                SqlCommand upd = new SqlCommand(qry, Database.con);
                                upd.Transaction = tx;
                                upd.ExecuteNonQuery();
                               
                            }

                            // Same deduction on the per-stock record. Example: curqty 10 and
                            // quantity 4 are written back as 6. A missing row with this id is
                            // skipped without error.
                            string sq = "select * from StockMng_tbl where id=@id";
                            SqlCommand cmd = new SqlCommand(sq, Database.con);
                            cmd.Transaction = tx;
                            cmd.Parameters.AddWithValue("@id", stockid);
                            SqlDataReader dr = cmd.ExecuteReader();
                            if (dr.Read())
                            {
                                string curqunan = dr["curqty"].ToString();
                                if (curqunan == "")
                                {
                                    curqunan = "0";
                                }
                                double qry1 = Convert.ToDouble(curqunan) - Convert.ToDouble(qty);
                                string cur1 = "update StockMng_tbl set curqty=" + qry1.ToString() + " where id=@id";
                                SqlCommand cm = new SqlCommand(cur1, Database.con);
                                cm.Transaction = tx;
                                cm.Parameters.AddWithValue("@id", stockid);
                                cm.ExecuteNonQuery();

                            }

                        }

                        // The insert lists its values by position with no column list, so their
                        // order must match the table's columns exactly. New lines get status
                        // 'Process', delivery mode 'Pending' and two trailing zeros. Because docno
                        // + "" turns a null docno into an empty string, a null never reaches the
                        // parameter.
                        if(detailsid == "null")
                        {
                            string q1 = "insert into EstimateDetails_tbl values(@docno,@dt,@item,@category,@subcategory,@hsn,@qty,@rate,@amount,@disperc,@disamnt,@taxable,@sgstperc,@sgstamount,@cgstperc,@cgstamount,@igstperc,@igstamount,@total,'Process',@warehouse,@stocklocation,'Pending',@billno,@purrate,@stockid,@brand,@mrp,@notes,0,0)";
                            SqlCommand cm1 = new SqlCommand(q1, Database.con);
                            cm1.Transaction = tx;
                            cm1.Parameters.AddWithValue("@docno", docno + "");
                            // A line's date comes from the picker. The stored date in date is only
                            // used to find existing records.
                            cm1.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                            cm1.Parameters.AddWithValue("@item", item);
                            cm1.Parameters.AddWithValue("@category", cat);
                            cm1.Parameters.AddWithValue("@subcategory", subcat);
                            cm1.Parameters.AddWithValue("@hsn", hsn);
                            cm1.Parameters.AddWithValue("@qty", qty);
                            cm1.Parameters.AddWithValue("@rate", rate);
                            cm1.Parameters.AddWithValue("@amount", amount);
                            cm1.Parameters.AddWithValue("@disperc", disper);
                            cm1.Parameters.AddWithValue("@disamnt", disamount);
                            cm1.Parameters.AddWithValue("@taxable", taxable);
                            cm1.Parameters.AddWithValue("@sgstperc", sgstper);
                            cm1.Parameters.AddWithValue("@sgstamount", sgstamnt);
                            cm1.Parameters.AddWithValue("@cgstperc", cgstper);
                            cm1.Parameters.AddWithValue("@cgstamount", cgstamnt);
                            cm1.Parameters.AddWithValue("@igstperc", igstper);
                            cm1.Parameters.AddWithValue("@igstamount", igstamnt);
                            cm1.Parameters.AddWithValue("@total", total);
                            // The login value is what gets written as the warehouse, on both the
                            // insert and the update path.
                            cm1.Parameters.AddWithValue("@warehouse", login.ToString());
                            cm1.Parameters.AddWithValue("@stocklocation", stocklocaction);
                            cm1.Parameters.AddWithValue("@billno", SerialNo_txt.Text);
                            cm1.Parameters.AddWithValue("@purrate", purrate);
                            cm1.Parameters.AddWithValue("@stockid", stockid);
                            cm1.Parameters.AddWithValue("@brand", brand);
                            cm1.Parameters.AddWithValue("@mrp", mrp);
                            cm1.Parameters.AddWithValue("@notes", notes);
                            cm1.ExecuteNonQuery();
                        }
                        else
                        {
                            // Existing lines are updated by id. Bill number, document number,
                            // stock id and the two trailing columns keep their stored values.
                            // Status and delivery mode are reset to 'Process' and 'Pending' on
                            // every save.
                            string q2 = "Update  EstimateDetails_tbl set dt=@dt,item=@item,category=@category,subcategory=@subcategory,hsn=@hsn,qty=@qty,rate=@rate,amount=@amount,disperc=@disperc,disamnt=@disamnt,taxable=@taxable,sgstperc=@sgstperc,sgstamount=@sgstamount,cgstperc=@cgstperc,cgstamount=@cgstamount,igstperc=@igstperc,igstamount=@igstamount,total=@total,status='Process',warehouse=@warehouse,stocklocation=@stocklocation,deliverymode='Pending',purrate = @purrate,brand=@brand,mrp=@mrp,notes=@notes where id=@id";
                            SqlCommand cm2 = new SqlCommand(q2, Database.con);
                            cm2.Transaction = tx;
                            cm2.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                            cm2.Parameters.AddWithValue("@item", item);
                            cm2.Parameters.AddWithValue("@category", cat);
                            cm2.Parameters.AddWithValue("@subcategory", subcat);
                            cm2.Parameters.AddWithValue("@hsn", hsn);
                            cm2.Parameters.AddWithValue("@qty", qty);
                            cm2.Parameters.AddWithValue("@rate", rate);
                            cm2.Parameters.AddWithValue("@amount", amount);
                            cm2.Parameters.AddWithValue("@disperc", disper);
                            cm2.Parameters.AddWithValue("@disamnt", disamount);
                            cm2.Parameters.AddWithValue("@taxable", taxable);
                            cm2.Parameters.AddWithValue("@sgstperc", sgstper);
                            cm2.Parameters.AddWithValue("@sgstamount", sgstamnt);
                            cm2.Parameters.AddWithValue("@cgstperc", cgstper);
                            cm2.Parameters.AddWithValue("@cgstamount", cgstamnt);
                            cm2.Parameters.AddWithValue("@igstperc", igstper);
                            cm2.Parameters.AddWithValue("@igstamount", igstamnt);
                            cm2.Parameters.AddWithValue("@total", total);
                            cm2.Parameters.AddWithValue("@warehouse", login.ToString());
                            cm2.Parameters.AddWithValue("@stocklocation", stocklocaction);
                            cm2.Parameters.AddWithValue("@purrate", purrate);
                            cm2.Parameters.AddWithValue("@brand", brand);
                            cm2.Parameters.AddWithValue("@mrp", mrp);
                            cm2.Parameters.AddWithValue("@notes", notes);
                            cm2.Parameters.AddWithValue("@id", detailsid);
                            cm2.ExecuteNonQuery();
                        }
                       
                    }
                    // Blank discount and extra-charge boxes become "0" before AddRoundParameters
                    // reads them, so the round row stores zero rather than empty text.
                    if(OtherDis_txt.Text == "")
                    {
                        OtherDis_txt.Text = "0";
                    }
                    if (Others_txt.Text == "")
                    {
                        Others_txt.Text = "0";
                    }

                    // Cash marks the estimate as fully paid: remaining is set to 0 and paid to the
                    // final amount. Any other payment type takes the else branch further down.
                    if (Paytype_Combo.Text == "Cash")
                    {
                        string q = "Update EstimateRound_tbl set dt=@dt,name=@name,cusid=@cusid,contact=@contact,count=@count,qty=@qty,taxable=@taxable,sgstamount=@sgstamount,cgstamount=@cgstamount,igstamount=@igstamount,totamount=@totamount,othersdis=@othersdis,others=@others,final=@final,remaining=0,paid=@final,status='Process',role=@role,warehouse=@warehouse,username=@username,sgst0=@sgst0,sgst5=@sgst5,sgst12=@sgst12,sgst18=@sgst18,sgst28=@sgst28,cgst0=@cgst0,cgst5=@cgst5,cgst12=@cgst12,cgst18=@cgst18,cgst28=@cgst28,igst0=@igst0,igst5=@igst5,igst12=@igst12,igst18=@igst18,igst28=@igst28,gstmethod=@gstmethod where billno = @billno";
                        SqlCommand cm = new SqlCommand(q, Database.con);
                        cm.Transaction = tx;
                        AddRoundParameters(cm, name);
                        cm.ExecuteNonQuery();
                        // Both the Income_tbl update and the EstimatePayment_tbl update sit inside
                        // this block, so neither runs when stockstatus is not "Yes".
                        if (stockstatus == "Yes") {

                            

                            // The income row is found by the description it was saved with,
                            // rebuilt from the old name and customer id, plus the old date.
                            // Example: bill 12 for customer id 5 gives "BillNo:12 , CustomerName:…
                            // , CusID:5". If the stored text or date differ, no row changes and no
                            // error is raised.
                            string fromdes = SerialNo_txt.Text + " , CustomerName:" + name2 + " , CusID:" + cusid2;
                            string todes = SerialNo_txt.Text + " , CustomerName:" + name + " , CusID:" + CusID_txt.Text;
                            string q11 = "Update Income_tbl set dt=@dt,cat='Estimate',des=@todes,amount=@amount,role=@role,warehouse=@warehouse,username=@username  where des = @fromdes and dt = @olddt ";
                            SqlCommand cm1 = new SqlCommand(q11, Database.con);
                            cm1.Transaction = tx;
                            cm1.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                            cm1.Parameters.AddWithValue("@todes", "BillNo:" + todes);
                            cm1.Parameters.AddWithValue("@amount", FinalAmount_txt.Text);
                            cm1.Parameters.AddWithValue("@role", role + "");
                            cm1.Parameters.AddWithValue("@warehouse", login.ToString());
                            cm1.Parameters.AddWithValue("@username", username + "");
                            cm1.Parameters.AddWithValue("@fromdes", "BillNo:" + fromdes);
                            cm1.Parameters.AddWithValue("@olddt", Convert.ToDateTime(date).ToString("yyyy-MM-dd"));
                            // On a match, the row takes the current name, customer id, total and
                            // picker date, so a later edit must rebuild its description from the
                            // values saved here.
                            cm1.ExecuteNonQuery();
                        
                        
                        // Payment rows for this bill on the old date take the new total and the
                        // picker's date. If none match, nothing changes.
                        string q2 = " Update EstimatePayment_tbl set amount=@amount ,dt=@dt where billno = @billno and dt=@olddt ";
                        SqlCommand cm3 = new SqlCommand(q2, Database.con);
                        cm3.Transaction = tx;
                        cm3.Parameters.AddWithValue("@amount", FinalAmount_txt.Text);
                        cm3.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                        cm3.Parameters.AddWithValue("@billno", SerialNo_txt.Text);
                        cm3.Parameters.AddWithValue("@olddt", Convert.ToDateTime(date).ToString("yyyy/MM/dd"));
                        cm3.ExecuteNonQuery();
                    }
                    }
                    else
                    {
                        // The balance is the new total less what the stored row says was paid.
                        // Example: a total of 1000 and a paid value of 400 give 600. A blank paid
                        // value makes Convert.ToDecimal throw, and the catch undoes the line and
                        // stock writes.
                        decimal credit = Convert.ToDecimal(FinalAmount_txt.Text) - Convert.ToDecimal(paid2);
                        // The customer lookup chooses the branch. A customer found in
                        // SalesCustomer_tbl by name, id and mobile can carry a balance. One not
                        // found is saved as fully paid, with remaining 0 and paid equal to the
                        // total.
                        if (stockstatus == "Yes")
                        {
                            string q11 = "select * from SalesCustomer_tbl where name=@name and cusid = @cusid and  mobile = @mobile ";
                            SqlCommand cm1 = new SqlCommand(q11, Database.con);
                            cm1.Transaction = tx;
                            cm1.Parameters.AddWithValue("@name", CustomerName_txt.Text);
                            cm1.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                            cm1.Parameters.AddWithValue("@mobile", Contact_txt.Text);
                            SqlDataReader dr1 = cm1.ExecuteReader();
                            if (dr1.Read())
                            {
                                // paid keeps its stored value and only remaining takes the new
                                // balance. @remaining is added separately because
                                // AddRoundParameters does not supply it.
                                string q = "Update EstimateRound_tbl set dt=@dt,name=@name,cusid=@cusid,contact=@contact,count=@count,qty=@qty,taxable=@taxable,sgstamount=@sgstamount,cgstamount=@cgstamount,igstamount=@igstamount,totamount=@totamount,othersdis=@othersdis,others=@others,final=@final,remaining=@remaining,status='Process',role=@role,warehouse=@warehouse,username=@username,sgst0=@sgst0,sgst5=@sgst5,sgst12=@sgst12,sgst18=@sgst18,sgst28=@sgst28,cgst0=@cgst0,cgst5=@cgst5,cgst12=@cgst12,cgst18=@cgst18,cgst28=@cgst28,igst0=@igst0,igst5=@igst5,igst12=@igst12,igst18=@igst18,igst28=@igst28,gstmethod=@gstmethod where billno = @billno";
                                SqlCommand cm = new SqlCommand(q, Database.con);
                                cm.Transaction = tx;
                                AddRoundParameters(cm, name);
                                cm.Parameters.AddWithValue("@remaining", credit.ToString());
                                cm.ExecuteNonQuery();

                                string description = SerialNo_txt.Text + " , CustomerName:" + name2 + " , CusID:" + cusid2;


                            }
                            else
                            {

                                // No matching customer record, so the estimate is closed as fully
                                // paid, the same as the cash path.
                                string q = "Update EstimateRound_tbl set dt=@dt,name=@name,cusid=@cusid,contact=@contact,count=@count,qty=@qty,taxable=@taxable,sgstamount=@sgstamount,cgstamount=@cgstamount,igstamount=@igstamount,totamount=@totamount,othersdis=@othersdis,others=@others,final=@final,remaining=0,paid=@final,status='Process',role=@role,warehouse=@warehouse,username=@username,sgst0=@sgst0,sgst5=@sgst5,sgst12=@sgst12,sgst18=@sgst18,sgst28=@sgst28,cgst0=@cgst0,cgst5=@cgst5,cgst12=@cgst12,cgst18=@cgst18,cgst28=@cgst28,igst0=@igst0,igst5=@igst5,igst12=@igst12,igst18=@igst18,igst28=@igst28,gstmethod=@gstmethod where billno = @billno";
                                SqlCommand cm = new SqlCommand(q, Database.con);
                                cm.Transaction = tx;
                                AddRoundParameters(cm, name);
                                cm.ExecuteNonQuery();

                                string description = SerialNo_txt.Text + " , CustomerName:" + name2 + " , CusID:" + cusid2;

                            }
                        }
                        else
                        {
                            // The same customer lookup, run when stockstatus is not "Yes".
                            string q11 = "select * from SalesCustomer_tbl where name=@name and cusid = @cusid and  mobile = @mobile ";
                            SqlCommand cm1 = new SqlCommand(q11, Database.con);
                            cm1.Transaction = tx;
                            cm1.Parameters.AddWithValue("@name", CustomerName_txt.Text);
                            cm1.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                            cm1.Parameters.AddWithValue("@mobile", Contact_txt.Text);
                            SqlDataReader dr1 = cm1.ExecuteReader();
                            if (dr1.Read())
                            {
                                // For a known customer this statement touches neither remaining
                                // nor paid, so both keep their stored values even when the total
                                // has changed.
                                string q = "Update EstimateRound_tbl set dt=@dt,name=@name,cusid=@cusid,contact=@contact,count=@count,qty=@qty,taxable=@taxable,sgstamount=@sgstamount,cgstamount=@cgstamount,igstamount=@igstamount,totamount=@totamount,othersdis=@othersdis,others=@others,final=@final,status='Process',role=@role,warehouse=@warehouse,username=@username,sgst0=@sgst0,sgst5=@sgst5,sgst12=@sgst12,sgst18=@sgst18,sgst28=@sgst28,cgst0=@cgst0,cgst5=@cgst5,cgst12=@cgst12,cgst18=@cgst18,cgst28=@cgst28,igst0=@igst0,igst5=@igst5,igst12=@igst12,igst18=@igst18,igst28=@igst28,gstmethod=@gstmethod where billno = @billno";
                                SqlCommand cm = new SqlCommand(q, Database.con);
                                cm.Transaction = tx;
                                AddRoundParameters(cm, name);
                                cm.ExecuteNonQuery();


                            }
                            else
                            {

                                // No matching customer record, so remaining becomes 0 and paid
                                // becomes the total.
                                string q = "Update EstimateRound_tbl set dt=@dt,name=@name,cusid=@cusid,contact=@contact,count=@count,qty=@qty,taxable=@taxable,sgstamount=@sgstamount,cgstamount=@cgstamount,igstamount=@igstamount,totamount=@totamount,othersdis=@othersdis,others=@others,final=@final,remaining=0,paid=@final,status='Process',role=@role,warehouse=@warehouse,username=@username,sgst0=@sgst0,sgst5=@sgst5,sgst12=@sgst12,sgst18=@sgst18,sgst28=@sgst28,cgst0=@cgst0,cgst5=@cgst5,cgst12=@cgst12,cgst18=@cgst18,cgst28=@cgst28,igst0=@igst0,igst5=@igst5,igst12=@igst12,igst18=@igst18,igst28=@igst28,gstmethod=@gstmethod where billno = @billno";
                                SqlCommand cm = new SqlCommand(q, Database.con);
                                cm.Transaction = tx;
                                AddRoundParameters(cm, name);
                                cm.ExecuteNonQuery();

                            }
                        }
                    }

                    // The log entry records who saved: role, warehouse (the login value) and user
                    // name. A null role or username becomes empty text through the + ""
                    // concatenation.
                    string desc = "Role:" + role + " , Warehouse:" + login.ToString() + " , UserName:" + username + "";
                    // The log insert also lists its values by position, so their order must match
                    // the columns of LogReport_tbl.
                    string q2000 = "insert into LogReport_tbl values(@desc,'SalesEdit',@logdate,@details)";
                    SqlCommand cm2000 = new SqlCommand(q2000, Database.con);
                    cm2000.Transaction = tx;
                    cm2000.Parameters.AddWithValue("@desc", desc);
                    // The timestamp is the local time as text in the current culture's format, not
                    // a typed date value.
                    cm2000.Parameters.AddWithValue("@logdate", DateTime.Now.ToString());
                    cm2000.Parameters.AddWithValue("@details", "DocNo:" + SerialNo_txt.Text + " , CusID:" + CusID_txt.Text + " , Name:" + CustomerName_txt.Text + " , Amount:" + FinalAmount_txt.Text + "_Updated");
                    cm2000.ExecuteNonQuery();
                    // Every write above becomes permanent here. If printing later throws, the
                    // success message and the form reset below are skipped and only the error text
                    // appears, although the estimate is already saved.
                    tx.Commit();

                    // Printing reads the saved data in its own commands without the transaction,
                    // after the commit has finished.
                    DialogResult dr4 = MessageBox.Show("Do you want print the document?", "Information..!!", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                    if (dr4 == DialogResult.Yes)
                    {
                        // The copy count comes from the first KitchenPrinter_tbl row for type
                        // 'Sales'. Example: a count of 2 runs the layout choice twice. With no
                        // row, or a count of 0, nothing prints and the success message still
                        // follows. A blank count makes Convert.ToInt32 throw.
                        string kps = "select count from KitchenPrinter_tbl where type='Sales'";
                                    SqlCommand kc = new SqlCommand(kps,Database.con);
                                    SqlDataReader kr = kc.ExecuteReader();
                                    if(kr.Read())
                                    {
                                        string count1  = kr[0].ToString();
                                        int c1 = Convert.ToInt32(count1);
                                        int ccc = 1;
                                        for(int i=0;i<c1;i++)
                                        {
                                            // "NonGst" chooses the non-GST layouts. In that mode
                                            // A5 and A4 open a preview dialog for each copy
                                            // instead of printing at once, while 3Inch and 4Inch
                                            // print directly.
                                            if (GSt_combo.Text == "NonGst")
                                            {
                                                if (printstatus == "A5")
                                                {
                                                    // The default printer is set to printername before
                                                    // each copy, in every branch.
                                                    printer.SetDefaultPrinter(printername);
                                                    NongstA5print.DefaultPageSettings.Landscape = false;
                                                    // The loop does not stop at the first match, so when
                                                    // several paper sizes report A5, the last one wins.
                                                    // When none do, the page keeps its current size.
                                                    for (int i2 = 0; i2 < NongstA5print.PrinterSettings.PaperSizes.Count; i2++)
                                                    {
                                                        if (NongstA5print.PrinterSettings.PaperSizes[i2].RawKind == (int)System.Drawing.Printing.PaperKind.A5)
                                                        {
                                                            NongstA5print.DefaultPageSettings.PaperSize = NongstA5print.PrinterSettings.PaperSizes[i2];
                                                        }
                                                    }
                                                    printPreviewDialog1.Document = NongstA5print;
                                                    printPreviewDialog1.ShowDialog();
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
                                                    // Any printstatus other than A5, 3Inch or 4Inch,
                                                    // including an empty one, falls through to the A4
                                                    // layout.
                                                    printer.SetDefaultPrinter(printername);
                                                    NongstA4print.DefaultPageSettings.Landscape = false;
                                                    // Same A4 size search as the A5 one above: the last
                                                    // matching entry wins, and with no match the size is
                                                    // left as it was.
                                                    for (int i2 = 0; i2 < NongstA4print.PrinterSettings.PaperSizes.Count; i2++)
                                                    {
                                                        if (NongstA4print.PrinterSettings.PaperSizes[i2].RawKind == (int)System.Drawing.Printing.PaperKind.A4)
                                                        {
                                                            NongstA4print.DefaultPageSettings.PaperSize = NongstA4print.PrinterSettings.PaperSizes[i2];
                                                        }
                                                    }
                                                    printPreviewDialog1.Document = NongstA4print;
                                                    printPreviewDialog1.ShowDialog();
                                                }

                                            }
                                            else
                                            {
                                                // The GST layouts print straight to the printer in
                                                // every size, with no preview dialog.
                                                if (printstatus == "A5")
                                                {
                                                    printer.SetDefaultPrinter(printername);
                                                    printDocument1.DefaultPageSettings.Landscape = false;
                                                    for (int i2 = 0; i2 < printDocument1.PrinterSettings.PaperSizes.Count; i2++)
                                                    {
                                                        if (printDocument1.PrinterSettings.PaperSizes[i2].RawKind == (int)System.Drawing.Printing.PaperKind.A5)
                                                        {
                                                            printDocument1.DefaultPageSettings.PaperSize = printDocument1.PrinterSettings.PaperSizes[i2];
                                                        }
                                                    }
                                                    printDocument1.Print();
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
                                                    // The last A4 entry reported by the printer is
                                                    // chosen before the A4 layout prints.
                                                    for (int i2 = 0; i2 < A4Print.PrinterSettings.PaperSizes.Count; i2++)
                                                    {
                                                        if (A4Print.PrinterSettings.PaperSizes[i2].RawKind == (int)System.Drawing.Printing.PaperKind.A4)
                                                        {
                                                            A4Print.DefaultPageSettings.PaperSize = A4Print.PrinterSettings.PaperSizes[i2];
                                                        }
                                                    }
                                                    A4Print.Print();
                                                }

                                            }

                                        }
                                    }

                        // Both answers to the print prompt end with the same message and the same
                        // form reset.
                        MessageBox.Show("Successfully updated your estimate details..", "Informations..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // The reset empties the bill number, customer fields, totals and per-rate
                        // tax boxes, so the next estimate starts from a blank form.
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
                        // With the grid and total emptied, a second save is refused by the first
                        // check until an estimate is entered again.
                        dataGridView1.Rows.Clear();
                        IGST_Check.Checked = false;
                        SerialNo_txt.Focus();

                    }
                    else
                    {
                        // The no-print path clears the same fields as the print path, in the same
                        // order.
                        MessageBox.Show("Successfully updated your estimate details..", "Informations..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
                        dataGridView1.Rows.Clear();
                        IGST_Check.Checked = false;
                        SerialNo_txt.Focus();

                    }
                }
            }
            catch(Exception ex)
            {
                // Statements that ran before an exception are rolled back with the transaction,
                // unless it was already committed (a print error after the save).
                if (tx != null && tx.Connection != null)
                {
                    tx.Rollback();
                }
                // Only the exception text is shown. The form keeps its entries, so after a
                // rollback the user can correct them and save again.
                MessageBox.Show(ex.Message);
            }
        }

        void AddRoundParameters(SqlCommand cm, string name)
        {
            // The picker's date becomes the round row's date, so an edited date moves the
            // estimate. The statements match on bill number only, so the old date does not limit
            // which round row changes.
            cm.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
            cm.Parameters.AddWithValue("@name", name);
            cm.Parameters.AddWithValue("@cusid", CusID_txt.Text);
            cm.Parameters.AddWithValue("@contact", Contact_txt.Text);
            cm.Parameters.AddWithValue("@count", Count_txt.Text);
            cm.Parameters.AddWithValue("@qty", FinalQty_txt.Text);
            cm.Parameters.AddWithValue("@taxable", Taxable_txt.Text);
            cm.Parameters.AddWithValue("@sgstamount", SGSTTotal_txt.Text);
            cm.Parameters.AddWithValue("@cgstamount", CGSTTotal_txt.Text);
            cm.Parameters.AddWithValue("@igstamount", IGSTTotal_txt.Text);
            cm.Parameters.AddWithValue("@totamount", TotalFin_txt.Text);
            // These two boxes were set to "0" in save when blank, so they never reach the database
            // as empty text.
            cm.Parameters.AddWithValue("@othersdis", OtherDis_txt.Text);
            cm.Parameters.AddWithValue("@others", Others_txt.Text);
            cm.Parameters.AddWithValue("@final", FinalAmount_txt.Text);
            // A null role or username becomes an empty string through the + "" concatenation,
            // never a null parameter.
            cm.Parameters.AddWithValue("@role", role + "");
            // The login value is stored as the warehouse, as on the detail lines.
            cm.Parameters.AddWithValue("@warehouse", login.ToString());
            cm.Parameters.AddWithValue("@username", username + "");
            // Each tax type has one total per rate of 0, 5, 12, 18 and 28, read from its own box.
            // SGST comes first here, then CGST, then IGST.
            cm.Parameters.AddWithValue("@sgst0", ZeroS_txt.Text);
            cm.Parameters.AddWithValue("@sgst5", FiveS_txt.Text);
            cm.Parameters.AddWithValue("@sgst12", TwelveS_txt.Text);
            cm.Parameters.AddWithValue("@sgst18", EighteenS_txt.Text);
            cm.Parameters.AddWithValue("@sgst28", TwoEightS_txt.Text);
            cm.Parameters.AddWithValue("@cgst0", ZeroC_txt.Text);
            cm.Parameters.AddWithValue("@cgst5", FiveC_txt.Text);
            cm.Parameters.AddWithValue("@cgst12", TwelveC_txt.Text);
            cm.Parameters.AddWithValue("@cgst18", EighteenC_txt.Text);
            cm.Parameters.AddWithValue("@cgst28", TwoEightC_txt.Text);
            cm.Parameters.AddWithValue("@igst0", ZeroI_txt.Text);
            cm.Parameters.AddWithValue("@igst5", FiveI_txt.Text);
            cm.Parameters.AddWithValue("@igst12", TwelveI_txt.Text);
            cm.Parameters.AddWithValue("@igst18", EighteenI_txt.Text);
            cm.Parameters.AddWithValue("@igst28", TwoEightI_txt.Text);
            // The GST method is the picker text that save also tests against "NonGst" to choose
            // the print layout.
            cm.Parameters.AddWithValue("@gstmethod", GSt_combo.Text);
            // The bill number is the only key in the WHERE clause of the round updates, so every
            // round row with this bill number is rewritten, whatever its date.
            cm.Parameters.AddWithValue("@billno", SerialNo_txt.Text);
        }
    }
}
