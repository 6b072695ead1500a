/*
 * Handles the keyboard-driven entry of one estimate: choosing a customer, picking a stocked item,
 * pricing it with discount and tax, and working out the rounded final amount. Customer lookups
 * read SalesCustomer_tbl through the shared Database.con, either by ID on Enter or by prefix
 * search into dataGridView2 as the name box changes. Choosing the product, category and type
 * combos in turn narrows a StockMng_tbl query into dataGridView3 inside panel1, and each row is
 * then filled with price and tax data from ItemInfo_tbl. The price fields need a set order:
 * PerAmount Enter fills Amount_txt, and only then does Enter on the discount percent or discount
 * amount recompute net, tax and line total. Enter moves focus along a fixed chain of controls, and
 * most handlers catch any exception and show its message in a warning box.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using MelnoLor.Setting;

namespace MelnoLor.Sales
{
    public partial class EstimateEntry : Form
    {
        /// <summary>
        /// Lists every warehouse row of the chosen item that still has stock, so the user can see
        /// where it is held. The query only matches on the item name; the category and type
        /// handlers below repeat the same steps with tighter filters. Stock rows with curqty equal
        /// to 0 are left out.
        /// </summary>
        private void Product_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Runs before the emptiness check, so it happens even when the combo text has been
                // cleared.
                comboinfo();
                if (Product_combo.Text != "")
                {
                    // panel1 holds the stock grid; close_btn hides it again.
                    panel1.Visible = true;
                    // Amount, Hsn and the three tax percent columns are all filled with subcat
                    // only so that the grid gets columns at positions 3 and 5 to 8; the loop below
                    // writes the real values into them. Column order is fixed by this select: 0
                    // Item, 1 Category, 2 Type, 3 Amount, 4 Stock, 5 Hsn, 6 CgstPerc, 7 SgstPerc,
                    // 8 IgstPerc, 9 WareHouse.
                    string cmdtxt = "select item as Item,cat as Category,subcat as Type," +
                        "subcat as Amount,curqty as Stock,subcat as Hsn,subcat as CgstPerc, subcat as SgstPerc, "
                        + "subcat as IgstPerc,warehouse as WareHouse " +
                        " from StockMng_tbl where item = @item   and curqty != 0 order by cat,subcat,warehouse asc";

                    SqlDataAdapter da = new SqlDataAdapter(cmdtxt, Database.con);
                    da.SelectCommand.Parameters.AddWithValue("@item", Product_combo.Text);
                    DataTable dt = new DataTable();
                    da.Fill(dt);
                    dataGridView3.DataSource = dt;

                    // For each stock row, the item, category and type text in cells 0 to 2 is the
                    // key used to look up its price and tax rates.
                    for (int i = 0; i < dataGridView3.Rows.Count; i++)
                    {
                        string v15 = dataGridView3.Rows[i].Cells[0].Value.ToString();
                        string v16 = dataGridView3.Rows[i].Cells[1].Value.ToString();
                        string v17 = dataGridView3.Rows[i].Cells[2].Value.ToString();

                        string list = "select * from ItemInfo_tbl where item = @item and category = @category and subcategory = @subcategory";
                        SqlCommand cmdaa = new SqlCommand(list, Database.con);
                        cmdaa.Parameters.AddWithValue("@item", v15);
                        cmdaa.Parameters.AddWithValue("@category", v16);
                        cmdaa.Parameters.AddWithValue("@subcategory", v17);
                        SqlDataReader drrr = cmdaa.ExecuteReader();
                        // Only the first matching ItemInfo_tbl row is used. When nothing matches,
                        // cells 3 and 5 to 8 keep the subcat text from the stock query.
                        if (drrr.Read())
                        {
                            string v18 = drrr["amount"].ToString();
                            string v31 = drrr["hsn"].ToString();
                            string v19 = drrr["cgstperc"].ToString();
                            string v20 = drrr["sgstperc"].ToString();
                            string v21 = drrr["igstperc"].ToString();

                            // The indexes skip 4 because that column holds the stock quantity
                            // taken from StockMng_tbl.
                            dataGridView3.Rows[i].Cells[3].Value = v18.ToString();
                            dataGridView3.Rows[i].Cells[5].Value = v31.ToString();
                            dataGridView3.Rows[i].Cells[6].Value = v19.ToString();
                            dataGridView3.Rows[i].Cells[7].Value = v20.ToString();
                            dataGridView3.Rows[i].Cells[8].Value = v21.ToString();
                        }
                    }
                }
                dataGridView3.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Narrows the stock grid to the chosen product and category. It reads Product_combo.Text,
        /// so the product has to be chosen first or the query matches nothing.
        /// </summary>
        private void Category_Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Called before the emptiness check, so it runs even when the category text is
                // empty.
                subproduct();
                if (Category_Combo.Text != "")
                {
                    panel1.Visible = true;

                    // Uses the same placeholder layout as the product query, so the loop below can
                    // write to the same cell indexes. The ORDER BY names the output aliases
                    // Category and Type, which SQL Server accepts.
                    string cmdtxt = "select item as Item,cat as Category,subcat as Type," +
                       "subcat as Amount,curqty as Stock,subcat as Hsn,subcat as CgstPerc, subcat as SgstPerc, "
                       + "subcat as IgstPerc,warehouse as WareHouse " +
                       " from StockMng_tbl where item = @item" +
                       " and cat=@cat" +
                       "  and curqty != 0 order by category,type,warehouse asc";

                    SqlDataAdapter da = new SqlDataAdapter(cmdtxt, Database.con);
                    da.SelectCommand.Parameters.AddWithValue("@item", Product_combo.Text);
                    da.SelectCommand.Parameters.AddWithValue("@cat", Category_Combo.Text);
                    DataTable dt = new DataTable();
                    da.Fill(dt);
                    dataGridView3.DataSource = dt;

                    // Same per-row lookup as in the product handler: cells 0 to 2 are the key, and
                    // cells 3 and 5 to 8 are overwritten when ItemInfo_tbl has a match.
                    for (int i = 0; i < dataGridView3.Rows.Count; i++)
                    {
                        string v15 = dataGridView3.Rows[i].Cells[0].Value.ToString();
                        string v16 = dataGridView3.Rows[i].Cells[1].Value.ToString();
                        string v17 = dataGridView3.Rows[i].Cells[2].Value.ToString();

                        string list = "select * from ItemInfo_tbl where item = @item and category = @category and subcategory = @subcategory";
                        SqlCommand cmdaa = new SqlCommand(list, Database.con);
                        cmdaa.Parameters.AddWithValue("@item", v15);
                        cmdaa.Parameters.AddWithValue("@category", v16);
                        cmdaa.Parameters.AddWithValue("@subcategory", v17);
                        SqlDataReader drrr = cmdaa.ExecuteReader();
                        if (drrr.Read())
                        {
                            string v18 = drrr["amount"].ToString();
                            string v32 = drrr["hsn"].ToString();
                            string v19 = drrr["cgstperc"].ToString();
                            string v20 = drrr["sgstperc"].ToString();
                            string v21 = drrr["igstperc"].ToString();

                            dataGridView3.Rows[i].Cells[3].Value = v18.ToString();
                            dataGridView3.Rows[i].Cells[5].Value = v32.ToString();
                            dataGridView3.Rows[i].Cells[6].Value = v19.ToString();
                            dataGridView3.Rows[i].Cells[7].Value = v20.ToString();
                            dataGridView3.Rows[i].Cells[8].Value = v21.ToString();
                        }
                    }
                }
                // Focus goes to the type combo next, whereas the product and type handlers send it
                // to the grid.
                Type_combo.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Narrows the stock grid to one product, category and type, so the rows left differ only
        /// by warehouse. It reads all three combos, so they are expected to be chosen in order.
        /// </summary>
        private void Type_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (Type_combo.Text != "")
                {
                    panel1.Visible = true;

                    string cmdtxt = "select item as Item,cat as Category,subcat as Type," +
                       "subcat as Amount,curqty as Stock,subcat as Hsn,subcat as CgstPerc, subcat as SgstPerc, "
                       + "subcat as IgstPerc,warehouse as WareHouse " +
                       " from StockMng_tbl where item = @item" +
                       " and cat=@cat" +
                       " and subcat=@subcat" +
                       " and curqty != 0 order by category,type,warehouse asc";

                    SqlDataAdapter da = new SqlDataAdapter(cmdtxt, Database.con);
                    da.SelectCommand.Parameters.AddWithValue("@item", Product_combo.Text);
                    da.SelectCommand.Parameters.AddWithValue("@cat", Category_Combo.Text);
                    da.SelectCommand.Parameters.AddWithValue("@subcat", Type_combo.Text);
                    DataTable dt = new DataTable();
                    da.Fill(dt);
                    dataGridView3.DataSource = dt;

                    // Fills price, HSN and tax percent cells from ItemInfo_tbl in the same way as
                    // the two handlers above.
                    for (int i = 0; i < dataGridView3.Rows.Count; i++)
                    {
                        string v15 = dataGridView3.Rows[i].Cells[0].Value.ToString();
                        string v16 = dataGridView3.Rows[i].Cells[1].Value.ToString();
                        string v17 = dataGridView3.Rows[i].Cells[2].Value.ToString();

                        string list = "select * from ItemInfo_tbl where item = @item and category = @category and subcategory = @subcategory";
                        SqlCommand cmdaa = new SqlCommand(list, Database.con);
                        cmdaa.Parameters.AddWithValue("@item", v15);
                        cmdaa.Parameters.AddWithValue("@category", v16);
                        cmdaa.Parameters.AddWithValue("@subcategory", v17);
                        SqlDataReader drrr = cmdaa.ExecuteReader();
                        if (drrr.Read())
                        {
                            string v18 = drrr["amount"].ToString();
                            string v33 = drrr["hsn"].ToString();
                            string v19 = drrr["cgstperc"].ToString();
                            string v20 = drrr["sgstperc"].ToString();
                            string v21 = drrr["igstperc"].ToString();
                            dataGridView3.Rows[i].Cells[3].Value = v18.ToString();
                            dataGridView3.Rows[i].Cells[5].Value = v33.ToString();
                            dataGridView3.Rows[i].Cells[6].Value = v19.ToString();
                            dataGridView3.Rows[i].Cells[7].Value = v20.ToString();
                            dataGridView3.Rows[i].Cells[8].Value = v21.ToString();
                        }
                    }
                }
                dataGridView3.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// On Enter, turns a discount percentage into the line's discount amount, net rate, three
        /// tax amounts and line total. Example: Qty 2 and PerAmount 150 give a gross of 300; 10
        /// percent gives a discount of 30.00 and a net of 270.00; CGST 9 and SGST 9 give 24.30
        /// each, IGST 0 gives 0.00, and the total is 318.60.
        /// </summary>
        private void Disperc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    // Empty boxes are set to "0" so that Convert.ToDecimal does not throw on them.
                    if (Disperc_txt.Text == "")
                    {
                        Disperc_txt.Text = "0";
                    }
                    if (Amount_txt.Text == "")
                    {
                        Amount_txt.Text = "0";
                    }

                    decimal v1 = Convert.ToDecimal(Amount_txt.Text);
                    // Amount_txt is set by PerAmount_txt_KeyDown and is used here only as a check
                    // that the line has been priced. The sums below are worked out again from Qty
                    // and PerAmount.
                    if (v1 == 0)
                    {
                        MessageBox.Show("Please check your informations..", "Warning..!!",
                            MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        decimal v2 = Convert.ToDecimal(Qty_txt.Text) * Convert.ToDecimal(PerAmount_txt.Text);

                        // The discount is a percentage of quantity times unit price, not of
                        // Amount_txt.
                        decimal v3 = v2 * Convert.ToDecimal(Disperc_txt.Text);
                        decimal v4 = v3 / 100;
                        DisAmt_txt.Text = v4.ToString("0.00");

                        decimal v5 = v2 - v4;
                        NetRate_txt.Text = v5.ToString("0.00");

                        // The tax percent boxes are defaulted to 0 only here, after the discount
                        // has been worked out, because they are not used until this point.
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
                        // Each tax is worked out on the net rate after discount, not on the gross,
                        // and each is rounded to two places only when it is shown. The line total
                        // adds the unrounded values.
                        decimal v6 = Convert.ToDecimal(v5) * Convert.ToDecimal(CGSTPerc_txt.Text);
                        decimal v7 = v6 / 100;
                        CGSTAmount_txt.Text = v7.ToString("0.00");

                        decimal v8 = Convert.ToDecimal(v5) * Convert.ToDecimal(SGSTPerc_txt.Text);
                        decimal v9 = v8 / 100;
                        SGSTAmount_txt.Text = v9.ToString("0.00");

                        decimal v10 = Convert.ToDecimal(v5) * Convert.ToDecimal(IGSTPerc_txt.Text);
                        decimal v11 = v10 / 100;
                        IGSTAmount_txt.Text = v11.ToString("0.00");


                        decimal v12 = Convert.ToDecimal(v5) + (Convert.ToDecimal(v7) + Convert.ToDecimal(v9) + Convert.ToDecimal(v11));
                        ProTotal_txt.Text = v12.ToString("0.00");

                        // Focus moves to Add_btn so the user can add the priced line next.
                        Add_btn.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Limits discount amount input to digits, control keys and a single decimal point. A
        /// second '.' is blocked and a message box is shown. The check only looks at the text
        /// already typed, so a pasted value is not filtered.
        /// </summary>
        private void DisAmt_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
            if (e.KeyChar == '.' && ((Guna.UI2.WinForms.Guna2TextBox)sender).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your cgstamnt,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// On Enter, loads one customer by exact cusid and fills the customer boxes from the
        /// reader's columns by position: 0 name, 1 mobile, 2 addres, 4 gst. Column 3, the cusid
        /// itself, is not read back.
        /// </summary>
        private void CusID_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    string list = "select name as CUSNAME,mobile as CONTACT,addres as PLACE,cusid,gst as GstNo " +
                        " from SalesCustomer_tbl where cusid=@cusid";
                    SqlCommand cmdaa = new SqlCommand(list, Database.con);
                    cmdaa.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                    SqlDataReader drrr = cmdaa.ExecuteReader();
                    if (drrr.Read())
                    {
                        // The name is written before the other boxes because changing it fires
                        // CustomerName_txt_TextChanged, which resets the other customer boxes and
                        // runs a prefix search. Boxes written after it keep the values set here.
                        CustomerName_txt.Text = drrr[0].ToString();
                        Contact_txt.Text = drrr[1].ToString();
                        Address_txt.Text = drrr[2].ToString();
                        GSTNo_txt.Text = drrr[4].ToString();
                        Product_combo.Focus();
                    }
                    else
                    {
                        MessageBox.Show("Please check your informations..", "warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        CusID_txt.Text = "";
                        CustomerName_txt.Text = "";
                        Contact_txt.Text = "";
                        Address_txt.Text = "";
                        GSTNo_txt.Text = "";
                        dataGridView2.Visible = false;
                        CusID_txt.Focus();
                    }
                    // Hides the suggestion grid in both cases, including the one opened by the
                    // TextChanged handler when the name was written.
                    dataGridView2.Visible = false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Lets only digits and control keys into the customer ID box, so Backspace still works.
        /// </summary>
        private void CusID_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Searches customers as the name box changes, showing prefix matches in dataGridView2.
        /// When checkBox1 is ticked the text is matched against mobile, otherwise against name; in
        /// both cases "%" is added, so typing "98" finds every value that starts with 98.
        /// </summary>
        private void CustomerName_txt_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Every edit resets the IGST check and the dependent boxes first, so values from
                // an earlier customer are not kept once the name text changes.
                IGST_Check.Checked = false;
                GSTNo_txt.Text = "";
                Address_txt.Text = "";
                Contact_txt.Text = "";
                CusID_txt.Text = "";
                if (CustomerName_txt.Text != "")
                {
                    if (checkBox1.Checked == true)
                    {
                        string list = "select name as CUSNAME,mobile as CONTACT,addres as PLACE,cusid,gst as GstNo " +
                        " from SalesCustomer_tbl where mobile like @mobile";
                        SqlCommand cmdaa = new SqlCommand(list, Database.con);
                        cmdaa.Parameters.AddWithValue("@mobile", CustomerName_txt.Text + "%");
                        SqlDataReader drrr = cmdaa.ExecuteReader();
                        // The reader only tests whether at least one row matches; the adapter then
                        // runs the same query again to fill the grid.
                        if (drrr.Read())
                        {
                            string cmdtxt = "select name as CUSNAME,mobile as CONTACT,addres as PLACE,cusid,gst as GstNo " +
                                " from SalesCustomer_tbl where mobile like @mobile";
                            SqlDataAdapter da = new SqlDataAdapter(cmdtxt, Database.con);
                            da.SelectCommand.Parameters.AddWithValue("@mobile", CustomerName_txt.Text + "%");
                            DataTable dt = new DataTable();
                            da.Fill(dt);
                            dataGridView2.DataSource = dt;
                            dataGridView2.Visible = true;
                        }
                        else
                        {
                            dataGridView2.Visible = false;
                        }
                    }
                    else
                    {
                        string list = "select name as CUSNAME,mobile as CONTACT,addres as PLACE,cusid,gst as GstNo " +
                       " from SalesCustomer_tbl where name like @name";
                        SqlCommand cmdaa = new SqlCommand(list, Database.con);
                        cmdaa.Parameters.AddWithValue("@name", CustomerName_txt.Text + "%");
                        SqlDataReader drrr = cmdaa.ExecuteReader();
                        if (drrr.Read())
                        {
                            string cmdtxt = "select name as CUSNAME,mobile as CONTACT,addres as PLACE,cusid,gst as GstNo" +
                                " from SalesCustomer_tbl where name like @name";
                            SqlDataAdapter da = new SqlDataAdapter(cmdtxt, Database.con);
                            da.SelectCommand.Parameters.AddWithValue("@name", CustomerName_txt.Text + "%");
                            DataTable dt = new DataTable();
                            da.Fill(dt);
                            dataGridView2.DataSource = dt;
                            dataGridView2.Visible = true;
                        }
                        else
                        {
                            dataGridView2.Visible = false;
                        }
                    }
                }
                else
                {
                    // An empty name hides the grid. The boxes were already cleared at the top, so
                    // clearing them again here changes nothing.
                    dataGridView2.Visible = false;
                    GSTNo_txt.Text = "";
                    Address_txt.Text = "";
                    Contact_txt.Text = "";
                    CusID_txt.Text = "";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// On Enter in the suggestion grid, copies the row whose first cell is selected into the
        /// customer boxes. The grid's columns follow the search select: 0 name, 1 mobile, 2 place,
        /// 3 cusid, 4 gst.
        /// </summary>
        private void dataGridView2_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    foreach (DataGridViewRow row in dataGridView2.Rows)
                    {
                        // Only a row whose first cell is selected counts, so a selection in any
                        // other column does nothing.
                        if (row.Cells[0].Selected == true)
                        {
                            string v1 = row.Cells[1].Value.ToString();
                            string v2 = row.Cells[2].Value.ToString();
                            string v3 = row.Cells[3].Value.ToString();
                            string v4 = row.Cells[0].Value.ToString();
                            string v5 = row.Cells[4].Value.ToString();
                            // The name must be set first: its TextChanged handler clears contact,
                            // ID, address and GST number and unticks IGST, and the lines after it
                            // put the chosen row's values back.
                            CustomerName_txt.Text = v4;
                            Contact_txt.Text = v1;
                            CusID_txt.Text = v3;
                            Address_txt.Text = v2;
                            GSTNo_txt.Text = v5;
                            if (GSTNo_txt.Text != "")
                            {
                                // Substring throws when the GST number has fewer than two
                                // characters; the catch below then shows the exception message.
                                string v6 = v5.Substring(0, 2);
                                // A GST number beginning with "33" leaves IGST_Check unticked; any
                                // other two-character prefix ticks it. An empty GST number leaves
                                // it as the name change set it, which is unticked.
                                if (v6 == "33")
                                {
                                    IGST_Check.Checked = false;
                                }
                                else
                                {
                                    IGST_Check.Checked = true;
                                }
                            }
                            Product_combo.Focus();
                            // The grid is hidden last because setting the name above can make it
                            // visible again.
                            dataGridView2.Visible = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Down arrow moves into the suggestion grid so a match can be picked with the keyboard;
        /// Enter goes on to the contact box.
        /// </summary>
        private void CustomerName_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Down)
            {
                dataGridView2.Focus();
            }
            if (e.KeyData == Keys.Return)
            {
                Contact_txt.Focus();
            }
        }

        /// <summary>
        /// Hides the stock panel that the product, category and type handlers show.
        /// </summary>
        private void close_btn_Click(object sender, EventArgs e)
        {
            panel1.Visible = false;
        }

        /// <summary>
        /// Works the other way from Disperc_txt_KeyDown: a typed discount amount gives the discount
        /// percent, and the rest is the same net, tax and total sum. Example: Qty 2 and PerAmount
        /// 150 give 300, and a discount of 30 gives 30 * 100 / 300 = 10.00 percent and a net of
        /// 270.00.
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

                    decimal v1 = Convert.ToDecimal(Amount_txt.Text);
                    if (v1 == 0)
                    {
                        MessageBox.Show("Please check your informations..", "Warning..!!",
                            MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        decimal v2 = Convert.ToDecimal(Qty_txt.Text) * Convert.ToDecimal(PerAmount_txt.Text);

                        decimal v3 = Convert.ToDecimal(DisAmt_txt.Text) * 100;
                        // When Qty or PerAmount is 0 the gross is 0, this division throws
                        // DivideByZeroException, and the catch shows the message. The Amount_txt
                        // check above does not stop this, because it looks at a different box.
                        decimal v4 = v3 / v2;
                        Disperc_txt.Text = v4.ToString("0.00");

                        // The net takes off the typed amount itself, not the rounded percent, so
                        // the net stays exact.
                        decimal v5 = v2 - Convert.ToDecimal(DisAmt_txt.Text);
                        NetRate_txt.Text = v5.ToString("0.00");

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

                        // Taxes are worked out on the net and added unrounded to the line total,
                        // just as in the percent handler.
                        decimal v6 = Convert.ToDecimal(v5) * Convert.ToDecimal(CGSTPerc_txt.Text);
                        decimal v7 = v6 / 100;
                        CGSTAmount_txt.Text = v7.ToString("0.00");

                        decimal v8 = Convert.ToDecimal(v5) * Convert.ToDecimal(SGSTPerc_txt.Text);
                        decimal v9 = v8 / 100;
                        SGSTAmount_txt.Text = v9.ToString("0.00");

                        decimal v10 = Convert.ToDecimal(v5) * Convert.ToDecimal(IGSTPerc_txt.Text);
                        decimal v11 = v10 / 100;
                        IGSTAmount_txt.Text = v11.ToString("0.00");


                        decimal v12 = Convert.ToDecimal(v5) + (Convert.ToDecimal(v7) + Convert.ToDecimal(v9) + Convert.ToDecimal(v11));
                        ProTotal_txt.Text = v12.ToString("0.00");

                        Add_btn.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Works out the rounded grand total from the running total minus the two adjustment boxes.
        /// Example: TotalFin 1000.40, Others 10.25 and OtherDis 50 give 940.15, which rounds to
        /// 940.00; 940.50 would round up to 941.00 because of MidpointRounding.AwayFromZero.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // An empty TotalFin_txt means no lines have been totalled yet, so no final amount
                // is worked out; the check for it inside the else branch can never be true.
                if (TotalFin_txt.Text == "")
                {
                    MessageBox.Show("Please Follow Proper Method..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    if (TotalFin_txt.Text == "")
                    {
                        TotalFin_txt.Text = "0";
                    }
                    if (OtherDis_txt.Text == "")
                    {
                        OtherDis_txt.Text = "0";
                    }
                    if (Others_txt.Text == "")
                    {
                        Others_txt.Text = "0";
                    }

                    decimal v1 = Convert.ToDecimal(TotalFin_txt.Text);
                    decimal v2 = Convert.ToDecimal(OtherDis_txt.Text);
                    decimal v3 = Convert.ToDecimal(Others_txt.Text);
                    // Others_txt is taken away just like the discount, so a positive value lowers
                    // the total. Others_txt_KeyPress allows '-', so a negative value can be
                    // entered to raise it.
                    decimal v4 = v1 - v3 - v2;

                    // Math.Round with no digit count rounds to a whole number, so the final amount
                    // always ends in .00.
                    decimal v5 = Math.Round(v4, MidpointRounding.AwayFromZero);
                    FinalAmount_txt.Text = v5.ToString("0.00");
                    Save_btn.Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Clears only the adjustment boxes and the final amount. The running total stays, so the
        /// final amount can be worked out again.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            OtherDis_txt.Text = "";
            Others_txt.Text = "";
            FinalAmount_txt.Text = "";
        }

        /// <summary>
        /// Any key closes the dropdown list so typing does not leave it open. F1 jumps straight to
        /// the bill-level discount box to finish the estimate.
        /// </summary>
        private void Product_combo_KeyDown(object sender, KeyEventArgs e)
        {
            Product_combo.DroppedDown = false;
            if (e.KeyData == Keys.F1)
            {
                OtherDis_txt.Focus();
            }
        }

        /// <summary>
        /// Closes the dropdown on any key, as in the product combo.
        /// </summary>
        private void Category_Combo_KeyDown(object sender, KeyEventArgs e)
        {
            Category_Combo.DroppedDown = false;
        }

        /// <summary>
        /// Closes the dropdown on any key, as in the product combo.
        /// </summary>
        private void Type_combo_KeyDown(object sender, KeyEventArgs e)
        {
            Type_combo.DroppedDown = false;
        }

        /// <summary>
        /// Resets the whole form for a new estimate: customer boxes, the item line, totals, the
        /// per-rate tax boxes and the rows of dataGridView1. Focus then goes back to the customer
        /// name.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            CusID_txt.Text = "";
            // Clearing the name also fires its TextChanged handler, which hides the suggestion
            // grid and unticks IGST.
            CustomerName_txt.Text = "";
            Contact_txt.Text = "";
            GSTNo_txt.Text = "";
            dateTimePicker1.Text = "";

            Product_combo.Text = "";
            Category_Combo.Text = "";
            Type_combo.Text = "";
            HSN_txt.Text = "";
            PerAmount_txt.Text = "";
            Qty_txt.Text = "";
            ProTotal_txt.Text = "";
            Disperc_txt.Text = "";
            DisAmt_txt.Text = "";
            NetRate_txt.Text = "";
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

            // Rows.Clear only works on an unbound grid, so dataGridView1 is expected to have no
            // DataSource.
            dataGridView1.Rows.Clear();

            CustomerName_txt.Focus();
            Number();
        }

        /// <summary>
        /// Enter moves from the bill discount to the other adjustment box, then on to button2.
        /// </summary>
        private void OtherDis_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                Others_txt.Focus();
            }
        }

        private void Others_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                button2.Focus();
            }
        }

        /// <summary>
        /// Same filter as the other amount boxes, but '-' is also allowed so a negative adjustment
        /// can be typed. Only '.' is checked for repeats, so '-' can be typed at any place and more
        /// than once.
        /// </summary>
        private void Others_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != '-')
            {
                e.Handled = true;
            }
            if (e.KeyChar == '.' && ((Guna.UI2.WinForms.Guna2TextBox)sender).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your cgstamnt,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Accepts digits, control keys and one decimal point for the bill-level discount. A second
        /// point is blocked and a warning is shown.
        /// </summary>
        private void OtherDis_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
            if (e.KeyChar == '.' && ((Guna.UI2.WinForms.Guna2TextBox)sender).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your cgstamnt,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Accepts digits, control keys and one decimal point for the unit price, blocking any
        /// second point.
        /// </summary>
        private void PerAmount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
            if (e.KeyChar == '.' && ((Guna.UI2.WinForms.Guna2TextBox)sender).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your amnt,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// On Enter, checks the quantity against StockQty and then prices the line before discount:
        /// amount, three tax amounts on the gross and a line total. The discount handlers later
        /// work these out again on the net. Example: Qty 2 at 150 gives Amount 300.00; with CGST
        /// and SGST at 9 that is 27.00 each and a total of 354.00.
        /// </summary>
        private void PerAmount_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // An empty quantity becomes 0, which passes the stock check. The emptiness test
                // below then still sees "0", so the line is priced at zero.
                if (Qty_txt.Text == "")
                {
                    Qty_txt.Text = "0";
                }
                decimal v1 = Convert.ToDecimal(Qty_txt.Text);
                // The quantity may equal StockQty but not go over it; going over clears the
                // quantity box and puts focus back on it.
                if (v1 <= StockQty)
                {
                    if (PerAmount_txt.Text != "" && Qty_txt.Text != "")
                    {
                        decimal v2 = Convert.ToDecimal(PerAmount_txt.Text) * Convert.ToDecimal(Qty_txt.Text);
                        Amount_txt.Text = v2.ToString("0.00");

                        // The tax percent boxes are not defaulted to 0 here and this method has no
                        // try block, so they must already hold numbers when Enter is pressed.
                        decimal v3 = Convert.ToDecimal(v2) * Convert.ToDecimal(SGSTPerc_txt.Text);
                        decimal v4 = v3 / 100;
                        SGSTAmount_txt.Text = v4.ToString("0.00");


                        decimal v5 = Convert.ToDecimal(v2) * Convert.ToDecimal(IGSTPerc_txt.Text);
                        decimal v6 = v5 / 100;
                        IGSTAmount_txt.Text = v6.ToString("0.00");

                        decimal v7 = Convert.ToDecimal(v2) * Convert.ToDecimal(CGSTPerc_txt.Text);
                        decimal v8 = v7 / 100;
                        CGSTAmount_txt.Text = v8.ToString("0.00");

                        decimal v9 = v4 + v8 + v6 + v2;
                        ProTotal_txt.Text = v9.ToString("0.00");
                        // Focus goes to the discount percent next, whose Enter handler needs
                        // Amount_txt, which was just set.
                        Disperc_txt.Focus();
                    }
                    else
                    {
                        MessageBox.Show("Please Follow Proper Method..");
                    }
                }
                else
                {
                    MessageBox.Show("Please check your qty...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    Qty_txt.Text = "";
                    Qty_txt.Focus();
                }
            }
        }

        /// <summary>
        /// Part of the Enter chain for the customer: contact, then GST number, then product.
        /// </summary>
        private void Contact_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                GSTNo_txt.Focus();
            }
        }

        /// <summary>
        /// Enter on the GST number goes on to item selection.
        /// </summary>
        private void GSTNo_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                Product_combo.Focus();
            }
        }

        /// <summary>
        /// Opens the customer settings form without waiting for it to close, passing on this form's
        /// login, role and username. Customers added there show up in later searches because each
        /// search queries the table again.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            SalesCustomerSetting sales = new SalesCustomerSetting(login, role, username);
            sales.Show();
        }
    }
}
