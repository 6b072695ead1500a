/*
 * Adds a purchase line to, or changes one in, the edit form's item grid, writes per-serial rows
 * into TempPurEditDetails_tbl, and keeps the form's totals in step. The string field getid selects
 * the mode. "null" means a new line; any other value is the ID of the grid row that
 * dataGridView1_CellClick loaded into the entry fields, and that handler also sets indexRow,
 * getcounts and selectqty. Add_btn_Click validates the entry fields, inserts table rows built from
 * dataGridView3, then adds or overwrites the dataGridView1 row. It then recomputes every total
 * from the grid, clears the fields and resets getid to "null". The remaining two handlers open the
 * category and type setting forms.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using System.Management;
using System.Drawing.Printing;
using Guna.UI2.WinForms;
using Font = System.Drawing.Font;
using Image = System.Drawing.Image;
using Color = System.Drawing.Color;


namespace MelnoLor.Purchase
{
    public partial class PurchaseEdit : Form
    {
        /// <summary>
        /// Commits the entry fields as a grid line, taking the add path when getid is "null" and
        /// the edit path otherwise. Every path that passes validation ends in the same totals
        /// recalculation and field reset, including the duplicate warning and an edit whose ID is
        /// not found.
        /// </summary>
        private void Add_btn_Click(object sender, EventArgs e)
        {
            // Any exception, such as a FormatException from a non-numeric field or a SqlException
            // from an insert, is caught at the end and only shown. Table rows already inserted and
            // grid cells already written before it stay as they are.
            try
            {
                // Blank optional fields become "0" so the decimal conversions below parse. A blank
                // NtFinal_txt becomes "0" and then fails the getUnitPrc <= 0 test, so it still
                // blocks the add.
                if (Dis_txt.Text == "")
                {
                    Dis_txt.Text = "0";
                }
                if (Disamnt_txt.Text == "")
                {
                    Disamnt_txt.Text = "0";
                }
                if (NtFinal_txt.Text == "")
                {
                    NtFinal_txt.Text = "0";
                }
                if (SalesRate_txt.Text == "")
                {
                    SalesRate_txt.Text = "0";
                }
                if(SalesPerc_txt.Text == "")
                {
                    SalesPerc_txt.Text = "0";
                }
                if (MRP_txt.Text == "")
                {
                    MRP_txt.Text = "0";
                }
                if (caseqty_txt.Text == "")
                {
                    caseqty_txt.Text = "0";
                }
                if (Box_txt.Text == "")
                {
                    Box_txt.Text = "0";
                }

                // These are parsed before validation so the checks can require both to be
                // positive. A non-numeric entry throws here and reaches the catch instead of the
                // warning.
                decimal getUnitPrc = Convert.ToDecimal(NtFinal_txt.Text);
                decimal getSalesRate = Convert.ToDecimal(SalesRate_txt.Text);

                // Rejects the line when a required field is blank, while panel10 is visible, or
                // when the net unit value or the sales rate is zero or negative. A blank
                // SalesRate_txt was already set to "0", so it is stopped by the getSalesRate test,
                // not the blank test.
                if (Item_combo.Text == "" || Category_Combo.Text == "" || Type_combo.Text == "" || UnitPrc_txt.Text == "" || SalesRate_txt.Text == "" || Qty_txt.Text == "" || Amount_txt.Text == "" || CGSTAmount_txt.Text == "" || SGSTAmount_txt.Text == "" || IGSTamount_txt.Text == "" || Disamnt_txt.Text == "" || NtFinal_txt.Text == "" || panel10.Visible == true || getUnitPrc <= 0 || getSalesRate <= 0)
                {
                    MessageBox.Show("Kindly check your product details.. ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Item_combo.Focus();
                    return;

                }
                else
                {
                    // FinalAmount_txt is reset on every accepted entry, add or edit, before
                    // anything is written.
                    FinalAmount_txt.Text = "0";
                    // The string "null" is the add-mode marker. The reset at the end restores it,
                    // and dataGridView1_CellClick replaces it with the clicked row's ID.
                    if (getid == "null")
                    {
                        // A new line counts as a duplicate when its item, category and subcategory
                        // text all match an existing grid row. Other fields don't matter, so the
                        // same item in the same category and type at another unit price is still
                        // rejected.
                        string check = "0";
                        foreach (DataGridViewRow item in dataGridView1.Rows)
                        {
                            string ItemVal = item.Cells["itemval"].Value.ToString();
                            string Category = item.Cells["category"].Value.ToString();
                            string Subcategory = item.Cells["subcategory"].Value.ToString();

                            if (ItemVal == Item_combo.Text && Category == Category_Combo.Text && Subcategory == Type_combo.Text)
                            {
                                check = "1";
                            }
                        }
                        if (check == "0")
                        {
                            // counts is the running serial number for new lines. The same value
                            // goes to the table's sno column and to grid cell 19, which ties the
                            // table rows to their grid line.
                            counts = counts + 1;
                            // Writes one table row per dataGridView3 row, using column 1 as the
                            // serial and column 2 as that serial's quantity. Rows whose quantity
                            // is blank or zero are skipped.
                            foreach (DataGridViewRow item in dataGridView3.Rows)
                            {
                                var name = item.Cells[1].Value.ToString();
                                //using Balance_pcs                       
                                var getbalance = item.Cells[2].Value.ToString();

                                if (getbalance == "")
                                {
                                    getbalance = "0";
                                }

                                decimal balance_pcs = Convert.ToDecimal(getbalance);

                                if (balance_pcs == 0)
                                {

                                }
                                else
                                {
                                    // Per-serial figures use the balance, not Qty_txt: amount =
                                    // qty × unit price, discount = amount × Dis%/100, taxable =
                                    // amount − discount, and each GST part = taxable × its
                                    // percent/100. Example: 10 × 50 = 500; 10% off gives 50 and a
                                    // taxable 450; CGST and SGST at 9% give 40.5 each and IGST at
                                    // 0% gives 0, so the final value is 531.
                                    decimal amount = Convert.ToDecimal(getbalance) * Convert.ToDecimal(UnitPrc_txt.Text);
                                    decimal disamntval = (amount * Convert.ToDecimal(Dis_txt.Text) / 100);
                                    decimal taxval = amount - disamntval;
                                    decimal cgstvalue = ((Convert.ToDecimal(taxval) * Convert.ToDecimal(CGSTPerc_txt.Text)) / 100);
                                    decimal sgstvalue = ((Convert.ToDecimal(taxval) * Convert.ToDecimal(SGSTPerc_txt.Text)) / 100);
                                    decimal igstvalue = ((Convert.ToDecimal(taxval) * Convert.ToDecimal(IGSTPerc_txt.Text)) / 100);

                                    decimal finalvalues = taxval + cgstvalue + sgstvalue + igstvalue;

                                    // With no column list, the values map to the table's columns
                                    // by position, so this order must follow the table definition.
                                    // @unitprc appears twice but is bound once by name, so both
                                    // positions get UnitPrc_txt.
                                    string productCheck = "insert into TempPurEditDetails_tbl values(@docno,@name,@date,@serial,@item,@qty,@unitprc,@amount,@dis,@disamnt,@taxable,@category,@subcategory,@sno,@cgstperc,@cgstamnt,@sgstperc,@sgstamnt,@igstperc,@igstamnt,@finalval,@id,@measure,@unitprc,@salesrate,@brand,@mrp,@box,@caseqty)";
                                    SqlCommand productcmd = new SqlCommand(productCheck, Database.con);
                                    productcmd.Parameters.AddWithValue("@docno", DocNo_txt.Text);
                                    productcmd.Parameters.AddWithValue("@name", Name_txt.Text);
                                    // The picker text is re-parsed with the current culture and
                                    // sent as a yyyy-MM-dd string.
                                    productcmd.Parameters.AddWithValue("@date", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                                    productcmd.Parameters.AddWithValue("@serial", name);
                                    productcmd.Parameters.AddWithValue("@item", Item_combo.Text);
                                    productcmd.Parameters.AddWithValue("@qty", getbalance);
                                    productcmd.Parameters.AddWithValue("@unitprc", UnitPrc_txt.Text);
                                    productcmd.Parameters.AddWithValue("@amount", amount);
                                    productcmd.Parameters.AddWithValue("@dis", Dis_txt.Text);
                                    productcmd.Parameters.AddWithValue("@disamnt", disamntval);
                                    productcmd.Parameters.AddWithValue("@taxable", taxval);
                                    productcmd.Parameters.AddWithValue("@category", Category_Combo.Text);
                                    productcmd.Parameters.AddWithValue("@subcategory", Type_combo.Text);
                                    productcmd.Parameters.AddWithValue("@sno", counts);
                                    productcmd.Parameters.AddWithValue("@cgstperc", CGSTPerc_txt.Text);
                                    productcmd.Parameters.AddWithValue("@cgstamnt", cgstvalue);
                                    productcmd.Parameters.AddWithValue("@sgstperc", SGSTPerc_txt.Text);
                                    productcmd.Parameters.AddWithValue("@sgstamnt", sgstvalue);
                                    productcmd.Parameters.AddWithValue("@igstperc", IGSTPerc_txt.Text);
                                    productcmd.Parameters.AddWithValue("@igstamnt", igstvalue);
                                    productcmd.Parameters.AddWithValue("@finalval", finalvalues);
                                    // The literal "null" in the id column marks table rows for
                                    // lines added in this session, matching cell 20 of the grid
                                    // row written below.
                                    productcmd.Parameters.AddWithValue("@id", "null");
                                    productcmd.Parameters.AddWithValue("@measure", Measurement_combo.Text);
                                    productcmd.Parameters.AddWithValue("@salesrate", SalesRate_txt.Text);
                                    productcmd.Parameters.AddWithValue("@brand", Brand_Combo.Text);
                                    productcmd.Parameters.AddWithValue("@mrp", MRP_txt.Text);
                                    productcmd.Parameters.AddWithValue("@box", Box_txt.Text);
                                    productcmd.Parameters.AddWithValue("@caseqty", caseqty_txt.Text);
                                    productcmd.ExecuteNonQuery();
                                }
                            }
                            // The GST percents are zeroed after the insert loop, so this only
                            // guarantees that the grid row stores "0" rather than an empty
                            // percent.
                            if (SGSTPerc_txt.Text == "")
                            {
                                SGSTPerc_txt.Text = "0";
                            }
                            if (CGSTPerc_txt.Text == "")
                            {
                                CGSTPerc_txt.Text = "0";
                            }
                            if (IGSTPerc_txt.Text == "")
                            {
                                IGSTPerc_txt.Text = "0";
                            }
                            // The grid row copies the entry fields as shown, so its quantity,
                            // amount and tax cells hold the form's figures, not the per-serial
                            // figures written to the table. Cell 19 gets counts and cell 20 the ID
                            // "null", and the totals below read these cells back.
                            int Index = dataGridView1.Rows.Add();

                            dataGridView1.Rows[Index].Cells[0].Value = Item_combo.Text;
                            dataGridView1.Rows[Index].Cells[1].Value = HSN_txt.Text;
                            dataGridView1.Rows[Index].Cells[2].Value = UnitPrc_txt.Text;
                            dataGridView1.Rows[Index].Cells[3].Value = Qty_txt.Text;
                            dataGridView1.Rows[Index].Cells[4].Value = Amount_txt.Text;
                            dataGridView1.Rows[Index].Cells[5].Value = Dis_txt.Text;
                            dataGridView1.Rows[Index].Cells[6].Value = Disamnt_txt.Text;
                            dataGridView1.Rows[Index].Cells[7].Value = TaxAmnt_txt.Text;
                            dataGridView1.Rows[Index].Cells[8].Value = SGSTPerc_txt.Text;
                            dataGridView1.Rows[Index].Cells[9].Value = SGSTAmount_txt.Text;
                            dataGridView1.Rows[Index].Cells[10].Value = CGSTPerc_txt.Text;
                            dataGridView1.Rows[Index].Cells[11].Value = CGSTAmount_txt.Text;
                            dataGridView1.Rows[Index].Cells[12].Value = IGSTPerc_txt.Text;
                            dataGridView1.Rows[Index].Cells[13].Value = IGSTamount_txt.Text;
                            dataGridView1.Rows[Index].Cells[14].Value = NtFinal_txt.Text;
                            dataGridView1.Rows[Index].Cells[15].Value = Serial_tct.Text;
                            dataGridView1.Rows[Index].Cells[16].Value = SalesRate_txt.Text;
                            dataGridView1.Rows[Index].Cells[17].Value = Category_Combo.Text;
                            dataGridView1.Rows[Index].Cells[18].Value = Type_combo.Text;
                            dataGridView1.Rows[Index].Cells[19].Value = counts;
                            dataGridView1.Rows[Index].Cells[20].Value = "null";
                            dataGridView1.Rows[Index].Cells[21].Value = SalesPerc_txt.Text;
                            dataGridView1.Rows[Index].Cells[22].Value = Measurement_combo.Text;
                            dataGridView1.Rows[Index].Cells[23].Value = Brand_Combo.Text;
                            dataGridView1.Rows[Index].Cells["mrp"].Value = MRP_txt.Text;
                            dataGridView1.Rows[Index].Cells["box"].Value = Box_txt.Text;
                            dataGridView1.Rows[Index].Cells["caseqty"].Value = caseqty_txt.Text;

                        }
                        else
                        {
                            // Duplicate branch: nothing is inserted or added. The fields are
                            // cleared, getid stays "null", and control still falls through to the
                            // totals and reset below.
                            MessageBox.Show("This Product Already Inserted..If you want add same product again,kindly delete previous product. Its for security purpose.. ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            Item_combo.Text = "";
                            Category_Combo.Text = "";
                            Type_combo.Text = "";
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
                            Item_combo.Focus();
                            getid = "null";
                        }
                    }
                    else
                    {
                        // Edit mode: check ends as whatever the last matching row set, "0" for the
                        // row whose ID equals getid and "1" for another row with the same item,
                        // category and subcategory. So the edit runs only if the edited row comes
                        // after any such twin in grid order. If no row carries this ID, check
                        // stays "1" and only the totals and reset run, with no message.
                        string check = "1";
                        foreach (DataGridViewRow item in dataGridView1.Rows)
                        {
                            var ItemVal = item.Cells["itemval"].Value.ToString();
                            string Category = item.Cells["category"].Value.ToString();
                            string Subcategory = item.Cells["subcategory"].Value.ToString();
                            var Id = item.Cells["ID"].Value.ToString();
                            if (Id != getid && ItemVal == Item_combo.Text && Category == Category_Combo.Text && Subcategory == Type_combo.Text)
                            {
                                check = "1";
                            }
                            if (Id == getid)
                            {
                                check = "0";
                            }
                        }
                        if (check == "0")
                        {

                            // In edit mode every dataGridView3 row is inserted with none skipped.
                            // The serial still comes from column 1, but the quantity is replaced
                            // by Qty_txt, so each serial row carries the whole line's quantity.
                            // Each row uses getcounts as sno and getid as id.
                            foreach (DataGridViewRow item in dataGridView3.Rows)
                            {
                                var name = item.Cells[1].Value.ToString();
                                var getbalance = item.Cells[2].Value.ToString();
                                getbalance = Qty_txt.Text;
                                if (getbalance == "")
                                {
                                    getbalance = "0";
                                }
                                decimal balance_pcs = Convert.ToDecimal(getbalance);
                                // Same arithmetic as the add path, applied to Qty_txt, e.g. Qty 4
                                // at 25 with 0% discount and 5% IGST gives taxable 100 and final
                                // 105.
                                decimal amount = Convert.ToDecimal(getbalance) * Convert.ToDecimal(UnitPrc_txt.Text);
                                decimal disamntval = (amount * Convert.ToDecimal(Dis_txt.Text) / 100);
                                decimal taxval = amount - disamntval;
                                decimal cgstvalue = ((Convert.ToDecimal(taxval) * Convert.ToDecimal(CGSTPerc_txt.Text)) / 100);
                                decimal sgstvalue = ((Convert.ToDecimal(taxval) * Convert.ToDecimal(SGSTPerc_txt.Text)) / 100);
                                decimal igstvalue = ((Convert.ToDecimal(taxval) * Convert.ToDecimal(IGSTPerc_txt.Text)) / 100);

                                decimal finalvalues = taxval + cgstvalue + sgstvalue + igstvalue;

                                string productCheck = "insert into TempPurEditDetails_tbl values(@docno,@name,@date,@serial,@item,@qty,@unitprc,@amount,@dis,@disamnt,@taxable,@category,@subcategory,@sno,@cgstperc,@cgstamnt,@sgstperc,@sgstamnt,@igstperc,@igstamnt,@finalval,@id,@measure,@unitprc,@salesrate,@brand,@mrp,@box,@caseqty)";
                                SqlCommand productcmd = new SqlCommand(productCheck, Database.con);
                                productcmd.Parameters.AddWithValue("@docno", DocNo_txt.Text);
                                productcmd.Parameters.AddWithValue("@name", Name_txt.Text);
                                productcmd.Parameters.AddWithValue("@date", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                                productcmd.Parameters.AddWithValue("@serial", name);
                                productcmd.Parameters.AddWithValue("@item", Item_combo.Text);
                                productcmd.Parameters.AddWithValue("@qty", getbalance);
                                productcmd.Parameters.AddWithValue("@unitprc", UnitPrc_txt.Text);
                                productcmd.Parameters.AddWithValue("@amount", amount);
                                productcmd.Parameters.AddWithValue("@dis", Dis_txt.Text);
                                productcmd.Parameters.AddWithValue("@disamnt", disamntval);
                                productcmd.Parameters.AddWithValue("@taxable", taxval);
                                productcmd.Parameters.AddWithValue("@category", Category_Combo.Text);
                                productcmd.Parameters.AddWithValue("@subcategory", Type_combo.Text);
                                productcmd.Parameters.AddWithValue("@sno", getcounts);
                                productcmd.Parameters.AddWithValue("@cgstperc", CGSTPerc_txt.Text);
                                productcmd.Parameters.AddWithValue("@cgstamnt", cgstvalue);
                                productcmd.Parameters.AddWithValue("@sgstperc", SGSTPerc_txt.Text);
                                productcmd.Parameters.AddWithValue("@sgstamnt", sgstvalue);
                                productcmd.Parameters.AddWithValue("@igstperc", IGSTPerc_txt.Text);
                                productcmd.Parameters.AddWithValue("@igstamnt", igstvalue);
                                productcmd.Parameters.AddWithValue("@finalval", finalvalues);
                                productcmd.Parameters.AddWithValue("@id", getid);
                                productcmd.Parameters.AddWithValue("@measure", Measurement_combo.Text);
                                productcmd.Parameters.AddWithValue("@salesrate", SalesRate_txt.Text);
                                productcmd.Parameters.AddWithValue("@brand", Brand_Combo.Text);
                                productcmd.Parameters.AddWithValue("@mrp", MRP_txt.Text);
                                productcmd.Parameters.AddWithValue("@box", Box_txt.Text);
                                productcmd.Parameters.AddWithValue("@caseqty", caseqty_txt.Text);
                                productcmd.ExecuteNonQuery();

                            }

                            // indexRow is the row index stored by dataGridView1_CellClick, and
                            // that row is overwritten in place. Cells 19 and 20 are not touched,
                            // so the line keeps the serial number and ID it already had.
                            DataGridViewRow row = this.dataGridView1.Rows[indexRow];

                            row.Cells[0].Value = Item_combo.Text;
                            row.Cells[1].Value = HSN_txt.Text;
                            row.Cells[2].Value = UnitPrc_txt.Text;
                            row.Cells[3].Value = Qty_txt.Text;
                            row.Cells[4].Value = Amount_txt.Text;
                            row.Cells[5].Value = Dis_txt.Text;
                            row.Cells[6].Value = Disamnt_txt.Text;
                            row.Cells[7].Value = TaxAmnt_txt.Text;
                            row.Cells[8].Value = SGSTPerc_txt.Text;
                            row.Cells[9].Value = SGSTAmount_txt.Text;
                            row.Cells[10].Value = CGSTPerc_txt.Text;
                            row.Cells[11].Value = CGSTAmount_txt.Text;
                            row.Cells[12].Value = IGSTPerc_txt.Text;
                            row.Cells[13].Value = IGSTamount_txt.Text;
                            row.Cells[14].Value = NtFinal_txt.Text;
                            row.Cells[15].Value = Serial_tct.Text;
                            row.Cells[16].Value = SalesRate_txt.Text;
                            row.Cells[17].Value = Category_Combo.Text;
                            row.Cells[18].Value = Type_combo.Text;
                            row.Cells[21].Value = SalesPerc_txt.Text;
                            row.Cells[22].Value = Measurement_combo.Text;
                            row.Cells[23].Value = Brand_Combo.Text;
                            row.Cells["mrp"].Value = MRP_txt.Text;
                            row.Cells["box"].Value = Box_txt.Text;
                            row.Cells["caseqty"].Value = caseqty_txt.Text;
                        }
                    }
                    // Every total is rebuilt from all grid rows rather than adjusted by the
                    // changed line, so adds and edits both leave the summary matching the grid.
                    // Convert.ToDecimal on a cell value treats null as 0 but throws on an empty or
                    // non-numeric string.
                    decimal tots = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        tots += Convert.ToDecimal(dataGridView1.Rows[i].Cells[3].Value);
                    }
                    //to display in textbox
                    string sTots = tots.ToString();
                    // The round trip through a string keeps the value, and "0.00" formats it to
                    // two places for display, e.g. 12.5 shows as 12.50.
                    decimal dTots = Convert.ToDecimal(sTots);
                    TotQty_txt.Text = dTots.ToString("0.00");
                    decimal sumrow = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        // The discount total sums the disamnt column, which holds the Disamnt_txt
                        // value stored for each line.
                        sumrow += Convert.ToDecimal(dataGridView1.Rows[i].Cells["disamnt"].Value);
                    }
                    string Discnt = sumrow.ToString();
                    decimal Dsctt = Convert.ToDecimal(Discnt);
                    //to display in textbox
                    ProdDisc_txt.Text = Dsctt.ToString("0.00");
                    decimal sumrowsgst = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        // The SGST, CGST and IGST totals add up the amount cells copied from the
                        // entry fields; they are not recomputed from taxable value and percent.
                        sumrowsgst += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }
                    string SGSTtot = sumrowsgst.ToString();
                    decimal sdTots = Convert.ToDecimal(SGSTtot);
                    //to display in textbox
                    SGSTTotal_txt.Text = sdTots.ToString("0.00");
                    decimal sumrowcgst = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        sumrowcgst += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    string CGSTtot = sumrowcgst.ToString();
                    decimal cdTots = Convert.ToDecimal(CGSTtot);
                    //to display in textbox
                    TotalCGST_txt.Text = cdTots.ToString("0.00");
                    decimal sumrowigst = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        sumrowigst += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                    }
                    string IGSTtot = sumrowigst.ToString();
                    decimal idTots = Convert.ToDecimal(IGSTtot);
                    //to display in textbox
                    TotalIGST_txt.Text = idTots.ToString("0.00");

                    if (Total_txt.Text == "")
                    {
                        Total_txt.Text = "0";
                    }
                    decimal sumrowtot = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        // The grand total sums the FinalVal column across all lines.
                        sumrowtot += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                    }
                    string sumtotvalue = sumrowtot.ToString();
                    decimal sumtotal = Convert.ToDecimal(sumtotvalue);
                    //to display in textbox
                    Total_txt.Text = sumtotal.ToString("0.00");
                    decimal sumrowtaxable = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        sumrowtaxable += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                    }
                    string sumtaxablevalue = sumrowtaxable.ToString();
                    decimal sumtaxabletotal = Convert.ToDecimal(sumtaxablevalue);
                    //to display in textbox
                    Taxable_txt.Text = sumtaxabletotal.ToString("0.00");

                    // getnet is parsed back from the formatted Total_txt, so it holds the
                    // two-place value, e.g. 100.456 becomes 100.46.
                    getnet = Convert.ToDecimal(Total_txt.Text);
                    int count = dataGridView1.Rows.Count;
                    // Count_txt shows the grid's row count, so it rises after an add and stays the
                    // same after an edit.
                    Count_txt.Text = count.ToString();


                    // Clears the entry fields for the next line and returns to add mode, with
                    // getcounts emptied and getid set back to "null". MRP_txt, Box_txt and
                    // caseqty_txt are not cleared here.
                    Item_combo.Text = "";
                    Category_Combo.Text = "";
                    Type_combo.Text = "";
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
                    TaxAmnt_txt.Text = "";
                    CGSTPerc_txt.Text = "";
                    CGSTAmount_txt.Text = "";
                    SGSTPerc_txt.Text = "";
                    SGSTAmount_txt.Text = "";
                    IGSTPerc_txt.Text = "";
                    IGSTamount_txt.Text = "";
                    NtFinal_txt.Text = "";
                    SalesPerc_txt.Text = "";
                    getcounts = "";
                    getid = "null";
                    Item_combo.Focus();
                }


            }
            catch (Exception es)
            {
                // Only the message is shown. getid keeps whichever mode it held, and the entry
                // fields are not cleared.
                MessageBox.Show(es.Message);
            }
        }
        /// <summary>
        /// Loads a grid line into the entry fields for editing. A row is loaded only when both its
        /// first and second cells are selected, e.g. under full-row selection; a click that selects
        /// a single cell loads nothing.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {

            foreach (DataGridViewRow dr in dataGridView1.Rows)
            {
                if (dr.Cells[0].Selected == true && dr.Cells[1].Selected == true)
                {
                    // indexRow comes from the click event rather than from dr, and it is the row
                    // Add_btn_Click later overwrites.
                    indexRow = e.RowIndex;

                    // Setting getid switches Add_btn_Click to edit mode. Lines added in this
                    // session carry ID "null", so loading one leaves Add_btn_Click in its add
                    // branch, where the unchanged item, category and type match the line itself as
                    // a duplicate.
                    getid = dr.Cells["ID"].Value.ToString();
                    // selectqty keeps the quantity as loaded, before any change is typed into
                    // Qty_txt.
                    selectqty = dr.Cells[3].Value.ToString();
                    getcounts = dr.Cells["Sno"].Value.ToString();
                    Item_combo.Text = dr.Cells[0].Value.ToString();
                    Category_Combo.Text = dr.Cells[17].Value.ToString();
                    Type_combo.Text = dr.Cells[18].Value.ToString();
                    HSN_txt.Text = dr.Cells[1].Value.ToString();
                    UnitPrc_txt.Text = dr.Cells[2].Value.ToString();
                    Qty_txt.Text = dr.Cells[3].Value.ToString();
                    Amount_txt.Text = dr.Cells[4].Value.ToString();
                    Dis_txt.Text = dr.Cells[5].Value.ToString();
                    Disamnt_txt.Text = dr.Cells[6].Value.ToString();
                    SalesRate_txt.Text = dr.Cells["salesrate"].Value.ToString();
                    SalesPerc_txt.Text = dr.Cells[21].Value.ToString();
                    Brand_Combo.Text = dr.Cells[23].Value.ToString();
                    Measurement_combo.Text = dr.Cells[22].Value.ToString();
                    Box_txt.Text = dr.Cells["box"].Value.ToString();
                    caseqty_txt.Text = dr.Cells["caseqty"].Value.ToString();
                    // A blank stored MRP is shown as "0".
                    var getMRPVal = dr.Cells["mrp"].Value.ToString();
                    if (getMRPVal == "")
                    {
                        getMRPVal = "0";
                    }
                    MRP_txt.Text = getMRPVal.ToString();

                    // The unit's sachet flag decides whether the case quantity and box fields
                    // show. It is compared as text, so only the exact string "True" turns them on.
                    // If no Measurement_tbl row matches, visibility and layout stay as they were.
                    string stocktblCheck = "select * from Measurement_tbl where measure=@measure";
                    SqlCommand stocktblcmd = new SqlCommand(stocktblCheck, Database.con);
                    stocktblcmd.Parameters.AddWithValue("@measure", Measurement_combo.Text);
                    SqlDataReader reader = stocktblcmd.ExecuteReader();
                    if (reader.Read())
                    {
                        string sachet = reader["sachet"].ToString();
                        if (sachet == "True")
                        {
                            case_lbl.Visible = true;
                            caseqty_txt.Visible = true;
                            Finalqty_lbl.Visible = true;
                            Box_txt.Visible = true;
                            // Box_txt takes x 430, where Qty_txt sits otherwise, so the quantity,
                            // value and CGST controls each move right to make room.
                            Value_lbl.Location = new System.Drawing.Point(754, 58);
                            Amount_txt.Location = new System.Drawing.Point(752, 84);
                            cgstperc_lbl.Location = new System.Drawing.Point(862, 58);
                            CGSTPerc_txt.Location = new System.Drawing.Point(859, 84);
                            cgstamount_lbl.Location = new System.Drawing.Point(966, 58);
                            CGSTAmount_txt.Location = new System.Drawing.Point(966, 84);
                            guna2HtmlLabel14.Location = new System.Drawing.Point(652, 58);
                            Qty_txt.Location = new System.Drawing.Point(648, 84);
                            Finalqty_lbl.Location = new System.Drawing.Point(432, 58);
                            Box_txt.Location = new System.Drawing.Point(430, 84);
                        }
                        else
                        {
                            // Qty_txt returns to x 430 and the value and CGST controls close the
                            // gap. Positions are absolute, so a design change has to be mirrored
                            // in both branches.
                            case_lbl.Visible = false;
                            caseqty_txt.Visible = false;
                            Finalqty_lbl.Visible = false;
                            Box_txt.Visible = false;
                            Value_lbl.Location = new System.Drawing.Point(540, 58);
                            Amount_txt.Location = new System.Drawing.Point(538, 84);
                            cgstperc_lbl.Location = new System.Drawing.Point(652, 58);
                            CGSTPerc_txt.Location = new System.Drawing.Point(648, 84);
                            cgstamount_lbl.Location = new System.Drawing.Point(754, 58);
                            CGSTAmount_txt.Location = new System.Drawing.Point(752, 84);
                            guna2HtmlLabel14.Location = new System.Drawing.Point(432, 58);
                            Qty_txt.Location = new System.Drawing.Point(430, 84);
                        }
                    }
                    // Hiding panel10 removes its block in Add_btn_Click's validation, and focus
                    // moves to the quantity field for the edit.
                    panel10.Visible = false;
                    Qty_txt.Focus();
                }
            }
        }

        private void catadd_btn_Click(object sender, EventArgs e)
        {
            // Opens the category settings form modelessly, passing the current login, role and
            // username. This handler does not refresh Category_Combo afterwards.
            Setting.CategorySetting pur = new Setting.CategorySetting(login,role,username);
            pur.Show();
        }

        private void subcatadd_btn_Click(object sender, EventArgs e)
        {
            // Opens the type settings form the same way. This handler does not refresh Type_combo
            // afterwards.
            Setting.TypeSetting pur = new Setting.TypeSetting(login, role, username);
            pur.Show();
        }
    }
}
