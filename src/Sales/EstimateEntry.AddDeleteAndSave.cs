/*
 * Handles the item and save buttons of an estimate entry form. Add checks the entry fields,
 * refuses a duplicate line, appends one grid row and recomputes every total. Delete removes the
 * selected rows and recomputes the same totals. Save writes one detail record per grid row, then a
 * summary record, a serial record and a log record, offers a print preview, and clears the form.
 * All three handlers rely on the fixed grid layout (cells 0 to 17, plus the columns named
 * sgstperc, sgstamount, cgstperc, cgstamount, igstperc and igstamount) and share the per-rate tax
 * sum fields. Each handler catches any exception and shows its message in a warning box.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
namespace MelnoLor.Sales
{
    public partial class EstimateEntry : Form
    {
        /// <summary>
        /// Appends the product in the entry fields as a new grid row, unless a row with the same
        /// key fields already exists. After adding, it rebuilds every footer total and per-rate tax
        /// box from the whole grid rather than adding the new row's values onto the old totals, so
        /// the totals always match the grid. Delete repeats this same rebuild.
        /// </summary>
        private void Add_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Acts as a flag: "0" means no matching row was found and "1" means a duplicate
                // exists. It is compared as text further down.
                string add = "0";
                // Every existing row is checked. The loop does not stop at the first match, but
                // one match is enough to set the flag.
                foreach (DataGridViewRow rw0 in dataGridView1.Rows)
                {
                    // ToString is called on each cell value directly, so a row with a null value
                    // in any of these five cells throws. The catch then shows the exception text
                    // and nothing is added.
                    string ty = rw0.Cells[0].Value.ToString();
                    string cate = rw0.Cells[1].Value.ToString();
                    string type = rw0.Cells[2].Value.ToString();
                    string hsn = rw0.Cells[5].Value.ToString();
                    string loc = rw0.Cells[17].Value.ToString();

                    // A row counts as the same product only when all five values match exactly as
                    // text: product, category, type, the per-amount column (cell 5) and the stock
                    // location (cell 17). For example, the same product at a different location is
                    // still added as a separate row. Comparison is case-sensitive ordinal string
                    // equality.
                    if (ty == Product_combo.Text && cate == Category_Combo.Text && type == Type_combo.Text && hsn == PerAmount_txt.Text && loc == StockLocation_txt.Text)
                    {
                        add = "1";
                    }
                   

                }
                // The new line is accepted only when no existing row matched. Otherwise control
                // goes to the else branch, which warns and clears the entry fields.
                if (add == "0")
                {
                    // An empty line total is replaced by "0" so that the conversion below does not
                    // throw on empty text. The zero then fails the greater-than-zero check. A
                    // non-numeric total still throws, and the catch shows the message.
                    if (ProTotal_txt.Text == "")
                    {
                        ProTotal_txt.Text = "0";
                    }
                    decimal pateest = Convert.ToDecimal(ProTotal_txt.Text);
                    // The line is rejected when any required field is empty or the line total is
                    // zero or negative. HSN, the discount fields and the tax fields are not
                    // checked here; they are copied into the row as they stand.
                    if (Product_combo.Text == "" || Category_Combo.Text == "" || Type_combo.Text == "" || Qty_txt.Text == "" || PerAmount_txt.Text == "" || pateest <= 0)
                    {
                        MessageBox.Show("Please check your informations..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Product_combo.Focus();

                    }
                    else
                    {
                        // Any change to the item list invalidates the footer discount, other
                        // charges and final amount. These are set to "0" here and blanked again
                        // after the row is added. That leaves Save with an empty final amount
                        // until something fills it in again.
                        OtherDis_txt.Text = "0";
                        FinalAmount_txt.Text = "0";
                        Others_txt.Text = "0";

                        // Rows.Add returns the index of the new row, and every cell below is
                        // written through that index. The column order set here (0 product, 1
                        // category, 2 type, 3 HSN, 4 qty, 5 per amount, 6 amount, 7 discount %, 8
                        // discount amount, 9 net rate, 10 to 15 SGST, CGST and IGST percent/amount
                        // pairs, 16 line total, 17 location) is the same order that the duplicate
                        // check, the totals and Save read.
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

                        // The grid row count is shown as the item count. After adding to an empty
                        // grid this shows "1".
                        int getcount = dataGridView1.Rows.Count;
                        Count_txt.Text = getcount.ToString();
                        // The row is already in the grid before these sums run. So a quantity or
                        // amount that cannot be converted to decimal throws here, leaving the new
                        // row in the grid without updated totals; the catch then shows the
                        // message. A null cell converts to 0 rather than throwing.
                        decimal finqty;
                        finqty = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            finqty += Convert.ToDecimal(dataGridView1.Rows[i].Cells[4].Value);

                        }
                        // The quantity total has no format string, so it keeps whatever scale the
                        // entered quantities have. For example, rows with 2 and 3.5 give "5.5".
                        FinalQty_txt.Text = finqty.ToString();

                        decimal finaldis;
                        finaldis = 0;
                        // The taxable total adds up the net rate column (cell 9) of every row. It
                        // is shown with two decimals, as are the discount, tax and line totals.
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            finaldis += Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);

                        }
                        DiscountTotal_txt.Text = finaldis.ToString("0.00");
                        decimal finatax;
                        finatax = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            finatax += Convert.ToDecimal(dataGridView1.Rows[i].Cells[9].Value);

                        }
                        Taxable_txt.Text = finatax.ToString("0.00");

                        decimal finsg;
                        finsg = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            finsg += Convert.ToDecimal(dataGridView1.Rows[i].Cells[11].Value);

                        }
                        SGSTTotal_txt.Text = finsg.ToString("0.00");

                        decimal fincg;
                        fincg = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            fincg += Convert.ToDecimal(dataGridView1.Rows[i].Cells[13].Value);

                        }
                        CGSTTotal_txt.Text = fincg.ToString("0.00");

                        decimal finig;
                        finig = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            finig += Convert.ToDecimal(dataGridView1.Rows[i].Cells[15].Value);

                        }
                        IGSTTotal_txt.Text = finig.ToString("0.00");

                        // The grand total is the sum of the line totals in cell 16. For example,
                        // lines of 1180.00 and 590.00 show "1770.00".
                        decimal finaltot;
                        finaltot = 0;
                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            finaltot += Convert.ToDecimal(dataGridView1.Rows[i].Cells[16].Value);

                        }
                        TotalFin_txt.Text = finaltot.ToString("0.00");

                        // These are form fields, and the loops below add to them with +=.
                        // Resetting them first keeps a second Add or Delete from counting earlier
                        // rows twice. The gettotvat fields are zeroed alongside them.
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
                        // Each row's SGST amount goes into exactly one bucket, chosen by its SGST
                        // percent text. The SGST rates are half of the bucket named in the field,
                        // so 2.5 goes to sumvat5, 6 to sumvat12, 9 to sumvat18 and 14 to sumvat28.
                        // For example, two rows at 9 with amounts 45.00 and 18.00 make
                        // EighteenS_txt read "63.00".
                        for (int j = 0; j < dataGridView1.Rows.Count; ++j)
                        {
                            // The percent is compared as exact text, not as a number. A cell
                            // holding "9.00" or "2.50" matches none of the branches and falls to
                            // the else branch.
                            string perc = dataGridView1.Rows[j].Cells["sgstperc"].Value.ToString();
                            if (perc == "0")
                            {
                                sumvat0 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgstamount"].Value);
                            }
                            else if (perc == "2.5")
                            {
                                sumvat5 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgstamount"].Value);
                            }
                            else if (perc == "6")
                            {
                                sumvat12 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgstamount"].Value);
                            }
                            else if (perc == "9")
                            {
                                sumvat18 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgstamount"].Value);
                            }
                            else if (perc == "14")
                            {
                                sumvat28 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgstamount"].Value);

                            }
                            else
                            {
                                // A row whose percent matches no bucket produces one message box,
                                // and its amount is left out of every bucket. The loop then moves
                                // on, so several such rows produce several boxes.
                                MessageBox.Show("Invalid Vat Percentage..");
                            }

                        }
                        ZeroS_txt.Text = sumvat0.ToString("0.00");
                        FiveS_txt.Text = sumvat5.ToString("0.00");
                        TwelveS_txt.Text = sumvat12.ToString("0.00");
                        EighteenS_txt.Text = sumvat18.ToString("0.00");
                        TwoEightS_txt.Text = sumvat28.ToString("0.00");


                        // The CGST buckets use the same half rates as SGST and are zeroed for the
                        // same reason. They are filled from the cgstperc and cgstamount columns.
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
                        for (int j = 0; j < dataGridView1.Rows.Count; ++j)
                        {
                            string cper = dataGridView1.Rows[j].Cells["cgstperc"].Value.ToString();
                            if (cper == "0")
                            {
                                Csumvat0 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["cgstamount"].Value);
                            }
                            else if (cper == "2.5")
                            {
                                Csumvat5 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["cgstamount"].Value);
                            }
                            else if (cper == "6")
                            {
                                Csumvat12 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["cgstamount"].Value);
                            }
                            else if (cper == "9")
                            {
                                Csumvat18 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["cgstamount"].Value);
                            }
                            else if (cper == "14")
                            {
                                Csumvat28 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["cgstamount"].Value);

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

                        // The IGST buckets are keyed on the full rates 0, 5, 12, 18 and 28, not
                        // the half rates used for SGST and CGST. For example, a row at 18 percent
                        // adds its IGST amount to Isumvat18.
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
                        for (int j = 0; j < dataGridView1.Rows.Count; ++j)
                        {
                            // Unlike the SGST and CGST loops, an IGST percent of "2.5" here falls
                            // to the invalid branch. So each of the three loops accepts only its
                            // own set of rate texts.
                            string iper = dataGridView1.Rows[j].Cells["igstperc"].Value.ToString();
                            if (iper == "0")
                            {
                                Isumvat0 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["igstamount"].Value);
                            }
                            else if (iper == "5")
                            {
                                Isumvat5 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["igstamount"].Value);
                            }
                            else if (iper == "12")
                            {
                                Isumvat12 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["igstamount"].Value);
                            }
                            else if (iper == "18")
                            {
                                Isumvat18 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["igstamount"].Value);
                            }
                            else if (iper == "28")
                            {
                                Isumvat28 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["igstamount"].Value);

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
                        // After a successful add, every item field and the stock label are blanked
                        // and focus returns to the product box, ready for the next line. The
                        // footer totals computed above are left in place.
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
                        Product_combo.Focus();
                    }



                }
                else
                {
                    // For a duplicate, the grid and the totals are left unchanged; only the entry
                    // fields are cleared. Unlike the success path, Type, HSN and the stock label
                    // are cleared here too, and the final amount fields are blanked.
                    MessageBox.Show("This product is already inserted..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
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
                // Any exception in the handler ends up here: a null cell, a failed decimal
                // conversion, or a grid access error. Whatever the handler changed before the
                // throw stays as it is.
                MessageBox.Show(ex.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
        }

        /// <summary>
        /// Removes the selected grid rows and rebuilds the same footer totals and tax buckets that
        /// Add computes, using the rows that remain. With no rows left, every loop is skipped: the
        /// count shows "0", the quantity "0" and the money totals "0.00".
        /// </summary>
        private void Delete_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Deleting needs at least one whole row selected. With none selected, the user is
                // warned and focus moves to the grid.
                if (dataGridView1.SelectedRows.Count == 0)
                {
                    MessageBox.Show("Please select a grid row to delete..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dataGridView1.Focus();
                }
                else
                {
                    // Each selected row is removed through its current index, and the totals are
                    // rebuilt after each removal.
                    foreach (DataGridViewRow rw1 in dataGridView1.SelectedRows)
                    {
                        int indx = rw1.Index;
                        {

                            dataGridView1.Rows.RemoveAt(rw1.Index);
                            // This recomputation matches Add step by step, reading the same cell
                            // indexes. That way the footer always reflects the rows still in the
                            // grid after the removal.
                            int getcount = dataGridView1.Rows.Count;
                            Count_txt.Text = getcount.ToString();
                            decimal finqty;
                            finqty = 0;
                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                finqty += Convert.ToDecimal(dataGridView1.Rows[i].Cells[4].Value);

                            }
                            FinalQty_txt.Text = finqty.ToString();

                            decimal finaldis;
                            finaldis = 0;
                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                finaldis += Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);

                            }
                            DiscountTotal_txt.Text = finaldis.ToString("0.00");
                            decimal finatax;
                            finatax = 0;
                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                finatax += Convert.ToDecimal(dataGridView1.Rows[i].Cells[9].Value);

                            }
                            Taxable_txt.Text = finatax.ToString("0.00");

                            decimal finsg;
                            finsg = 0;
                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                finsg += Convert.ToDecimal(dataGridView1.Rows[i].Cells[11].Value);

                            }
                            SGSTTotal_txt.Text = finsg.ToString("0.00");

                            decimal fincg;
                            fincg = 0;
                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                fincg += Convert.ToDecimal(dataGridView1.Rows[i].Cells[13].Value);

                            }
                            CGSTTotal_txt.Text = fincg.ToString("0.00");

                            decimal finig;
                            finig = 0;
                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                finig += Convert.ToDecimal(dataGridView1.Rows[i].Cells[15].Value);

                            }
                            IGSTTotal_txt.Text = finig.ToString("0.00");

                            decimal finaltot;
                            finaltot = 0;
                            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                            {
                                finaltot += Convert.ToDecimal(dataGridView1.Rows[i].Cells[16].Value);

                            }
                            TotalFin_txt.Text = finaltot.ToString("0.00");

                            // As in Add, the sums are zeroed before each pass. The SGST bucket
                            // values computed here are written to the text boxes after the
                            // loop.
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
                            // The same exact-text rate matching as in Add applies here. A
                            // remaining row with a rate outside 0, 2.5, 6, 9 and 14 shows a
                            // message again on every delete.
                            for (int j = 0; j < dataGridView1.Rows.Count; ++j)
                            {
                                string perc = dataGridView1.Rows[j].Cells["sgstperc"].Value.ToString();
                                if (perc == "0")
                                {
                                    sumvat0 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgstamount"].Value);
                                }
                                else if (perc == "2.5")
                                {
                                    sumvat5 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgstamount"].Value);
                                }
                                else if (perc == "6")
                                {
                                    sumvat12 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgstamount"].Value);
                                }
                                else if (perc == "9")
                                {
                                    sumvat18 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgstamount"].Value);
                                }
                                else if (perc == "14")
                                {
                                    sumvat28 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgstamount"].Value);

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
                            // The CGST buckets are rebuilt from the remaining rows with the same
                            // half-rate keys as SGST.
                            for (int j = 0; j < dataGridView1.Rows.Count; ++j)
                            {
                                string cper = dataGridView1.Rows[j].Cells["cgstperc"].Value.ToString();
                                if (cper == "0")
                                {
                                    Csumvat0 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["cgstamount"].Value);
                                }
                                else if (cper == "2.5")
                                {
                                    Csumvat5 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["cgstamount"].Value);
                                }
                                else if (cper == "6")
                                {
                                    Csumvat12 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["cgstamount"].Value);
                                }
                                else if (cper == "9")
                                {
                                    Csumvat18 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["cgstamount"].Value);
                                }
                                else if (cper == "14")
                                {
                                    Csumvat28 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["cgstamount"].Value);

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
                            // The IGST buckets are rebuilt with the full-rate keys 0, 5, 12, 18
                            // and 28.
                            for (int j = 0; j < dataGridView1.Rows.Count; ++j)
                            {
                                string iper = dataGridView1.Rows[j].Cells["igstperc"].Value.ToString();
                                if (iper == "0")
                                {
                                    Isumvat0 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["igstamount"].Value);
                                }
                                else if (iper == "5")
                                {
                                    Isumvat5 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["igstamount"].Value);
                                }
                                else if (iper == "12")
                                {
                                    Isumvat12 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["igstamount"].Value);
                                }
                                else if (iper == "18")
                                {
                                    Isumvat18 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["igstamount"].Value);
                                }
                                else if (iper == "28")
                                {
                                    Isumvat28 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["igstamount"].Value);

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
                            // Blanking the final amount fields means Save sees an empty final
                            // amount after a delete. Save turns it into 0, which fails its check
                            // unless the final amount is filled in again before that check.
                            OtherDis_txt.Text = "";
                            Others_txt.Text = "";
                            FinalAmount_txt.Text = "";
                            Product_combo.Focus();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
        }

        /// <summary>
        /// Saves the estimate in this order: one EstimateDetails_tbl record per grid row, one
        /// EstimateRound_tbl summary record, one EstimateSno_tbl serial record, and one
        /// LogReport_tbl entry. It then offers a print preview and clears the form. Every command
        /// runs on the shared Database.con.
        /// </summary>
        private void Save_btn_Click(object sender, EventArgs e)
        {
            try
            {
                
                // The button2 click handler is called with the same arguments before anything
                // else, so whatever it does happens before the final amount is read.
                button2_Click(sender, e);
                
                Cursor.Current = Cursors.WaitCursor;

                // An empty final amount becomes "0" so the conversion does not throw. It then
                // fails the check below, which means a save needs a positive final amount.
                if (FinalAmount_txt.Text == "")
                {
                    FinalAmount_txt.Text = "0";
                }

                decimal ress = Convert.ToDecimal(FinalAmount_txt.Text);

                // Nothing is written when the final amount is zero or negative or the grid has no
                // rows. The user is warned instead and focus goes to the product box.
                if (ress <= 0 || dataGridView1.Rows.Count == 0)
                {
                    MessageBox.Show("Please check your informations..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Product_combo.Focus();
                }
                else
                {
                    // Number is called before any insert, and every insert below uses getserial as
                    // its serial value.
                    Number();

                    string getname = "";

                    // Because the grid has at least one row here, getname always holds the
                    // customer name by the time the summary insert uses it.
                    foreach (DataGridViewRow rw in dataGridView1.Rows)
                    {
                        // Each cell is read as text with ToString, so a null cell throws. Rows
                        // inserted before that point stay inserted, and the catch shows the
                        // message.
                        string pro = rw.Cells[0].Value.ToString();
                        string cat = rw.Cells[1].Value.ToString();
                        string ty = rw.Cells[2].Value.ToString();
                        string py = rw.Cells[3].Value.ToString();
                        string qty = rw.Cells[4].Value.ToString();
                        string ps = rw.Cells[5].Value.ToString();
                        string pg1 = rw.Cells[6].Value.ToString();
                        string pg2 = rw.Cells[7].Value.ToString();
                        string pg3 = rw.Cells[8].Value.ToString();
                        string pg4 = rw.Cells[9].Value.ToString();
                        string pg5 = rw.Cells[10].Value.ToString();
                        string pg6 = rw.Cells[11].Value.ToString();
                        string pg7 = rw.Cells[12].Value.ToString();
                        string pg8 = rw.Cells[13].Value.ToString();
                        string pg9 = rw.Cells[14].Value.ToString();
                        string pg10 = rw.Cells[15].Value.ToString();
                        string pg11 = rw.Cells[16].Value.ToString();
                        string loc = rw.Cells[17].Value.ToString();

                        getname = CustomerName_txt.Text;

                        // The insert has no column list, so the values must follow the table's
                        // column order. Three values are fixed in the statement: 'Process' after
                        // the line total, then the login and location, and 'Pending' last.
                        string estdetails = "insert into EstimateDetails_tbl values(@serial,@date,@pro,@cat,@ty,@py,@qty,@ps,@pg1,@pg2,@pg3,@pg4,@pg5,@pg6,@pg7,@pg8,@pg9,@pg10,@pg11,'Process',@login,@loc,'Pending')";
                        SqlCommand est = new SqlCommand(estdetails, Database.con);
                        est.Parameters.AddWithValue("@serial", getserial);
                        // The picker text is parsed into a date and sent as a yyyy-MM-dd string.
                        // Parsing uses the current culture, so text that culture cannot read
                        // throws before the row is inserted.
                        est.Parameters.AddWithValue("@date", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                        est.Parameters.AddWithValue("@pro", pro);
                        est.Parameters.AddWithValue("@cat", cat);
                        est.Parameters.AddWithValue("@ty", ty);
                        est.Parameters.AddWithValue("@py", py);
                        est.Parameters.AddWithValue("@qty", qty);
                        est.Parameters.AddWithValue("@ps", ps);
                        est.Parameters.AddWithValue("@pg1", pg1);
                        est.Parameters.AddWithValue("@pg2", pg2);
                        est.Parameters.AddWithValue("@pg3", pg3);
                        est.Parameters.AddWithValue("@pg4", pg4);
                        est.Parameters.AddWithValue("@pg5", pg5);
                        est.Parameters.AddWithValue("@pg6", pg6);
                        est.Parameters.AddWithValue("@pg7", pg7);
                        est.Parameters.AddWithValue("@pg8", pg8);
                        est.Parameters.AddWithValue("@pg9", pg9);
                        est.Parameters.AddWithValue("@pg10", pg10);
                        est.Parameters.AddWithValue("@pg11", pg11);
                        // Concatenating with "" turns a null login into an empty string. The
                        // parameter then never carries a null value.
                        est.Parameters.AddWithValue("@login", "" + login);
                        est.Parameters.AddWithValue("@loc", loc);
                        // Each detail record is executed as soon as it is built. If a later row
                        // fails, the rows already executed remain in the table.
                        est.ExecuteNonQuery();

                    }
                    
                    // Empty discount and other charge fields are stored as "0" rather than as
                    // empty text. The text boxes themselves also keep the "0".
                    if (OtherDis_txt.Text == "")
                    {
                        OtherDis_txt.Text = "0";
                    }
                    
                    if (Others_txt.Text == "")
                    {
                        Others_txt.Text = "0";
                    }

                    // This is also a positional insert. The final amount parameter appears twice,
                    // with a literal 0 between the two uses, followed by 'Process'. The tax
                    // breakdown boxes come last, in this order: five SGST buckets, five CGST
                    // buckets, five IGST buckets.
                    string rou = "insert into EstimateRound_tbl values(@serial,@date,@name,@cusid,@contact,@count,@finqty,@taxable,@sgsttotal,@cgsttotal,@igsttotal,@totalfin,@otherdis,@others,@final,0,@final,'Process',@role,@login,@username,@zeros,@fives,@twelves,@eighteens,@twoeights,@zeroc,@fivec,@twelvec,@eighteenc,@twoeightc,@zeroi,@fivei,@twelvei,@eighteeni,@twoeighti)";
                    SqlCommand round = new SqlCommand(rou, Database.con);
                    // Every amount is sent as the text shown in its box, such as "63.00". Any
                    // conversion to numbers is therefore left to the database column types.
                    round.Parameters.AddWithValue("@serial", getserial);
                    round.Parameters.AddWithValue("@date", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                    round.Parameters.AddWithValue("@name", getname);
                    round.Parameters.AddWithValue("@cusid", CusID_txt.Text);
                    round.Parameters.AddWithValue("@contact", Contact_txt.Text);
                    round.Parameters.AddWithValue("@count", Count_txt.Text);
                    round.Parameters.AddWithValue("@finqty", FinalQty_txt.Text);
                    round.Parameters.AddWithValue("@taxable", Taxable_txt.Text);
                    round.Parameters.AddWithValue("@sgsttotal", SGSTTotal_txt.Text);
                    round.Parameters.AddWithValue("@cgsttotal", CGSTTotal_txt.Text);
                    round.Parameters.AddWithValue("@igsttotal", IGSTTotal_txt.Text);
                    round.Parameters.AddWithValue("@totalfin", TotalFin_txt.Text);
                    round.Parameters.AddWithValue("@otherdis", OtherDis_txt.Text);
                    round.Parameters.AddWithValue("@others", Others_txt.Text);
                    round.Parameters.AddWithValue("@final", FinalAmount_txt.Text);
                    round.Parameters.AddWithValue("@role", "" + role);
                    round.Parameters.AddWithValue("@login", "" + login);
                    round.Parameters.AddWithValue("@username", "" + username);
                    round.Parameters.AddWithValue("@zeros", ZeroS_txt.Text);
                    round.Parameters.AddWithValue("@fives", FiveS_txt.Text);
                    round.Parameters.AddWithValue("@twelves", TwelveS_txt.Text);
                    round.Parameters.AddWithValue("@eighteens", EighteenS_txt.Text);
                    round.Parameters.AddWithValue("@twoeights", TwoEightS_txt.Text);
                    round.Parameters.AddWithValue("@zeroc", ZeroC_txt.Text);
                    round.Parameters.AddWithValue("@fivec", FiveC_txt.Text);
                    round.Parameters.AddWithValue("@twelvec", TwelveC_txt.Text);
                    round.Parameters.AddWithValue("@eighteenc", EighteenC_txt.Text);
                    round.Parameters.AddWithValue("@twoeightc", TwoEightC_txt.Text);
                    round.Parameters.AddWithValue("@zeroi", ZeroI_txt.Text);
                    round.Parameters.AddWithValue("@fivei", FiveI_txt.Text);
                    round.Parameters.AddWithValue("@twelvei", TwelveI_txt.Text);
                    round.Parameters.AddWithValue("@eighteeni", EighteenI_txt.Text);
                    round.Parameters.AddWithValue("@twoeighti", TwoEightI_txt.Text);
                    round.ExecuteNonQuery();

                    // The serial record is written only after the details and the summary have
                    // been executed. If any of those throws, no serial record is written.
                    string sn = "insert into EstimateSno_tbl values(@serial)";
                    SqlCommand no = new SqlCommand(sn, Database.con);
                    no.Parameters.AddWithValue("@serial", getserial);
                    no.ExecuteNonQuery();

                    // The user text in the log combines role, login and user name, for example
                    // "Role:Admin , Warehouse:Main , UserName:clerk1".
                    string getmno = "Role:" + role+ " , Warehouse:" + login  + " , UserName:" + username;

                    string log = "insert into LogReport_tbl values(@user,'EstimateEntry',@time,@details)";
                    SqlCommand logcmd = new SqlCommand(log, Database.con);
                    logcmd.Parameters.AddWithValue("@user", getmno);
                    // The log time is DateTime.Now formatted with the current culture's default
                    // pattern, not a fixed format like the one used for the estimate date.
                    logcmd.Parameters.AddWithValue("@time", DateTime.Now.ToString());
                    // The details text is built from the form fields before they are cleared, for
                    // example "DocNo:12 , CusID:7 , Name:X , Amount:1500.00_Inserted".
                    logcmd.Parameters.AddWithValue("@details", "DocNo:" + SerialNo_txt.Text + " , CusID:" + CusID_txt.Text + " , Name:" + CustomerName_txt.Text + " , Amount:" + FinalAmount_txt.Text + "_Inserted");
                    logcmd.ExecuteNonQuery();
                  

                    // The preview is offered only after all inserts have succeeded. It is shown
                    // while the form still holds the saved values, and ShowDialog blocks until the
                    // preview is closed.
                    DialogResult result3 = MessageBox.Show("Do you want print the document?", "Information..!!", MessageBoxButtons.YesNo, MessageBoxIcon.Information);

                    if (result3 == DialogResult.Yes)
                    {
                        printPreviewDialog1.Document = A4Print;
                        printPreviewDialog1.ShowDialog();


                    }

                  
                    // The success message comes after the optional preview. Only then are the
                    // customer, footer and SGST and CGST bucket fields blanked.
                    MessageBox.Show("Record Successfully Saved..", "Informations..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
                    TwoEightS_txt.Text = "";
                    ZeroC_txt.Text = "";
                    FiveC_txt.Text = "";
                    TwelveC_txt.Text = "";
                    EighteenC_txt.Text = "";
                    TwoEightC_txt.Text = "";
                    // Clearing the grid removes every item line, so the next estimate starts from
                    // an empty list.
                    dataGridView1.Rows.Clear();
                    CustomerName_txt.Focus();
                    // Number is called again after clearing, once the form is empty and ready for
                    // the next estimate.
                    Number();
                }
            }
            catch (Exception ex)
            {
                // A failure at any step shows the exception text. The form keeps its data, and any
                // records already executed stay in the database.
                MessageBox.Show(ex.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
        }





    }
}
