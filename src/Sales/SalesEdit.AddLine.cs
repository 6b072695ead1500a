/*
 * Handles the add button on the sales edit form: it checks the product entry fields, then either
 * appends a new grid line or overwrites the line being edited, and finally recomputes the footer
 * totals from the grid. The string field getid selects the mode: "null" means a new line, and any
 * other value means the row at indexRow is being edited. The duplicate checks compare against
 * prodstockid in the first case and stockidd in the second. Whichever branch runs, quantity,
 * discount, taxable, tax and grand totals are summed column by column, and each of the three tax
 * kinds is split into rate slabs. The entry fields are then cleared and getid reset, so the next
 * click starts a new line.
 */
using Guna.UI2.WinForms;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    public partial class SalesEdit : Form
    {
        /// <summary>
        /// Every step runs inside one try block, so a bad number or an empty cell anywhere stops
        /// the method and shows only the exception message. Grid edits made before the failure stay
        /// in place, and the totals and field clearing after them are skipped.
        /// </summary>
        private void Add_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Blank numeric fields become "0" before anything reads them. This lets
                // Convert.ToDecimal parse the total, and it makes a new or edited row store "0"
                // rather than an empty box or case quantity.
                if (ProTotal_txt.Text == "") { ProTotal_txt.Text = "0"; }
                if(Box_txt.Text == "") { Box_txt.Text = "0"; }
                if(caseqty_txt.Text == "") { caseqty_txt.Text = "0"; }
                // Non-numeric text here throws, and the catch block reports it.
                decimal checkamount = Convert.ToDecimal(ProTotal_txt.Text);
                // A line is rejected when product, category, type, quantity or rate is blank, or
                // when the line total is zero or negative. For example, a total left blank was set
                // to "0" above and fails this check. The method returns here, so the grid and the
                // totals stay as they were.
                if (Product_combo.Text == "" || Category_Combo.Text == "" || Type_combo.Text == "" || Qty_txt.Text == "" || PerAmount_txt.Text == "" || checkamount <= 0)
                {
                    MessageBox.Show("Kindly check your product details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Product_combo.Focus();
                    return;
                }
                else if (getid == "null")
                {
                    // The flag starts at "0" and becomes "1" if any existing row already holds the
                    // same stock entry.
                    string existing = "0";
                    // Only column 20, the stock id, decides whether a row is a duplicate. The
                    // other cells read here do not affect the result, but an empty cell in any of
                    // them throws.
                    foreach (DataGridViewRow chk in dataGridView1.Rows)
                    {
                        string a1 = chk.Cells[0].Value.ToString();
                        string b1 = chk.Cells[1].Value.ToString();
                        string c1 = chk.Cells[2].Value.ToString();
                        string d1 = chk.Cells[5].Value.ToString();
                        string sl1 = chk.Cells[17].Value.ToString();
                        string stid = chk.Cells[20].Value.ToString();
                        if (stid == prodstockid)
                        {
                            existing = "1";
                        }
                    }
                    // The row is appended only when no row has the stock id in prodstockid. The
                    // same product from a different stock entry is still allowed.
                    if (existing == "0")
                    {
                        // The other-discount, others and final amount fields are reset to "0"
                        // before the new row is added.
                        OtherDis_txt.Text = "0";
                        FinalAmount_txt.Text = "0";
                        Others_txt.Text = "0";
                        int n = dataGridView1.Rows.Add();

                        // Columns 0 to 20 are filled by position, so their order must match the
                        // grid's column layout. The totals below read the same positions: 4, 8, 9,
                        // 11, 13, 15 and 16.
                        dataGridView1.Rows[n].Cells[0].Value = Product_combo.Text;
                        dataGridView1.Rows[n].Cells[1].Value = Category_Combo.Text;
                        dataGridView1.Rows[n].Cells[2].Value = Type_combo.Text;
                        dataGridView1.Rows[n].Cells[3].Value = HSN_txt.Text;
                        dataGridView1.Rows[n].Cells[4].Value = Qty_txt.Text;

                        dataGridView1.Rows[n].Cells[5].Value = PerAmount_txt.Text;
                        dataGridView1.Rows[n].Cells[6].Value = Amount_txt.Text;
                        dataGridView1.Rows[n].Cells[7].Value = Disperc_txt.Text;
                        dataGridView1.Rows[n].Cells[8].Value = DisAmt_txt.Text;
                        dataGridView1.Rows[n].Cells[9].Value = NetRate_txt.Text;
                        dataGridView1.Rows[n].Cells[10].Value = SGSTPerc_txt.Text;
                        dataGridView1.Rows[n].Cells[11].Value = SGSTAmount_txt.Text;
                        dataGridView1.Rows[n].Cells[12].Value = CGSTPerc_txt.Text;
                        dataGridView1.Rows[n].Cells[13].Value = CGSTAmount_txt.Text;
                        dataGridView1.Rows[n].Cells[14].Value = IGSTPerc_txt.Text;
                        dataGridView1.Rows[n].Cells[15].Value = IGSTAmount_txt.Text;
                        dataGridView1.Rows[n].Cells[16].Value = ProTotal_txt.Text;
                        dataGridView1.Rows[n].Cells[17].Value = StockLocation_txt.Text;
                        // New rows carry "null" in column 18. The edit branch compares this column
                        // with getid, so a newly added row can only match while getid is itself
                        // "null".
                        dataGridView1.Rows[n].Cells[18].Value = "null";
                        dataGridView1.Rows[n].Cells[19].Value = purrates;
                        // The stock id stored here is the value the duplicate check above compares
                        // on later clicks.
                        dataGridView1.Rows[n].Cells[20].Value = prodstockid;
                        dataGridView1.Rows[n].Cells["mrp"].Value = Mrp_txt.Text;
                        dataGridView1.Rows[n].Cells["notes"].Value = Notes_txt.Text;
                        dataGridView1.Rows[n].Cells["box"].Value = Box_txt.Text;
                        dataGridView1.Rows[n].Cells["caseqty"].Value = caseqty_txt.Text;
                    }
                    else
                    {
                        // On a duplicate, the warning is shown, the entry fields are cleared and
                        // nothing is added. The totals below are still recomputed from the
                        // unchanged grid.
                        MessageBox.Show("Kindly check your product,This product is already existing..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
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
                        HSN_txt.Text = "";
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
                        Mrp_txt.Text = "";
                        Notes_txt.Text = "";
                        StockQty = 0;
                        // Resetting getid to "null" keeps the form in add mode after the warning.
                        getid = "null";
                        ProdId1_txt.Text = "";
                        // ItemCode holds text, and focus goes to the item-code box only when it is
                        // exactly "True".
                        if(ItemCode == "True")
                        {
                            ProdId1_txt.Focus();
                        }
                        else
                        {
                            Product_combo.Focus();
                        }
                    }
                }
                else
                {
                    // In edit mode, a1r starts at "1" and becomes "0" only when some row has both
                    // column 18 equal to getid and column 20 equal to stockidd.
                    string a1r = "1";
                    foreach (DataGridViewRow chk1 in dataGridView1.Rows)
                    {
                        string a1 = chk1.Cells[0].Value.ToString();
                        string b1 = chk1.Cells[1].Value.ToString();
                        string c1 = chk1.Cells[2].Value.ToString();
                        string d1 = chk1.Cells[5].Value.ToString();
                        // The rate in column 5 of every row is converted here, so a non-numeric
                        // rate in any row throws and ends the whole click.
                        decimal da2 = Convert.ToDecimal(d1);
                        string da3 = da2.ToString("0.00");
                        string sl1 = chk1.Cells[17].Value.ToString();
                        string gtid = chk1.Cells[18].Value.ToString();
                        string stid = chk1.Cells[20].Value.ToString();
                        if (gtid == getid && stid == stockidd)
                        {
                            a1r = "0";
                        }
                    }

                    // The match only allows the edit. The row actually overwritten is the one at
                    // indexRow, not the row the loop matched.
                    if (a1r == "0")
                    {
                        OtherDis_txt.Text = "0";
                        Others_txt.Text = "0";
                        // The row is changed in place, so its position in the grid stays the same.
                        DataGridViewRow newDataRow = dataGridView1.Rows[indexRow];

                        newDataRow.Cells[0].Value = Product_combo.Text;
                        newDataRow.Cells[1].Value = Category_Combo.Text;
                        newDataRow.Cells[2].Value = Type_combo.Text;
                        newDataRow.Cells[3].Value = HSN_txt.Text;
                        newDataRow.Cells[4].Value = Qty_txt.Text;

                        newDataRow.Cells[5].Value = PerAmount_txt.Text;
                        newDataRow.Cells[6].Value = Amount_txt.Text;
                        newDataRow.Cells[7].Value = Disperc_txt.Text;
                        newDataRow.Cells[8].Value = DisAmt_txt.Text;
                        newDataRow.Cells[9].Value = NetRate_txt.Text;
                        newDataRow.Cells[10].Value = SGSTPerc_txt.Text;
                        newDataRow.Cells[11].Value = SGSTAmount_txt.Text;
                        newDataRow.Cells[12].Value = CGSTPerc_txt.Text;
                        newDataRow.Cells[13].Value = CGSTAmount_txt.Text;
                        newDataRow.Cells[14].Value = IGSTPerc_txt.Text;
                        newDataRow.Cells[15].Value = IGSTAmount_txt.Text;
                        newDataRow.Cells[16].Value = ProTotal_txt.Text;
                        newDataRow.Cells[17].Value = StockLocation_txt.Text;
                        // Column 18 is not rewritten, so the edited row keeps its id and can be
                        // matched again by the same getid. Column 20 takes stockidd, not
                        // prodstockid, which is what the add branch uses.
                        newDataRow.Cells[19].Value = purrates;
                        newDataRow.Cells[20].Value = stockidd;
                        newDataRow.Cells["mrp"].Value = Mrp_txt.Text;
                        newDataRow.Cells["notes"].Value = Notes_txt.Text;
                        newDataRow.Cells["box"].Value = Box_txt.Text;
                        newDataRow.Cells["caseqty"].Value = caseqty_txt.Text;
                    }
                    else
                    {
                        // This branch runs when no row carries both the edited id and stock id.
                        // The entry fields are cleared and getid is reset, which drops the form
                        // back to add mode.
                        MessageBox.Show(" Kindly check your product,This product is already inserted..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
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
                        HSN_txt.Text = "";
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
                        Mrp_txt.Text = "";
                        Notes_txt.Text = "";
                        StockQty = 0;
                        getid = "null";
                        ProdId1_txt.Text = "";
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
                // The row count is taken directly from the grid.
                int c = dataGridView1.Rows.Count;
                Count_txt.Text = c.ToString();
                // Column 4, the quantity, is summed across all rows. For rows with quantities "2"
                // and "3.5", the result is 5.5, shown without fixed decimals.
                decimal sum2 = 0;
                for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                {
                    // Convert.ToDecimal gives 0 for a null cell value, but a non-numeric string
                    // throws.
                    sum2 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[4].Value);
                }
                FinalQty_txt.Text = sum2.ToString();

                // Column 8, the discount amount, gives the discount total, formatted to two
                // decimals.
                decimal sumdis = 0;
                for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                {
                    sumdis += Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                }
                DiscountTotal_txt.Text = sumdis.ToString("0.00");

                // Column 9, the net rate, is summed as the taxable total.
                decimal sumVAL = 0;
                for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                {
                    sumVAL += Convert.ToDecimal(dataGridView1.Rows[i].Cells[9].Value);
                }
                Taxable_txt.Text = sumVAL.ToString("0.00");

                // Columns 11, 13 and 15 hold the SGST, CGST and IGST amounts, and each column is
                // totalled separately.
                decimal sum3 = 0;
                for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                {
                    sum3 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[11].Value);
                }
                SGSTTotal_txt.Text = sum3.ToString("0.00");

                decimal sum4 = 0;
                for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                {
                    sum4 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[13].Value);
                }
                CGSTTotal_txt.Text = sum4.ToString("0.00");

                decimal sum7 = 0;
                for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                {
                    sum7 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[15].Value);
                }
                IGSTTotal_txt.Text = sum7.ToString("0.00");

                // Column 16, the line total, feeds both the final total and the subtotal fields,
                // which therefore show the same value.
                decimal sum5 = 0;
                for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                {
                    sum5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[16].Value);
                }
                TotalFin_txt.Text = sum5.ToString("0.00");
                Subatotal_txt.Text = sum5.ToString("0.00");

                //StateGST
                sumvat0 = 0;
                // The state-tax slab sums are zeroed before each recount, so every click rebuilds
                // them from the whole grid instead of adding to earlier results.
                sumvat5 = 0;
                sumvat12 = 0;
                sumvat18 = 0;
                sumvat28 = 0;
                gettotvat0 = 0;
                gettotvat5 = 0;
                gettotvat12 = 0;
                gettotvat18 = 0;
                gettotvat28 = 0;

                // State tax is half the full rate, so the SGST percentages 0, 2.5, 6, 9 and 14 go
                // into the 0, 5, 12, 18 and 28 percent slabs. For example, a row with sgstperc "9"
                // and sgstamount 45 adds 45 to sumvat18, and EighteenS_txt shows "45.00".
                for (int l = 0; l < dataGridView1.Rows.Count; ++l)
                {
                    string xal = dataGridView1.Rows[l].Cells["sgstperc"].Value.ToString();
                    // The comparison is on exact text, so "9.00" or "2.50" does not match any
                    // slab.
                    if (xal == "0")
                    {
                        sumvat0 += Convert.ToDecimal(dataGridView1.Rows[l].Cells["sgstamount"].Value);
                    }
                    else if (xal == "2.5")
                    {
                        sumvat5 += Convert.ToDecimal(dataGridView1.Rows[l].Cells["sgstamount"].Value);
                    }
                    else if (xal == "6")
                    {
                        sumvat12 += Convert.ToDecimal(dataGridView1.Rows[l].Cells["sgstamount"].Value);
                    }
                    else if (xal == "9")
                    {
                        sumvat18 += Convert.ToDecimal(dataGridView1.Rows[l].Cells["sgstamount"].Value);
                    }
                    else if (xal == "14")
                    {
                        // Any other percentage shows a warning, once per such row, and that row's
                        // amount goes into no slab. The loop then continues with the next row.
                        sumvat28 += Convert.ToDecimal(dataGridView1.Rows[l].Cells["sgstamount"].Value);
                    }
                    else { MessageBox.Show("Invalid Vat Percentage..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
                }
                // Each slab is shown to two decimals in its own field.
                ZeroS_txt.Text = sumvat0.ToString("0.00");
                FiveS_txt.Text = sumvat5.ToString("0.00");
                TwelveS_txt.Text = sumvat12.ToString("0.00");
                EighteenS_txt.Text = sumvat18.ToString("0.00");
                TwoEightS_txt.Text = sumvat28.ToString("0.00");

                //CenteralGST
                Csumvat0 = 0;
                // The central-tax sums are also zeroed before the recount.
                Csumvat5 = 0;
                Csumvat12 = 0;
                Csumvat18 = 0;
                Csumvat28 = 0;
                Cgettotvat0 = 0;
                Cgettotvat5 = 0;
                Cgettotvat12 = 0;
                Cgettotvat18 = 0;
                Cgettotvat28 = 0;

                // CGST uses the same half-rate text values as SGST, and it reads the cgstperc and
                // cgstamount columns by name. A row with cgstperc "2.5" adds to Csumvat5.
                for (int m = 0; m < dataGridView1.Rows.Count; ++m)
                {
                    string ymi = dataGridView1.Rows[m].Cells["cgstperc"].Value.ToString();
                    if (ymi == "0")
                    {
                        Csumvat0 += Convert.ToDecimal(dataGridView1.Rows[m].Cells["cgstamount"].Value);
                    }
                    else if (ymi == "2.5")
                    {
                        Csumvat5 += Convert.ToDecimal(dataGridView1.Rows[m].Cells["cgstamount"].Value);
                    }
                    else if (ymi == "6")
                    {
                        Csumvat12 += Convert.ToDecimal(dataGridView1.Rows[m].Cells["cgstamount"].Value);
                    }
                    else if (ymi == "9")
                    {
                        Csumvat18 += Convert.ToDecimal(dataGridView1.Rows[m].Cells["cgstamount"].Value);
                    }
                    else if (ymi == "14")
                    {
                        Csumvat28 += Convert.ToDecimal(dataGridView1.Rows[m].Cells["cgstamount"].Value);
                    }
                    else { MessageBox.Show("Invalid Vat Percentage..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
                }
                // The central-tax slabs are shown to two decimals.
                ZeroC_txt.Text = Csumvat0.ToString("0.00");
                FiveC_txt.Text = Csumvat5.ToString("0.00");
                TwelveC_txt.Text = Csumvat12.ToString("0.00");
                EighteenC_txt.Text = Csumvat18.ToString("0.00");
                TwoEightC_txt.Text = Csumvat28.ToString("0.00");

                //IntegratedGST
                Isumvat0 = 0;
                // The integrated-tax sums are zeroed before the recount.
                Isumvat5 = 0;
                Isumvat12 = 0;
                Isumvat18 = 0;
                Isumvat28 = 0;
                Igettotvat0 = 0;
                Igettotvat5 = 0;
                Igettotvat12 = 0;
                Igettotvat18 = 0;
                Igettotvat28 = 0;

                // Integrated tax carries the full rate. The 5 percent slab is matched on the text
                // "5" or "5.0", while the other slabs are matched on whole numbers such as "12".
                for (int o = 0; o < dataGridView1.Rows.Count; ++o)
                {
                    string dq = dataGridView1.Rows[o].Cells["igstperc"].Value.ToString();
                    if (dq == "0")
                    {
                        Isumvat0 += Convert.ToDecimal(dataGridView1.Rows[o].Cells["igstamount"].Value);
                    }
                    else if (dq == "5" || dq == "5.0")
                    {
                        Isumvat5 += Convert.ToDecimal(dataGridView1.Rows[o].Cells["igstamount"].Value);
                    }
                    else if (dq == "12")
                    {
                        Isumvat12 += Convert.ToDecimal(dataGridView1.Rows[o].Cells["igstamount"].Value);
                    }
                    else if (dq == "18")
                    {
                        Isumvat18 += Convert.ToDecimal(dataGridView1.Rows[o].Cells["igstamount"].Value);
                    }
                    else if (dq == "28")
                    {
                        Isumvat28 += Convert.ToDecimal(dataGridView1.Rows[o].Cells["igstamount"].Value);
                    }
                    else { MessageBox.Show("Invalid Vat Percentage..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
                }
                // The integrated-tax slabs are shown to two decimals.
                ZeroI_txt.Text = Isumvat0.ToString("0.00");
                FiveI_txt.Text = Isumvat5.ToString("0.00");
                TwelveI_txt.Text = Isumvat12.ToString("0.00");
                EighteenI_txt.Text = Isumvat18.ToString("0.00");
                TwoEightI_txt.Text = Isumvat28.ToString("0.00");

                // After every path that reaches this point, including the duplicate warnings, the
                // entry fields are cleared for the next line.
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
                Amount_txt.Text = "";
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
                Mrp_txt.Text = "";
                Notes_txt.Text = "";
                StockQty = 0;
                // Resetting getid here means the next click adds a new row unless another row is
                // picked for editing.
                getid = "null";
                ProdId1_txt.Text = "";
                if (ItemCode == "True")
                {
                    ProdId1_txt.Focus();
                }
                else
                {
                    Product_combo.Focus();
                }
            }
            catch (Exception ex)
            {
                // Only the exception text is shown. No row is removed, and earlier changes are not
                // undone.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
