/*
 * Handles the add and delete buttons of an estimate entry form, keeping the line-item grid
 * dataGridView1 and the form's summary boxes in step. Adding copies the entry controls and the
 * form fields prodstockid, purrates, brandname and stockmrp into a new grid row. It refuses a
 * product whose stock id is already in column 19, then clears the entry controls. Deleting removes
 * the selected rows. After either change every summary (row count, quantity, discount, taxable,
 * SGST/CGST/IGST and grand totals, and per-rate tax buckets held in the sumvat, Csumvat and
 * Isumvat fields) is rebuilt from scratch by summing grid columns, so the grid is their only
 * source. Both handlers catch any exception and show its message without undoing work already
 * done.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Metadata.W3cXsd2001;
using System.Security.Cryptography;
using System.Windows.Forms;
using static System.Net.Mime.MediaTypeNames;

namespace MelnoLor.Sales
{
    public partial class EstimateEntryNew : Form
    {
        /// <summary>
        /// Validates the pending entry, appends it as a grid row unless its stock id is already
        /// listed, then rebuilds every summary box from all grid rows. The totals read columns by
        /// position: 4 quantity, 8 discount amount, 9 net rate, 11/13/15 SGST/CGST/IGST amounts, 16
        /// line total, 19 stock id. The per-rate loops read the percentage and amount columns by
        /// name instead.
        /// </summary>
        private void Add_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Flag kept as a string: "0" means no grid row carries the current prodstockid,
                // "1" means at least one does; the loop only ever sets it to "1".
                string match = "0";
                foreach (DataGridViewRow dataGridViewRow in dataGridView1.Rows)
                {
                    // Each cell read here goes through ToString, so a row whose cell 0, 1, 2, 5,
                    // 17 or 19 has a null Value throws NullReferenceException; the catch below
                    // reports it and nothing is added.
                    string productname = dataGridViewRow.Cells[0].Value.ToString();
                    string category = dataGridViewRow.Cells[1].Value.ToString();
                    string type = dataGridViewRow.Cells[2].Value.ToString();
                    string unit = dataGridViewRow.Cells[5].Value.ToString();
                    string loc = dataGridViewRow.Cells[17].Value.ToString();
                    string pid = dataGridViewRow.Cells[19].Value.ToString();
                    // The duplicate test is an exact string comparison of column 19 with the
                    // prodstockid field, the same value written to column 19 of new rows below, so
                    // this button adds a given stock id at most once.
                    if (pid == prodstockid)
                    {
                        match = "1";
                    }
                }

                if (match == "0")
                {
                    // An empty total is turned into "0" so Convert.ToDecimal does not throw on it;
                    // the entry then fails the protot <= 0 check below, and the box keeps showing
                    // 0 after the warning.
                    if (ProTotal_txt.Text == "")
                    {
                        ProTotal_txt.Text = "0";
                    }
                    // A non-numeric ProTotal_txt throws FormatException here, which lands in the
                    // catch and shows the exception message instead of the product warning.
                    decimal protot = Convert.ToDecimal(ProTotal_txt.Text);
                    // Qty_txt and PerAmount_txt are only checked for being non-empty, not for
                    // numeric content; a zero or negative line total is rejected the same way as a
                    // missing field.
                    if (Product_combo.Text == "" || Category_Combo.Text == "" || Type_combo.Text == "" || Qty_txt.Text == "" || PerAmount_txt.Text == "" || protot <= 0)
                    {
                        MessageBox.Show("Kindly check your product details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Product_combo.Focus();
                    }
                    else
                    {
                        // Extra discount and charges are reset to 0 before the row is added; the
                        // final amount is later overwritten with the new grid total, so earlier
                        // adjustments are dropped.
                        OtherDis_txt.Text = "0";
                        FinalAmount_txt.Text = "0";
                        Others_txt.Text = "0";
                        // Rows.Add returns the index of the new row; cells 0 to 20 are filled by
                        // position from the entry controls in the layout the summary loops read,
                        // e.g. quantity in 4 and line total in 16.
                        int n = dataGridView1.Rows.Add();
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
                        // Cells 18 to 20 and the mrp column come from form fields rather than
                        // controls and take whatever those fields hold at the moment of the click.
                        dataGridView1.Rows[n].Cells[18].Value = purrates;
                        dataGridView1.Rows[n].Cells[19].Value = prodstockid;
                        dataGridView1.Rows[n].Cells[20].Value = brandname;
                        // The mrp and notes columns are addressed by name; notes always starts as
                        // empty text for a new row.
                        dataGridView1.Rows[n].Cells["mrp"].Value = stockmrp;
                        dataGridView1.Rows[n].Cells["notes"].Value = "";
                        // Count_txt shows the number of grid rows, so it counts lines, not units;
                        // units are summed into FinalQty_txt next.
                        int qty = dataGridView1.Rows.Count;
                        Count_txt.Text = qty.ToString();
                        decimal Gqty;
                        Gqty = 0;
                        // Each total is rebuilt from zero over all rows rather than adjusted by
                        // the new row, so the boxes match the cell values at that moment.
                        // Convert.ToDecimal(object) returns 0 for a null cell, but an empty-string
                        // cell throws FormatException.
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            Gqty += Convert.ToDecimal(dataGridView1.Rows[i].Cells[4].Value);
                        }
                        // No format string here, so the sum keeps the decimal scale of its inputs:
                        // quantities "2" and "3.5" give "5.5", while "2.00" and "3" give "5.00".
                        FinalQty_txt.Text = Gqty.ToString();
                        decimal disc;
                        disc = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            disc += Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                        }
                        // The money totals use the "0.00" format, which rounds to two places, e.g.
                        // 12.344 shows as "12.34".
                        DiscountTotal_txt.Text = disc.ToString("0.00");
                        decimal taxableamt;
                        taxableamt = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            // Whatever column 9 holds is taken as that line's taxable amount; no
                            // quantity multiplication happens here.
                            taxableamt += Convert.ToDecimal(dataGridView1.Rows[i].Cells[9].Value);
                        }
                        Taxable_txt.Text = taxableamt.ToString("0.00");
                        decimal sgstam;
                        sgstam = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            sgstam += Convert.ToDecimal(dataGridView1.Rows[i].Cells[11].Value);
                        }
                        SGSTTotal_txt.Text = sgstam.ToString("0.00");
                        decimal cgstam;
                        cgstam = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            cgstam += Convert.ToDecimal(dataGridView1.Rows[i].Cells[13].Value);
                        }
                        CGSTTotal_txt.Text = cgstam.ToString("0.00");
                        decimal igstam;
                        igstam = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            igstam += Convert.ToDecimal(dataGridView1.Rows[i].Cells[15].Value);
                        }
                        IGSTTotal_txt.Text = igstam.ToString("0.00");
                        decimal tamt;
                        tamt = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            tamt += Convert.ToDecimal(dataGridView1.Rows[i].Cells[16].Value);
                        }
                        // The grand total of column 16 goes to three boxes, so FinalAmount_txt and
                        // Subatotal_txt start equal to it, replacing the 0 set at the start of
                        // this branch.
                        TotalFin_txt.Text = tamt.ToString("0.00");
                        Subatotal_txt.Text = tamt.ToString("0.00");
                        FinalAmount_txt.Text = tamt.ToString("0.00");

                        // The per-rate SGST buckets are class fields that are zeroed and refilled
                        // from the whole grid on every add or delete, so they reflect only the
                        // current rows.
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
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            // The rate is matched as exact text, so only "0", "2.5", "6", "9" or
                            // "14" are recognised; "9.00" or "2.50" fall through to the warning.
                            // Each SGST rate lands in the bucket named for twice its value, e.g.
                            // 2.5 in sumvat5 and 14 in sumvat28. A null sgstperc cell throws here,
                            // after the new row has already been added.
                            string ax = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                            if (ax == "0")
                            {
                                sumvat0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                            }
                            else if (ax == "2.5")
                            {
                                sumvat5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                            }
                            else if (ax == "6")
                            {
                                sumvat12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                            }
                            else if (ax == "9")
                            {
                                // Example: two rows at SGST "9" with amounts 45 and 27 leave
                                // sumvat18 at 72 and EighteenS_txt showing "72.00".
                                sumvat18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                            }
                            else if (ax == "14")
                            {
                                sumvat28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                            }
                            else
                            {
                                // An unrecognised rate shows one message per such row, and its
                                // amount joins no bucket. It is still counted in SGSTTotal_txt
                                // above, so the buckets can add up to less than the SGST total.
                                MessageBox.Show("Invalid Vat Percentage..");
                            }
                        }
                        // The five SGST buckets are shown with two decimals; a bucket with no
                        // matching rows shows "0.00".
                        ZeroS_txt.Text = sumvat0.ToString("0.00");
                        FiveS_txt.Text = sumvat5.ToString("0.00");
                        TwelveS_txt.Text = sumvat12.ToString("0.00");
                        EighteenS_txt.Text = sumvat18.ToString("0.00");
                        TwoEightS_txt.Text = sumvat28.ToString("0.00");
                        // CGST buckets follow the same scheme as SGST, using the cgstperc and
                        // cgstamount columns and the same five accepted rate strings.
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
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            string ax = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();
                            if (ax == "0")
                            {
                                Csumvat0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                            }
                            else if (ax == "2.5")
                            {
                                Csumvat5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                            }
                            else if (ax == "6")
                            {
                                Csumvat12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                            }
                            else if (ax == "9")
                            {
                                Csumvat18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                            }
                            else if (ax == "14")
                            {
                                Csumvat28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                            }
                            else
                            {
                                MessageBox.Show("Invalid Vat Percentage..");
                            }
                        }
                        ZeroC_txt.Text = Csumvat0.ToString("0.00");
                        FiveC_txt.Text = Csumvat5.ToString("0.00");
                        TwelveC_txt.Text = Csumvat12.ToString("0.00");
                        EighteenC_txt.Text = Csumvat18.ToString("0.00");
                        TwoEightC_txt.Text = Csumvat28.ToString("0.00");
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
                        // IGST buckets use the full rate strings "0", "5" or "5.0", "12", "18" and
                        // "28", each filling the bucket of the same number. Only the 5 bucket also
                        // accepts a ".0" form, so "12.0" still triggers the warning.
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            string ax = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();
                            if (ax == "0")
                            {
                                Isumvat0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                            }
                            else if (ax == "5.0" || ax == "5")
                            {
                                Isumvat5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                            }
                            else if (ax == "12")
                            {
                                Isumvat12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                            }
                            else if (ax == "18")
                            {
                                Isumvat18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                            }
                            else if (ax == "28")
                            {
                                Isumvat28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                            }
                            else
                            {
                                MessageBox.Show("Invalid Vat Percentage..");
                            }
                        }
                        ZeroI_txt.Text = Isumvat0.ToString("0.00");
                        FiveI_txt.Text = Isumvat5.ToString("0.00");
                        TwelveI_txt.Text = Isumvat12.ToString("0.00");
                        EighteenI_txt.Text = Isumvat18.ToString("0.00");
                        TwoEightI_txt.Text = Isumvat28.ToString("0.00");

                        // Clearing the entry controls readies the form for the next item.
                        // prodstockid, purrates and brandname are not cleared, so until a new
                        // product is chosen a second click finds the same stock id in column 19
                        // and is refused as a duplicate.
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
                        stockmrp = "";
                        OtherDis_txt.Text = "";
                        Others_txt.Text = "";
                        FinalAmount_txt.Text = "";
                        ProdId1_txt.Text = "";
                        // ItemCode is compared with the text "True"; when it is equal, focus goes
                        // to the item id box for the next entry, otherwise to the product combo.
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
                else
                {
                    // A duplicate is rejected without touching the grid or any total; the entry
                    // controls are cleared, but ProdId1_txt and stockmrp keep their values, and
                    // focus returns to the product combo.
                    MessageBox.Show("Kindly check your product,This product is already inserted..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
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
                    HSN_txt.Text = "";
                    OtherDis_txt.Text = "";
                    Others_txt.Text = "";
                    FinalAmount_txt.Text = "";
                    Product_combo.Focus();
                }
            }
            catch (Exception ex)
            {
                // Any exception, including conversion and null-cell errors, only shows its
                // message; steps done before it, such as a row already added to the grid, are not
                // undone.
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Removes the selected grid rows and rebuilds the same summaries as the add button from
        /// the rows that remain. Totals are recomputed after each single removal, so with several
        /// selected rows only the last pass's values stay visible.
        /// </summary>
        private void Delete_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // SelectedRows holds only fully selected rows, so a selected cell alone leads to
                // this warning, and nothing is removed.
                if (dataGridView1.SelectedRows.Count == 0)
                {
                    MessageBox.Show("Kindly select a grid row to delete..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dataGridView1.Focus();
                }
                else
                {
                    // Each selected row is handled in turn as a removal followed by a full
                    // recount, so the work grows with the number of selected rows times the grid
                    // size.
                    foreach (DataGridViewRow dataGridViewRow in dataGridView1.SelectedRows)
                    {
                        int a = dataGridViewRow.Index;
                        // The row is removed by its current Index, read just before removal.
                        dataGridView1.Rows.RemoveAt(dataGridViewRow.Index);
                        // The loops below run over the remaining rows only; if the grid becomes
                        // empty every loop is skipped, and the boxes show 0 and 0.00.
                        int qty = dataGridView1.Rows.Count;
                        Count_txt.Text = qty.ToString();
                        decimal Gqty;
                        Gqty = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            Gqty += Convert.ToDecimal(dataGridView1.Rows[i].Cells[4].Value);
                        }
                        FinalQty_txt.Text = Gqty.ToString();
                        decimal disc;
                        disc = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            disc += Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                        }
                        DiscountTotal_txt.Text = disc.ToString("0.00");
                        decimal taxableamt;
                        taxableamt = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            taxableamt += Convert.ToDecimal(dataGridView1.Rows[i].Cells[9].Value);
                        }
                        Taxable_txt.Text = taxableamt.ToString("0.00");
                        decimal sgstam;
                        sgstam = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            sgstam += Convert.ToDecimal(dataGridView1.Rows[i].Cells[11].Value);
                        }
                        SGSTTotal_txt.Text = sgstam.ToString("0.00");
                        decimal cgstam;
                        cgstam = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            cgstam += Convert.ToDecimal(dataGridView1.Rows[i].Cells[13].Value);
                        }
                        CGSTTotal_txt.Text = cgstam.ToString("0.00");
                        decimal igstam;
                        igstam = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            igstam += Convert.ToDecimal(dataGridView1.Rows[i].Cells[15].Value);
                        }
                        IGSTTotal_txt.Text = igstam.ToString("0.00");
                        decimal tamt;
                        tamt = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            tamt += Convert.ToDecimal(dataGridView1.Rows[i].Cells[16].Value);
                        }
                        // Only TotalFin_txt receives the new grand total here; Subatotal_txt is
                        // not rewritten in this handler, and FinalAmount_txt is emptied at the
                        // end.
                        TotalFin_txt.Text = tamt.ToString("0.00");
                        // The bucket fields are rebuilt exactly as in the add handler, with the
                        // same accepted rate strings and the same per-row warning for any other
                        // value.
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
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            string ax = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                            if (ax == "0")
                            {
                                sumvat0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                            }
                            else if (ax == "2.5")
                            {
                                sumvat5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                            }
                            else if (ax == "6")
                            {
                                sumvat12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                            }
                            else if (ax == "9")
                            {
                                sumvat18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                            }
                            else if (ax == "14")
                            {
                                sumvat28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                            }
                            else
                            {
                                MessageBox.Show("Invalid Vat Percentage..");
                            }
                        }
                        ZeroS_txt.Text = sumvat0.ToString("0.00");
                        FiveS_txt.Text = sumvat5.ToString("0.00");
                        TwelveS_txt.Text = sumvat12.ToString("0.00");
                        EighteenS_txt.Text = sumvat18.ToString("0.00");
                        TwoEightS_txt.Text = sumvat28.ToString("0.00");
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
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            string ax = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();
                            if (ax == "0")
                            {
                                Csumvat0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                            }
                            else if (ax == "2.5")
                            {
                                Csumvat5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                            }
                            else if (ax == "6")
                            {
                                Csumvat12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                            }
                            else if (ax == "9")
                            {
                                Csumvat18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                            }
                            else if (ax == "14")
                            {
                                Csumvat28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                            }
                            else
                            {
                                MessageBox.Show("Invalid Vat Percentage..");
                            }
                        }
                        ZeroC_txt.Text = Csumvat0.ToString("0.00");
                        FiveC_txt.Text = Csumvat5.ToString("0.00");
                        TwelveC_txt.Text = Csumvat12.ToString("0.00");
                        EighteenC_txt.Text = Csumvat18.ToString("0.00");
                        TwoEightC_txt.Text = Csumvat28.ToString("0.00");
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
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            string ax = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();
                            if (ax == "0")
                            {
                                Isumvat0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                            }
                            else if (ax == "5.0" || ax == "5")
                            {
                                Isumvat5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                            }
                            else if (ax == "12")
                            {
                                Isumvat12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                            }
                            else if (ax == "18")
                            {
                                Isumvat18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                            }
                            else if (ax == "28")
                            {
                                Isumvat28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                            }
                            else
                            {
                                MessageBox.Show("Invalid Vat Percentage..");
                            }
                        }
                        ZeroI_txt.Text = Isumvat0.ToString("0.00");
                        FiveI_txt.Text = Isumvat5.ToString("0.00");
                        TwelveI_txt.Text = Isumvat12.ToString("0.00");
                        EighteenI_txt.Text = Isumvat18.ToString("0.00");
                        TwoEightI_txt.Text = Isumvat28.ToString("0.00");
                        // Extra discount, extra charges and the final amount are set to empty text
                        // here, unlike the "0" written when a row is added.
                        OtherDis_txt.Text = "";
                        Others_txt.Text = "";
                        FinalAmount_txt.Text = "";
                        Product_combo.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors such as a null percentage cell in a remaining row are shown as a message;
                // rows removed before the failure stay removed.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
