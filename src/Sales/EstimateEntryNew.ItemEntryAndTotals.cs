/*
 * Handles the item-entry and billing-total side of the estimate form, running every query on the
 * shared Database.con and reading text boxes as decimals. Picking a product, category or type
 * fills a stock grid. Choosing a stock row loads its rate, HSN and a CGST/SGST or IGST split, and
 * Enter on quantity, discount percentage or discount amount prices the line by the gstmethod
 * field. Bill-level discount and transport are spread over tax slabs to give CGST, SGST or IGST
 * totals, and button2_Click then rounds the payable amount. Printing reloads shop and printer
 * settings through ShopInfo, makes the configured printer the Windows default and opens a preview.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Guna.UI2.WinForms;

namespace MelnoLor.Sales
{
    public partial class EstimateEntryNew : Form
    {
        /// <summary>
        /// Copies the first row that BankDetails_tbl returns into the BankName, AccHolderName,
        /// AccNo and IFSCCode fields. With no rows, the fields keep their earlier values. There is
        /// no try block here, so a query error passes to whichever caller invoked it. The command
        /// runs on the shared Database.con, which has to be open already.
        /// </summary>
        private void BankDetails()
        {
            string bankdetailsel = "select * from BankDetails_tbl ";
            SqlCommand bankdetailselcmd = new SqlCommand(bankdetailsel, Database.con);
            // The query has no ORDER BY, so when the table holds several rows the server decides
            // which one is read.
            SqlDataReader bankdetailselrdr = bankdetailselcmd.ExecuteReader();
            if (bankdetailselrdr.Read())
            {
                BankName = bankdetailselrdr["bankname"].ToString();
                AccHolderName = bankdetailselrdr["accholdername"].ToString();
                AccNo = bankdetailselrdr["accno"].ToString();
                IFSCCode = bankdetailselrdr["ifsccode"].ToString();
            }
        }

        /// <summary>
        /// Loads what the estimate printouts need into form fields: the shop header, the GST print
        /// flag, the technology partner flag, the terms text, the estimate printer and its paper
        /// size, the header x offsets for that size, and three Default_tbl flags. Each lookup reads
        /// only its first row and leaves its field unchanged when nothing matches. Print_btn_Click
        /// calls this before choosing a document, so edits made in the settings tables take effect
        /// on the next print.
        /// </summary>
        private void ShopInfo() 
        {
            try
            {
                // Column names and field names differ here: area goes into address, city into
                // place and contact into shopcontact.
                string Selquery = "select * from PrintInfo_tbl ";
                SqlCommand Selcmd = new SqlCommand(Selquery, Database.con);
                SqlDataReader Selrdr = Selcmd.ExecuteReader();
                if (Selrdr.Read())
                {
                    shopname = Selrdr["shopname"].ToString();
                    doorno = Selrdr["doorno"].ToString();
                    address = Selrdr["area"].ToString();
                    area2 = Selrdr["area2"].ToString();
                    gstno = Selrdr["gstno"].ToString();
                    pincode = Selrdr["pincode"].ToString();
                    shopcontact = Selrdr["contact"].ToString();
                    place = Selrdr["city"].ToString();
                }

                // This inner try covers only the GST, technology partner and terms lookups. A
                // failure there shows its message, and the method still goes on to read the
                // printer, offsets and flags below. A failure outside it jumps to the outer catch
                // and skips every lookup after the failing one.
                try
                {
                    string GStSelQry = "select * from GstSetting_tbl where type='Sales' ";
                    SqlCommand GstSelCmd = new SqlCommand(GStSelQry, Database.con);
                    SqlDataReader GstSelrdr = GstSelCmd.ExecuteReader();
                    if (GstSelrdr.Read())
                    {
                        gstprint = GstSelrdr["gstprint"].ToString();
                    }

                    // Default_tbl holds one row per setting, keyed by the type column, with the
                    // setting's value in status. The EstimateBillOwner, BrandinPrint and ItemCode
                    // reads below use the same pattern.
                    string defaultsel1 = "select * from Default_tbl where type='TechnologyPartner' ";
                    SqlCommand defaultsel1cmd = new SqlCommand(defaultsel1, Database.con);
                    SqlDataReader defaultsel1rdr = defaultsel1cmd.ExecuteReader();
                    if (defaultsel1rdr.Read())
                    {
                        techpartner = defaultsel1rdr["status"].ToString();
                    }

                    // Only description1 and description2 of the first terms row are kept; further
                    // rows are ignored.
                    string Termandprint = "select * from Termsconditions_tbl ";
                    SqlCommand Termandcmd = new SqlCommand(Termandprint, Database.con);
                    SqlDataReader Termandrdr = Termandcmd.ExecuteReader();
                    if (Termandrdr.Read())
                    {
                        Description1 = Termandrdr["description1"].ToString();
                        Description2 = Termandrdr["description2"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

                // The row with type 'Estimate' names the printer and its size. That size string
                // drives Print_btn_Click, where "A5", "3Inch" and "4Inch" pick their own documents
                // and any other value, empty included, falls to the A4 layout.
                string Printel = "select * from KitchenPrinter_tbl where type  ='Estimate' ";
                SqlCommand Printelcmd= new SqlCommand(Printel, Database.con);
                SqlDataReader Printelrdr = Printelcmd.ExecuteReader();
                if (Printelrdr.Read())
                {
                    printstatus = Printelrdr["size"].ToString();
                    printername = Printelrdr["printer"].ToString();
                }

                // The offsets are fetched by the printstatus just read, so this lookup must follow
                // the printer query. If no printer row matched, printstatus keeps its value from
                // an earlier call, and the offsets follow that value.
                string Selquery1 = "select * from PrintAdjustment_tbl where status = @status ";
                SqlCommand Selcmd1 = new SqlCommand(Selquery1, Database.con);
                Selcmd1.Parameters.AddWithValue("@status", printstatus);
                SqlDataReader Selrdr1 = Selcmd1.ExecuteReader();
                if (Selrdr1.Read())
                {
                    string sx = Selrdr1["shopxaxis"].ToString();
                    string ax = Selrdr1["areaxaxis"].ToString();
                    string ax2 = Selrdr1["area2xaxis"].ToString();
                    string cx = Selrdr1["cityxaxis"].ToString();
                    string cox = Selrdr1["contactxaxis"].ToString();
                    string gx = Selrdr1["gstxaxis"].ToString();

                    // Convert.ToInt16 throws FormatException for an empty or non-numeric string
                    // and OverflowException outside -32768 to 32767. Either way control jumps to
                    // the outer catch, so the EstimateBillOwner, BrandinPrint and ItemCode flags
                    // below are not refreshed on that call.
                    shopxaxis = Convert.ToInt16(sx);
                    areaxaxis = Convert.ToInt16(ax);
                    area2xaxis = Convert.ToInt16(ax2);
                    cityxaxis = Convert.ToInt16(cx);
                    contactxaxis = Convert.ToInt16(cox);
                    gstxaxis = Convert.ToInt16(gx);
                }

                // EstimateBillOwner, brandinprint and ItemCode are stored as plain status strings;
                // this method does not check their values.
                string defaultsel2 = "select * from Default_tbl where type='EstimateBillOwner' ";
                SqlCommand defaultsel2cmd = new SqlCommand(defaultsel2, Database.con);
                SqlDataReader defaultsel2rdr = defaultsel2cmd.ExecuteReader();
                if (defaultsel2rdr.Read())
                {
                    EstimateBillOwner = defaultsel2rdr["status"].ToString();
                }

                string defaultsel3 = "select * from Default_tbl where type='BrandinPrint' ";
                SqlCommand defaultsel3cmd = new SqlCommand(defaultsel3, Database.con);
                SqlDataReader defaultsel3rdr = defaultsel3cmd.ExecuteReader();
                if (defaultsel3rdr.Read())
                {
                    brandinprint = defaultsel3rdr["status"].ToString();
                }

                string selquery4 = "select * from Default_tbl where type='ItemCode' ";
                SqlCommand selcmd4 = new SqlCommand(selquery4, Database.con);
                SqlDataReader selrdr4 = selcmd4.ExecuteReader();
                if (selrdr4.Read())
                {
                    ItemCode = selrdr4["status"].ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Refills Product_combo with every distinct item name in ItemInfo_tbl, in alphabetical
        /// order. Clearing first keeps a second call from doubling the list. On a query error only
        /// a message is shown, and the list is left empty or partly filled.
        /// </summary>
        private void Itemcombo()
        {
            try
            {
                Product_combo.Items.Clear();

                string Selquery = "select distinct item from ItemInfo_tbl order by item asc";
                SqlCommand Selcmd = new SqlCommand(Selquery, Database.con);
                SqlDataReader Selrdr = Selcmd.ExecuteReader();
                while (Selrdr.Read())
                {
                    Product_combo.Items.Add(Selrdr[0]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Lists the categories that ProductName_tbl holds for the product name now in
        /// Product_combo. Items are cleared first, so an unknown or empty product leaves
        /// Category_Combo with no choices.
        /// </summary>
        private void comboinfo()
        {
            try
            {
                Category_Combo.Items.Clear();

                string qry = "select distinct cat from ProductName_tbl where prodname=@prodname order by cat asc";
                SqlCommand cmd = new SqlCommand(qry, Database.con);
                cmd.Parameters.AddWithValue("@prodname", Product_combo.Text);
                SqlDataReader rdr = cmd.ExecuteReader();
                while (rdr.Read())
                {
                    Category_Combo.Items.Add(rdr[0].ToString());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Fills Type_combo with the types that ProductName_tbl holds for the chosen product and
        /// category. Like comboinfo, it clears first and ends up empty when nothing matches.
        /// </summary>
        private void subproduct()
        {
            try
            {
                Type_combo.Items.Clear();

                string Selquery = "select distinct type from ProductName_tbl where prodname=@prodname and cat=@cat order by type asc";
                SqlCommand Selcmd = new SqlCommand(Selquery, Database.con);
                Selcmd.Parameters.AddWithValue("@prodname", Product_combo.Text);
                Selcmd.Parameters.AddWithValue("@cat", Category_Combo.Text);
                SqlDataReader Selrdr = Selcmd.ExecuteReader();
                while (Selrdr.Read())
                {
                    Type_combo.Items.Add(Selrdr[0].ToString());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Runs after a product name is chosen from the suggestion grid. It refreshes the category
        /// list. Then, if a product is set, it shows panel1 with every stock row for that item
        /// whose quantity is not zero, and fills each row's HSN and GST rate cells from
        /// ItemInfo_tbl. dataGridView3_KeyDown later reads this grid by column position, so the
        /// order of the select list is shared by the two methods.
        /// </summary>
        private void ProdKeyDown()
        {
            try
            {
                comboinfo();

                if (Product_combo.Text != "")
                {
                    panel1.Visible = true;


                    // subcat is selected again under Hsn, CgstPerc, SgstPerc and IgstPerc only so
                    // the table gets those columns. The loop below overwrites them when
                    // ItemInfo_tbl has a match; otherwise they keep the type text. Rows with
                    // negative stock also pass curqty != 0. The positions are 0 Item, 1 Category,
                    // 2 Type, 3 Amount, 4 Stock, 5 Hsn, 6 CgstPerc, 7 SgstPerc, 8 IgstPerc, 9
                    // WareHouse, 10 purrate, 11 id, 12 Brand and 13 Mrp.
                    string Selquery = "select item as Item,cat as Category,subcat as Type,salesrate as Amount,curqty as Stock,subcat as Hsn,subcat as CgstPerc, subcat as SgstPerc, subcat as IgstPerc,warehouse as WareHouse,purrate,id,brand as Brand,mrp as Mrp  from StockMng_tbl where item = @item   and curqty != 0 order by cat,subcat,warehouse asc";
                    SqlDataAdapter sda = new SqlDataAdapter(Selquery, Database.con);
                    sda.SelectCommand.Parameters.AddWithValue("@item", Product_combo.Text);
                    System.Data.DataTable dt = new System.Data.DataTable();
                    sda.Fill(dt);
                    dataGridView3.DataSource = dt;


                    // Each stock row gets its own ItemInfo_tbl lookup, so a grid of n rows costs n
                    // further queries on the shared connection.
                    for (int i = 0; i < dataGridView3.Rows.Count; i++)
                    {
                        dataGridView3.Columns[0].Width = 260;
                        dataGridView3.Columns[1].Width = 150;
                        dataGridView3.Columns[2].Width = 150;

                        // A database null in a bound DataTable arrives as DBNull, whose ToString
                        // is an empty string. An empty cell therefore gives an empty parameter
                        // rather than an exception.
                        string name = dataGridView3.Rows[i].Cells[0].Value.ToString();
                        string category = dataGridView3.Rows[i].Cells[1].Value.ToString();
                        string subcategory = dataGridView3.Rows[i].Cells[2].Value.ToString();
                        string amount = dataGridView3.Rows[i].Cells[3].Value.ToString();
                        string prostockid = dataGridView3.Rows[i].Cells[11].Value.ToString();

                        string grp = "select * from ItemInfo_tbl where item = @item and category = @category and subcategory = @subcategory";
                        SqlCommand cmd1 = new SqlCommand(grp, Database.con);
                        cmd1.Parameters.AddWithValue("@item", name);
                        cmd1.Parameters.AddWithValue("@category", category);
                        cmd1.Parameters.AddWithValue("@subcategory", subcategory);
                        SqlDataReader rdr1 = cmd1.ExecuteReader();
                        // Only the first ItemInfo_tbl match is used. With no match, the HSN and
                        // GST cells keep the type text the query placed there.
                        if (rdr1.Read())
                        {
                            string hsn = rdr1["hsn"].ToString();
                            string cgstperc = rdr1["cgstperc"].ToString();
                            string sgstperc = rdr1["sgstperc"].ToString();
                            string igstperc = rdr1["igstperc"].ToString();

                            dataGridView3.Rows[i].Cells[5].Value = hsn.ToString();
                            dataGridView3.Rows[i].Cells[6].Value = cgstperc.ToString();
                            dataGridView3.Rows[i].Cells[7].Value = sgstperc.ToString();
                            dataGridView3.Rows[i].Cells[8].Value = igstperc.ToString();
                        }
                    }
                }
                // Focus goes to the stock grid even when the product text is empty, so Enter there
                // can pick a row from whatever the grid already showed.
                dataGridView3.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Product_combo_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Any key closes an open drop-down list. F1 jumps straight to the other-discount box.
        /// Down, when the box has text, moves into the product suggestion grid guna2DataGridView1,
        /// whose Enter and click handlers then call ProdKeyDown.
        /// </summary>
        private void Product_combo_KeyDown(object sender, KeyEventArgs e)
        {
            Product_combo.DroppedDown = false;

            if(e.KeyData == Keys.F1)
            {
                OtherDis_txt.Focus();
            }

            if (e.KeyData == Keys.Down)
            {
                if (Product_combo.Text != "")
                {
                    Product_combo.DropDownStyle = ComboBoxStyle.DropDownList;
                    guna2DataGridView1.Focus();
                    Product_combo.DropDownStyle = ComboBoxStyle.DropDown;
                }
            }
        }

        /// <summary>
        /// Choosing a category refreshes the type list, reloads the stock grid for this product and
        /// category (again leaving out zero-stock rows), then sends focus to Type_combo. Unlike
        /// ProdKeyDown, the Amount column here comes from ItemInfo_tbl's amount column instead of
        /// the stock sales rate, and the select list stops at WareHouse.
        /// </summary>
        private void Category_Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                subproduct();

                if (Category_Combo.Text != "")
                {
                    panel1.Visible = true;
                    // ORDER BY uses the output aliases Category and Type, which SQL Server accepts
                    // in that clause. As in ProdKeyDown, subcat fills Amount, Hsn and the GST
                    // columns until the loop writes them.
                    string Selquery = "select item as Item,cat as Category,subcat as Type,subcat as Amount,curqty as Stock,subcat as Hsn,subcat as CgstPerc, subcat as SgstPerc, subcat as IgstPerc,warehouse as WareHouse  from StockMng_tbl where item = @item and cat=@cat  and curqty != 0 order by category,type,warehouse asc";
                    SqlDataAdapter sda = new SqlDataAdapter(Selquery, Database.con);
                    sda.SelectCommand.Parameters.AddWithValue("@item", Product_combo.Text);
                    sda.SelectCommand.Parameters.AddWithValue("@cat", Category_Combo.Text);
                    System.Data.DataTable dt = new System.Data.DataTable();
                    sda.Fill(dt);
                    dataGridView3.DataSource = dt;

                    for (int i = 0; i < dataGridView3.Rows.Count; i++)
                    {
                        string name = dataGridView3.Rows[i].Cells[0].Value.ToString();
                        string category = dataGridView3.Rows[i].Cells[1].Value.ToString();
                        string subcategory = dataGridView3.Rows[i].Cells[2].Value.ToString();

                        string grp = "select * from ItemInfo_tbl where item = @item and category = @category and subcategory = @subcategory";
                        SqlCommand cmd1 = new SqlCommand(grp, Database.con);
                        cmd1.Parameters.AddWithValue("@item", name);
                        cmd1.Parameters.AddWithValue("@category", category);
                        cmd1.Parameters.AddWithValue("@subcategory", subcategory);
                        SqlDataReader rdr1 = cmd1.ExecuteReader();
                        // With no ItemInfo_tbl row for the combination, Amount, Hsn and the three
                        // rates keep the type text.
                        if (rdr1.Read())
                        {
                            string amount = rdr1["amount"].ToString();
                            string hsn = rdr1["hsn"].ToString();
                            string cgstperc = rdr1["cgstperc"].ToString();
                            string sgstperc = rdr1["sgstperc"].ToString();
                            string igstperc = rdr1["igstperc"].ToString();

                            dataGridView3.Rows[i].Cells[3].Value = amount.ToString();
                            dataGridView3.Rows[i].Cells[5].Value = hsn.ToString();
                            dataGridView3.Rows[i].Cells[6].Value = cgstperc.ToString();
                            dataGridView3.Rows[i].Cells[7].Value = sgstperc.ToString();
                            dataGridView3.Rows[i].Cells[8].Value = igstperc.ToString();
                        }
                    }

                }
                Type_combo.Focus();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Category_Combo_KeyDown(object sender, KeyEventArgs e)
        {
            Category_Combo.DroppedDown = false;
        }

        /// <summary>
        /// Saving needs a pay type, and a Credit bill also needs a customer name; focus returns to
        /// the name box when it is blank. button2_Click runs first, so FinalAmount_txt and the
        /// round-off in Others_txt are brought up to date before save() is called.
        /// </summary>
        private void Save_btn_Click(object sender, EventArgs e)
        {
            if (Paytype_Combo.Text != "")
            {
                if (Paytype_Combo.Text == "Credit")
                {
                    if (CustomerName_txt.Text != "")
                    {
                        button2_Click(sender, e);
                        save();
                    }
                    else
                    {
                        MessageBox.Show("Kindly Enter a Customer Name..!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        CustomerName_txt.Focus();
                    }
                }
                else
                {
                    button2_Click(sender, e);
                    save();
                }
            }
            else
            {
                MessageBox.Show("Kindly choose a Paytype..!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Cancel_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Hides the stock panel without changing any entry fields.
        /// </summary>
        private void close_btn_Click(object sender, EventArgs e)
        {
            panel1.Visible = false;
        }

        /// <summary>
        /// Choosing a type narrows the stock grid to one product, category and type. Amount, HSN
        /// and GST rates are then filled from ItemInfo_tbl for each row, as in
        /// Category_Combo_SelectedIndexChanged, and focus moves to the grid so Enter can pick a
        /// row. An empty type leaves the grid as it was.
        /// </summary>
        private void Type_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (Type_combo.Text != "")
                {
                    panel1.Visible = true;
                    string query3 = "select item as Item,cat as Category,subcat as Type,subcat as Amount,curqty as Stock,subcat as Hsn,subcat as CgstPerc, subcat as SgstPerc, subcat as IgstPerc,warehouse as WareHouse  from StockMng_tbl where item = @item and cat=@cat and subcat=@subcat and curqty != 0 order by category,type,warehouse asc";
                    SqlDataAdapter sda3 = new SqlDataAdapter(query3, Database.con);
                    sda3.SelectCommand.Parameters.AddWithValue("@item", Product_combo.Text);
                    sda3.SelectCommand.Parameters.AddWithValue("@cat", Category_Combo.Text);
                    sda3.SelectCommand.Parameters.AddWithValue("@subcat", Type_combo.Text);
                    System.Data.DataTable dt3 = new System.Data.DataTable();
                    sda3.Fill(dt3);
                    dataGridView3.DataSource = dt3;
                    for (int po = 0; po < dataGridView3.Rows.Count; po++)
                    {
                        string Item = dataGridView3.Rows[po].Cells[0].Value.ToString();
                        string Category = dataGridView3.Rows[po].Cells[1].Value.ToString();
                        string Type = dataGridView3.Rows[po].Cells[2].Value.ToString();

                        string quer = "select * from ItemInfo_tbl where item = @item and category = @category and subcategory = @subcategory";
                        SqlCommand cmd4 = new SqlCommand(quer, Database.con);
                        cmd4.Parameters.AddWithValue("@item", Item);
                        cmd4.Parameters.AddWithValue("@category", Category);
                        cmd4.Parameters.AddWithValue("@subcategory", Type);
                        SqlDataReader reader = cmd4.ExecuteReader();
                        if (reader.Read())
                        {
                            string amount = reader["amount"].ToString();
                            string Hsnr = reader["hsn"].ToString();
                            string cgst = reader["cgstperc"].ToString();
                            string sgst = reader["sgstperc"].ToString();
                            string igst = reader["igstperc"].ToString();
                            dataGridView3.Rows[po].Cells[3].Value = amount.ToString();
                            dataGridView3.Rows[po].Cells[5].Value = Hsnr.ToString();
                            dataGridView3.Rows[po].Cells[6].Value = cgst.ToString();
                            dataGridView3.Rows[po].Cells[7].Value = sgst.ToString();
                            dataGridView3.Rows[po].Cells[8].Value = igst.ToString();

                        }
                    }
                }
                dataGridView3.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Any key in the type box closes its drop-down, as the product and category handlers also
        /// do.
        /// </summary>
        private void Type_combo_KeyDown(object sender, KeyEventArgs e)
        {
            this.Type_combo.DroppedDown = false;
        }

        /// <summary>
        /// Enter prices the current line. Amount is unit price times quantity, the discount
        /// percentage comes off it, and each GST percentage is added on top of the discounted
        /// value, whatever gstmethod is; Disperc_txt_KeyDown and DisAmt_txt_KeyDown later reprice
        /// by method. When stockstatus is "Yes", the quantity may not exceed StockQty, the stock
        /// figure taken when a row was picked in dataGridView3. Otherwise it only has to be above
        /// zero. A failing check clears the quantity and returns focus to it.
        /// </summary>
        private void Qty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Enter)
                {
                    if (Qty_txt.Text == "")
                    {
                        // A blank quantity becomes 0. The no-stock branch rejects it as not above
                        // zero, while the stock branch lets it through whenever StockQty is zero
                        // or more.
                        Qty_txt.Text = "0";
                    }
                    // For NonGst, all three rates are forced to 0 here, so the line total equals
                    // the discounted amount.
                    if (gstmethod == "NonGst")
                    {
                        SGSTPerc_txt.Text = "0";
                        CGSTPerc_txt.Text = "0";
                        IGSTPerc_txt.Text = "0";
                    }
                    // A lone "." cannot be parsed: Convert.ToDecimal throws FormatException and
                    // the catch at the end shows its message.
                    decimal Going = Convert.ToDecimal(Qty_txt.Text);
                    if (stockstatus == "Yes")
                    {
                        if (Going <= StockQty)
                        {
                            if (PerAmount_txt.Text != "" && Qty_txt.Text != "")
                            {
                                // Worked example: price 100 and quantity 2 give Amount 200.00. A
                                // 10% discount gives 20.00 and a net of 180.00. With CGST 9 and
                                // SGST 9, each tax is 16.20 and the line total is 212.40.
                                decimal Qty = Convert.ToDecimal(PerAmount_txt.Text) * Convert.ToDecimal(Qty_txt.Text);
                                Amount_txt.Text = (Qty).ToString("0.00");

                                if (Disperc_txt.Text == "")
                                    Disperc_txt.Text = "0";
                                decimal checkprice = Qty * Convert.ToDecimal(Disperc_txt.Text);
                                decimal dis = checkprice / 100;
                                DisAmt_txt.Text = (dis).ToString("0.00");
                                // The net is taken from the rounded discount text, not from dis
                                // itself, so the discount is cut to two places first. For example,
                                // 3 x 33.33 = 99.99 at 7.5% gives 7.49925, shown as 7.50, and a
                                // net of 92.49.
                                decimal neprice = Qty - Convert.ToDecimal(DisAmt_txt.Text);
                                NetRate_txt.Text = (neprice).ToString("0.00");
                                // Empty rate boxes become 0 before use, since Convert.ToDecimal
                                // cannot parse an empty string.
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

                                decimal tem = Convert.ToDecimal(neprice) * Convert.ToDecimal(CGSTPerc_txt.Text);
                                decimal employee = (tem / 100);
                                CGSTAmount_txt.Text = (employee).ToString("0.00");
                                decimal temp1 = Convert.ToDecimal(neprice) * Convert.ToDecimal(SGSTPerc_txt.Text);
                                decimal employee1 = (temp1 / 100);
                                SGSTAmount_txt.Text = (employee1).ToString("0.00");
                                decimal temp2 = Convert.ToDecimal(neprice) * Convert.ToDecimal(IGSTPerc_txt.Text);
                                decimal employee2 = (temp2 / 100);
                                IGSTAmount_txt.Text = (employee2).ToString("0.00");
                                // The total adds the unrounded tax values and is rounded once, so
                                // it can differ by 0.01 from the sum of the three rounded tax
                                // boxes.
                                decimal mt = Convert.ToDecimal(neprice) + (Convert.ToDecimal(employee) + Convert.ToDecimal(employee1) + Convert.ToDecimal(employee2));
                                ProTotal_txt.Text = (mt).ToString("0.00");
                                // Focus goes back to the unit price box rather than on to the
                                // discount.
                                PerAmount_txt.Focus();
                            }
                            else
                            {
                                MessageBox.Show("Kindly check your unitprice and qty...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                        else
                        {
                            MessageBox.Show("Kindly check your qty...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            Qty_txt.Text = "";
                            Qty_txt.Focus();
                        } 
                    }
                    else
                    {
                        // Without stock control, any positive quantity is accepted; the pricing
                        // below is the same as in the stock branch.
                        if (Going > 0)
                        {
                            if (PerAmount_txt.Text != "" && Qty_txt.Text != "")
                            {
                                decimal Qty = Convert.ToDecimal(PerAmount_txt.Text) * Convert.ToDecimal(Qty_txt.Text);
                                Amount_txt.Text = (Qty).ToString("0.00");

                                if (Disperc_txt.Text == "")
                                    Disperc_txt.Text = "0";
                                decimal checkprice = Qty * Convert.ToDecimal(Disperc_txt.Text);
                                decimal dis = checkprice / 100;
                                DisAmt_txt.Text = (dis).ToString("0.00");
                                decimal neprice = Qty - Convert.ToDecimal(DisAmt_txt.Text);
                                NetRate_txt.Text = (neprice).ToString("0.00");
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

                                decimal tem = Convert.ToDecimal(neprice) * Convert.ToDecimal(CGSTPerc_txt.Text);
                                decimal employee = (tem / 100);
                                CGSTAmount_txt.Text = (employee).ToString("0.00");
                                decimal temp1 = Convert.ToDecimal(neprice) * Convert.ToDecimal(SGSTPerc_txt.Text);
                                decimal employee1 = (temp1 / 100);
                                SGSTAmount_txt.Text = (employee1).ToString("0.00");
                                decimal temp2 = Convert.ToDecimal(neprice) * Convert.ToDecimal(IGSTPerc_txt.Text);
                                decimal employee2 = (temp2 / 100);
                                IGSTAmount_txt.Text = (employee2).ToString("0.00");
                                decimal mt = Convert.ToDecimal(neprice) + (Convert.ToDecimal(employee) + Convert.ToDecimal(employee1) + Convert.ToDecimal(employee2));
                                ProTotal_txt.Text = (mt).ToString("0.00");
                                PerAmount_txt.Focus();
                            }
                            else
                            {
                                MessageBox.Show("Kindly check your unitprice and qty...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                        else
                        {
                            MessageBox.Show("Kindly check your qty...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            Qty_txt.Text = "";
                            Qty_txt.Focus();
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
        /// Only digits, control keys and '.' can be typed, and a second '.' is refused with a
        /// warning, so typed text stays a plain decimal. The sender is cast to Guna2TextBox to read
        /// its text, so the handler works for any Guna2TextBox it is attached to.
        /// </summary>
        private void Qty_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == '.' && (sender as Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your cgstamnt,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        /// <summary>
        /// Enter on the discount percentage re-derives the line's GST rates from ItemInfo_tbl for
        /// the current product, category and type. It then recomputes discount, tax, net rate and
        /// line total by gstmethod. Amount_txt, the price-times-quantity value from
        /// Qty_txt_KeyDown, must be non-zero; a blank amount is set to 0 and rejected with a
        /// warning.
        /// </summary>
        private void Disperc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Enter)
                {
                    if (Disperc_txt.Text == "")
                    {
                        Disperc_txt.Text = "0";
                    }
                    if (Amount_txt.Text == "")
                    {
                        Amount_txt.Text = "0";
                    }
                    decimal checkamt = Convert.ToDecimal(Amount_txt.Text);
                    if (checkamt == 0)
                    {
                        MessageBox.Show("Kindly check your amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // Only the first matching item row is used. With no match, the rate boxes
                        // keep what they already hold and the calculation below still runs on
                        // them.
                        string query1 = "select * from ItemInfo_tbl where item=@item and category=@category" + "  and subcategory=@subcategory";
                        SqlCommand cmd1 = new SqlCommand(query1, Database.con);
                        cmd1.Parameters.AddWithValue("@item", Product_combo.Text);
                        cmd1.Parameters.AddWithValue("@category", Category_Combo.Text);
                        cmd1.Parameters.AddWithValue("@subcategory", Type_combo.Text);
                        SqlDataReader dr1 = cmd1.ExecuteReader();
                        if (dr1.Read())
                        {
                            String s1 = dr1["sgstperc"].ToString();
                            String s2 = dr1["cgstperc"].ToString();
                            String s3 = dr1["igstperc"].ToString();
                            if (gstmethod == "NonGst")
                            {
                                SGSTPerc_txt.Text = "0";
                                CGSTPerc_txt.Text = "0";
                                IGSTPerc_txt.Text = "0";
                            }
                            else
                            {
                                decimal va;
                                // A GST number longer than three characters sets the IGST box from
                                // its first two characters: "33" clears it and any other prefix
                                // checks it. A shorter or empty number leaves the box as the user
                                // set it. dataGridView3_KeyDown and igstdis use the same rule.
                                if (GSTNo_txt.Text != "")
                                {
                                    if (GSTNo_txt.TextLength > 3)
                                    {
                                        string gc = GSTNo_txt.Text;
                                        string ck = gc.Substring(0, 2);
                                        if (ck == "33")
                                        {
                                            IGST_Check.Checked = false;
                                        }
                                        else
                                        {
                                            IGST_Check.Checked = true;
                                        }

                                    }
                                }
                                // s3 is the item's IGST rate; an empty value makes
                                // Convert.ToDecimal throw, and the catch reports it.
                                va = Convert.ToDecimal(s3);
                                // Under IGST, a non-zero item IGST rate is used as it is, and a
                                // zero one is replaced by SGST plus CGST, so 0 with 6 and 6 gives
                                // 12. Without IGST, a non-zero IGST rate is split in half for CGST
                                // and SGST, so 18 gives 9 and 9; a zero one keeps the item's own
                                // SGST and CGST.
                                if (IGST_Check.Checked == true)
                                {
                                    if (va == 0)
                                    {

                                        SGSTPerc_txt.Text = "0";
                                        CGSTPerc_txt.Text = "0";
                                        decimal Sum7 = Convert.ToDecimal(s1) + Convert.ToDecimal(s2);
                                        IGSTPerc_txt.Text = (Sum7).ToString();
                                    }
                                    else
                                    {
                                        SGSTPerc_txt.Text = "0";
                                        CGSTPerc_txt.Text = "0";
                                        IGSTPerc_txt.Text = (s3).ToString();
                                    }

                                }

                                else
                                {
                                    if (va !=0)
                                    {
                                        decimal half = (Convert.ToDecimal(s3)/2);
                                        SGSTPerc_txt.Text = (half).ToString();
                                        CGSTPerc_txt.Text = (half).ToString();
                                        IGSTPerc_txt.Text = "0";
                                    }
                                    else
                                    {
                                        SGSTPerc_txt.Text = s1;
                                        CGSTPerc_txt.Text = s2;
                                        IGSTPerc_txt.Text = "0";
                                    }

                                }

                            }
                        }

                        // IncludeGst treats Amount as a price with tax inside it. The discount
                        // comes off Amount, then each tax is pulled out as rate x net / (100 +
                        // CGST + SGST). Amount 1180 with no discount and CGST 9, SGST 9 gives 9 x
                        // 1180 / 118 = 90.00 each, NetRate 1000.00 and ProTotal 1180.00. IGST uses
                        // only its own rate in its divisor.
                        if (gstmethod == "IncludeGst")
                        {
                            decimal Sum = Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text);
                            decimal dis = Convert.ToDecimal(Amount_txt.Text) * Convert.ToDecimal(Disperc_txt.Text);
                            decimal Diaval = dis / 100;
                            decimal result = Convert.ToDecimal(Amount_txt.Text) - Diaval;
                            DisAmt_txt.Text = (Diaval).ToString("0.00");
                            NetRate_txt.Text = (result).ToString("0.00");
                            decimal result1 = Convert.ToDecimal(CGSTPerc_txt.Text) * result;
                            decimal result2 = result1 / (100 + Sum);
                            CGSTAmount_txt.Text = (result2).ToString("0.00");
                            decimal result4 = Convert.ToDecimal(SGSTPerc_txt.Text) * result;
                            decimal result5 = result4 / (100 + Sum);
                            SGSTAmount_txt.Text = (result5).ToString("0.00");
                            decimal resul6 = Convert.ToDecimal(IGSTPerc_txt.Text) * result;
                            decimal resul16 = Convert.ToDecimal(IGSTPerc_txt.Text);
                            decimal resul7 = resul6 / (100 + resul16);
                            IGSTAmount_txt.Text = (resul7).ToString("0.00");
                            // NetRate_txt is written twice: first with the discounted gross, then,
                            // here, with that gross less the three rounded tax amounts.
                            decimal result8 = Convert.ToDecimal(result) - (Convert.ToDecimal(CGSTAmount_txt.Text) + Convert.ToDecimal(SGSTAmount_txt.Text) + Convert.ToDecimal(IGSTAmount_txt.Text));
                            NetRate_txt.Text = (result8).ToString("0.00");
                            decimal result9 = result;
                            ProTotal_txt.Text = (result9).ToString("0.00");

                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            decimal Sum8 = Convert.ToDecimal(Qty_txt.Text) * Convert.ToDecimal(PerAmount_txt.Text);
                            decimal five = Sum8 * Convert.ToDecimal(Disperc_txt.Text);
                            decimal six = five / 100;
                            DisAmt_txt.Text = (six).ToString("0.00");
                            decimal Sum9 = Sum8 - six;
                            NetRate_txt.Text = (Sum9).ToString("0.00");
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
                            decimal Sum10 = Convert.ToDecimal(Sum9) * Convert.ToDecimal(CGSTPerc_txt.Text);
                            decimal Sum11 = Sum10 / 100;
                            CGSTAmount_txt.Text = (Sum11).ToString("0.00");
                            decimal Sum12 = Convert.ToDecimal(Sum9) * Convert.ToDecimal(SGSTPerc_txt.Text);
                            decimal Sum13 = Sum12 / 100;
                            SGSTAmount_txt.Text = (Sum13).ToString("0.00");
                            decimal Sum14 = Convert.ToDecimal(Sum9) * Convert.ToDecimal(IGSTPerc_txt.Text);
                            decimal Sum15 = Sum14 / 100;
                            IGSTAmount_txt.Text = (Sum15).ToString("0.00");
                            decimal Sum16 = Convert.ToDecimal(Sum9) + (Convert.ToDecimal(Sum11) + Convert.ToDecimal(Sum13) + Convert.ToDecimal(Sum15));
                            ProTotal_txt.Text = (Sum16).ToString("0.00");
                        }
                        else
                        {
                            decimal Sum = Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text);
                            decimal dis = Convert.ToDecimal(Amount_txt.Text) * Convert.ToDecimal(Disperc_txt.Text);
                            decimal Diaval = dis / 100;
                            decimal result = Convert.ToDecimal(Amount_txt.Text) - Diaval;
                            DisAmt_txt.Text = (Diaval).ToString("0.00");
                            NetRate_txt.Text = (result).ToString("0.00");
                            decimal result1 = Convert.ToDecimal(CGSTPerc_txt.Text) * result;
                            decimal result2 = result1 / (100 + Sum);
                            CGSTAmount_txt.Text = (result2).ToString("0.00");
                            decimal result4 = Convert.ToDecimal(SGSTPerc_txt.Text) * result;
                            decimal result5 = result4 / (100 + Sum);
                            SGSTAmount_txt.Text = (result5).ToString("0.00");
                            decimal resul6 = Convert.ToDecimal(IGSTPerc_txt.Text) * result;
                            decimal resul16 = Convert.ToDecimal(IGSTPerc_txt.Text);
                            decimal resul7 = resul6 / (100 + resul16);
                            IGSTAmount_txt.Text = (resul7).ToString("0.00");
                            decimal result8 = Convert.ToDecimal(result) - (Convert.ToDecimal(CGSTAmount_txt.Text) + Convert.ToDecimal(SGSTAmount_txt.Text) + Convert.ToDecimal(IGSTAmount_txt.Text));
                            NetRate_txt.Text = (result8).ToString("0.00");
                            decimal result9 = result;
                            ProTotal_txt.Text = (result9).ToString("0.00");
                        }
                        // Focus moves to Add_btn only on this path; a zero amount leaves focus
                        // where it was.
                        Add_btn.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Accepts digits, backspace (8), Enter (13) and '.'; any other key is swallowed and a
        /// warning is shown. Letting 13 through keeps Enter, which Disperc_txt_KeyDown acts on,
        /// from raising the warning.
        /// </summary>
        private void Disperc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!char.IsDigit(ch) && ch != 8 && ch != 13 && (e.KeyChar) != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your discount%..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Disperc_txt.Focus();
            }
        }

        /// <summary>
        /// Enter on a discount amount works backwards: the percentage is derived from the amount
        /// and the line is repriced. GST rates are re-derived from ItemInfo_tbl as in
        /// Disperc_txt_KeyDown, except that any non-empty GST number sets the IGST box, with no
        /// minimum length.
        /// </summary>
        private void DisAmt_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    if (DisAmt_txt.Text == "")
                    {
                        DisAmt_txt.Text = "0";
                    }
                    if (Amount_txt.Text == "")
                    {
                        Amount_txt.Text = "0";
                    }
                    decimal d1 = Convert.ToDecimal(Amount_txt.Text);
                    if (d1 == 0)
                    {
                        MessageBox.Show("Kindly check your amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        string a1 = "select * from ItemInfo_tbl where item=@item and category=@category  and subcategory=@subcategory";
                        SqlCommand cmd1 = new SqlCommand(a1, Database.con);
                        cmd1.Parameters.AddWithValue("@item", Product_combo.Text);
                        cmd1.Parameters.AddWithValue("@category", Category_Combo.Text);
                        cmd1.Parameters.AddWithValue("@subcategory", Type_combo.Text);
                        SqlDataReader dr1 = cmd1.ExecuteReader();
                        if (dr1.Read())
                        {
                            string sg = dr1["sgstperc"].ToString();
                            string cg = dr1["cgstperc"].ToString();
                            string ig = dr1["igstperc"].ToString();
                            if (gstmethod == "NonGst")
                            {
                                SGSTPerc_txt.Text = "0";
                                CGSTPerc_txt.Text = "0";
                                IGSTPerc_txt.Text = "0";
                            }
                            else
                            {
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
                                // g1 is the item's IGST rate, and it drives the same IGST or
                                // CGST/SGST split as in Disperc_txt_KeyDown.
                                decimal g1 = Convert.ToDecimal(ig);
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
                        if (gstmethod == "IncludeGst")
                        {
                            // Discount % = amount x 100 / (quantity x unit price). Quantity 2 at
                            // 590 gives 1180, so an amount of 118 gives 10.00%. The net 1062 then
                            // carries CGST 9 x 1062 / 118 = 81.00 and SGST 81.00, so NetRate ends
                            // at 900.00 and ProTotal at 1062.00. A zero quantity or price makes
                            // the division throw, and the catch shows the message.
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
                        else if (gstmethod != "NonGst")
                        {
                            decimal txt = Convert.ToDecimal(Qty_txt.Text) * Convert.ToDecimal(PerAmount_txt.Text);
                            decimal dp = Convert.ToDecimal(DisAmt_txt.Text) * 100;
                            decimal dhs = dp / txt;
                            Disperc_txt.Text = dhs.ToString("0.00");
                            decimal d3 = txt - Convert.ToDecimal(DisAmt_txt.Text);
                            NetRate_txt.Text = d3.ToString("0.00");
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
                            decimal df = Convert.ToDecimal(d3) * Convert.ToDecimal(CGSTPerc_txt.Text);
                            decimal sa = df / 100;
                            CGSTAmount_txt.Text = sa.ToString("0.00");
                            decimal da = Convert.ToDecimal(d3) * Convert.ToDecimal(SGSTPerc_txt.Text);
                            decimal ss = da / 100;
                            SGSTAmount_txt.Text = ss.ToString("0.00");
                            decimal ka = Convert.ToDecimal(d3) * Convert.ToDecimal(IGSTPerc_txt.Text);
                            decimal s1 = ka / 100;
                            IGSTAmount_txt.Text = s1.ToString("0.00");
                            decimal f1 = Convert.ToDecimal(d3) + (Convert.ToDecimal(sa) + Convert.ToDecimal(ss) + Convert.ToDecimal(s1));
                            ProTotal_txt.Text = f1.ToString("0.00");
                        }
                        else
                        {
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
                        Add_btn.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Same key filter as the percentage box, with the same warning text.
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
        /// Enter looks up a customer by id and fills the boxes by column position: 0 name, 1
        /// mobile, 2 address, 4 GST number. An unknown id clears every customer box and returns
        /// focus to the id.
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
                        CustomerName_txt.Text = dr[0].ToString();
                        Contact_txt.Text = dr[1].ToString();
                        Address_txt.Text = dr[2].ToString();
                        GSTNo_txt.Text = dr[4].ToString();
                        Product_combo.Focus();
                    }
                    else
                    {
                        MessageBox.Show("Kindly check your customerid..", "warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        CusID_txt.Text = "";
                        CustomerName_txt.Text = "";
                        Contact_txt.Text = "";
                        Address_txt.Text = "";
                        GSTNo_txt.Text = "";
                        dataGridView2.Visible = false;
                        CusID_txt.Focus();
                    }

                    // The suggestion grid is hidden after the name has been set, so a search
                    // started by the name change does not leave it showing.
                    dataGridView2.Visible = false;

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Only digits and control keys can be typed into the id box, so a typed id is a
        /// whole-number string or empty.
        /// </summary>
        private void CusID_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Every change to the name box runs a new search and shows its results in dataGridView2.
        /// With checkBox1 ticked, the text is matched against mobile numbers; otherwise it is
        /// matched against names. Appending "%" makes each LIKE a starts-with match. Clearing the
        /// box hides the grid and blanks GST number, address, contact and id, so a cleared name
        /// also drops the customer link.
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
                        df2.SelectCommand.Parameters.AddWithValue("@mobile", CustomerName_txt.Text + "%");
                        DataTable dt2 = new DataTable();
                        df2.Fill(dt2);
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
        /// Down hands focus to the suggestion grid, where Enter picks a customer.
        /// </summary>
        private void CustomerName_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Down)
            {
                dataGridView2.Focus();
            }
        }

        /// <summary>
        /// Enter copies the first row whose first cell is selected into the customer boxes.
        /// Positions follow the search queries: 0 name, 1 mobile, 2 address, 3 id, 4 GST number.
        /// The grid is hidden only after the name is written, because writing the name can start a
        /// fresh search that shows the grid again.
        /// </summary>
        private void dataGridView2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    foreach (DataGridViewRow row in dataGridView2.Rows)
                    {
                        if (row.Cells[0].Selected)
                        {
                            GSTNo_txt.Text = "";
                            Address_txt.Text = "";
                            Contact_txt.Text = "";
                            CusID_txt.Text = "";

                            string mobile = row.Cells[1].Value.ToString();
                            string address = row.Cells[2].Value.ToString();
                            string cusid = row.Cells[3].Value.ToString();
                            string cusname = row.Cells[0].Value.ToString();
                            string GSTNumber = row.Cells[4].Value.ToString();

                            CustomerName_txt.Text = cusname;
                            Contact_txt.Text = mobile;
                            CusID_txt.Text = cusid;
                            Address_txt.Text = address;
                            GSTNo_txt.Text = GSTNumber;

                            Product_combo.Focus();
                            dataGridView2.Visible = false;
                            // break stops at the first selected row, so when several rows are
                            // selected only the topmost one is used.
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Enter on a stock row makes it the current line. StockQty and Stock_lbl take its stock
        /// figure, which Qty_txt_KeyDown checks against. The combos take its product, category and
        /// type, and price, warehouse and HSN go into their boxes. purrates, prodstockid, stockmrp
        /// and brandname are also kept in form fields. Positions follow ProdKeyDown's select list,
        /// and the GST split follows the same rules as Disperc_txt_KeyDown.
        /// </summary>
        private void dataGridView3_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {

                    // ToArray copies the rows before the loop starts, so the loop keeps walking
                    // the same rows even if the grid is re-bound while it runs.
                    foreach (DataGridViewRow y in this.dataGridView3.Rows.Cast<DataGridViewRow>().ToArray())
                    {
                        if (y.Cells[0].Selected == true)
                        {
                            string qty = y.Cells[4].Value.ToString();
                            // An empty stock cell makes Convert.ToDecimal throw FormatException,
                            // and the catch reports it before any box is filled.
                            StockQty = Convert.ToDecimal(qty);
                            Stock_lbl.Text = qty;
                            string brand = y.Cells[0].Value.ToString();
                            string cat = y.Cells[1].Value.ToString();
                            string type = y.Cells[2].Value.ToString();
                            // warr holds cell 3, the Amount column, and becomes the unit price;
                            // stockid holds cell 9, the warehouse, and goes to StockLocation_txt.
                            string warr = y.Cells[3].Value.ToString();
                            string hsn = y.Cells[5].Value.ToString();
                            string gst0 = y.Cells[6].Value.ToString();
                            string gst01 = y.Cells[7].Value.ToString();
                            // stocklocation holds cell 8, the IgstPerc column, and is the item's
                            // IGST rate used below.
                            string stocklocation = y.Cells[8].Value.ToString();
                            string stockid = y.Cells[9].Value.ToString();
                            purrates = y.Cells[10].Value.ToString();
                            prodstockid = y.Cells[11].Value.ToString();
                            stockmrp = y.Cells["mrp"].Value.ToString();
                            brandname = y.Cells[12].Value.ToString();
                            if (gstmethod == "NonGst")
                            {
                                SGSTPerc_txt.Text = "0";
                                CGSTPerc_txt.Text = "0";
                                IGSTPerc_txt.Text = "0";
                                Product_combo.Text = brand;
                                Category_Combo.Text = cat;
                                Type_combo.Text = type;
                                PerAmount_txt.Text = warr;
                                StockLocation_txt.Text = stockid;
                                HSN_txt.Text = hsn;
                            }
                            else
                            {
                                if (GSTNo_txt.Text != "")
                                {
                                    if (GSTNo_txt.TextLength > 3)
                                    {
                                        string first2 = GSTNo_txt.Text;
                                        string final = first2.Substring(0, 2);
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
                                // Writing the combo texts can start their own change handlers and
                                // reload the stock grid. The row values were all read into locals
                                // above, so such a reload does not change what is written here.
                                Product_combo.Text = brand;
                                Category_Combo.Text = cat;
                                Type_combo.Text = type;
                                PerAmount_txt.Text = warr;
                                StockLocation_txt.Text = stockid;
                                HSN_txt.Text = hsn;

                                // A non-numeric IGST cell, such as type text left there when
                                // ItemInfo_tbl had no match, makes this parse throw. The catch
                                // then reports it after the combos and boxes above are already
                                // filled.
                                decimal igst1 = Convert.ToDecimal(stocklocation);
                                if (IGST_Check.Checked == true)
                                {
                                    if (igst1 == 0)
                                    {
                                        SGSTPerc_txt.Text = "0";
                                        CGSTPerc_txt.Text = "0";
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


                            // Focus moves to the quantity and the stock panel closes, ready for
                            // Enter on the quantity.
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
        /// Works out the payable amount from TotalFin_txt and the round-off in Others_txt. A blank
        /// or "0" round-off leaves the total unchanged at two decimals. Any other value is added,
        /// and the sum is rounded to a whole number with halves going away from zero.
        /// Save_btn_Click calls this before saving, and focus ends on the save button.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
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
                    // Blank discount and round-off boxes are set to "0" first, so the conversions
                    // below can parse them.
                    if (OtherDis_txt.Text == "")
                    {
                        OtherDis_txt.Text = "0";
                    }
                    if (Others_txt.Text == "")
                    {
                        Others_txt.Text = "0";
                    }
                    decimal total = Convert.ToDecimal(TotalFin_txt.Text);
                    decimal othdis = Convert.ToDecimal(OtherDis_txt.Text);
                    decimal others = Convert.ToDecimal(Others_txt.Text);
                    // TotalFin_txt already has the other discount taken off, and Others_txt is the
                    // round-off, added as Others_txt_KeyDown adds it.
                    decimal final = total + others;
                    // Only the exact text "0" takes this branch; "0.0" or "0.00" count as a
                    // round-off and go to the rounding branch.
                    if (Others_txt.Text == "0")
                    {
                        FinalAmount_txt.Text = final.ToString("0.00");
                        // Here final equals total, so rem is 0 and Others_txt gets "0" back.
                        decimal rem = final - total;
                        Others_txt.Text = rem.ToString();
                        Save_btn.Focus();

                    }
                    else
                    {
                        // Example: total 1062.40 with round-off 0.10 gives 1062.50, which rounds
                        // away from zero to 1063. FinalAmount_txt shows 1063.00 and Others_txt
                        // becomes 0.60.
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
        /// Clears the other discount, the round-off and the final amount; line fields, tax totals
        /// and TotalFin_txt are left alone.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            OtherDis_txt.Text = "";
            Others_txt.Text = "";
            FinalAmount_txt.Text = "";
        }

        /// <summary>
        /// Spells out a whole number in words. It peels off billions, crores, millions, thousands
        /// and hundreds in that order, recursing on each quotient, then names the last two digits.
        /// For example, 1234567 gives One Million, then Two Hundred And Thirty Four Thousand, then
        /// Five Hundred And Sixty Seven. Each part word keeps a trailing space, so 2000 returns
        /// "Two Thousand " with a space at the end.
        /// </summary>
        public static string ConvertNumbertoWords(int number)
        {
            // Only a top-level call can return "ZERO" in capitals, since the recursive calls
            // always pass a quotient above zero.
            if (number == 0)
                return "ZERO";
            // Negative numbers get a "minus " prefix. int.MinValue has no positive counterpart, so
            // Math.Abs throws OverflowException for it.
            if (number < 0)
                return "minus " + ConvertNumbertoWords(System.Math.Abs(number));
            string words = "";
            if ((number / 1000000000) > 0)
            {
                words += ConvertNumbertoWords(number / 1000000000) + " Billion ";
                number %= 1000000000;
            }
            if ((number / 10000000) > 0)
            {
                words += ConvertNumbertoWords(number / 10000000) + " Crore ";
                number %= 10000000;
            }
            if ((number / 1000000) > 0)
            {
                words += ConvertNumbertoWords(number / 1000000) + " Million ";
                number %= 1000000;
            }
            if ((number / 1000) > 0)
            {
                words += ConvertNumbertoWords(number / 1000) + " Thousand ";
                number %= 1000;
            }
            if ((number / 100) > 0)
            {
                words += ConvertNumbertoWords(number / 100) + " Hundred ";
                number %= 100;
            }
            // "And " comes before the last two digits only when a larger part was already written:
            // 105 gives "One Hundred And Five", while 5 gives just "Five".
            if (number > 0)
            {
                if (words != "")
                    words += "And ";
                var unitsMap = new[] { "Zero", "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine", "Ten", "Eleven", "Twelve", "Thirteen", "Fourteen", "Fifteen", "Sixteen", "Seventeen", "Eighteen", "Nineteen" };
                var tensMap = new[] { "Zero", "Ten", "Twenty", "Thirty", "Forty", "Fifty", "Sixty", "Seventy", "Eighty", "Ninety" };

                // Below 20, the number indexes unitsMap directly. From 20 to 99, the tens digit
                // indexes tensMap and a non-zero units digit is added, so 47 gives "Forty Seven".
                if (number < 20)
                    words += unitsMap[number];
                else
                {
                    words += tensMap[number / 10];
                    if ((number % 10) > 0)
                        words += " " + unitsMap[number % 10];
                }
            }
            return words;
        }

        /// <summary>
        /// ShopInfo runs first so printstatus and printername are read fresh from the settings
        /// tables. gstmethod "NonGst" selects the non-GST documents and any other value selects the
        /// GST ones. Within each, printstatus picks A5, 3-inch, 4-inch or, for anything else, A4.
        /// Each branch makes printername the Windows default printer and opens a modal preview of
        /// the chosen document.
        /// </summary>
        private void Print_btn_Click(object sender, EventArgs e)
        {

            ShopInfo();
            if (gstmethod == "NonGst")
            {
                if (printstatus == "A5")
                {
                    // SetDefaultPrinter changes the default printer for the Windows user, not just
                    // for this form, and the change stays after the preview closes.
                    printer.SetDefaultPrinter(printername);
                    NongstA5print.DefaultPageSettings.Landscape = false;
                    // The printer's paper list is scanned for A5, and the last match becomes the
                    // page size. If the driver lists none, the document keeps its earlier paper
                    // size.
                    for (int i = 0; i < NongstA5print.PrinterSettings.PaperSizes.Count; i++)
                    {
                        if (NongstA5print.PrinterSettings.PaperSizes[i].RawKind == ((int)PaperKind.A5))
                        {
                            NongstA5print.DefaultPageSettings.PaperSize = NongstA5print.PrinterSettings.PaperSizes[i];
                        }
                    }
                    printPreviewDialog1.Document = NongstA5print;
                    printPreviewDialog1.ShowDialog();
                }
                else if (printstatus == "3Inch")
                {
                    printer.SetDefaultPrinter(printername);
                    // The 3-inch and 4-inch documents are shared by the GST and non-GST paths and
                    // get no paper size or orientation here.
                    printPreviewDialog1.Document = print3Inch;
                    printPreviewDialog1.ShowDialog();
                }
                else if (printstatus == "4Inch")
                {
                    printer.SetDefaultPrinter(printername);
                    printPreviewDialog1.Document = print4Inch;
                    printPreviewDialog1.ShowDialog();
                }
                else
                {
                    printer.SetDefaultPrinter(printername);
                    NongstA4print.DefaultPageSettings.Landscape = false;
                    for (int i = 0; i < NongstA4print.PrinterSettings.PaperSizes.Count; i++)
                    {
                        if (NongstA4print.PrinterSettings.PaperSizes[i].RawKind == ((int)PaperKind.A4))
                        {
                            NongstA4print.DefaultPageSettings.PaperSize = NongstA4print.PrinterSettings.PaperSizes[i];
                        }
                    }

                    printPreviewDialog1.Document = NongstA4print;
                    printPreviewDialog1.ShowDialog();
                }
            }
            else
            {
                if (printstatus == "A5")
                {
                    printer.SetDefaultPrinter(printername);
                    printDocument2.DefaultPageSettings.Landscape = false;
                    for (int i = 0; i < printDocument2.PrinterSettings.PaperSizes.Count; i++)
                    {
                        if (printDocument2.PrinterSettings.PaperSizes[i].RawKind == ((int)PaperKind.A5))
                        {
                            printDocument2.DefaultPageSettings.PaperSize = printDocument2.PrinterSettings.PaperSizes[i];
                        }
                    }
                    printPreviewDialog1.Document = printDocument2;
                    printPreviewDialog1.ShowDialog();
                }
                else if (printstatus == "3Inch")
                {
                    printer.SetDefaultPrinter(printername);
                    printPreviewDialog1.Document = print3Inch;
                    printPreviewDialog1.ShowDialog();
                }
                else if (printstatus == "4Inch")
                {
                    printer.SetDefaultPrinter(printername);
                    printPreviewDialog1.Document = print4Inch;
                    printPreviewDialog1.ShowDialog();
                }
                else
                {
                    // The GST fallback uses the A5Print document but sets it to portrait with A4
                    // paper.
                    printer.SetDefaultPrinter(printername);
                    A5Print.DefaultPageSettings.Landscape = false;
                    for (int i = 0; i < A5Print.PrinterSettings.PaperSizes.Count; i++)
                    {
                        if (A5Print.PrinterSettings.PaperSizes[i].RawKind == ((int)PaperKind.A4))
                        {
                            A5Print.DefaultPageSettings.PaperSize = A5Print.PrinterSettings.PaperSizes[i];
                        }
                    }

                    printPreviewDialog1.Document = A5Print;
                    printPreviewDialog1.ShowDialog();
                }



            }

        }

        /// <summary>
        /// Enter on the transport charge recomputes the bill. The other-discount amount is turned
        /// into a percentage and rows are summed per tax slab. Each slab is discounted by that
        /// percentage, transport may be added to the first taxed slab, and each slab's half-rate
        /// tax is summed into the CGST, SGST or IGST totals. IncludeGst works from the grid's row
        /// totals and derives the taxable value; other methods start from Taxable_txt and add the
        /// tax. Discperc does the same work starting from a percentage.
        /// </summary>
        private void Transport_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    if (OtherDis_txt.Text == "")
                    {
                        OtherDis_txt.Text = "0";
                    }
                    if (Transport_txt.Text == "")
                    {
                        Transport_txt.Text = "0";
                    }
                    // Inclusive bills take the percentage against the sum of row totals. Rows of
                    // 1180 and 590 give 1770, and an other discount of 177 gives 10.00%. An empty
                    // grid makes the sum 0 and the division throw; the catch shows it.
                    if (gstmethod == "IncludeGst")
                    {
                        decimal total = default;
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            total += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }

                        string abs = total.ToString();
                        decimal p = Convert.ToDecimal(abs);

                        decimal u = Convert.ToDecimal(OtherDis_txt.Text) * 100;
                        decimal v = u / Convert.ToDecimal(p);
                        DiscountPerc_txt.Text = v.ToString("0.00");
                    }
                    else
                    {
                        // Other methods take the percentage against Taxable_txt, which must
                        // already hold a number: 150 off a taxable 1500 gives 10.00%.
                        decimal u = Convert.ToDecimal(OtherDis_txt.Text) * 100;
                        decimal v = u / Convert.ToDecimal(Taxable_txt.Text);
                        DiscountPerc_txt.Text = v.ToString("0.00");
                    }
                    if (DiscountPerc_txt.Text == "")
                    {
                        DiscountPerc_txt.Text = "0";
                    }
                    // per is read back from the two-decimal text, so later slab discounts use the
                    // rounded percentage; for example, 33.333...% becomes 33.33.
                    decimal per = Convert.ToDecimal(DiscountPerc_txt.Text);
                    decimal cgst2 = 0;
                    decimal cgst5 = 0;
                    decimal cgst6 = 0;
                    decimal sgst9 = 0;
                    decimal sgst14 = 0;
                    decimal total2 = 0;
                    decimal total3 = 0;
                    decimal total5 = 0;
                    decimal total6 = 0;
                    decimal total9 = 0;

                    // Rows are bucketed by tax slab. The IGST check reads the full-rate column
                    // ("0", "5.0" or "5", "12", "18", "28"), and the other path reads the half-rate
                    // SGST column ("0", "2.5", "6", "9", "14"). Both land in the same five buckets,
                    // so the bucket names follow the half rate, not the variable names. The match
                    // is an exact string match: a cell holding "2.50" falls to the warning and is
                    // left out of every bucket. A null cell throws.
                    if (gstmethod == "IncludeGst")
                    {
                        if (IGST_Check.Checked == true)
                        {

                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                string each = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();
                                if (each == "0")
                                {
                                    cgst2 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else if (each == "5.0" || each == "5")
                                {
                                    cgst5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else if (each == "12")
                                {
                                    cgst6 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else if (each == "18")
                                {
                                    sgst9 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else if (each == "28")
                                {
                                    sgst14 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }
                            }

                        }
                        else
                        {
                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                string each = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                                if (each == "0")
                                {
                                    cgst2 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else if (each == "2.5")
                                {
                                    cgst5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else if (each == "6")
                                {
                                    cgst6 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }

                                else if (each == "9")
                                {
                                    sgst9 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }
                                else if (each == "14")
                                {
                                    sgst14 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                                }

                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }
                            }
                        }

                        // The row totals are summed a second time into total2, the subtotal shown
                        // in Subatotal_txt.
                        decimal sum = default;
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            sum += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }

                        string absolute = sum.ToString();
                        total2 = Convert.ToDecimal(absolute);
                        decimal s = Convert.ToDecimal(total2) * Convert.ToDecimal(DiscountPerc_txt.Text);
                        decimal t = s / 100;
                        // The payable total is the subtotal less the other-discount amount plus
                        // transport: 1770 - 177 + 50 gives 1643.00 in both TotalFin_txt and
                        // FinalAmount_txt.
                        decimal discont = total2 - Convert.ToDecimal(OtherDis_txt.Text) + Convert.ToDecimal(Transport_txt.Text);
                        TotalFin_txt.Text = discont.ToString("0.00");
                        FinalAmount_txt.Text = discont.ToString("0.00");
                        Subatotal_txt.Text = total2.ToString("0.00");
                    }
                    else
                    {
                        if (IGST_Check.Checked == true)
                        {
                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                String each = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();
                                if (each == "0")
                                {
                                    cgst2 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else if (each == "5.0" || each == "5")
                                {
                                    cgst5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else if (each == "12")
                                {
                                    cgst6 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else if (each == "18")
                                {
                                    sgst9 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else if (each == "28")
                                {
                                    sgst14 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }
                            }

                        }
                        else
                        {
                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                string each = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                                if (each == "0")
                                {
                                    cgst2 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else if (each == "2.5")
                                {
                                    cgst5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else if (each == "6")
                                {
                                    cgst6 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else if (each == "9")
                                {
                                    sgst9 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else if (each == "14")
                                {
                                    sgst14 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                                }
                                else
                                {
                                    MessageBox.Show("Invalid Vat Percentage..");
                                }
                            }
                        }
                        // The exclusive path takes its subtotal from Taxable_txt, not from the
                        // bucket sums. FinalTaxable_txt gets that value less the other discount
                        // plus transport, for example 1500 - 150 + 50 = 1400.00.
                        total2 = Convert.ToDecimal(Taxable_txt.Text);
                        decimal s2 = Convert.ToDecimal(total2) * Convert.ToDecimal(DiscountPerc_txt.Text);
                        decimal t2 = s2 / 100;
                        decimal final = total2 - Convert.ToDecimal(OtherDis_txt.Text) + Convert.ToDecimal(Transport_txt.Text);
                        FinalTaxable_txt.Text = final.ToString("0.00");
                        Subatotal_txt.Text = total2.ToString("0.00");

                    }
                    // mulvalue starts as the transport charge. The names shift by one slab here:
                    // cgst2perc takes the cgst5 bucket (half rate 2.5), cgst5perc the cgst6 bucket
                    // (6), cgst6perc the sgst9 bucket (9) and Sgst9perc the sgst14 bucket (14).
                    // The zero-rate bucket cgst2 carries no tax and never absorbs transport. Each
                    // slab loses per percent, so 1050 at 10% leaves 945.
                    decimal mulvalue = Convert.ToDecimal(Transport_txt.Text);
                    decimal cgst2perc = Convert.ToDecimal(cgst5);
                    decimal cgst2discountcount = cgst2perc * per / 100;
                    decimal cgst2totalcount = cgst2perc - (cgst2discountcount);

                    decimal cgst5perc = Convert.ToDecimal(cgst6);
                    decimal cgst5discountcount = cgst5perc * per / 100;
                    decimal cgst5totalcount = cgst5perc - (cgst5discountcount);

                    decimal cgst6perc = Convert.ToDecimal(sgst9);
                    decimal cgst6discountcount = cgst6perc * per / 100;
                    decimal cgst6totalcount = cgst6perc - (cgst6discountcount);

                    decimal Sgst9perc = Convert.ToDecimal(sgst14);
                    decimal Sgst9discountcount = Sgst9perc * per / 100;
                    decimal Sgst9totalcount = Sgst9perc - (Sgst9discountcount);

                    // These are half rates; the inclusive divisors below are 100 plus the full
                    // rate: 105, 112, 118 and 128.
                    string val1 = "2.5";
                    string val2 = "6";
                    string val3 = "9";
                    string val4 = "14";

                    // When transportstatus is "True", the transport charge is added to the first
                    // slab, in the order below, that has a positive amount before tax is worked
                    // out. A charge of 100 is therefore taxed just once.
                    if (transportstatus == "True")
                    {
                        if (gstmethod == "IncludeGst")
                        {
                            // Included GST pulls the half-rate tax out of a gross amount. For
                            // example, 1050 * 2.5 / 105 gives 25. Excluded GST works on a net
                            // amount: 1000 * 2.5 / 100 gives 25. Any gstmethod other than
                            // these two values leaves all slab tax at 0.
                            if (cgst2totalcount > 0)
                            {
                                // With transport 50 added to a 2.5 slab of 945: (945 + 50) x 2.5 /
                                // 105 = 23.69 to two places.
                                decimal t8value = ((Convert.ToDecimal(cgst2totalcount) + mulvalue) * Convert.ToDecimal(val1));
                                total3 = t8value / Convert.ToDecimal(105);
                                mulvalue = 0;
                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (cgst2totalcount > 0)
                            {
                                // Exclusive example: (900 + 50) x 2.5 / 100 = 23.75.
                                decimal t8value = ((Convert.ToDecimal(cgst2totalcount) + mulvalue) * Convert.ToDecimal(val1));
                                total3 = t8value / Convert.ToDecimal(100);
                                mulvalue = 0;
                            }
                        }
                        if (gstmethod == "IncludeGst")
                        {
                            // mulvalue is already 0 here if the 2.5 slab took the transport. If no
                            // slab is positive, the charge adds no tax.
                            if (cgst5totalcount > 0)
                            {
                                decimal t9value = ((Convert.ToDecimal(cgst5totalcount) + mulvalue) * Convert.ToDecimal(val2));
                                total5 = t9value / Convert.ToDecimal(112);
                                mulvalue = 0;
                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (cgst5totalcount > 0)
                            {
                                decimal t9value = ((Convert.ToDecimal(cgst5totalcount) + mulvalue) * Convert.ToDecimal(val2));
                                total5 = t9value / Convert.ToDecimal(100);
                                mulvalue = 0;
                            }
                        }
                        if (gstmethod == "IncludeGst")
                        {
                            if (cgst6totalcount > 0)
                            {
                                decimal t10value = ((Convert.ToDecimal(cgst6totalcount) + mulvalue) * Convert.ToDecimal(val3));
                                total6 = t10value / Convert.ToDecimal(118);
                                mulvalue = 0;
                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (cgst6totalcount > 0)
                            {
                                decimal t10value = ((Convert.ToDecimal(cgst6totalcount) + mulvalue) * Convert.ToDecimal(val3));
                                total6 = t10value / Convert.ToDecimal(100);
                                mulvalue = 0;
                            }
                        }
                        if (gstmethod == "IncludeGst")
                        {
                            if (Sgst9totalcount > 0)
                            {
                                decimal t11value = ((Convert.ToDecimal(Sgst9totalcount) + mulvalue) * Convert.ToDecimal(val4));
                                total9 = t11value / Convert.ToDecimal(128);
                                mulvalue = 0;
                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (Sgst9totalcount > 0)
                            {
                                decimal t11value = ((Convert.ToDecimal(Sgst9totalcount) + mulvalue) * Convert.ToDecimal(val4));
                                total9 = t11value / Convert.ToDecimal(100);
                                mulvalue = 0;
                            }
                        }
                    }
                    else
                    {
                        // Without transport in the tax, each slab's half-rate tax comes from its
                        // discounted amount alone: 945 x 2.5 / 105 = 22.50 inclusive, and 900 x
                        // 2.5 / 100 = 22.50 exclusive.
                        if (gstmethod == "IncludeGst")
                        {
                            if (cgst2totalcount > 0)
                            {
                                decimal t8 = (Convert.ToDecimal(cgst2totalcount) * Convert.ToDecimal(val1));
                                total3 = t8 / Convert.ToDecimal(105);
                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (cgst2totalcount > 0)
                            {
                                decimal t8 = (Convert.ToDecimal(cgst2totalcount) * Convert.ToDecimal(val1));
                                total3 = t8 / Convert.ToDecimal(100);
                            }
                        }
                        if (gstmethod == "IncludeGst")
                        {
                            if (cgst5totalcount > 0)
                            {
                                decimal t9 = (Convert.ToDecimal(cgst5totalcount) * Convert.ToDecimal(val2));
                                total5 = t9 / Convert.ToDecimal(112);
                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (cgst5totalcount > 0)
                            {
                                decimal t9 = (Convert.ToDecimal(cgst5totalcount) * Convert.ToDecimal(val2));
                                total5 = t9 / Convert.ToDecimal(100);
                            }
                        }
                        if (gstmethod == "IncludeGst")
                        {
                            if (cgst6totalcount > 0)
                            {
                                decimal t10 = (Convert.ToDecimal(cgst6totalcount) * Convert.ToDecimal(val3));
                                total6 = t10 / Convert.ToDecimal(118);
                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (cgst6totalcount > 0)
                            {
                                decimal t10 = (Convert.ToDecimal(cgst6totalcount) * Convert.ToDecimal(val3));
                                total6 = t10 / Convert.ToDecimal(100);
                            }
                        }
                        if (gstmethod == "IncludeGst")
                        {
                            if (Sgst9totalcount > 0)
                            {
                                decimal t11 = (Convert.ToDecimal(Sgst9totalcount) * Convert.ToDecimal(val4));
                                total9 = t11 / Convert.ToDecimal(128);
                            }
                        }
                        else if (gstmethod == "ExcludeGst")
                        {
                            if (Sgst9totalcount > 0)
                            {
                                decimal t11 = (Convert.ToDecimal(Sgst9totalcount) * Convert.ToDecimal(val4));
                                total9 = t11 / Convert.ToDecimal(100);
                            }
                        }
                    }
                    // totalvalue is one half of the slab tax. Without IGST it fills both CGST and
                    // SGST; with IGST it is doubled into IGST alone, so 23.69 becomes 47.38. The
                    // IGST buckets above were chosen by full rate, but the tax is still worked out
                    // at half rate and then doubled.
                    decimal totalvalue = total3 + total5 + total6 + total9;
                    if (IGST_Check.Checked == false)
                    {
                        SGSTTotal_txt.Text = totalvalue.ToString("0.00");
                        CGSTTotal_txt.Text = totalvalue.ToString("0.00");
                        IGSTTotal_txt.Text = "0.00";
                    }
                    else
                    {
                        decimal IGST_total = totalvalue * 2;
                        IGSTTotal_txt.Text = IGST_total.ToString("0.00");
                        SGSTTotal_txt.Text = "0.00";
                        CGSTTotal_txt.Text = "0.00";

                    }
                    if (gstmethod == "IncludeGst")
                    {
                        // Inclusive example: TotalFin 1643.00 less CGST 23.69 and SGST 23.69
                        // leaves FinalTaxable 1595.62.
                        decimal c = Convert.ToDecimal(TotalFin_txt.Text) - (Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(CGSTTotal_txt.Text) + Convert.ToDecimal(IGSTTotal_txt.Text));
                        FinalTaxable_txt.Text = c.ToString("0.00");
                        // Taxable_txt takes the already discounted value of FinalTaxable_txt, and
                        // it also feeds the next recalculation.
                        decimal c1 = Convert.ToDecimal(FinalTaxable_txt.Text);
                        Taxable_txt.Text = c1.ToString("0.00");
                    }
                    else
                    {
                        // Exclusive bills add the tax totals to the FinalTaxable_txt set above:
                        // 1400.00 plus 23.75 twice gives 1447.50 in both TotalFin_txt and
                        // FinalAmount_txt.
                        decimal c = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(CGSTTotal_txt.Text) + Convert.ToDecimal(IGSTTotal_txt.Text);
                        TotalFin_txt.Text = c.ToString("0.00");
                        FinalAmount_txt.Text = c.ToString("0.00");
                    }
                    // Focus moves on to the round-off box, which button2_Click reads next.
                    Others_txt.Focus();
                }
            }
            catch (Exception g)
            {
                // Concatenating the exception shows its full ToString text, type and stack trace
                // included, not just the message.
                MessageBox.Show("Exception :" + g);
            }
        }

        /// <summary>
        /// Allows digits, backspace, Enter and a single '.', and warns on anything else; a second
        /// '.' gets its own warning.
        /// </summary>
        private void Transport_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char number = e.KeyChar;
            if (!Char.IsDigit(number) && number != 8 && number != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your  transport charges ..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Transport_txt.Focus();
            }

            if (e.KeyChar == '.' && (sender as Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your transport charges,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Each change in the product box checks for a matching item. If ItemInfo_tbl has any,
        /// guna2DataGridView1 shows the ProductName_tbl names containing the typed text, in order.
        /// The starts-with pattern is a subset of the contains pattern, so each OR acts as a plain
        /// contains match. Clearing the box hides the grid and drops its data.
        /// </summary>
        private void Product_combo_TextChanged(object sender, EventArgs e)
        {
            if (Product_combo.Text == "")
            {
                guna2DataGridView1.Visible = false;
                guna2DataGridView1.DataSource = null;
            }
            else
            {
                //It's checking the ItemInfo_tbl table have the Item called by the user, If yes then load the Product Name from Product Name table otherwise hide 
                string Query = "select * from ItemInfo_tbl where item like @item + '%' or item like '%' + @item + '%' order by item asc";
                SqlCommand cm = new SqlCommand(Query, Database.con);
                cm.Parameters.AddWithValue("@item", Product_combo.Text);
                SqlDataReader rd = cm.ExecuteReader();
                // Only whether some item matched matters; the reader's row is not used.
                if (rd.Read())
                {
                    string Query1 = "select prodname as ItemName from ProductName_tbl where prodname like @prodname + '%' or prodname like '%' + @prodname + '%' order by prodname asc";
                    SqlDataAdapter da = new SqlDataAdapter(Query1, Database.con);
                    da.SelectCommand.Parameters.AddWithValue("@prodname", Product_combo.Text);
                    DataTable dt = new DataTable();
                    da.Fill(dt);
                    guna2DataGridView1.DataSource = dt;
                    guna2DataGridView1.Visible = true;

                }
                else
                {
                    // When no item matches, the grid is hidden but keeps its previous rows.
                    guna2DataGridView1.Visible = false;
                }
            }
        }

        /// <summary>
        /// Escape (27) returns focus to the product box without choosing a name.
        /// </summary>
        private void guna2DataGridView1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 27)
            {
                this.Product_combo.Focus();
            }
        }

        /// <summary>
        /// A click takes the row whose first cell is selected, puts its name in Product_combo,
        /// hides the grid and runs ProdKeyDown to list that product's stock. The grid is hidden
        /// after the text is set, because changing the text can rerun the name search and show the
        /// grid again. ToArray keeps the loop on the rows it started with.
        /// </summary>
        private void guna2DataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            foreach (DataGridViewRow row in this.guna2DataGridView1.Rows.Cast<DataGridViewRow>().ToArray())
            {
                if ((bool)row.Cells[0].Selected == true)
                {
                    string B = row.Cells[0].Value.ToString();
                    Product_combo.Text = B;
                    guna2DataGridView1.Visible = false;

                    ProdKeyDown();
                }
            }
        }

        /// <summary>
        /// Enter does the same as a click: the selected name goes into the combo and ProdKeyDown
        /// loads its stock rows.
        /// </summary>
        private void guna2DataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                foreach (DataGridViewRow row in this.guna2DataGridView1.Rows.Cast<DataGridViewRow>().ToArray())
                {
                    if ((bool)row.Cells[0].Selected == true)
                    {
                        string B = row.Cells[0].Value.ToString();
                        Product_combo.Text = B;
                        guna2DataGridView1.Visible = false;

                        ProdKeyDown();
                    }
                }
            }
        }

        /// <summary>
        /// Reprices the current line from the discount percentage, as Disperc_txt_KeyDown does, but
        /// returns early with a warning on a zero amount. IGST_Check_CheckedChanged calls it after
        /// moving the rates between IGST and CGST/SGST. When ItemInfo_tbl has a matching row, those
        /// rates are replaced here by the item's rates under the checkbox state, which a GST number
        /// longer than three characters can reset. The caller's rates survive only when no row
        /// matches.
        /// </summary>
        private void igstdis()
        {
            try
            {
                if (Disperc_txt.Text == "") Disperc_txt.Text = "0";
                if (Amount_txt.Text == "") Amount_txt.Text = "0";
                decimal Amt_per = Convert.ToDecimal(Amount_txt.Text);
                if (Amt_per == 0)
                {
                    MessageBox.Show("Kindly check your amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                string sql = "select * from ItemInfo_tbl where item=@item and category=@category  and subcategory=@subcategory";
                SqlCommand cmd = new SqlCommand(sql, Database.con);
                cmd.Parameters.AddWithValue("@item", Product_combo.Text);
                cmd.Parameters.AddWithValue("@category", Category_Combo.Text);
                cmd.Parameters.AddWithValue("@subcategory", Type_combo.Text);
                SqlDataReader dr_item = cmd.ExecuteReader();
                if (dr_item.Read())
                {
                    string str_sg_per = dr_item["sgstperc"].ToString();
                    string str_cg_per = dr_item["cgstperc"].ToString();
                    string str_ig_per = dr_item["igstperc"].ToString();
                    if (gstmethod == "NonGst")
                    {
                        SGSTPerc_txt.Text = "0";
                        CGSTPerc_txt.Text = "0";
                        IGSTPerc_txt.Text = "0";
                    }
                    else
                    {
                        if (GSTNo_txt.Text != "")
                        {
                            if (GSTNo_txt.TextLength > 3)
                            {
                                string gst_no = GSTNo_txt.Text;
                                string state_code = gst_no.Substring(0, 2);
                                if (state_code == "33")
                                {
                                    IGST_Check.Checked = false;
                                }
                                else
                                {
                                    IGST_Check.Checked = true;
                                }
                            }
                        }
                        decimal ii = Convert.ToDecimal(str_ig_per);
                        if (IGST_Check.Checked == true)
                        {
                            if (ii == 0)
                            {
                                SGSTPerc_txt.Text = "0";
                                CGSTPerc_txt.Text = "0";
                                decimal tot = Convert.ToDecimal(str_sg_per) + Convert.ToDecimal(str_cg_per);
                                IGSTPerc_txt.Text = tot.ToString();
                            }
                            else
                            {
                                SGSTPerc_txt.Text = "0";
                                CGSTPerc_txt.Text = "0";
                                IGSTPerc_txt.Text = str_ig_per.ToString();
                            }
                        }
                        else
                        {
                            if (ii != 0)
                            {
                                decimal vat_per = Convert.ToDecimal(str_ig_per) / 2;
                                SGSTPerc_txt.Text = vat_per.ToString();
                                CGSTPerc_txt.Text = vat_per.ToString();
                                IGSTPerc_txt.Text = "0";
                            }
                            else
                            {
                                SGSTPerc_txt.Text = str_sg_per;
                                CGSTPerc_txt.Text = str_cg_per;
                                IGSTPerc_txt.Text = "0";
                            }
                        }
                    }
                }
                // Closing the reader frees the shared connection; a connection without MARS allows
                // no other command while a reader on it is open.
                dr_item.Close();

                // The three pricing branches match Disperc_txt_KeyDown. IncludeGst extracts tax
                // from the discounted amount, ExcludeGst adds it on top of quantity times price,
                // and any other method uses the inclusive formula with whatever rates are set.
                if (gstmethod == "IncludeGst")
                {
                    decimal GST_Per = Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text);
                    decimal DisAmt = Convert.ToDecimal(Amount_txt.Text) * Convert.ToDecimal(Disperc_txt.Text);
                    decimal NetAmt = DisAmt / 100;
                    decimal NetRate = Convert.ToDecimal(Amount_txt.Text) - NetAmt;
                    DisAmt_txt.Text = NetAmt.ToString("0.00");
                    NetRate_txt.Text = NetRate.ToString("0.00");
                    decimal CGSTAmt = Convert.ToDecimal(CGSTPerc_txt.Text) * NetRate;
                    decimal CGST_amount = CGSTAmt / (100 + GST_Per);
                    CGSTAmount_txt.Text = CGST_amount.ToString("0.00");
                    decimal SGSTAmt = Convert.ToDecimal(SGSTPerc_txt.Text) * NetRate;
                    decimal SGST_amount = SGSTAmt / (100 + GST_Per);
                    SGSTAmount_txt.Text = SGST_amount.ToString("0.00");
                    decimal IGSTAmt = Convert.ToDecimal(IGSTPerc_txt.Text) * NetRate;
                    decimal ig_Per = Convert.ToDecimal(IGSTPerc_txt.Text);
                    decimal IGST_amount = IGSTAmt / (100 + ig_Per);
                    IGSTAmount_txt.Text = IGST_amount.ToString("0.00");
                    decimal NtRte = Convert.ToDecimal(NetRate) - (Convert.ToDecimal(CGSTAmount_txt.Text) + Convert.ToDecimal(SGSTAmount_txt.Text) + Convert.ToDecimal(IGSTAmount_txt.Text));
                    NetRate_txt.Text = NtRte.ToString("0.00");
                    decimal protot = NetRate;
                    ProTotal_txt.Text = protot.ToString("0.00");
                }
                else if (gstmethod == "ExcludeGst")
                {
                    // Example: 3 x 200 = 600; 5% off gives 30 and a net of 570; IGST 18 adds
                    // 102.60, for a line total of 672.60.
                    decimal TotalAmt = Convert.ToDecimal(Qty_txt.Text) * Convert.ToDecimal(PerAmount_txt.Text);
                    decimal PerAmt = TotalAmt * Convert.ToDecimal(Disperc_txt.Text);
                    decimal NetAmt = PerAmt / 100;
                    DisAmt_txt.Text = NetAmt.ToString("0.00");
                    decimal TotAmount = TotalAmt - NetAmt;
                    NetRate_txt.Text = TotAmount.ToString("0.00");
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
                    decimal CGSTAmt = Convert.ToDecimal(TotAmount) * Convert.ToDecimal(CGSTPerc_txt.Text);
                    decimal CGST_amount = CGSTAmt / 100;
                    CGSTAmount_txt.Text = CGST_amount.ToString("0.00");
                    decimal SGSTAmt = Convert.ToDecimal(TotAmount) * Convert.ToDecimal(SGSTPerc_txt.Text);
                    decimal SGST_amount = SGSTAmt / 100;
                    SGSTAmount_txt.Text = SGST_amount.ToString("0.00");
                    decimal IGSTAmt = Convert.ToDecimal(TotAmount) * Convert.ToDecimal(IGSTPerc_txt.Text);
                    decimal IGST_amount = IGSTAmt / 100;
                    IGSTAmount_txt.Text = IGST_amount.ToString("0.00");
                    decimal protot = Convert.ToDecimal(TotAmount) + (Convert.ToDecimal(CGST_amount) + Convert.ToDecimal(SGST_amount) + Convert.ToDecimal(IGST_amount));
                    ProTotal_txt.Text = protot.ToString("0.00");
                }
                else
                {
                    decimal GST_Per = Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text);
                    decimal DisAmt = Convert.ToDecimal(Amount_txt.Text) * Convert.ToDecimal(Disperc_txt.Text);
                    decimal NetAmt = DisAmt / 100;
                    decimal NetRate = Convert.ToDecimal(Amount_txt.Text) - NetAmt;
                    DisAmt_txt.Text = NetAmt.ToString("0.00");
                    NetRate_txt.Text = NetRate.ToString("0.00");
                    decimal CGSTAmt = Convert.ToDecimal(CGSTPerc_txt.Text) * NetRate;
                    decimal CGST_amount = CGSTAmt / (100 + GST_Per);
                    CGSTAmount_txt.Text = CGST_amount.ToString("0.00");
                    decimal SGSTAmt = Convert.ToDecimal(SGSTPerc_txt.Text) * NetRate;
                    decimal SGST_amount = SGSTAmt / (100 + GST_Per);
                    SGSTAmount_txt.Text = SGST_amount.ToString("0.00");
                    decimal IGSTAmt = Convert.ToDecimal(IGSTPerc_txt.Text) * NetRate;
                    decimal ig_Per = Convert.ToDecimal(IGSTPerc_txt.Text);
                    decimal IGST_amount = IGSTAmt / (100 + ig_Per);
                    IGSTAmount_txt.Text = IGST_amount.ToString("0.00");
                    decimal NtRte = Convert.ToDecimal(NetRate) - (Convert.ToDecimal(CGSTAmount_txt.Text) + Convert.ToDecimal(SGSTAmount_txt.Text) + Convert.ToDecimal(IGSTAmount_txt.Text));
                    NetRate_txt.Text = NtRte.ToString("0.00");
                    decimal protot = NetRate;
                    ProTotal_txt.Text = protot.ToString("0.00");
                }
                Add_btn.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Checking the IGST box folds CGST and SGST into one IGST rate, so 9 and 9 give 18.
        /// Unchecking splits IGST evenly, so 18 gives 9 and 9. Either way, igstdis then reprices
        /// the line. The check branch runs when either rate box has text and parses both, while the
        /// uncheck branch needs only the IGST text.
        /// </summary>
        private void IGST_Check_CheckedChanged(object sender, EventArgs e)
        {
            if (IGST_Check.Checked == true)
            {
                if (SGSTPerc_txt.Text != "" || CGSTPerc_txt.Text != "")
                {
                    decimal GST_Per = Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text);
                    IGSTPerc_txt.Text = GST_Per.ToString();
                    SGSTPerc_txt.Text = "0";
                    CGSTPerc_txt.Text = "0";
                    igstdis();
                }
            }
            else
            {
                if (IGSTPerc_txt.Text != "")
                {
                    decimal GST_Per = Convert.ToDecimal(IGSTPerc_txt.Text);
                    decimal vat_per = GST_Per / 2;
                    SGSTPerc_txt.Text = vat_per.ToString();
                    CGSTPerc_txt.Text = vat_per.ToString();
                    IGSTPerc_txt.Text = "0";
                    igstdis();
                }
            }
        }

        /// <summary>
        /// Works from the percentage in DiscountPerc_txt, the reverse of Transport_txt_KeyDown,
        /// which derives the percentage from an amount. It sets OtherDis_txt to subtotal x
        /// percentage / 100, sums rows into slabs, discounts each slab and may add transport to the
        /// first positive slab. It then fills the CGST, SGST or IGST totals and the taxable or
        /// final amounts. Blank percentage and transport boxes become 0 first.
        /// </summary>
        private void Discperc()
        {
            if (DiscountPerc_txt.Text == "") DiscountPerc_txt.Text = "0";
            if (Transport_txt.Text == "") Transport_txt.Text = "0";
            // Dis_per is the typed percentage at full precision, unlike Transport_txt_KeyDown,
            // which re-reads a two-decimal figure.
            decimal Dis_per = Convert.ToDecimal(DiscountPerc_txt.Text);
            decimal subtot = 0, fnltot0 = 0, fnltot5 = 0, fnltot12 = 0, fnltot18 = 0, fnltot28 = 0;
            decimal fnlsmounttot = 0;
            decimal distot5 = 0, distot12 = 0, distot28 = 0, distot18 = 0;
            decimal Taxable5 = 0, Taxable12 = 0, Taxable28 = 0, Taxable18 = 0;
            decimal Subtot5 = 0, Subtot12 = 0, Subtot28 = 0, Subtot18 = 0;
            decimal SubDis5 = 0, SubDis12 = 0, SubDis28 = 0, SubDis18 = 0;
            if (gstmethod == "IncludeGst")
            {
                // Rows are added into the fnltot slab sums by the rate text in each row. A rate
                // text that matches none of the listed values raises a warning, and that row joins
                // no slab.
                if (IGST_Check.Checked == true)
                {
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        string vatper = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                        if (vatper == "0") fnltot0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        else if (vatper == "5.0") fnltot5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        else if (vatper == "12") fnltot12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        else if (vatper == "18") fnltot18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        else if (vatper == "28") fnltot28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        else MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                else
                {
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        string vatper = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                        if (vatper == "0") fnltot0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        else if (vatper == "2.5") fnltot5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        else if (vatper == "6") fnltot12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        else if (vatper == "9") fnltot18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        else if (vatper == "14") fnltot28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        else MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    fnlsmounttot += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                }

                decimal mountTot = fnlsmounttot;
                string str_mount = mountTot.ToString();
                subtot = Convert.ToDecimal(str_mount);
                // Example: row totals of 1770 at 10% give an other discount of 177.00. With
                // transport 50 the final amount is 1643.00, and Subatotal_txt shows 1770.00.
                decimal disval = Convert.ToDecimal(subtot) * Convert.ToDecimal(DiscountPerc_txt.Text);
                decimal disvalsub = disval / 100;
                OtherDis_txt.Text = disvalsub.ToString("0.00");
                decimal Fina_Total = subtot - Convert.ToDecimal(OtherDis_txt.Text) + Convert.ToDecimal(Transport_txt.Text);
                FinalAmount_txt.Text = Fina_Total.ToString("0.00");
                TotalFin_txt.Text = Fina_Total.ToString("0.00");
                Subatotal_txt.Text = subtot.ToString("0.00");
            }
            else
            {
                if (IGST_Check.Checked == true)
                {
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        string vatper = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                        if (vatper == "0") fnltot0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                        else if (vatper == "5.0") fnltot5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                        else if (vatper == "12") fnltot12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                        else if (vatper == "18") fnltot18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                        else if (vatper == "28") fnltot28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                        else MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                else
                {
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        string vatper = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                        if (vatper == "0") fnltot0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                        else if (vatper == "2.5") fnltot5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                        else if (vatper == "6") fnltot12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                        else if (vatper == "9") fnltot18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                        else if (vatper == "14") fnltot28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                        else MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // Exclusive bills use Taxable_txt as the subtotal: 1500 at 10% gives 150.00 off
                // and, with transport 50, a FinalTaxable of 1400.00.
                subtot = Convert.ToDecimal(Taxable_txt.Text);
                decimal disval = Convert.ToDecimal(subtot) * Convert.ToDecimal(DiscountPerc_txt.Text);
                decimal disvalsub = disval / 100;
                OtherDis_txt.Text = disvalsub.ToString("0.00");
                decimal Fina_Total = subtot - Convert.ToDecimal(OtherDis_txt.Text) + Convert.ToDecimal(Transport_txt.Text);
                FinalTaxable_txt.Text = Fina_Total.ToString("0.00");
                Subatotal_txt.Text = subtot.ToString("0.00");
            }
            decimal transport = Convert.ToDecimal(Transport_txt.Text);

            // Each slab loses the same percentage, so 1050 in the 5 slab at 10% leaves distot5 at
            // 945. The zero-rate sum fnltot0 carries no tax.
            Subtot5 = Convert.ToDecimal(fnltot5);
            SubDis5 = Subtot5 * Dis_per / 100;
            distot5 = Subtot5 - SubDis5;

            Subtot12 = Convert.ToDecimal(fnltot12);
            SubDis12 = Subtot12 * Dis_per / 100;
            distot12 = Subtot12 - SubDis12;

            Subtot28 = Convert.ToDecimal(fnltot28);
            SubDis28 = Subtot28 * Dis_per / 100;
            distot28 = Subtot28 - SubDis28;

            Subtot18 = Convert.ToDecimal(fnltot18);
            SubDis18 = Subtot18 * Dis_per / 100;
            distot18 = Subtot18 - SubDis18;

            // As in Transport_txt_KeyDown, these half rates pair with the divisors 105, 112, 118
            // and 128 for inclusive bills and 100 for exclusive ones.
            string t0 = "2.5";
            string t1 = "6";
            string t2 = "9";
            string t3 = "14";

            // When transport is charged, it is added to the first slab, in the order below, that
            // has a positive amount before the tax on that slab is worked out, so it is taxed once.
            if (transportstatus == "True")
            {
                if (gstmethod == "IncludeGst")
                {
                    if (distot5 > 0)
                    {
                        // (945 + 50) x 2.5 / 105 = 23.69 to two places; exclusive bills divide by
                        // 100 instead, giving 24.875.
                        decimal totamt = (Convert.ToDecimal(distot5) + transport) * Convert.ToDecimal(t0);
                        Taxable5 = totamt / 105;
                        transport = 0;
                    }
                }
                else if (gstmethod == "ExcludeGst")
                {
                    if (distot5 > 0)
                    {
                        decimal totamt = (Convert.ToDecimal(distot5) + transport) * Convert.ToDecimal(t0);
                        Taxable5 = totamt / 100;
                        transport = 0;
                    }
                }

                if (gstmethod == "IncludeGst")
                {
                    if (distot12 > 0)
                    {
                        decimal totamt = (Convert.ToDecimal(distot12) + transport) * Convert.ToDecimal(t1);
                        Taxable12 = totamt / 112;
                        transport = 0;
                    }
                }
                else if (gstmethod == "ExcludeGst")
                {
                    if (distot12 > 0)
                    {
                        decimal totamt = (Convert.ToDecimal(distot12) + transport) * Convert.ToDecimal(t1);
                        Taxable12 = totamt / 100;
                        transport = 0;
                    }
                }

                if (gstmethod == "IncludeGst")
                {
                    if (distot18 > 0)
                    {
                        decimal totamt = (Convert.ToDecimal(distot18) + transport) * Convert.ToDecimal(t2);
                        Taxable18 = totamt / 118;
                        transport = 0;
                    }
                }
                else if (gstmethod == "ExcludeGst")
                {
                    if (distot18 > 0)
                    {
                        decimal totamt = (Convert.ToDecimal(distot18) + transport) * Convert.ToDecimal(t2);
                        Taxable18 = totamt / 100;
                        transport = 0;
                    }
                }

                if (gstmethod == "IncludeGst")
                {
                    if (distot28 > 0)
                    {
                        decimal totamt = (Convert.ToDecimal(distot28) + transport) * Convert.ToDecimal(t3);
                        Taxable28 = totamt / 128;
                        transport = 0;
                    }
                }
                else if (gstmethod == "ExcludeGst")
                {
                    if (distot28 > 0)
                    {
                        decimal totamt = (Convert.ToDecimal(distot28) + transport) * Convert.ToDecimal(t3);
                        Taxable28 = totamt / 100;
                        transport = 0;
                    }
                }
            }
            else
            {
                // Without transport, 945 in the 2.5 slab gives 945 x 2.5 / 105 = 22.50 for
                // inclusive bills.
                if (gstmethod == "IncludeGst")
                {
                    if (distot5 > 0)
                    {
                        decimal totamt = Convert.ToDecimal(distot5) * Convert.ToDecimal(t0);
                        Taxable5 = totamt / 105;
                    }
                }
                else if (gstmethod == "ExcludeGst")
                {
                    if (distot5 > 0)
                    {
                        decimal totamt = Convert.ToDecimal(distot5) * Convert.ToDecimal(t0);
                        Taxable5 = totamt / 100;
                    }
                }

                if (gstmethod == "IncludeGst")
                {
                    if (distot12 > 0)
                    {
                        decimal totamt = Convert.ToDecimal(distot12) * Convert.ToDecimal(t1);
                        Taxable12 = totamt / 112;
                    }
                }
                else if (gstmethod == "ExcludeGst")
                {
                    if (distot12 > 0)
                    {
                        decimal totamt = Convert.ToDecimal(distot12) * Convert.ToDecimal(t1);
                        Taxable12 = totamt / 100;
                    }
                }

                if (gstmethod == "IncludeGst")
                {
                    if (distot18 > 0)
                    {
                        decimal totamt = Convert.ToDecimal(distot18) * Convert.ToDecimal(t2);
                        Taxable18 = totamt / 118;
                    }
                }
                else if (gstmethod == "ExcludeGst")
                {
                    if (distot18 > 0)
                    {
                        decimal totamt = Convert.ToDecimal(distot18) * Convert.ToDecimal(t2);
                        Taxable18 = totamt / 100;
                    }
                }

                if (gstmethod == "IncludeGst")
                {
                    if (distot28 > 0)
                    {
                        decimal totamt = Convert.ToDecimal(distot28) * Convert.ToDecimal(t3);
                        Taxable28 = totamt / 128;
                    }
                }
                else if (gstmethod == "ExcludeGst")
                {
                    if (distot28 > 0)
                    {
                        decimal totamt = Convert.ToDecimal(distot28) * Convert.ToDecimal(t3);
                        Taxable28 = totamt / 100;
                    }
                }
            }

            // Amt is the half-rate tax summed over the four taxed slabs. It goes to both CGST and
            // SGST, or is doubled into IGST when the box is checked.
            decimal Amt = Taxable5 + Taxable12 + Taxable18 + Taxable28;
            if (IGST_Check.Checked == false)
            {
                CGSTTotal_txt.Text = Amt.ToString("0.00");
                SGSTTotal_txt.Text = Amt.ToString("0.00");
                IGSTTotal_txt.Text = "0.00";
            }
            else
            {
                decimal vat = Amt * 2;
                IGSTTotal_txt.Text = vat.ToString("0.00");
                CGSTTotal_txt.Text = "0.00";
                SGSTTotal_txt.Text = "0.00";
            }
            // The inclusive branch relies on TotalFin_txt having been set earlier in this method.
            // Taxable is the final total less all tax, which already has the overall discount
            // taken off, and Taxable_txt takes the same value.
            if (gstmethod == "IncludeGst")
            {
                // Example: a final total of 1643.00 with CGST and SGST of 23.69 each leaves a
                // taxable value of 1595.62.
                decimal taxableamt = Convert.ToDecimal(TotalFin_txt.Text) - (Convert.ToDecimal(CGSTTotal_txt.Text) + Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(IGSTTotal_txt.Text));
                FinalTaxable_txt.Text = taxableamt.ToString("0.00");
                decimal tax = Convert.ToDecimal(FinalTaxable_txt.Text);
                Taxable_txt.Text = tax.ToString("0.00");
            }
            else
            {
                // Exclusive bills add the three tax totals to the FinalTaxable_txt set earlier in
                // this method to get the bill total.
                decimal taxableamt = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(CGSTTotal_txt.Text) + Convert.ToDecimal(IGSTTotal_txt.Text);
                TotalFin_txt.Text = taxableamt.ToString("0.00");
                FinalAmount_txt.Text = taxableamt.ToString("0.00");
            }
            Transport_txt.Focus();
        }

        /// <summary>
        /// Enter applies the percentage through Discperc, and focus then moves to the transport
        /// box.
        /// </summary>
        private void DiscountPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                Discperc();
                Transport_txt.Focus();
            }
        }

        /// <summary>
        /// Same filter as the transport box: digits, backspace, Enter and one '.', with a separate
        /// warning for each kind of refusal.
        /// </summary>
        private void DiscountPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly check your  discount%  ..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DiscountPerc_txt.Focus();
            }
            if (e.KeyChar == '.' && (sender as Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your discount%,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        /// <summary>
        /// Wraps the Win32 SetDefaultPrinter call in winspool.drv, which sets the current Windows
        /// user's default printer by name and returns false on failure. Print_btn_Click calls it
        /// before each preview.
        /// </summary>
        public static class printer
        {
            [System.Runtime.InteropServices.DllImport("Winspool.drv", EntryPoint = "SetDefaultPrinter")]
            public static extern bool SetDefaultPrinter(string printer);
        }
    }
}
