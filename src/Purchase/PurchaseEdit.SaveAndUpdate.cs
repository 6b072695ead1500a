/*
 * Saves changes to an existing purchase document and handles the buttons that check, reset or
 * close the form. Update_btn_Click first checks the expiry date in Amc_tbl and some basic input,
 * then calls save. Working on the shared Database.con connection, save takes each grid row's
 * earlier quantity out of ItemInfo_tbl and adds the new quantity back in, then writes the
 * PurchaseDetails_tbl rows. Next it moves staged warehouse lines from TempPurEditDetails_tbl into
 * ProductDetails_tbl and StockMng_tbl, and last it rewrites the PurchaseRound_tbl header and logs
 * the edit. Every lookup of stored data uses the document number and the original date held in
 * date, while new values take their date from dateTimePicker1, so the steps that change stored
 * dates come after the lookups that need the old one.
 */
using FontAwesome.Sharp;
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.Window;

namespace MelnoLor.Purchase
{
    public partial class PurchaseEdit : Form
    {
        /// <summary>
        /// Writes the edited purchase to the database, but only when a PurchaseRound_tbl header
        /// exists for DocNo_txt and the original date. If there is no such header it returns
        /// without writing anything and without a message. Every date parameter is sent as
        /// yyyy-MM-dd text after Convert.ToDateTime parses it under the current culture, so date
        /// and dateTimePicker1.Text must both parse.
        /// </summary>
        private void save()
        {
            // The header is matched on the original date, not the picker's new date, because the
            // stored rows still carry the date they were saved with until the final updates in
            // this method.
            string query = "select * from PurchaseRound_tbl where docno = @docno and dt = @dt";
            SqlCommand cmd1 = new SqlCommand(query, Database.con);
            cmd1.Parameters.AddWithValue("@docno", DocNo_txt.Text);
            cmd1.Parameters.AddWithValue("@dt", Convert.ToDateTime(date).ToString("yyyy-MM-dd"));
            SqlDataReader sr1 = cmd1.ExecuteReader();
            if (sr1.Read())
            {
                // paid is read here, before anything is rewritten, because the remaining amount is
                // worked out from it after all lines are saved.
                string get_paid = sr1["paid"].ToString();
                string get_remaining = sr1["remaining"].ToString();


                // Each grid row is one purchase line. Cells are read by position for columns 0 to
                // 23 and by name for mrp, box and caseqty, so moving grid columns changes which
                // value goes into which database field. Every cell needs a non-null Value, or
                // ToString throws and the save stops partway with earlier rows already written.
                foreach (DataGridViewRow dt in dataGridView1.Rows)
                {
                    string item = dt.Cells[0].Value.ToString();
                    string hsn = dt.Cells[1].Value.ToString();
                    string unitprc = dt.Cells[2].Value.ToString();
                    string qty = dt.Cells[3].Value.ToString();
                    string amount = dt.Cells[4].Value.ToString();
                    string dis = dt.Cells[5].Value.ToString();
                    string disamnt = dt.Cells[6].Value.ToString();
                    string sgstperc = dt.Cells[8].Value.ToString();
                    string sgstamt = dt.Cells[9].Value.ToString();
                    string cgstperc = dt.Cells[10].Value.ToString();
                    string cgstamt = dt.Cells[11].Value.ToString();
                    string igstperc = dt.Cells[12].Value.ToString();
                    string igstamt = dt.Cells[13].Value.ToString();
                    string finalamount = dt.Cells[14].Value.ToString();
                    string itemsno = dt.Cells[15].Value.ToString();
                    string salesrate = dt.Cells[16].Value.ToString();
                    string getcat = dt.Cells[17].Value.ToString();
                    string getsubcat = dt.Cells[18].Value.ToString();
                    string countno = dt.Cells[19].Value.ToString();
                    // Column 20 holds the stored PurchaseDetails_tbl id, or the literal text
                    // "null" for a line added during this edit. That text, not a null reference,
                    // decides between the insert and the update further down.
                    string rowid = dt.Cells[20].Value.ToString();
                    string taxable = dt.Cells[7].Value.ToString();
                    string measure = dt.Cells[22].Value.ToString();
                    string salesperc = dt.Cells[21].Value.ToString();
                    string brand = dt.Cells[23].Value.ToString();
                    string mrp = dt.Cells["mrp"].Value.ToString();
                    string box = dt.Cells["box"].Value.ToString();
                    string caseqty = dt.Cells["caseqty"].Value.ToString();


                    // For a line that is already stored, the quantity it added to ItemInfo_tbl
                    // earlier is taken out first, and the current grid quantity is added back
                    // below. Example: stored qty 10, ItemInfo qty 50 and new grid qty 12 give 50 -
                    // 10 = 40 here and 40 + 12 = 52 below.
                    if (rowid != "null")
                    {
                        // This read must run before the update of the same id further down,
                        // because that update overwrites qty and the item fields with the grid
                        // values.
                        string query4 = "select * from PurchaseDetails_tbl where id=@id";
                        SqlCommand cmd4 = new SqlCommand(query4, Database.con);
                        cmd4.Parameters.AddWithValue("@id", rowid);
                        SqlDataReader sr4 = cmd4.ExecuteReader();
                        if (sr4.Read())
                        {
                            // The old item, category, subcategory and brand come from the stored
                            // row, not the grid. If a line's item was changed, the old item is
                            // reduced here and the new item is increased below.
                            string getqty = sr4["qty"].ToString();
                            string getitem = sr4["item"].ToString();
                            string getcategory = sr4["cat"].ToString();
                            string getsubcategory = sr4["subcat"].ToString();
                            string getbrand = sr4["brand"].ToString();

                            string query6 = "select * from ItemInfo_tbl where item=@item and category=@category and subcategory =@subcategory and brand=@brand";
                            SqlCommand cmd6 = new SqlCommand(query6, Database.con);
                            cmd6.Parameters.AddWithValue("@item", getitem);
                            cmd6.Parameters.AddWithValue("@category", getcategory);
                            cmd6.Parameters.AddWithValue("@subcategory", getsubcategory);
                            cmd6.Parameters.AddWithValue("@brand", getbrand);
                            SqlDataReader sr6 = cmd6.ExecuteReader();
                            if (sr6.Read())
                            {
                                string getqty1 = sr6["qty"].ToString();

                                // An empty stored stock quantity counts as 0, so taking a stored
                                // line of 10 away from it writes -10.
                                if (getqty1 == "")
                                {
                                    getqty1 = "0";
                                }

                                double newqty = Convert.ToDouble(getqty1) - Convert.ToDouble(getqty);

                                string query7 = "update ItemInfo_tbl set qty=@qty where item=@item and category=@category and subcategory =@subcategory and brand=@brand";
                                SqlCommand cmd7 = new SqlCommand(query7, Database.con);
                                cmd7.Parameters.AddWithValue("@qty", newqty);
                                cmd7.Parameters.AddWithValue("@item", getitem);
                                cmd7.Parameters.AddWithValue("@category", getcategory);
                                cmd7.Parameters.AddWithValue("@subcategory", getsubcategory);
                                cmd7.Parameters.AddWithValue("@brand", getbrand);
                                cmd7.ExecuteNonQuery();

                            }
                        }
                    }

                    // A stock item is identified by item, category, subcategory and brand
                    // together. A row is found only when all four equal the grid values.
                    string query1 = "select * from ItemInfo_tbl where item=@item and category=@category and subcategory =@subcategory and brand=@brand";
                    SqlCommand cmd = new SqlCommand(query1, Database.con);
                    cmd.Parameters.AddWithValue("@item", item);
                    cmd.Parameters.AddWithValue("@category", getcat);
                    cmd.Parameters.AddWithValue("@subcategory", getsubcat);
                    cmd.Parameters.AddWithValue("@brand", brand);
                    SqlDataReader sr = cmd.ExecuteReader();
                    if (sr.Read())
                    {
                        string check_qty = sr["qty"].ToString();

                        if (check_qty == "")
                        {
                            check_qty = "0";
                        }

                        // Example: check_qty 40 after the reversal above plus grid qty 12 gives
                        // 52. With an empty stored quantity the result is just the grid quantity.
                        double newqty = Convert.ToDouble(check_qty) + Convert.ToDouble(qty);
                        string query5 = "update ItemInfo_tbl set qty=@qty where item=@item and category=@category and subcategory =@subcategory and brand=@brand";
                        SqlCommand cmd5 = new SqlCommand(query5, Database.con);
                        cmd5.Parameters.AddWithValue("@qty", newqty);
                        cmd5.Parameters.AddWithValue("@item", item);
                        cmd5.Parameters.AddWithValue("@category", getcat);
                        cmd5.Parameters.AddWithValue("@subcategory", getsubcat);
                        cmd5.Parameters.AddWithValue("@brand", brand);
                        cmd5.ExecuteNonQuery();
                    }
                    else
                    {
                        // serialno stays empty when ItemSno_tbl has no rows, and that empty text
                        // is then written to both tables below.
                        string serialno = "";

                        // The new item's serial is the current highest plus one. For example, a
                        // highest value of 1041 gives 1042, and because 1042 is also stored below,
                        // the next new item gets 1043.
                        string query2 = "select top 1 serialno from ItemSno_tbl order by serialno desc";

                        SqlCommand cmd2 = new SqlCommand(query2, Database.con);
                        SqlDataReader sr2 = cmd2.ExecuteReader();
                        if (sr2.Read())
                        {
                            string get = sr2["serialno"].ToString();
                            int iget = Convert.ToInt32(get);

                            serialno = (iget + 1).ToString();
                        }

                        // The insert gives values without column names, so their order must match
                        // ItemInfo_tbl's columns exactly. The new item starts with the grid
                        // quantity as its stock.
                        string query3 = "insert into ItemInfo_tbl values(@item,@hsn,@unitprc,@salesrate,@cgstperc,@sgstperc,@igstperc,@qty,@serialno,@cat,@subcat,@measure,@brand,@mrp)";
                        SqlCommand cmd3 = new SqlCommand(query3, Database.con);
                        cmd3.Parameters.AddWithValue("@item", item);
                        cmd3.Parameters.AddWithValue("@hsn", hsn);
                        cmd3.Parameters.AddWithValue("@unitprc", unitprc);
                        cmd3.Parameters.AddWithValue("@salesrate", salesrate);
                        cmd3.Parameters.AddWithValue("@cgstperc", cgstperc);
                        cmd3.Parameters.AddWithValue("@sgstperc", sgstperc);
                        cmd3.Parameters.AddWithValue("@igstperc", igstperc);
                        cmd3.Parameters.AddWithValue("@qty", qty);
                        cmd3.Parameters.AddWithValue("@serialno", serialno);
                        cmd3.Parameters.AddWithValue("@cat", getcat);
                        cmd3.Parameters.AddWithValue("@subcat", getsubcat);
                        cmd3.Parameters.AddWithValue("@measure", measure);
                        cmd3.Parameters.AddWithValue("@brand", brand);
                        cmd3.Parameters.AddWithValue("@mrp", mrp);
                        cmd3.ExecuteNonQuery();

                        // Records the serial just used, so the next highest-serial lookup sees it.
                        string query14 = "insert into ItemSno_tbl values(@serialno)";
                        SqlCommand cmd14 = new SqlCommand(query14, Database.con);
                        cmd14.Parameters.AddWithValue("@serialno", serialno);
                        cmd14.ExecuteNonQuery();
                    }

                    // Lines added during this edit get a new PurchaseDetails_tbl row. Stored lines
                    // are updated in place by their id.
                    if (rowid == "null")
                    {
                        // Another insert by position, so its value order must match
                        // PurchaseDetails_tbl. Status is fixed to Process, and docno, itemsno and
                        // countno are written only here; the update below leaves them as they are.
                        string query4 = "insert into PurchaseDetails_tbl values(@docno,@dt,@item,@hsn,@unitprc,@qty,@amount,@dis,@disamnt,@sgstperc,@sgstamt,@cgstperc,@cgstamt,@igstperc,@igstamt,@finalamount,'Process',@itemsno,@salesrate,@cat,@subcat,@countno,@taxable,@salesperc,@measure,@brand,@percstatus,@mrp,@box,@caseqty)";
                        SqlCommand cmd4 = new SqlCommand(query4, Database.con);
                        cmd4.Parameters.AddWithValue("@docno", DocNo_txt.Text);
                        // The new row takes the picker's new date. The header and its other lines
                        // are moved to that date at the end, so they agree once save finishes.
                        cmd4.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                        cmd4.Parameters.AddWithValue("@item", item);
                        cmd4.Parameters.AddWithValue("@hsn", hsn);
                        cmd4.Parameters.AddWithValue("@unitprc", unitprc);
                        cmd4.Parameters.AddWithValue("@qty", qty);
                        cmd4.Parameters.AddWithValue("@amount", amount);
                        cmd4.Parameters.AddWithValue("@dis", dis);
                        cmd4.Parameters.AddWithValue("@disamnt", disamnt);
                        cmd4.Parameters.AddWithValue("@sgstperc", sgstperc);
                        cmd4.Parameters.AddWithValue("@sgstamt", sgstamt);
                        cmd4.Parameters.AddWithValue("@cgstperc", cgstperc);
                        cmd4.Parameters.AddWithValue("@cgstamt", cgstamt);
                        cmd4.Parameters.AddWithValue("@igstperc", igstperc);
                        cmd4.Parameters.AddWithValue("@igstamt", igstamt);
                        cmd4.Parameters.AddWithValue("@finalamount", finalamount);
                        cmd4.Parameters.AddWithValue("@itemsno", itemsno);
                        cmd4.Parameters.AddWithValue("@salesrate", salesrate);
                        cmd4.Parameters.AddWithValue("@cat", getcat);
                        cmd4.Parameters.AddWithValue("@subcat", getsubcat);
                        cmd4.Parameters.AddWithValue("@countno", countno);
                        cmd4.Parameters.AddWithValue("@taxable", taxable);
                        cmd4.Parameters.AddWithValue("@salesperc", salesperc);
                        cmd4.Parameters.AddWithValue("@measure", measure);
                        cmd4.Parameters.AddWithValue("@brand", brand);
                        // percstatus is one value for the whole form, so every row saved in this
                        // pass gets the same value.
                        cmd4.Parameters.AddWithValue("@percstatus", percstatus);
                        cmd4.Parameters.AddWithValue("@mrp", mrp);
                        cmd4.Parameters.AddWithValue("@box", box);
                        cmd4.Parameters.AddWithValue("@caseqty", caseqty);
                        cmd4.ExecuteNonQuery();
                    }
                    else
                    {
                        // Matches on id alone, so it finds the row whatever the date or header is.
                        // Status goes back to Process on every save. The tax amount columns are
                        // named sgstamount, cgstamount and igstamount, and the status column is
                        // salespercstatus, which differ from their parameter names.
                        string query4 = "Update PurchaseDetails_tbl set dt=@dt,item=@item,hsn=@hsn,unitprc=@unitprc,qty=@qty,amount=@amount,dis=@dis,disamnt=@disamnt,sgstperc=@sgstperc,sgstamount=@sgstamt,cgstperc=@cgstperc,cgstamount=@cgstamt,igstperc=@igstperc,igstamount=@igstamt,finalamount=@finalamount,status='Process',salesrate=@salesrate,cat=@cat,subcat=@subcat ,taxable=@taxable,salesperc = @salesperc,brand=@brand,measure=@measure,salespercstatus=@percstatus,mrp=@mrp,box=@box,caseqty=@caseqty where id=@id ";
                        SqlCommand cmd4 = new SqlCommand(query4, Database.con);
                        cmd4.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                        cmd4.Parameters.AddWithValue("@item", item);
                        cmd4.Parameters.AddWithValue("@hsn", hsn);
                        cmd4.Parameters.AddWithValue("@unitprc", unitprc);
                        cmd4.Parameters.AddWithValue("@qty", qty);
                        cmd4.Parameters.AddWithValue("@amount", amount);
                        cmd4.Parameters.AddWithValue("@dis", dis);
                        cmd4.Parameters.AddWithValue("@disamnt", disamnt);
                        cmd4.Parameters.AddWithValue("@sgstperc", sgstperc);
                        cmd4.Parameters.AddWithValue("@sgstamt", sgstamt);
                        cmd4.Parameters.AddWithValue("@cgstperc", cgstperc);
                        cmd4.Parameters.AddWithValue("@cgstamt", cgstamt);
                        cmd4.Parameters.AddWithValue("@igstperc", igstperc);
                        cmd4.Parameters.AddWithValue("@igstamt", igstamt);
                        cmd4.Parameters.AddWithValue("@finalamount", finalamount);
                        cmd4.Parameters.AddWithValue("@salesrate", salesrate);
                        cmd4.Parameters.AddWithValue("@cat", getcat);
                        cmd4.Parameters.AddWithValue("@subcat", getsubcat);
                        cmd4.Parameters.AddWithValue("@taxable", taxable);
                        cmd4.Parameters.AddWithValue("@salesperc", salesperc);
                        cmd4.Parameters.AddWithValue("@brand", brand);
                        cmd4.Parameters.AddWithValue("@measure", measure);
                        cmd4.Parameters.AddWithValue("@percstatus", percstatus);
                        cmd4.Parameters.AddWithValue("@mrp", mrp);
                        cmd4.Parameters.AddWithValue("@box", box);
                        cmd4.Parameters.AddWithValue("@caseqty", caseqty);
                        cmd4.Parameters.AddWithValue("@id", rowid);
                        cmd4.ExecuteNonQuery();
                    }

                }

                // Reads the staged warehouse lines for this document by the original date, in id
                // order. Each line is applied to ProductDetails_tbl and StockMng_tbl and then
                // deleted from the staging table, so saving the same document again finds none of
                // these left.
                string query11 = "select * from TempPurEditDetails_tbl where serialno=@docno and dt = @dt order by id asc";
                SqlCommand cmd11 = new SqlCommand(query11, Database.con);
                cmd11.Parameters.AddWithValue("@docno", DocNo_txt.Text);
                cmd11.Parameters.AddWithValue("@dt", Convert.ToDateTime(date).ToString("yyyy-MM-dd"));
                SqlDataReader sr11 = cmd11.ExecuteReader();
                while (sr11.Read())
                {
                    string id = sr11["id"].ToString();
                    string warehouse = sr11["warehouse"].ToString();
                    string item = sr11["item"].ToString();
                    string qty = sr11["qty"].ToString();
                    string unitprice = sr11["unitprice"].ToString();
                    string amount = sr11["amount"].ToString();
                    string disperc = sr11["disperc"].ToString();
                    string disamnt = sr11["disamnt"].ToString();
                    string finalamnt = sr11["finalamnt"].ToString();
                    string cat = sr11["cat"].ToString();
                    string subcat = sr11["subcat"].ToString();
                    string sno = sr11["sno"].ToString();
                    // purid set to "null" marks a staged line with no earlier ProductDetails_tbl
                    // row. Any other value means the line replaces one that was saved before.
                    string purid = sr11["purid"].ToString();
                    string cgstperc = sr11["cgstperc"].ToString();
                    string sgstperc = sr11["sgstperc"].ToString();
                    string igstperc = sr11["igstperc"].ToString();
                    string cgstamnt = sr11["cgstamnt"].ToString();
                    string sgstamnt = sr11["sgstamnt"].ToString();
                    string igstamnt = sr11["igstamnt"].ToString();
                    string totalamnt = sr11["totalamnt"].ToString();
                    string measure = sr11["measure"].ToString();
                    string brand = sr11["brand"].ToString();
                    string mrp = sr11["mrp"].ToString();
                    string box = sr11["box"].ToString();
                    string caseqty = sr11["caseqty"].ToString();
                    string purrate = sr11["purrate"].ToString();
                    string salesrate = sr11["salesrate"].ToString();
                    // A new staged line is inserted directly into ProductDetails_tbl with the new
                    // date, type Purchase and status Process. There is no earlier stock to take
                    // back for it.
                    if (purid == "null")
                    {
                        string query15 = "insert into ProductDetails_tbl values(@docno,@purname,@dt,@warehouse,@item,@qty,@unitprice,@amount,@disperc,@disamnt,@finalamnt,@role,@login,@username,'Purchase',@cat,@subcat,@sno,@cgstperc,@cgstamnt,@sgstperc,@sgstamnt,@igstperc,@igstamnt,@totalamnt,'Process',@measure,@salesrate,@brand,@mrp,@box,@caseqty)";
                        SqlCommand cmd = new SqlCommand(query15, Database.con);
                        cmd.Parameters.AddWithValue("@docno", DocNo_txt.Text);
                        cmd.Parameters.AddWithValue("@purname", Name_txt.Text);
                        cmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                        cmd.Parameters.AddWithValue("@warehouse", warehouse);
                        cmd.Parameters.AddWithValue("@item", item);
                        cmd.Parameters.AddWithValue("@qty", qty);
                        cmd.Parameters.AddWithValue("@unitprice", unitprice);
                        cmd.Parameters.AddWithValue("@amount", amount);
                        cmd.Parameters.AddWithValue("@disperc", disperc);
                        cmd.Parameters.AddWithValue("@disamnt", disamnt);
                        cmd.Parameters.AddWithValue("@finalamnt", finalamnt);
                        // role, login and username are values held by the form, and every row
                        // written in this pass carries them.
                        cmd.Parameters.AddWithValue("@role", role);
                        cmd.Parameters.AddWithValue("@login", login);
                        cmd.Parameters.AddWithValue("@username", username);
                        cmd.Parameters.AddWithValue("@cat", cat);
                        cmd.Parameters.AddWithValue("@subcat", subcat);
                        cmd.Parameters.AddWithValue("@sno", sno);
                        cmd.Parameters.AddWithValue("@cgstperc", cgstperc);
                        cmd.Parameters.AddWithValue("@cgstamnt", cgstamnt);
                        cmd.Parameters.AddWithValue("@sgstperc", sgstperc);
                        cmd.Parameters.AddWithValue("@sgstamnt", sgstamnt);
                        cmd.Parameters.AddWithValue("@igstperc", igstperc);
                        cmd.Parameters.AddWithValue("@igstamnt", igstamnt);
                        cmd.Parameters.AddWithValue("@totalamnt", totalamnt);
                        cmd.Parameters.AddWithValue("@measure", measure);
                        cmd.Parameters.AddWithValue("@salesrate", salesrate);
                        cmd.Parameters.AddWithValue("@brand", brand);
                        cmd.Parameters.AddWithValue("@mrp", mrp);
                        cmd.Parameters.AddWithValue("@box", box);
                        cmd.Parameters.AddWithValue("@caseqty", caseqty);
                        cmd.ExecuteNonQuery();
                    }
                    else
                    {
                        // Finds the earlier ProductDetails_tbl row by document, original date, sno
                        // and the staged warehouse as toname, to learn how much stock that line
                        // added before.
                        string query11_1 = "select * from ProductDetails_tbl where serialno=@docno and dt = @dt and sno = @sno and toname=@toname ";
                        SqlCommand cmd11_1 = new SqlCommand(query11_1, Database.con);
                        cmd11_1.Parameters.AddWithValue("@docno", DocNo_txt.Text);
                        cmd11_1.Parameters.AddWithValue("@dt", Convert.ToDateTime(date).ToString("yyyy-MM-dd"));
                        cmd11_1.Parameters.AddWithValue("@sno", sno);
                        cmd11_1.Parameters.AddWithValue("@toname", warehouse);
                        SqlDataReader sr11_1 = cmd11_1.ExecuteReader();
                        if (sr11_1.Read())
                        {
                            // An empty earlier quantity counts as 0, so nothing is taken back out
                            // of stock for it.
                            string qty1 = sr11_1["qty"].ToString();
                            if (qty1 == "")
                            {
                                qty1 = "0";
                            }
                            string item1 = sr11_1["item"].ToString();
                            string cat1 = sr11_1["cat"].ToString();
                            string subcat1 = sr11_1["subcat"].ToString();
                            string toname = sr11_1["toname"].ToString();
                            string salesrate1 = sr11_1["salesrate"].ToString();
                            string unitprice1 = sr11_1["unitprice"].ToString();
                            string brand1 = sr11_1["brand"].ToString();
                            string caseqty1 = sr11_1["caseqty"].ToString();
                            // The stock row to reduce is matched on eight fields, including
                            // caseqty, and uses the earlier row's unitprice as the purchase rate.
                            // If no stock row matches, nothing is reversed.
                            string query10 = "select * from StockMng_tbl where warehouse=@warehouse and item = @item and cat=@cat and subcat =@subcat and purrate = @purrate and  salesrate = @salesrate and brand=@brand and caseqty=@caseqty";
                            SqlCommand cmd10 = new SqlCommand(query10, Database.con);
                            cmd10.Parameters.AddWithValue("@warehouse", toname);
                            cmd10.Parameters.AddWithValue("@item", item1);
                            cmd10.Parameters.AddWithValue("@cat", cat1);
                            cmd10.Parameters.AddWithValue("@subcat", subcat1);
                            cmd10.Parameters.AddWithValue("@purrate", unitprice1);
                            cmd10.Parameters.AddWithValue("@salesrate", salesrate1);
                            cmd10.Parameters.AddWithValue("@brand", brand1);
                            cmd10.Parameters.AddWithValue("@caseqty", caseqty1);
                            SqlDataReader sr10 = cmd10.ExecuteReader();
                            if (sr10.Read())
                            {
                                string qty2 = sr10["qty"].ToString();
                                string curqty = sr10["curqty"].ToString();

                                decimal currentqty = 0, updqty = 0;

                                // qty and curqty both drop by the earlier line's quantity.
                                // Example: stock 100 and curqty 80 with an earlier line of 10
                                // become 90 and 70. qty2 and curqty have no empty check, so they
                                // must hold numbers.
                                currentqty = (Convert.ToDecimal(qty2)) - (Convert.ToDecimal(qty1));
                                updqty = (Convert.ToDecimal(curqty)) - (Convert.ToDecimal(qty1));

                                string query12 = "Update StockMng_tbl set qty = @qty,curqty = @curqty where warehouse=@warehouse and item = @item and cat=@cat and subcat =@subcat and purrate = @purrate and  salesrate = @salesrate and brand=@brand and caseqty=@caseqty";
                                SqlCommand cmd12 = new SqlCommand(query12, Database.con);
                                cmd12.Parameters.AddWithValue("@qty", currentqty);
                                cmd12.Parameters.AddWithValue("@curqty", updqty);
                                cmd12.Parameters.AddWithValue("@warehouse", toname);
                                cmd12.Parameters.AddWithValue("@item", item1);
                                cmd12.Parameters.AddWithValue("@cat", cat1);
                                cmd12.Parameters.AddWithValue("@subcat", subcat1);
                                cmd12.Parameters.AddWithValue("@purrate", unitprice1);
                                cmd12.Parameters.AddWithValue("@salesrate", salesrate1);
                                cmd12.Parameters.AddWithValue("@brand", brand1);
                                cmd12.Parameters.AddWithValue("@caseqty", caseqty1);
                                cmd12.ExecuteNonQuery();

                            }
                        }
                        else
                        {
                            // Used when no earlier row matched, for example when the staged
                            // warehouse differs from the one saved before. A new row is inserted
                            // with the new date instead.
                            string query15 = "insert into ProductDetails_tbl values(@docno,@purname,@dt,@warehouse,@item,@qty,@unitprice,@amount,@disperc,@disamnt,@finalamnt,@role,@login,@username,'Purchase',@cat,@subcat,@sno,@cgstperc,@cgstamnt,@sgstperc,@sgstamnt,@igstperc,@igstamnt,@totalamnt,'Process',@measure,@salesrate,@brand,@mrp,@box,@caseqty)";
                            SqlCommand cmd = new SqlCommand(query15, Database.con);
                            cmd.Parameters.AddWithValue("@docno", DocNo_txt.Text);
                            cmd.Parameters.AddWithValue("@purname", Name_txt.Text);
                            cmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                            cmd.Parameters.AddWithValue("@warehouse", warehouse);
                            cmd.Parameters.AddWithValue("@item", item);
                            cmd.Parameters.AddWithValue("@qty", qty);
                            cmd.Parameters.AddWithValue("@unitprice", unitprice);
                            cmd.Parameters.AddWithValue("@amount", amount);
                            cmd.Parameters.AddWithValue("@disperc", disperc);
                            cmd.Parameters.AddWithValue("@disamnt", disamnt);
                            cmd.Parameters.AddWithValue("@finalamnt", finalamnt);
                            cmd.Parameters.AddWithValue("@role", role);
                            cmd.Parameters.AddWithValue("@login", login);
                            cmd.Parameters.AddWithValue("@username", username);
                            cmd.Parameters.AddWithValue("@cat", cat);
                            cmd.Parameters.AddWithValue("@subcat", subcat);
                            cmd.Parameters.AddWithValue("@sno", sno);
                            cmd.Parameters.AddWithValue("@cgstperc", cgstperc);
                            cmd.Parameters.AddWithValue("@cgstamnt", cgstamnt);
                            cmd.Parameters.AddWithValue("@sgstperc", sgstperc);
                            cmd.Parameters.AddWithValue("@sgstamnt", sgstamnt);
                            cmd.Parameters.AddWithValue("@igstperc", igstperc);
                            cmd.Parameters.AddWithValue("@igstamnt", igstamnt);
                            cmd.Parameters.AddWithValue("@totalamnt", totalamnt);
                            cmd.Parameters.AddWithValue("@measure", measure);
                            cmd.Parameters.AddWithValue("@salesrate", salesrate);
                            cmd.Parameters.AddWithValue("@brand", brand);
                            cmd.Parameters.AddWithValue("@mrp", mrp);
                            cmd.Parameters.AddWithValue("@box", box);
                            cmd.Parameters.AddWithValue("@caseqty", caseqty);
                            cmd.ExecuteNonQuery();
                        }
                        // Runs for every staged line that had a purid, whether its earlier row was
                        // found or just inserted. It matches on the original date and the staged
                        // warehouse as toname, stores login in the warehouse column and the staged
                        // warehouse in toname. A row inserted just above already carries the new
                        // date, so this update finds it only when the date was not changed.
                        string query40 = "update ProductDetails_tbl set purname=@purname,dt=@newdt,toname=@toname,item=@item,qty=@qty,unitprice=@unitprice,amount=@amount,disperc=@disperc,disamnt=@disamnt,finalamnt=@finalamnt,role=@role,warehouse=@login,username=@username,cat=@cat,subcat=@subcat,sno=@sno,cgstperc=@cgstperc,cgstamnt=@cgstamnt,sgstperc=@sgstperc,sgstamnt=@sgstamnt,igstperc=@igstperc,igstamnt=@igstamnt,totalamnt=@totalamnt,mrp=@mrp,box=@box,caseqty=@caseqty where serialno=@docno and dt = @olddt and sno = @sno and toname=@toname  ";
                        SqlCommand cmd40 = new SqlCommand(query40, Database.con);
                        cmd40.Parameters.AddWithValue("@purname", Name_txt.Text);
                        cmd40.Parameters.AddWithValue("@newdt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                        cmd40.Parameters.AddWithValue("@toname", warehouse);
                        cmd40.Parameters.AddWithValue("@item", item);
                        cmd40.Parameters.AddWithValue("@qty", qty);
                        cmd40.Parameters.AddWithValue("@unitprice", unitprice);
                        cmd40.Parameters.AddWithValue("@amount", amount);
                        cmd40.Parameters.AddWithValue("@disperc", disperc);
                        cmd40.Parameters.AddWithValue("@disamnt", disamnt);
                        cmd40.Parameters.AddWithValue("@finalamnt", finalamnt);
                        cmd40.Parameters.AddWithValue("@role", role);
                        cmd40.Parameters.AddWithValue("@login", login);
                        cmd40.Parameters.AddWithValue("@username", username);
                        cmd40.Parameters.AddWithValue("@cat", cat);
                        cmd40.Parameters.AddWithValue("@subcat", subcat);
                        cmd40.Parameters.AddWithValue("@sno", sno);
                        cmd40.Parameters.AddWithValue("@cgstperc", cgstperc);
                        cmd40.Parameters.AddWithValue("@cgstamnt", cgstamnt);
                        cmd40.Parameters.AddWithValue("@sgstperc", sgstperc);
                        cmd40.Parameters.AddWithValue("@sgstamnt", sgstamnt);
                        cmd40.Parameters.AddWithValue("@igstperc", igstperc);
                        cmd40.Parameters.AddWithValue("@igstamnt", igstamnt);
                        cmd40.Parameters.AddWithValue("@totalamnt", totalamnt);
                        cmd40.Parameters.AddWithValue("@mrp", mrp);
                        cmd40.Parameters.AddWithValue("@box", box);
                        cmd40.Parameters.AddWithValue("@caseqty", caseqty);
                        cmd40.Parameters.AddWithValue("@docno", DocNo_txt.Text);
                        cmd40.Parameters.AddWithValue("@olddt", Convert.ToDateTime(date).ToString("yyyy-MM-dd"));
                        cmd40.ExecuteNonQuery();


                    }

                    // Adds the new quantity to stock for the staged warehouse, item, category,
                    // subcategory, brand, purchase rate and sales rate. Unlike the reversal above,
                    // caseqty is not part of the match and purrate comes from the staged line, so
                    // the two steps can reach different stock rows.
                    string query13 = "select * from StockMng_tbl where warehouse=@warehouse and item = @item and cat=@cat and subcat =@subcat and purrate = @purrate and  salesrate = @salesrate and brand=@brand";
                    SqlCommand cmd13 = new SqlCommand(query13, Database.con);
                    cmd13.Parameters.AddWithValue("@warehouse", warehouse);
                    cmd13.Parameters.AddWithValue("@item", item);
                    cmd13.Parameters.AddWithValue("@cat", cat);
                    cmd13.Parameters.AddWithValue("@subcat", subcat);
                    cmd13.Parameters.AddWithValue("@purrate", purrate);
                    cmd13.Parameters.AddWithValue("@salesrate", salesrate);
                    cmd13.Parameters.AddWithValue("@brand", brand);
                    SqlDataReader sr13 = cmd13.ExecuteReader();
                    if (sr13.Read())
                    {
                        string qty2 = sr13["qty"].ToString();
                        string curqty = sr13["curqty"].ToString();

                        decimal currentqty = 0, updqty = 0;

                        // Continuing the example: 90 and 70 plus a staged qty of 12 give 102 and
                        // 82. A new line with no reversal turns 100 and 80 into 112 and 92.
                        currentqty = (Convert.ToDecimal(qty2)) + (Convert.ToDecimal(qty));
                        updqty = (Convert.ToDecimal(curqty)) + (Convert.ToDecimal(qty));

                        string query12 = "Update StockMng_tbl set qty = @qty,curqty = @curqty where warehouse=@warehouse and item = @item and cat=@cat and subcat =@subcat and purrate = @purrate and  salesrate = @salesrate and brand=@brand";
                        SqlCommand cmd12 = new SqlCommand(query12, Database.con);
                        cmd12.Parameters.AddWithValue("@qty", currentqty);
                        cmd12.Parameters.AddWithValue("@curqty", updqty);
                        cmd12.Parameters.AddWithValue("@warehouse", warehouse);
                        cmd12.Parameters.AddWithValue("@item", item);
                        cmd12.Parameters.AddWithValue("@cat", cat);
                        cmd12.Parameters.AddWithValue("@subcat", subcat);
                        cmd12.Parameters.AddWithValue("@purrate", purrate);
                        cmd12.Parameters.AddWithValue("@salesrate", salesrate);
                        cmd12.Parameters.AddWithValue("@brand", brand);
                        cmd12.ExecuteNonQuery();

                        // The staged line is removed only after its stock has been written. An
                        // exception before this point leaves the line in the staging table for the
                        // next save.
                        string query24 = "delete from TempPurEditDetails_tbl where id = @id ";
                        SqlCommand cmd24 = new SqlCommand(query24, Database.con);
                        cmd24.Parameters.AddWithValue("@id", id);
                        cmd24.ExecuteNonQuery();
                    }
                    else
                    {
                        // When no stock row exists yet, one is created with the staged quantity as
                        // both qty and curqty, for example 12 and 12. The insert is by position,
                        // so its value order must match StockMng_tbl.
                        string query13_1 = "insert into StockMng_tbl values(@warehouse,@item,@qty,@qty,@cat,@subcat,@measure, @purrate, @salesrate,@brand,@mrp,@box,@caseqty)";
                        SqlCommand cmd13_1 = new SqlCommand(query13_1, Database.con);
                        cmd13_1.Parameters.AddWithValue("@warehouse", warehouse);
                        cmd13_1.Parameters.AddWithValue("@item", item);
                        cmd13_1.Parameters.AddWithValue("@qty", qty);
                        cmd13_1.Parameters.AddWithValue("@cat", cat);
                        cmd13_1.Parameters.AddWithValue("@subcat", subcat);
                        cmd13_1.Parameters.AddWithValue("@measure", measure);
                        cmd13_1.Parameters.AddWithValue("@purrate", purrate);
                        cmd13_1.Parameters.AddWithValue("@salesrate", salesrate);
                        cmd13_1.Parameters.AddWithValue("@brand", brand);
                        cmd13_1.Parameters.AddWithValue("@mrp", mrp);
                        cmd13_1.Parameters.AddWithValue("@box", box);
                        cmd13_1.Parameters.AddWithValue("@caseqty", caseqty);
                        cmd13_1.ExecuteNonQuery();

                        // Same clean-up as in the update branch: each staged line is deleted once
                        // its stock is written.
                        string query24 = "delete from TempPurEditDetails_tbl where id = @id ";
                        SqlCommand cmd24 = new SqlCommand(query24, Database.con);
                        cmd24.Parameters.AddWithValue("@id", id);
                        cmd24.ExecuteNonQuery();

                    }



                }


                // An empty paid amount counts as 0, which makes remaining the whole new final
                // amount.
                if (get_paid == "")
                {
                    get_paid = "0";
                }

                // Moves every ProductDetails_tbl row of this document from the original date to
                // the new date and sets the new purchaser name. It runs after the staged lines
                // because those were matched on the original date.
                string query21 = "update ProductDetails_tbl set purname=@purname,dt=@newdt where serialno=@docno and dt = @olddt ";
                SqlCommand cmd21 = new SqlCommand(query21, Database.con);
                cmd21.Parameters.AddWithValue("@purname", Name_txt.Text);
                cmd21.Parameters.AddWithValue("@newdt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                cmd21.Parameters.AddWithValue("@docno", DocNo_txt.Text);
                cmd21.Parameters.AddWithValue("@olddt", Convert.ToDateTime(date).ToString("yyyy-MM-dd"));
                cmd21.ExecuteNonQuery();


                // The header is updated last because it is matched on the old date, which every
                // step above also relies on. remaining is the final amount less what is paid.
                string query0 = "update PurchaseRound_tbl set dt=@newdt,name=@name,count=@count,netamount=@netamount,sgstamount=@sgstamount,cgstamount=@cgstamount,igstamount=@igstamount,discount=@discount,transport=@transport,others=@others,amount=@amount,remaining=@remaining,invoice=@invoice,login=@login,role=@role,username=@username,taxable=@taxable,gstmethod=@gstmethod,finaltaxable=@finaltaxable,disperc=@disperc,proddis=@proddis,totqty=@totqty,transportstatus=@transportstatus where docno = @docno and dt=@olddt ";
                SqlCommand cmd0 = new SqlCommand(query0, Database.con);
                cmd0.Parameters.AddWithValue("@newdt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                cmd0.Parameters.AddWithValue("@name", Name_txt.Text);
                cmd0.Parameters.AddWithValue("@count", Count_txt.Text);
                cmd0.Parameters.AddWithValue("@netamount", Total_txt.Text);
                cmd0.Parameters.AddWithValue("@sgstamount", SGSTTotal_txt.Text);
                cmd0.Parameters.AddWithValue("@cgstamount", TotalCGST_txt.Text);
                cmd0.Parameters.AddWithValue("@igstamount", TotalIGST_txt.Text);
                cmd0.Parameters.AddWithValue("@discount", Discount_txt.Text);
                cmd0.Parameters.AddWithValue("@transport", Transport_txt.Text);
                cmd0.Parameters.AddWithValue("@others", Others_txt.Text);
                cmd0.Parameters.AddWithValue("@amount", FinalAmount_txt.Text);
                // Example: a final amount of 1500 with 400 paid stores 1100. If paid is more than
                // the new total, the stored remaining is negative.
                cmd0.Parameters.AddWithValue("@remaining", Convert.ToDecimal(FinalAmount_txt.Text) - Convert.ToDecimal(get_paid));
                cmd0.Parameters.AddWithValue("@invoice", InvoiceNo_txt.Text);
                cmd0.Parameters.AddWithValue("@login", login);
                cmd0.Parameters.AddWithValue("@role", role);
                cmd0.Parameters.AddWithValue("@username", username);
                cmd0.Parameters.AddWithValue("@taxable", Taxable_txt.Text);
                cmd0.Parameters.AddWithValue("@gstmethod", GSt_combo.Text);
                cmd0.Parameters.AddWithValue("@finaltaxable", FinalTaxable_txt.Text);
                cmd0.Parameters.AddWithValue("@disperc", DiscountPerc_txt.Text);
                cmd0.Parameters.AddWithValue("@proddis", ProdDisc_txt.Text);
                cmd0.Parameters.AddWithValue("@totqty", TotQty_txt.Text);
                cmd0.Parameters.AddWithValue("@transportstatus", TransportStatus_combo.Text);
                cmd0.Parameters.AddWithValue("@docno", DocNo_txt.Text);
                cmd0.Parameters.AddWithValue("@olddt", Convert.ToDateTime(date).ToString("yyyy-MM-dd"));
                cmd0.ExecuteNonQuery();

                // The log text records the role, warehouse and user behind the change. The log
                // date comes from DateTime.Now.ToString(), so its format follows the current
                // culture.
                string insertlog = "Role:" + role + " , Warehouse:" + login + " , UserName:" + username;

                string query16 = "insert into LogReport_tbl values(@log,'PurchaseEdit',@logdate,@details)";
                SqlCommand cmd16 = new SqlCommand(query16, Database.con);
                cmd16.Parameters.AddWithValue("@log", insertlog);
                cmd16.Parameters.AddWithValue("@logdate", DateTime.Now.ToString());
                // The details end with _Updated and repeat the document number, name and final
                // amount as they were when saved.
                cmd16.Parameters.AddWithValue("@details", "DocNo:" + DocNo_txt.Text + " , Name:" + Name_txt.Text + " , Amount:" + FinalAmount_txt.Text + "_Updated");
                cmd16.ExecuteNonQuery();

                MessageBox.Show("Successfully updated your purchase details..!!", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // After the success message the whole form is cleared, including the document
                // number. Pressing Update again with an empty DocNo_txt finds no header, so save
                // writes nothing.
                Name_txt.Text = "";
                dataGridView1.Rows.Clear();
                Count_txt.Text = "";
                Total_txt.Text = "";
                Discount_txt.Text = "";
                SGSTTotal_txt.Text = "";
                UnitPrc_txt.Text = "";
                Transport_txt.Text = "";
                Others_txt.Text = "";
                FinalAmount_txt.Text = "";
                // counts is set back to 0 together with the grid, so a new document starts with a
                // fresh count.
                counts = 0;
                TotalCGST_txt.Text = "";
                TotalIGST_txt.Text = "";
                InvoiceNo_txt.Text = "";
                Taxable_txt.Text = "";
                DocNo_txt.Text = "";
                dateTimePicker1.Text = "";
                GstNo_txt.Text = "";
                GSt_combo.Text = "";
                TotQty_txt.Text = "";
                FinalTaxable_txt.Text = "";
                DiscountPerc_txt.Text = "";
                ProdDisc_txt.Text = "";
                DocNo_txt.Focus();
                panel10.Visible = false;
                TransportStatus_combo.Text = "";
            }
        }
        /// <summary>
        /// Checks conditions before calling save. Only the first row of Amc_tbl is read. If that
        /// table has no rows, nothing happens at all, not even the input check.
        /// </summary>
        private void Update_btn_Click(object sender, EventArgs e)
        {
            // WaitCursor is set only on Cursor.Current, so it shows while this handler runs.
            Cursor.Current = Cursors.WaitCursor;

            string day = "";
            string day1 = "";

            string query = "select * from Amc_tbl  ";
            SqlCommand cmd = new SqlCommand(query, Database.con);
            SqlDataReader sr = cmd.ExecuteReader();
            if (sr.Read())
            {
                string enddate = sr["expirydt"].ToString();
                DateTime end = Convert.ToDateTime(enddate);
                DateTime ffrom = Convert.ToDateTime(dateTimePicker1.Text);

                // days is the number of whole days left until expiry, found by rounding the exact
                // difference plus half a day. Example: expiry 0.4 days away gives 0.9, formatted
                // as 1, so the save can go ahead; expiry 0.2 days past gives 0.3, formatted as 0,
                // so it is blocked.
                double getdiff = (end - DateTime.Now).TotalDays + 0.5;
                day = (getdiff).ToString("0");
                int days = Convert.ToInt32(day);

                // days1 compares the picker's purchase date with the expiry date in the same way.
                // A purchase dated one day after expiry gives 1.5, formatted as 2, and is blocked.
                // One dated a day before gives -0.5, which converts to 0 and passes.
                double getdiff1 = (ffrom - end).TotalDays + 0.5;
                day1 = (getdiff1).ToString("0");
                int days1 = Convert.ToInt32(day1);

                // Taken together, the conditions block the save when days is 0 or less, or when
                // days1 is above 0. In that case the form opens ExpiryUpgradeForm and hides itself
                // from the screen and the taskbar instead of saving.
                if (days <= 0 || days < 0 && days < 1 || days1 > 0)
                {

                    ExpiryUpgradeForm ss = new ExpiryUpgradeForm();
                    ss.Show();
                    this.WindowState = FormWindowState.Minimized;
                    this.Hide();
                    this.ShowInTaskbar = false;
                }
                else
                {
                    // An empty total is replaced with 0 in the text box itself so it can be
                    // converted, and the box goes on showing 0. Text that is not a number still
                    // throws.
                    if (FinalAmount_txt.Text == "")
                    {
                        FinalAmount_txt.Text = "0";
                    }

                    decimal getron = Convert.ToDecimal(FinalAmount_txt.Text);

                    // save is called only when there is a purchaser name, a total above 0 and at
                    // least one grid row. The same warning text appears whichever of the three
                    // checks fails.
                    if (Name_txt.Text == "" || getron <= 0 || dataGridView1.Rows.Count == 0)
                    {
                        MessageBox.Show("Kindly  enter your purchaser name..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        save();
                    }

                }
            }
        }

        /// <summary>
        /// Reloads the item list through Itemcombo, then clears both the line entry fields and the
        /// whole document and puts focus back on the document number. getcounts becomes empty and
        /// getid becomes the literal text "null", the same marker the grid uses for unsaved lines.
        /// </summary>
        private void AllRefresh_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            Itemcombo();

            Item_combo.Text = "";
            Category_Combo.Text = "";
            Type_combo.Text = "";
            TaxAmnt_txt.Text = "";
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
            NtFinal_txt.Text = "";
            getcounts = "";
            // getid is given the text "null", not a null reference, following the same convention
            // as the grid's id column.
            getid = "null";
            Measurement_combo.Text = "";
            Brand_Combo.Text = "";
            Name_txt.Text = "";
            dataGridView1.Rows.Clear();
            Count_txt.Text = "";
            Total_txt.Text = "";
            Discount_txt.Text = "";
            SGSTTotal_txt.Text = "";
            UnitPrc_txt.Text = "";
            Transport_txt.Text = "";
            Others_txt.Text = "";
            FinalAmount_txt.Text = "";
            counts = 0;
            TotalCGST_txt.Text = "";
            Taxable_txt.Text = "";
            TotalIGST_txt.Text = "";
            InvoiceNo_txt.Text = "";
            DocNo_txt.Text = "";
            dateTimePicker1.Text = "";
            TotQty_txt.Text = "";
            FinalTaxable_txt.Text = "";
            DiscountPerc_txt.Text = "";
            ProdDisc_txt.Text = "";
            DocNo_txt.Focus();
            GSt_combo.Text = "";
            TransportStatus_combo.Text = "";
            panel10.Visible = false;
        }
        /// <summary>
        /// Closes the form without saving. Staged lines in TempPurEditDetails_tbl are not touched
        /// by this handler.
        /// </summary>
        private void Cancel_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
