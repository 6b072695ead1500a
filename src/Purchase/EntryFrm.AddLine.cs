/*
 * Handles the Add button of the purchase entry form. It checks the product inputs, then either
 * appends a new line or overwrites the line being edited, rebuilds the bill totals from
 * dataGridView1 and clears the inputs for the next line. A new line is written to the database in
 * two ways. Each non-zero serial quantity in dataGridView3 becomes its own TempPurchaseDetails_tbl
 * row, and the whole line becomes one StoreTempPurchaseDetails_tbl row whose newest id is stored
 * in the grid row's TempID cell. Editing depends on form state: when single is "1", indexRow picks
 * the grid row and TempIDs picks the database row for the UPDATE. Every command uses the shared
 * Database.con connection, and any exception is caught and shown in a message box.
 */
#pragma warning disable

using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using Guna.UI2.WinForms;

namespace MelnoLor.Purchase
{
    public partial class EntryFrm : Form
    {
        /// <summary>
        /// Input comes only from the form controls and from the form fields single, TempIDs,
        /// indexRow, counts, percstatus, ItemCode and keydown. The sender and event arguments are
        /// not used. The blank-to-"0" defaults below must run first so that the Convert.ToDecimal
        /// calls on those boxes do not fail on empty text.
        /// </summary>
        private void Add_btn_Click(object sender, EventArgs e)
        {
            try
            {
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
                if (SalesPerc_txt.Text == "")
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


                // These two conversions run before the validation below, so text that is not a
                // number in NtFinal_txt or SalesRate_txt throws a FormatException here and ends in
                // the catch rather than in the warning. Both boxes were defaulted to "0" above, so
                // blank input gives 0 and is then rejected by the "<= 0" tests.
                var salesrates = Convert.ToDecimal(NtFinal_txt.Text);
                var salesrate1 = Convert.ToDecimal(SalesRate_txt.Text);
                // The line is rejected when any required box is blank, when panel11 is showing, or
                // when the net final amount or the sales rate is zero or negative. Disamnt_txt,
                // NtFinal_txt and SalesRate_txt were already defaulted above, so their blank tests
                // cannot fire while that order stays as it is.
                if (Item_combo.Text == "" || Category_Combo.Text == "" || Type_combo.Text == "" ||
                    UnitPrc_txt.Text == "" || SalesRate_txt.Text == "" || Qty_txt.Text == "" || Amount_txt.Text == "" || CGSTAmount_txt.Text == "" ||
                    SGSTAmount_txt.Text == "" || IGSTamount_txt.Text == "" || Disamnt_txt.Text == "" || NtFinal_txt.Text == "" || panel11.Visible == true || salesrates <= 0 || salesrate1 <= 0)
                {
                    MessageBox.Show("Kindly check your product details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Item_combo.Focus();
                }
                else
                {
                    // FinalAmount_txt is cleared on every accepted click, and nothing later in
                    // this handler fills it again.
                    FinalAmount_txt.Text = "";

                    // Duplicaate Check
                    foreach (DataGridViewRow row1 in dataGridView1.Rows)
                    {
                        // First scan: a row is the line being edited only when its TempID equals
                        // TempIDs and its item, category and type all match the current inputs.
                        // Every row needs non-null values in these four cells, because ToString on
                        // a null Value throws and sends the handler to the catch.
                        string tempitem = row1.Cells["itemval"].Value.ToString();
                        string tempcat = row1.Cells["category"].Value.ToString();
                        string tempsub = row1.Cells["subcategory"].Value.ToString();
                        string tempids = row1.Cells["TempID"].Value.ToString();

                        if (tempids == TempIDs && tempitem == Item_combo.Text && tempcat == Category_Combo.Text && tempsub == Type_combo.Text)
                        {
                            // single is only ever raised to "1" here and is only reset to "0" in
                            // the edit branch, so if no row matches, the value left by an earlier
                            // click decides the branch.
                            single = "1";

                        }

                    }
                    // Second scan, for a new line only: any row with the same item, category and
                    // type, whatever its TempID, blocks the add. For example, choosing an item and
                    // type already in the grid shows the "already existing" warning and writes
                    // nothing.
                    if (single == "0")
                    {
                        string available = "No";
                        foreach (DataGridViewRow row1 in dataGridView1.Rows)
                        {
                            string tempitem = row1.Cells["itemval"].Value.ToString();
                            string tempcat = row1.Cells["category"].Value.ToString();
                            string tempsub = row1.Cells["subcategory"].Value.ToString();
                            string tempids = row1.Cells["TempID"].Value.ToString();

                            if (tempitem == Item_combo.Text && tempcat == Category_Combo.Text && tempsub == Type_combo.Text)
                            {
                                available = "Yes";

                            }

                        }
                        if (available == "No")
                        {
                            // counts goes up once per added line, never for rejected or edited
                            // lines. It is written to both tables and to grid cell 19, so each
                            // line carries its own sequence value.
                            counts = counts + 1;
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
                            // Each row of dataGridView3 gives a serial in cell 1 and a quantity in
                            // cell 2. Each such row is priced with the current line's unit price,
                            // discount percent and GST rates.
                            foreach (DataGridViewRow row in dataGridView3.Rows)
                            {
                                string serial = row.Cells[1].Value.ToString();
                                string qty = row.Cells[2].Value.ToString();

                                // A blank quantity is read as zero, so that serial is skipped
                                // below instead of failing in Convert.ToDecimal.
                                if (qty == "")
                                {
                                    qty = "0";
                                }
                                if (Box_txt.Text == "")
                                {
                                    Box_txt.Text = "0";
                                }
                                if (caseqty_txt.Text == "")
                                {
                                    caseqty_txt.Text = "0";
                                }
                                // Only an exact zero is skipped; a negative quantity passes and is
                                // priced and inserted as given.
                                var checkqty = Convert.ToDecimal(qty);
                                if (checkqty == 0)
                                {
                                    continue;
                                }
                                // Amounts per serial are recomputed here rather than taken from
                                // the line's boxes. For qty 2 and unit price 50, Amount is 100.
                                // With Dis 10 the discount is 10 and finamount is 90. With CGST 9,
                                // SGST 9 and IGST 0 the taxes are 8.1, 8.1 and 0, so netamount is
                                // 106.2. No rounding is applied before storing.
                                var Amount = Convert.ToDecimal(qty) * Convert.ToDecimal(UnitPrc_txt.Text);
                                var disamount = (Amount * Convert.ToDecimal(Dis_txt.Text) / 100);
                                var finamount = Amount - disamount;
                                // CGSTPerc_txt, SGSTPerc_txt and IGSTPerc_txt are defaulted to
                                // "0" before this loop, so a blank rate is read as zero here.
                                var Cgstamount = Convert.ToDecimal(finamount) * Convert.ToDecimal(CGSTPerc_txt.Text) / 100;
                                var Sgstamount = Convert.ToDecimal(finamount) * Convert.ToDecimal(SGSTPerc_txt.Text) / 100;
                                var Igstamount = Convert.ToDecimal(finamount) * Convert.ToDecimal(IGSTPerc_txt.Text) / 100;
                                var netamount = finamount + Cgstamount + Sgstamount + Igstamount;
                                // The INSERT names no columns, so its 28 values are matched to
                                // TempPurchaseDetails_tbl by position and must stay in the table's
                                // column order.
                                string item = "insert into TempPurchaseDetails_tbl values(@billno,@purchaser,@dt,@serial,@item,@qty,@unitprc,@amount,@dis,@disamnt,@finamount,@cat,@subcat,@counts,@cgstperc,@cgstamount,@sgstperc,@sgstamount,@igstperc,@igstamount,@netamount,@measure,@costprc,@salesrate,@brand,@mrp,@box,@caseqty)";
                                SqlCommand cmds = new SqlCommand(item, Database.con);
                                cmds.Parameters.AddWithValue("@billno", SerialNo_txt.Text);
                                cmds.Parameters.AddWithValue("@purchaser", PurchaserName_combo.Text);
                                // The picker's text is parsed with the current culture and sent as
                                // a yyyy-MM-dd string, not as a DateTime value.
                                cmds.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                                cmds.Parameters.AddWithValue("@serial", serial);
                                cmds.Parameters.AddWithValue("@item", Item_combo.Text);
                                cmds.Parameters.AddWithValue("@qty", Convert.ToDecimal(qty));
                                cmds.Parameters.AddWithValue("@unitprc", Convert.ToDecimal(UnitPrc_txt.Text));
                                cmds.Parameters.AddWithValue("@amount", Amount);
                                cmds.Parameters.AddWithValue("@dis", Convert.ToDecimal(Dis_txt.Text));
                                cmds.Parameters.AddWithValue("@disamnt", disamount);
                                cmds.Parameters.AddWithValue("@finamount", finamount);
                                cmds.Parameters.AddWithValue("@cat", Category_Combo.Text);
                                cmds.Parameters.AddWithValue("@subcat", Type_combo.Text);
                                cmds.Parameters.AddWithValue("@counts", counts);
                                cmds.Parameters.AddWithValue("@cgstperc", Convert.ToDecimal(CGSTPerc_txt.Text));
                                cmds.Parameters.AddWithValue("@cgstamount", Cgstamount);
                                cmds.Parameters.AddWithValue("@sgstperc", Convert.ToDecimal(SGSTPerc_txt.Text));
                                cmds.Parameters.AddWithValue("@sgstamount", Sgstamount);
                                cmds.Parameters.AddWithValue("@igstperc", Convert.ToDecimal(IGSTPerc_txt.Text));
                                cmds.Parameters.AddWithValue("@igstamount", Igstamount);
                                cmds.Parameters.AddWithValue("@netamount", netamount);
                                cmds.Parameters.AddWithValue("@measure", Measurement_combo.Text);
                                // The unit price is sent twice, as unitprc and again as costprc.
                                cmds.Parameters.AddWithValue("@costprc", Convert.ToDecimal(UnitPrc_txt.Text));
                                cmds.Parameters.AddWithValue("@salesrate", Convert.ToDecimal(SalesRate_txt.Text));
                                cmds.Parameters.AddWithValue("@brand", Brand_Combo.Text);
                                cmds.Parameters.AddWithValue("@mrp", Convert.ToDecimal(MRP_txt.Text));
                                cmds.Parameters.AddWithValue("@box", Convert.ToDecimal(Box_txt.Text));
                                cmds.Parameters.AddWithValue("@caseqty", Convert.ToDecimal(caseqty_txt.Text));
                                cmds.ExecuteNonQuery();
                            }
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
                            // The new grid row is filled by column position 0 to 22 and by the
                            // names mrp, caseqty and box. The totals below read columns by name
                            // (disamnt, sgstamount, cgstamount, igstamount, FinalVal, Taxable), so
                            // the grid's column order and names must stay in step with these
                            // indexes.
                            int n = dataGridView1.Rows.Add();

                            dataGridView1.Rows[n].Cells[0].Value = Item_combo.Text;
                            dataGridView1.Rows[n].Cells[1].Value = HSN_txt.Text;
                            dataGridView1.Rows[n].Cells[2].Value = UnitPrc_txt.Text;
                            dataGridView1.Rows[n].Cells[3].Value = Qty_txt.Text;
                            dataGridView1.Rows[n].Cells[4].Value = Amount_txt.Text;
                            dataGridView1.Rows[n].Cells[5].Value = Dis_txt.Text;
                            dataGridView1.Rows[n].Cells[6].Value = Disamnt_txt.Text;
                            dataGridView1.Rows[n].Cells[7].Value = TaxAmnt_txt.Text;
                            dataGridView1.Rows[n].Cells[8].Value = SGSTPerc_txt.Text;
                            dataGridView1.Rows[n].Cells[9].Value = SGSTAmount_txt.Text;
                            dataGridView1.Rows[n].Cells[10].Value = CGSTPerc_txt.Text;
                            dataGridView1.Rows[n].Cells[11].Value = CGSTAmount_txt.Text;
                            dataGridView1.Rows[n].Cells[12].Value = IGSTPerc_txt.Text;
                            dataGridView1.Rows[n].Cells[13].Value = IGSTamount_txt.Text;
                            dataGridView1.Rows[n].Cells[14].Value = NtFinal_txt.Text;
                            dataGridView1.Rows[n].Cells[15].Value = Serial_tct.Text;
                            dataGridView1.Rows[n].Cells[16].Value = SalesRate_txt.Text;
                            dataGridView1.Rows[n].Cells[17].Value = Category_Combo.Text;
                            dataGridView1.Rows[n].Cells[18].Value = Type_combo.Text;
                            // Cell 19 gets counts as an int, while the other cells get the text of
                            // the boxes.
                            dataGridView1.Rows[n].Cells[19].Value = counts;
                            dataGridView1.Rows[n].Cells[20].Value = SalesPerc_txt.Text;
                            dataGridView1.Rows[n].Cells[21].Value = Measurement_combo.Text;
                            dataGridView1.Rows[n].Cells[22].Value = Brand_Combo.Text;
                            dataGridView1.Rows[n].Cells["mrp"].Value = MRP_txt.Text;
                            dataGridView1.Rows[n].Cells["caseqty"].Value = caseqty_txt.Text;
                            dataGridView1.Rows[n].Cells["box"].Value = Box_txt.Text;
                            // This second INSERT stores the line as a whole, using the amounts
                            // already shown in the boxes rather than recomputing them, with status
                            // fixed to 'Process'. It also relies on column order and has 30
                            // values. TaxAmnt_txt is neither defaulted nor checked, so a
                            // non-numeric value there raises a FormatException after the grid row
                            // and the TempPurchaseDetails_tbl rows have already been added.
                            string items = "insert into StoreTempPurchaseDetails_tbl values(@billno,@dt,@item,@hsn,@unitprc,@qty,@amount,@dis,@disamnt,@sgstperc,@sgstamount,@cgstperc,@cgstamount,@igstperc,@igstamount,@finalamount,'Process',@serial,@salesrate,@cat,@subcat,@counts,@taxable,@salesperc,@measure,@brand,@percstatus,@mrp,@box,@caseqty)";
                            SqlCommand cmd = new SqlCommand(items, Database.con);
                            cmd.Parameters.AddWithValue("@billno", SerialNo_txt.Text);
                            cmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                            cmd.Parameters.AddWithValue("@item", Item_combo.Text);
                            cmd.Parameters.AddWithValue("@hsn", HSN_txt.Text);
                            cmd.Parameters.AddWithValue("@unitprc", Convert.ToDecimal(UnitPrc_txt.Text));
                            cmd.Parameters.AddWithValue("@qty", Convert.ToDecimal(Qty_txt.Text));
                            cmd.Parameters.AddWithValue("@amount", Convert.ToDecimal(Amount_txt.Text));
                            cmd.Parameters.AddWithValue("@dis", Convert.ToDecimal(Dis_txt.Text));
                            cmd.Parameters.AddWithValue("@disamnt", Convert.ToDecimal(Disamnt_txt.Text));
                            cmd.Parameters.AddWithValue("@sgstperc", Convert.ToDecimal(SGSTPerc_txt.Text));
                            cmd.Parameters.AddWithValue("@sgstamount", Convert.ToDecimal(SGSTAmount_txt.Text));
                            cmd.Parameters.AddWithValue("@cgstperc", Convert.ToDecimal(CGSTPerc_txt.Text));
                            cmd.Parameters.AddWithValue("@cgstamount", Convert.ToDecimal(CGSTAmount_txt.Text));
                            cmd.Parameters.AddWithValue("@igstperc", Convert.ToDecimal(IGSTPerc_txt.Text));
                            cmd.Parameters.AddWithValue("@igstamount", Convert.ToDecimal(IGSTamount_txt.Text));
                            cmd.Parameters.AddWithValue("@finalamount", Convert.ToDecimal(NtFinal_txt.Text));
                            cmd.Parameters.AddWithValue("@serial", Serial_tct.Text);
                            cmd.Parameters.AddWithValue("@salesrate", Convert.ToDecimal(SalesRate_txt.Text));
                            cmd.Parameters.AddWithValue("@cat", Category_Combo.Text);
                            cmd.Parameters.AddWithValue("@subcat", Type_combo.Text);
                            cmd.Parameters.AddWithValue("@counts", counts);
                            cmd.Parameters.AddWithValue("@taxable", Convert.ToDecimal(TaxAmnt_txt.Text));
                            cmd.Parameters.AddWithValue("@salesperc", Convert.ToDecimal(SalesPerc_txt.Text));
                            cmd.Parameters.AddWithValue("@measure", Measurement_combo.Text);
                            cmd.Parameters.AddWithValue("@brand", Brand_Combo.Text);
                            cmd.Parameters.AddWithValue("@percstatus", percstatus);
                            cmd.Parameters.AddWithValue("@mrp", Convert.ToDecimal(MRP_txt.Text));
                            cmd.Parameters.AddWithValue("@box", Convert.ToDecimal(Box_txt.Text));
                            cmd.Parameters.AddWithValue("@caseqty", Convert.ToDecimal(caseqty_txt.Text));
                            cmd.ExecuteNonQuery();

                            // The id of the new line is read back as the largest id in
                            // StoreTempPurchaseDetails_tbl, so it is this row's id only when the
                            // latest insert has the highest id. That value goes in the TempID
                            // cell, which the first scan compares with TempIDs and which the
                            // UPDATE below uses as its key.
                            string query = "select * from StoreTempPurchaseDetails_tbl order by id desc";
                            SqlCommand cmd_ = new SqlCommand(query, Database.con);
                            SqlDataReader reader = cmd_.ExecuteReader();
                            if (reader.Read())
                            {
                                // Only the first row of the descending order is read, and its id
                                // is kept as text.
                                string TempIDss = reader["id"].ToString();

                                dataGridView1.Rows[n].Cells["TempID"].Value = TempIDss;
                            }
                        }
                        else
                        {
                            // Reached when the second scan found the same item, category and type;
                            // the grid and both tables stay unchanged.
                            MessageBox.Show("Kindly check product details,This product is already existing...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        }
                    }

                    else if (single == "1")
                    {
                        // Edit path: indexRow is used directly as the row to overwrite. The first
                        // scan only proved that some row matches TempIDs, so indexRow must point
                        // at that same row.
                        DataGridViewRow row = dataGridView1.Rows[indexRow];
                        single = "0";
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

                        // Cells are overwritten in the same layout as a new row, except cell 19,
                        // so the edited line keeps its counts value.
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
                        row.Cells[20].Value = SalesPerc_txt.Text;
                        row.Cells[21].Value = Measurement_combo.Text;
                        row.Cells[22].Value = Brand_Combo.Text;
                        row.Cells["mrp"].Value = MRP_txt.Text;
                        row.Cells["caseqty"].Value = caseqty_txt.Text;
                        row.Cells["box"].Value = Box_txt.Text;
                        // Only StoreTempPurchaseDetails_tbl is changed, keyed by id = TempIDs. The
                        // per-serial TempPurchaseDetails_tbl rows written when the line was added
                        // are not touched. The serial, counts, mrp, box and caseqty columns are
                        // not in the SET list.
                        string items = "Update StoreTempPurchaseDetails_tbl set dt=@dt,item=@item,hsn=@hsn,unitprc=@unitprc,qty=@qty,amount=@amount,dis=@dis,disamnt=@disamnt,sgstperc=@sgstperc,sgstamount=@sgstamount,cgstperc=@cgstperc,cgstamount=@cgstamount,igstperc=@igstperc,igstamount=@igstamount,finalamount=@finalamount,status='Process',salesrate=@salesrate,cat=@cat,subcat=@subcat ,taxable=@taxable,salesperc = @salesperc,brand=@brand,measure=@measure,salespercstatus=@percstatus where id=@id ";
                        SqlCommand cmd = new SqlCommand(items, Database.con);
                        cmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                        cmd.Parameters.AddWithValue("@item", Item_combo.Text);
                        cmd.Parameters.AddWithValue("@hsn", HSN_txt.Text);
                        cmd.Parameters.AddWithValue("@unitprc", Convert.ToDecimal(UnitPrc_txt.Text));
                        cmd.Parameters.AddWithValue("@qty", Convert.ToDecimal(Qty_txt.Text));
                        cmd.Parameters.AddWithValue("@amount", Convert.ToDecimal(Amount_txt.Text));
                        cmd.Parameters.AddWithValue("@dis", Convert.ToDecimal(Dis_txt.Text));
                        cmd.Parameters.AddWithValue("@disamnt", Convert.ToDecimal(Disamnt_txt.Text));
                        cmd.Parameters.AddWithValue("@sgstperc", Convert.ToDecimal(SGSTPerc_txt.Text));
                        cmd.Parameters.AddWithValue("@sgstamount", Convert.ToDecimal(SGSTAmount_txt.Text));
                        cmd.Parameters.AddWithValue("@cgstperc", Convert.ToDecimal(CGSTPerc_txt.Text));
                        cmd.Parameters.AddWithValue("@cgstamount", Convert.ToDecimal(CGSTAmount_txt.Text));
                        cmd.Parameters.AddWithValue("@igstperc", Convert.ToDecimal(IGSTPerc_txt.Text));
                        cmd.Parameters.AddWithValue("@igstamount", Convert.ToDecimal(IGSTamount_txt.Text));
                        cmd.Parameters.AddWithValue("@finalamount", Convert.ToDecimal(NtFinal_txt.Text));
                        cmd.Parameters.AddWithValue("@salesrate", Convert.ToDecimal(SalesRate_txt.Text));
                        cmd.Parameters.AddWithValue("@cat", Category_Combo.Text);
                        cmd.Parameters.AddWithValue("@subcat", Type_combo.Text);
                        cmd.Parameters.AddWithValue("@taxable", Convert.ToDecimal(TaxAmnt_txt.Text));
                        cmd.Parameters.AddWithValue("@salesperc", Convert.ToDecimal(SalesPerc_txt.Text));
                        cmd.Parameters.AddWithValue("@brand", Brand_Combo.Text);
                        cmd.Parameters.AddWithValue("@measure", Measurement_combo.Text);
                        cmd.Parameters.AddWithValue("@percstatus", percstatus);
                        cmd.Parameters.AddWithValue("@id", TempIDs);
                        cmd.ExecuteNonQuery();
                        // TempIDs is cleared so that the next click's first scan finds no matching
                        // TempID unless TempIDs is set again.
                        TempIDs = "";

                    }
                    else
                    {
                        // Reached only when single holds something other than "0" or "1"; nothing
                        // is written.
                        MessageBox.Show("Kindly check product details,This product is already existing...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    }




                    // From here on, the totals are rebuilt from every grid row whichever branch
                    // ran, including when the line was rejected as a duplicate. Convert.ToDecimal
                    // turns a null cell into 0, but empty or non-numeric text in a summed cell
                    // throws.
                    decimal t = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        t += Convert.ToDecimal(dataGridView1.Rows[i].Cells[3].Value);
                    }
                    // The ToString and Convert.ToDecimal round trip leaves the value unchanged.
                    // The "0.00" format then rounds to two places for display; for example,
                    // quantities 3.5 and 2 show as "5.50".
                    var pt = t.ToString();
                    decimal f = Convert.ToDecimal(pt);
                    TotQty_txt.Text = f.ToString("0.00");

                    // Product Discount Calculation
                    decimal d = 0;
                    // The discount, SGST, CGST and IGST totals use the same pattern, each summing
                    // one named column into its own box.
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        d += Convert.ToDecimal(dataGridView1.Rows[i].Cells["disamnt"].Value);
                    }
                    var pd = d.ToString();
                    decimal disct = Convert.ToDecimal(pd);
                    ProdDisc_txt.Text = disct.ToString("0.00");

                    // SGST Amount
                    decimal S = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        S += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }
                    var pS = S.ToString();
                    decimal SGSTAMT = Convert.ToDecimal(pS);
                    SGSTTotal_txt.Text = SGSTAMT.ToString("0.00");

                    // CGST Amount
                    decimal C = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        C += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    var pC = C.ToString();
                    decimal CGSTAMT = Convert.ToDecimal(pC);
                    TotalCGST_txt.Text = CGSTAMT.ToString("0.00");

                    // IGST Amount
                    decimal I = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        I += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                    }
                    var pI = I.ToString();
                    decimal IGSTAMT = Convert.ToDecimal(pI);
                    TotalIGST_txt.Text = IGSTAMT.ToString("0.00");
                    // This default is overwritten two lines later by the FinalVal sum, so
                    // Total_txt always ends up holding that formatted sum.
                    if (Total_txt.Text == "")
                    {
                        Total_txt.Text = "0";
                    }
                    decimal Val = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        // The bill total is the sum of the FinalVal column over all rows.
                        Val += Convert.ToDecimal(dataGridView1.Rows[i].Cells["FinalVal"].Value);
                    }
                    var pv = Convert.ToDecimal(Val);
                    Total_txt.Text = pv.ToString("0.00");

                    // TaxAble Calculation

                    decimal taxs = 0;
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        // The taxable total sums the Taxable column in the same way.
                        taxs += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Taxable"].Value);
                    }
                    var taxss = Convert.ToDecimal(taxs);
                    Taxable_txt.Text = taxss.ToString("0.00");
                    // getnet is parsed back from the formatted text, so it holds the total rounded
                    // to two places, not the raw sum.
                    getnet = Convert.ToDecimal(Total_txt.Text);
                    // Count Calculation

                    int count = dataGridView1.Rows.Count;

                    // Count_txt shows the number of rows in dataGridView1 after the add or edit.
                    Count_txt.Text = count.ToString();

                    // Clear Fields
                    Item_combo.Text = "";
                    // Inputs are cleared for the next line. MRP_txt is reset to "0" while the
                    // others become blank, and the blank numeric boxes are defaulted again at the
                    // top of the next click.
                    Category_Combo.Text = "";
                    Type_combo.Text = "";
                    Brand_Combo.Text = "";
                    SalesRate_txt.Text = "";
                    UnitPrc_txt.Text = "";
                    Qty_txt.Text = "";
                    Amount_txt.Text = "";
                    Dis_txt.Text = "";
                    Disamnt_txt.Text = "";
                    HSN_txt.Text = "";
                    Serial_tct.Text = "";
                    Measurement_combo.Text = "";
                    CGSTPerc_txt.Text = "";
                    CGSTAmount_txt.Text = "";
                    SGSTPerc_txt.Text = "";
                    SGSTAmount_txt.Text = "";
                    IGSTPerc_txt.Text = "";
                    IGSTamount_txt.Text = "";
                    NtFinal_txt.Text = "";
                    TaxAmnt_txt.Text = "";
                    SalesPerc_txt.Text = "";
                    MRP_txt.Text = "0";
                    caseqty_txt.Text = "";
                    Box_txt.Text = "";
                    ProdId1_txt.Text = "";

                    // After Itemcombo() runs, focus goes to ProdId1_txt when ItemCode is "True"
                    // and to Item_combo otherwise.
                    Itemcombo();
                   
                        if (ItemCode ==  "True")
                        {
                            ProdId1_txt.Focus();
                        }
                        else
                        {
                            Item_combo.Focus();
                        }

                        // keydown is set to "false" only on clicks that pass validation; a
                        // rejected click returns through the warning without changing it.
                        keydown = "false";
                }
            }
            catch (Exception ex)
            {
                // Any exception, including conversion and SQL errors, is shown only as its
                // message. No transaction wraps the commands, so statements already executed stay
                // in the database and any grid row already added stays in the grid.
                MessageBox.Show(ex.Message);
            }

        }
    }
}
