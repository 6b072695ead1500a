/*
 * Recalculates the sales entry form's GST split, discount and bill totals from the item grid and
 * text boxes, and can advance the stored bill and serial numbers. Toggling the integrated-tax
 * check box moves the rate between the integrated box and the two state-share boxes, then calls
 * igstdis. Discperc sorts grid rows into rate slabs, applies the discount and optional transport
 * charge, works out one state share of tax per slab and writes every total back; pressing Enter in
 * the discount box runs it. The bill-number button increments two database counters, writes them
 * back and then calls Number, while timer1 waits for the GSTNEW form to close before calling
 * gststatus.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    public partial class SalesEntry_txt : Form
    {
        /// <summary>
        /// Converts the entered rate between integrated and split form whenever the check box
        /// changes, keeping the overall rate the same. Checking adds the two state shares into
        /// IGSTPerc_txt, so 9 and 9 give 18. Unchecking halves it back into both shares, so 18
        /// gives 9 and 9. Non-numeric text makes Convert.ToDecimal throw, and nothing here catches
        /// it.
        /// </summary>
        private void IGST_Check_CheckedChanged(object sender, EventArgs e)
        {
            if (IGST_Check.Checked)
            {
                // Both boxes are parsed below; an empty box is read as 0 when the other one is
                // non-empty.
                if (SGSTPerc_txt.Text != "" || CGSTPerc_txt.Text != "")
                {
                    // Example: CGST 6 with an empty SGST box gives 6 in IGSTPerc_txt. If both
                    // boxes are empty, this block is skipped and igstdis is not called.
                    decimal length2 = (CGSTPerc_txt.Text == "" ? 0 : Convert.ToDecimal(CGSTPerc_txt.Text)) + (SGSTPerc_txt.Text == "" ? 0 : Convert.ToDecimal(SGSTPerc_txt.Text));
                    IGSTPerc_txt.Text = length2.ToString();
                    SGSTPerc_txt.Text = "0";
                    CGSTPerc_txt.Text = "0";
                    igstdis();
                }
            }
            else
            {
                // With an empty integrated box nothing changes and igstdis is not called.
                if (IGSTPerc_txt.Text != "")
                {
                    decimal length2 = Convert.ToDecimal(IGSTPerc_txt.Text);
                    // Decimal halving is exact, so a 5 rate becomes 2.5 in each share. That is the
                    // same text Discperc matches for the 5% slab.
                    decimal gts = length2 / 2;
                    SGSTPerc_txt.Text = gts.ToString();
                    CGSTPerc_txt.Text = gts.ToString();
                    IGSTPerc_txt.Text = "0";
                    igstdis();
                }
            }
        }
        /// <summary>
        /// Polls until no open form is registered under the name GSTNEW. While that form is open,
        /// each tick does nothing. On the first tick after it closes, gststatus runs once and the
        /// timer stops.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            Form h = Application.OpenForms["GSTNEW"];
            if (h != null)
            {

            }
            else
            {
                gststatus();
                timer1.Stop();
            }

        }
        /// <summary>
        /// After a Yes answer, advances both the per-machine bill serial and the shared sales
        /// serial, then refreshes through Number. Any exception from the database calls or
        /// conversions is shown as its message text.
        /// </summary>
        private void guna2GradientButton1_Click(object sender, EventArgs e)
        {

            try
            {
                DialogResult result1 = MessageBox.Show("Do you want to increase your billno..??", "Question..!!", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result1 == DialogResult.Yes)
                {
                    string add = "";
                    // The serial table name is built per machine from System_txt. Doubling any ']'
                    // keeps that name inside one bracket-quoted identifier.
                    string table = "[Sales" + System_txt.Text.Replace("]", "]]") + "Serial_tbl]";
                    string s26 = "select top 1 serialno from " + table + " order by serialno desc";
                    SqlCommand cmd5 = new SqlCommand(s26, Database.con);
                    SqlDataReader dr2 = cmd5.ExecuteReader();
                    // With no existing serial row this block is skipped, leaving BillNo_txt and
                    // the per-machine table unchanged, while the sales serial steps below still
                    // run.
                    if (dr2.Read())
                    {
                        string getser = dr2["serialno"].ToString();
                        int opno = Convert.ToInt32(getser);
                        // opno21 is a field, so the new number stays readable after this handler
                        // returns; a top serial of 41 gives 42.
                        opno21 = opno + 1;
                        string qu = "select code from PcSetting_tbl where pcname=@pcname";
                        SqlCommand cmdqu = new SqlCommand(qu, Database.con);
                        cmdqu.Parameters.AddWithValue("@pcname", System_txt.Text);
                        SqlDataReader drqu = cmdqu.ExecuteReader();
                        if (drqu.Read())
                        {
                            add = drqu["code"].ToString();
                        }
                        // The bill number is the machine's code followed by the new serial, so
                        // code AB and serial 42 give AB42. Without a PcSetting_tbl row for this
                        // machine, add stays empty and only the digits are shown.
                        BillNo_txt.Text = add + opno21.ToString();
                        // Inserting the new serial makes it the top row, so the next press
                        // continues from it.
                        string s5 = "insert into " + table + " values(" + opno21.ToString() + ")";
                        SqlCommand cmd2 = new SqlCommand(s5, Database.con);
                        cmd2.ExecuteNonQuery();
                    }
                    string bno = "";
                    string billre = "select top 1 sno from SalesSno_tbl order by sno desc";
                    SqlCommand cmdgo = new SqlCommand(billre, Database.con);
                    SqlDataReader drgo = cmdgo.ExecuteReader();
                    if (drgo.Read())
                    {
                        bno = drgo["sno"].ToString();
                        // A null sno reads back as an empty string and is counted as 0, so the
                        // next serial becomes 1.
                        if (bno == "")
                        {
                            bno = "0";
                        }
                        int by = Convert.ToInt32(bno);
                        int bbu = by + 1;
                        getserial = bbu;
                        SerialNo_txt.Text = bbu.ToString();

                    }
                    // This insert runs even when SalesSno_tbl returned no row; getserial then
                    // holds whatever value the field already had.
                    string s78 = "insert into SalesSno_tbl values(" + getserial.ToString() + ")";
                    SqlCommand cmd4 = new SqlCommand(s78, Database.con);
                    cmd4.ExecuteNonQuery();

                    MessageBox.Show("Successfully increased your billno...", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    dr2.Close();
                    dr2.Dispose();
                    Number();
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Rebuilds discount, tax and totals from the grid. Blank discount and transport boxes are
        /// first set to "0", so every later Convert.ToDecimal on them succeeds. Rows are summed
        /// into five slab buckets: opu for 0%, pi for 5%, op for 12%, ll for 18% and df for 28%.
        /// </summary>
        private void Discperc()
        {
            if (DiscountPerc_txt.Text == "")
            {
                DiscountPerc_txt.Text = "0";
            }
            if (Transport_txt.Text == "")
            {
                Transport_txt.Text = "0";
            }
            decimal dis = Convert.ToDecimal(DiscountPerc_txt.Text);
            decimal fin = 0;
            decimal cv = 0;
            decimal dv = 0;
            decimal kl = 0;
            decimal lkj = 0;
            decimal opu = 0;
            decimal pi = 0;
            decimal op = 0;
            decimal ll = 0;
            decimal df = 0;
            // Slabs are matched by comparing the cell's text, not its numeric value. The
            // integrated 5% slab reads "5.0" or "5", while the state-share slabs are "0",
            // "2.5", "6", "9" and "14".
            string igstvat2 = "0";
            string igstvat = "5.0";
            string sgstvat = "2.5";
            string sgstvat2 = "0";
            string igstvat3 = "12";
            string sgstvat3 = "6";
            string igstvat4 = "18";
            string sgstvat4 = "9";
            string igstvat5 = "28";
            string sgstvat5 = "14";
            // IncludeGst treats the grid's total column as tax-inclusive. Any other gstmethod
            // value takes the else branch and works from the taxable column.
            if (gstmethod == "IncludeGst")
            {
                if (IGST_Check.Checked)
                {
                    // Each row needs a non-null igstperc value, because ToString is called on it
                    // directly.
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        string length = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();
                        if (length == igstvat2)
                        {
                            opu += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        else if (length == igstvat || length == "5")
                        {
                            pi += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        else if (length == igstvat3)
                        {
                            op += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        else if (length == igstvat4)
                        {
                            ll += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        else if (length == igstvat5)
                        {
                            df += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        else
                        {
                            // A row with an unrecognised rate raises one message per row and is
                            // left out of every slab. In this mode it still counts in the grand
                            // total summed below.
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }
                else
                {
                    // Without the integrated check, rows are matched on their state-share rate,
                    // which is half the full rate, so 2.5 here means the 5% slab.
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        string length = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                        if (length == sgstvat2)
                        {
                            opu += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        else if (length == sgstvat)
                        {
                            pi += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        else if (length == sgstvat3)
                        {
                            op += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        else if (length == sgstvat4)
                        {
                            ll += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        else if (length == sgstvat5)
                        {
                            df += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }
                decimal length1 = 0;
                // The grand total covers every row, including zero-rate and unmatched ones, while
                // only the matched slabs feed the tax figures.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    length1 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                }
                string length2 = length1.ToString();
                fin = Convert.ToDecimal(length2);
                // Example: totals of 1000 with a 10% discount and 50 transport give OtherDis_txt
                // 100.00, and FinalAmount_txt and TotalFin_txt 950.00.
                decimal length3 = Convert.ToDecimal(fin) * Convert.ToDecimal(DiscountPerc_txt.Text);
                decimal length4 = length3 / 100;
                OtherDis_txt.Text = length4.ToString("0.00");
                // The discount is read back from its rounded text. The final amount therefore uses
                // the two-decimal discount, while the per-slab discounts below use the exact
                // percentage.
                decimal length5 = (fin - Convert.ToDecimal(OtherDis_txt.Text)) + Convert.ToDecimal(Transport_txt.Text);
                FinalAmount_txt.Text = length5.ToString("0.00");
                TotalFin_txt.Text = length5.ToString("0.00");
                Subatotal_txt.Text = fin.ToString("0.00");
            }
            else
            {
                if (IGST_Check.Checked)
                {
                    // In this mode the grid's taxable column is the pre-tax base for each slab.
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        string length = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();
                        if (length == igstvat2)
                        {
                            opu += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                        }
                        else if (length == igstvat || length == "5")
                        {
                            pi += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                        }
                        else if (length == igstvat3)
                        {
                            op += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                        }
                        else if (length == igstvat4)
                        {
                            ll += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                        }
                        else if (length == igstvat5)
                        {
                            df += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }
                else
                {
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        string length = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                        if (length == sgstvat2)
                        {
                            opu += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                        }
                        else if (length == sgstvat)
                        {
                            pi += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                        }
                        else if (length == sgstvat3)
                        {
                            op += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                        }
                        else if (length == sgstvat4)
                        {
                            ll += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                        }
                        else if (length == sgstvat5)
                        {
                            df += Convert.ToDecimal(dataGridView1.Rows[i].Cells["taxable"].Value);
                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }
                // The discount base here is the current Taxable_txt value, not a sum over the
                // grid, so that box must already hold a numeric taxable amount.
                fin = Convert.ToDecimal(Taxable_txt.Text);
                decimal length3 = Convert.ToDecimal(fin) * Convert.ToDecimal(DiscountPerc_txt.Text);
                decimal length4 = length3 / 100;
                OtherDis_txt.Text = length4.ToString("0.00");
                // FinalTaxable_txt gets the discounted base plus transport. TotalFin_txt and
                // FinalAmount_txt are filled only at the end, once the tax is known.
                decimal length5 = (fin - Convert.ToDecimal(OtherDis_txt.Text)) + Convert.ToDecimal(Transport_txt.Text);
                FinalTaxable_txt.Text = length5.ToString("0.00");
                Subatotal_txt.Text = fin.ToString("0.00");
            }
            // Each slab base is cut by the same discount percentage: a 5% slab of 1050 with 10%
            // off becomes 1050 − 105 = 945. The zero-rate bucket is not carried forward, since it
            // bears no tax.
            decimal dtr2 = Convert.ToDecimal(Transport_txt.Text);
            decimal dtr5 = Convert.ToDecimal(pi);
            decimal dtr3 = (dtr5 * dis) / 100;
            decimal dtr4 = dtr5 - dtr3;
            decimal dtr12 = Convert.ToDecimal(op);
            decimal dtr10 = (dtr12 * dis) / 100;
            decimal dtr6 = dtr12 - dtr10;
            decimal dtr16 = Convert.ToDecimal(ll);
            decimal dtr14 = (dtr16 * dis) / 100;
            decimal dtr18 = dtr16 - dtr14;
            decimal dtr20 = Convert.ToDecimal(df);
            decimal dtr22 = (dtr20 * dis) / 100;
            decimal dtr24 = dtr20 - dtr22;
            // These are the state-share rates, half of each full slab rate, so each result below
            // is one of the two equal halves of the tax.
            string sgstgst = "2.5";
            string sgstgst2 = "6";
            string sgstgst3 = "9";
            string sgstgst4 = "14";
            // When transport is enabled, the transport charge is added to the base of the first
            // non-empty slab, in the order below, before tax is applied, so it is taxed once.
            if (transportstatus == "True")
            {
                // Inclusive amounts already contain the tax, so the share is taken out as base ×
                // share rate / (100 + full rate). A 5% slab of 1050 gives 1050 × 2.5 / 105 = 25.
                if (gstmethod == "IncludeGst")
                {
                    if (dtr4 > 0)
                    {
                        decimal yu = (Convert.ToDecimal(dtr4) + dtr2) * Convert.ToDecimal(sgstgst);
                        cv = yu / 105;
                        // Zeroing dtr2 stops the later slabs from adding the transport charge
                        // again.
                        dtr2 = 0;
                    }
                }
                else if (gstmethod == "ExcludeGst")
                {
                    // Exclusive amounts are pre-tax, so the share is base × share rate / 100: 1000
                    // × 2.5 / 100 = 25.
                    if (dtr4 > 0)
                    {
                        decimal mn = (Convert.ToDecimal(dtr4) + dtr2) * Convert.ToDecimal(sgstgst);
                        cv = mn / 100;
                        dtr2 = 0;
                    }
                }
                // Example: transport 100 with only a 12% slab of 1000 in exclusive mode gives
                // (1000 + 100) × 6 / 100 = 66 for each share.
                if (gstmethod == "IncludeGst")
                {
                    if (dtr6 > 0)
                    {
                        decimal bn = (Convert.ToDecimal(dtr6) + dtr2) * Convert.ToDecimal(sgstgst2);
                        dv = bn / 112;
                        dtr2 = 0;
                    }
                }
                else if (gstmethod == "ExcludeGst")
                {
                    if (dtr6 > 0)
                    {
                        decimal ty = (Convert.ToDecimal(dtr6) + dtr2) * Convert.ToDecimal(sgstgst2);
                        dv = ty / 100;
                        dtr2 = 0;
                    }
                }
                if (gstmethod == "IncludeGst")
                {
                    if (dtr18 > 0)
                    {
                        decimal op4 = (Convert.ToDecimal(dtr18) + dtr2) * Convert.ToDecimal(sgstgst3);
                        kl = op4 / 118;
                        dtr2 = 0;
                    }
                }
                else if (gstmethod == "ExcludeGst")
                {
                    if (dtr18 > 0)
                    {
                        decimal jn = (Convert.ToDecimal(dtr18) + dtr2) * Convert.ToDecimal(sgstgst3);
                        kl = jn / 100;
                        dtr2 = 0;
                    }
                }
                if (gstmethod == "IncludeGst")
                {
                    if (dtr24 > 0)
                    {
                        decimal ui = (Convert.ToDecimal(dtr24) + dtr2) * Convert.ToDecimal(sgstgst4);
                        lkj = ui / 128;
                        dtr2 = 0;
                    }
                }
                else if (gstmethod == "ExcludeGst")
                {
                    if (dtr24 > 0)
                    {
                        decimal ui = (Convert.ToDecimal(dtr24) + dtr2) * Convert.ToDecimal(sgstgst4);
                        lkj = ui / 100;
                        dtr2 = 0;
                    }
                }
            }
            else
            {
                // Without the transport setting, the charge enters no tax base, although it was
                // still added to the amounts computed above.
                if (gstmethod == "IncludeGst")
                {
                    if (dtr4 > 0)
                    {
                        decimal yu = Convert.ToDecimal(dtr4) * Convert.ToDecimal(sgstgst);
                        cv = yu / 105;
                    }
                }
                else if (gstmethod == "ExcludeGst")
                {
                    if (dtr4 > 0)
                    {
                        decimal mn = Convert.ToDecimal(dtr4) * Convert.ToDecimal(sgstgst);
                        cv = mn / 100;
                    }
                }
                if (gstmethod == "IncludeGst")
                {
                    if (dtr6 > 0)
                    {
                        decimal bn = Convert.ToDecimal(dtr6) * Convert.ToDecimal(sgstgst2);
                        dv = bn / 112;
                    }
                }
                else if (gstmethod == "ExcludeGst")
                {
                    if (dtr6 > 0)
                    {
                        decimal ty = Convert.ToDecimal(dtr6) * Convert.ToDecimal(sgstgst2);
                        dv = ty / 100;
                    }
                }
                if (gstmethod == "IncludeGst")
                {
                    if (dtr18 > 0)
                    {
                        decimal op4 = Convert.ToDecimal(dtr18) * Convert.ToDecimal(sgstgst3);
                        kl = op4 / 118;
                    }
                }
                else if (gstmethod == "ExcludeGst")
                {
                    if (dtr18 > 0)
                    {
                        decimal jn = Convert.ToDecimal(dtr18) * Convert.ToDecimal(sgstgst3);
                        kl = jn / 100;
                    }
                }
                if (gstmethod == "IncludeGst")
                {
                    if (dtr24 > 0)
                    {
                        decimal ui = Convert.ToDecimal(dtr24) * Convert.ToDecimal(sgstgst4);
                        lkj = ui / 128;
                    }
                }
                else if (gstmethod == "ExcludeGst")
                {
                    if (dtr24 > 0)
                    {
                        decimal ui = Convert.ToDecimal(dtr24) * Convert.ToDecimal(sgstgst4);
                        lkj = ui / 100;
                    }
                }
            }
            // sgst is one half of the tax, the sum of the four slab shares; zero-rate rows add
            // nothing.
            decimal sgst = (cv + dv + kl + lkj);
            if (IGST_Check.Checked == false)
            {
                CGSTTotal_txt.Text = sgst.ToString("0.00");
                SGSTTotal_txt.Text = sgst.ToString("0.00");
                IGSTTotal_txt.Text = "0.00";

            }
            else
            {
                // For integrated tax the two halves are charged as one figure, so shares totalling
                // 25 give an IGST total of 50.
                decimal length = (sgst) * 2;
                IGSTTotal_txt.Text = length.ToString("0.00");
                CGSTTotal_txt.Text = "0.00";
                SGSTTotal_txt.Text = "0.00";
            }
            // The per-slab code above acts only on the exact strings IncludeGst and ExcludeGst, so
            // any other gstmethod leaves every share at zero and these totals carry no tax.
            if (gstmethod == "IncludeGst")
            {
                // Inclusive mode backs the tax out of the final amount: 1050 with 25 + 25 of tax
                // leaves a taxable figure of 1000.
                decimal length1 = Convert.ToDecimal(TotalFin_txt.Text) - (Convert.ToDecimal(CGSTTotal_txt.Text) + Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(IGSTTotal_txt.Text));
                FinalTaxable_txt.Text = length1.ToString("0.00");
                // TotalFin_txt already has the discount taken off, so Taxable_txt takes the
                // same taxable figure.
                decimal length2 = Convert.ToDecimal(FinalTaxable_txt.Text);
                Taxable_txt.Text = length2.ToString("0.00");
            }
            else
            {
                // Exclusive mode adds the tax on top: a taxable figure of 1000 with 25 + 25 gives
                // a final total of 1050.
                decimal length1 = Convert.ToDecimal(FinalTaxable_txt.Text) + (Convert.ToDecimal(SGSTTotal_txt.Text) + Convert.ToDecimal(CGSTTotal_txt.Text) + Convert.ToDecimal(IGSTTotal_txt.Text));
                TotalFin_txt.Text = length1.ToString("0.00");
                FinalAmount_txt.Text = length1.ToString("0.00");
            }
            Transport_txt.Focus();
        }

        /// <summary>
        /// Enter in the discount box reruns the whole calculation. The focus move after it repeats
        /// what Discperc already does at its end.
        /// </summary>
        private void DiscountPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                Discperc();
                Transport_txt.Focus();
            }
        }

    }
}
