/*
 * Handles three steps of an estimate entry form. Pressing Enter on a stock row in dataGridView3
 * fills the product fields, the tax split and the StockQty limit. Pressing Enter in Qty_txt checks
 * the quantity against that limit and works out the amount, the taxes and the line total.
 * printDocument2_PrintPage draws the estimate over a background image: the shop and customer
 * header, the totals, a CGST/SGST/IGST summary by rate, and the item rows from dataGridView1. The
 * item rows span pages through the fields l and serialno, which keep their values between
 * PrintPage calls and are reset only after the last row. ConvertNumbertoWords spells out whole
 * amounts.
 */
using Guna.UI2.WinForms;
using Guna.UI2.WinForms.Suite;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MelnoLor.Properties;

namespace MelnoLor.Sales
{
    public partial class EstimateEntry : Form
    {
        private void Qty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only Enter does anything. Other keys pass through untouched, and the keystroke
                // filter is in Qty_txt_KeyPress.
                if (e.KeyData == Keys.Return)
                {
                    if (Qty_txt.Text == "")
                    {
                        Qty_txt.Text = "0";
                    }

                    // The quantity must not exceed StockQty, which is set when an item is picked
                    // from dataGridView3. A blank quantity is written back as "0".
                    decimal stockvalue = Convert.ToDecimal(Qty_txt.Text);

                    // The check is inclusive, so entering exactly the stock shown in Stock_lbl is
                    // accepted.
                    if (stockvalue <= StockQty)
                    {
                        if (PerAmount_txt.Text != "" && Qty_txt.Text != "")
                        {
                            // The tax amounts are rounded only for display. The total adds the
                            // unrounded values. For example, 3 × 118.50 = 355.50 at 9% + 9% gives
                            // 31.995 for each tax, shown as "32.00". The total is 355.50 + 63.99 =
                            // 419.49.
                            decimal am = Convert.ToDecimal(PerAmount_txt.Text) * Convert.ToDecimal(Qty_txt.Text);
                            Amount_txt.Text = am.ToString("0.00");

                            // SGSTPerc_txt, IGSTPerc_txt and CGSTPerc_txt must hold numbers. A
                            // blank or non-numeric percentage makes Convert.ToDecimal throw, and
                            // the catch at the end reports it without updating the later boxes.
                            decimal sg = Convert.ToDecimal(am) * Convert.ToDecimal(SGSTPerc_txt.Text);
                            decimal sa = sg / 100;
                            SGSTAmount_txt.Text = sa.ToString("0.00");

                            decimal ig = Convert.ToDecimal(am) * Convert.ToDecimal(IGSTPerc_txt.Text);
                            decimal ia = ig / 100;
                            IGSTAmount_txt.Text = ia.ToString("0.00");

                            decimal cg = Convert.ToDecimal(am) * Convert.ToDecimal(CGSTPerc_txt.Text);
                            decimal ca = cg / 100;
                            CGSTAmount_txt.Text = ca.ToString("0.00");

                            // Normally only SGST+CGST or only IGST is non-zero, because the item
                            // selection sets the other percentages to 0.
                            decimal ta = sa + ca + ia + am;
                            ProTotal_txt.Text = ta.ToString("0.00");

                            // After a good entry, focus goes back to the rate box, so the rate can
                            // be changed and the quantity re-entered to recalculate.
                            PerAmount_txt.Focus();
                        }
                        else
                        {
                            MessageBox.Show("Please Follow Proper Method..");
                        }
                    }
                    else
                    {
                        // The quantity is cleared so the user has to re-enter a value within
                        // stock.
                        MessageBox.Show("Please check your qty...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Qty_txt.Text = "";
                        Qty_txt.Focus();
                    }
                }
            }
            catch (Exception ms)
            {
                // All failures from the conversions above end here, including a non-numeric
                // quantity. Boxes already written before the failure keep their new values.
                MessageBox.Show(ms.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Cancel_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Print_btn_Click(object sender, EventArgs e)
        {
            // The preview raises PrintPage on printDocument2 for each page it renders, so l and
            // serialno must be at 0 and 1 when it opens. The end of printDocument2_PrintPage keeps
            // them there.
            printPreviewDialog2.Document = printDocument2;
            printPreviewDialog2.ShowDialog();
        }

        private void printDocument2_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // The bill image is drawn at full size from (0, 10). Every coordinate below is placed
            // to land on that image.
            Bitmap bmp = MelnoLor.Properties.Resources.Estimate_Bill;
            Image img = bmp;
            e.Graphics.DrawImage(img, 0, 10, img.Width, img.Height);

            // shopname, address, shopcontact and gstno are form fields read as they are at print
            // time.
            e.Graphics.DrawString(shopname, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(140, 35));

            e.Graphics.DrawString(address, new Font("cambria", 12, FontStyle.Regular), Brushes.Black, new Point(160, 52));

            e.Graphics.DrawString(shopcontact, new Font("cambria", 12, FontStyle.Regular), Brushes.Black, new Point(200, 71));
            e.Graphics.DrawString(gstno, new Font("cambria", 12, FontStyle.Regular), Brushes.Black, new Point(170, 91));
            e.Graphics.DrawString("Party Details:", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 117));
            e.Graphics.DrawString(CustomerName_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(20, 134));
            string address1 = "";
            string mobileno = "";
            string state = "";

            // The customer is looked up by name, and only the first matching row is used. Columns
            // 2, 3 and 6 are taken by position as the address, mobile number and state. If no row
            // matches, those three print blank.
            string commandp = "select * from SalesCustomer_tbl where name=@name";
            SqlCommand cmdp = new SqlCommand(commandp, Database.con);
            cmdp.Parameters.AddWithValue("@name", CustomerName_txt.Text);
            // The lookup runs again on every page that is rendered, through the shared
            // Database.con.
            SqlDataReader readerp = cmdp.ExecuteReader();
            if (readerp.Read())
            {
                address1 = readerp[2].ToString();
                mobileno = readerp[3].ToString();
                state = readerp[6].ToString();
            }

            Graphics g = e.Graphics;
            // The address wraps within a width of 260, and the measured height keeps it from being
            // clipped.
            SizeF size2 = g.MeasureString(address1, new Font(new FontFamily("Cambria"), 8, System.Drawing.FontStyle.Bold), 260);
            g.DrawString(address1, new Font(new FontFamily("Cambria"), 8, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(20, 148), size2), StringFormat.GenericTypographic);

            e.Graphics.DrawString(mobileno, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(20, 161));
            e.Graphics.DrawString(state, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(20, 175));

            e.Graphics.DrawString("Estimate No : " + getserial, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(390, 117));

            // The picker's text is parsed back with the current culture and then reprinted as
            // dd/MM/yyyy.
            DateTime m = Convert.ToDateTime(dateTimePicker1.Text);
            string dd = m.ToString("dd/MM/yyyy");

            e.Graphics.DrawString("Date : " + dd, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(390, 133));

            // The time is the clock at render time, not a saved value, so each page and each new
            // preview can show a different time.
            e.Graphics.DrawString("Time : " + System.DateTime.Now.ToString("hh:mm:ss tt"), new System.Drawing.Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(390, 150));

            e.Graphics.DrawString("Grand Total ", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(360, 570));

            // A blank final amount is written back to the textbox as "0" so the conversion below
            // does not throw.
            if (FinalAmount_txt.Text == "")
            {
                FinalAmount_txt.Text = "0";
            }

            decimal grand = Convert.ToDecimal(FinalAmount_txt.Text);

            // format is the form's StringFormat, and every right-hand amount column anchored at x
            // 570 is drawn with it.
            e.Graphics.DrawString(grand.ToString("0.00"), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, 570, 570, format);

            // Convert.ToInt32 rounds to the nearest even number at .5, so 1234.50 becomes 1234 and
            // 1235.50 becomes 1236.
            string strGrandTotal = ConvertNumbertoWords(Convert.ToInt32(grand));

            e.Graphics.DrawString("Total           :", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(370, 605));
            e.Graphics.DrawString("Discount    :", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(370, 625));
            e.Graphics.DrawString("Round Off  :", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(370, 645));
            e.Graphics.DrawString("Final           :", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(370, 665));

            e.Graphics.DrawString(TotalFin_txt.Text, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 605, format);
            e.Graphics.DrawString(OtherDis_txt.Text, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 625, format);

            if (Others_txt.Text == "")
            {
                Others_txt.Text = "0";
            }
            // A blank round-off is written back as "0" first, so this conversion succeeds. Other
            // non-numeric text throws, and this handler has no catch.
            decimal Others = Convert.ToDecimal(Others_txt.Text);

            // A negative round-off is shown with its minus at the end, so -0.40 prints as "0.40-".
            if (Others < 0)
            {
                string input = Others_txt.Text;
                // IndexOf finds the leading minus, and Substring keeps only the digits after it
                // before the minus is appended at the end.
                string Othrs = input.Substring(input.IndexOf('-') + 1);
                e.Graphics.DrawString(Othrs + "-", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 645, format);
            }
            else
            {
                e.Graphics.DrawString(Others_txt.Text, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 645, format);
            }

            e.Graphics.DrawString(FinalAmount_txt.Text, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 665, format);

            // v holds CGST, s holds SGST and i holds IGST totals. The digits name the rate bucket,
            // so v25 is CGST at 2.5.
            decimal v0 = 0;
            decimal v25 = 0;
            decimal v6 = 0;
            decimal v9 = 0;
            decimal v14 = 0;

            decimal s0 = 0;
            decimal s25 = 0;
            decimal s6 = 0;
            decimal s9 = 0;
            decimal s14 = 0;

            decimal i0 = 0;
            decimal i5 = 0;
            decimal i12 = 0;
            decimal i18 = 0;
            decimal i28 = 0;

            // Each tax is bucketed by the exact text of its percentage cell. "2.5" matches, but
            // "2.50" or "9.0" would fall to the warning, and that row's amount is left out of the
            // summary.
            for (int r0 = 0; r0 < dataGridView1.Rows.Count; r0++)
            {
                // Every row must have a value in these cells, because ToString is called on Value
                // directly. These loops run on every page, so an unmatched rate shows its warning
                // once per page rendered.
                string cgstper = dataGridView1.Rows[r0].Cells["cgstperc"].Value.ToString();
                if (cgstper == "0")
                {
                    v0 = v0 + Convert.ToDecimal(dataGridView1.Rows[r0].Cells["cgstamount"].Value);
                }
                else if (cgstper == "2.5")
                {
                    v25 = v25 + Convert.ToDecimal(dataGridView1.Rows[r0].Cells["cgstamount"].Value);
                }
                else if (cgstper == "6")
                {
                    v6 = v6 + Convert.ToDecimal(dataGridView1.Rows[r0].Cells["cgstamount"].Value);
                }
                else if (cgstper == "9")
                {
                    v9 = v9 + Convert.ToDecimal(dataGridView1.Rows[r0].Cells["cgstamount"].Value);
                }
                else if (cgstper == "14")
                {
                    v14 = v14 + Convert.ToDecimal(dataGridView1.Rows[r0].Cells["cgstamount"].Value);
                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }

            for (int r0 = 0; r0 < dataGridView1.Rows.Count; r0++)
            {
                // This loop does the same bucketing for the SGST columns, reusing the name cgstper
                // for the SGST percentage.
                string cgstper = dataGridView1.Rows[r0].Cells["sgstperc"].Value.ToString();
                if (cgstper == "0")
                {
                    s0 = s0 + Convert.ToDecimal(dataGridView1.Rows[r0].Cells["sgstamount"].Value);
                }
                else if (cgstper == "2.5")
                {
                    s25 = s25 + Convert.ToDecimal(dataGridView1.Rows[r0].Cells["sgstamount"].Value);
                }
                else if (cgstper == "6")
                {
                    s6 = s6 + Convert.ToDecimal(dataGridView1.Rows[r0].Cells["sgstamount"].Value);
                }
                else if (cgstper == "9")
                {
                    s9 = s9 + Convert.ToDecimal(dataGridView1.Rows[r0].Cells["sgstamount"].Value);
                }
                else if (cgstper == "14")
                {
                    s14 = s14 + Convert.ToDecimal(dataGridView1.Rows[r0].Cells["sgstamount"].Value);
                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }

            // IGST rows use whole combined rates (5, 12, 18, 28), while CGST and SGST use half
            // rates.
            for (int r0 = 0; r0 < dataGridView1.Rows.Count; r0++)
            {
                // This loop reads the IGST percentage and amount columns.
                string cgstper = dataGridView1.Rows[r0].Cells["igstperc"].Value.ToString();
                if (cgstper == "0")
                {
                    i0 = i0 + Convert.ToDecimal(dataGridView1.Rows[r0].Cells["igstamount"].Value);
                }
                else if (cgstper == "5")
                {
                    i5 = i5 + Convert.ToDecimal(dataGridView1.Rows[r0].Cells["igstamount"].Value);
                }
                else if (cgstper == "12")
                {
                    i12 = i12 + Convert.ToDecimal(dataGridView1.Rows[r0].Cells["igstamount"].Value);
                }
                else if (cgstper == "18")
                {
                    i18 = i18 + Convert.ToDecimal(dataGridView1.Rows[r0].Cells["igstamount"].Value);
                }
                else if (cgstper == "28")
                {
                    i28 = i28 + Convert.ToDecimal(dataGridView1.Rows[r0].Cells["igstamount"].Value);
                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }

            // The summary block has column headers at x 80, 140 and 200 and rate labels at x 30,
            // moving 15 units down per rate.
            e.Graphics.DrawString("CGST", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(80, 600));
            e.Graphics.DrawString("SGST", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(140, 600));
            e.Graphics.DrawString("IGST", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(200, 600));

            e.Graphics.DrawString("0%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(30, 615));
            // The bucket totals use decimal's default ToString, not the 0.00 format used
            // elsewhere, so the digits shown follow the cell values that were added.
            e.Graphics.DrawString(v0.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(80, 615));
            e.Graphics.DrawString(s0.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(140, 615));
            e.Graphics.DrawString(i0.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(200, 615));

            e.Graphics.DrawString("5%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(30, 630));
            // The summary rows are labelled by combined rate. CGST and SGST each carry half of it,
            // so the 5% row shows the 2.5 buckets, 12% shows 6, 18% shows 9 and 28% shows 14. IGST
            // carries the full rate.
            e.Graphics.DrawString(v25.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(80, 630));
            e.Graphics.DrawString(s25.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(140, 630));
            e.Graphics.DrawString(i5.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(200, 630));

            e.Graphics.DrawString("12%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(30, 645));
            e.Graphics.DrawString(v6.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(80, 645));
            e.Graphics.DrawString(s6.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(140, 645));
            e.Graphics.DrawString(i12.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(200, 645));


            e.Graphics.DrawString("18%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(30, 660));
            e.Graphics.DrawString(v9.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(80, 660));
            e.Graphics.DrawString(s9.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(140, 660));
            e.Graphics.DrawString(i18.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(200, 660));


            e.Graphics.DrawString("28%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(30, 675));
            e.Graphics.DrawString(v14.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(80, 675));
            e.Graphics.DrawString(s14.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(140, 675));
            e.Graphics.DrawString(i28.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(200, 675));


            // Item rows start at y 230 on every page. A run of short names adds 25 each, drawing
            // at 230, 255 and on to 505, which is 12 rows. The next y is 530, which starts a new
            // page.
            int y = 230;

            // l and serialno are fields, so they survive between PrintPage calls. Each new page
            // continues from the first row that did not fit.
            while (l < dataGridView1.Rows.Count)
            {
                // About 280 units of height fit per page, from y 230 to 510. A row that would
                // start below that ends this page and is printed on the next.
                if (y > 510)
                {
                    e.HasMorePages = true;
                    // y is a local variable, so the next PrintPage call starts again from 230
                    // whatever is set here.
                    y = 250;
                    // Returning here skips the bank details and signature, so they appear only on
                    // the last page. The header, totals and tax summary above are drawn on every
                    // page.
                    return;
                }

                // FormattedValue is used so each cell prints as the grid shows it, formatting
                // included.
                string b0 = dataGridView1.Rows[l].Cells["itemval"].FormattedValue.ToString();
                string b1 = dataGridView1.Rows[l].Cells["category"].FormattedValue.ToString();
                string b2 = dataGridView1.Rows[l].Cells["subcategory"].FormattedValue.ToString();
                string b3 = dataGridView1.Rows[l].Cells["hsn"].FormattedValue.ToString();
                string b4 = dataGridView1.Rows[l].Cells["remarks"].FormattedValue.ToString();
                string b5 = dataGridView1.Rows[l].Cells["rate"].FormattedValue.ToString();
                string b6 = dataGridView1.Rows[l].Cells["Amount"].FormattedValue.ToString();
                string b7 = dataGridView1.Rows[l].Cells["disamt"].FormattedValue.ToString();
                string b8 = dataGridView1.Rows[l].Cells["taxable"].FormattedValue.ToString();
                string b9 = dataGridView1.Rows[l].Cells["sgstperc"].FormattedValue.ToString();
                string b10 = dataGridView1.Rows[l].Cells["sgstamount"].FormattedValue.ToString();
                string b11 = dataGridView1.Rows[l].Cells["cgstperc"].FormattedValue.ToString();
                string b12 = dataGridView1.Rows[l].Cells["cgstamount"].FormattedValue.ToString();
                string b13 = dataGridView1.Rows[l].Cells["igstperc"].FormattedValue.ToString();
                string b14 = dataGridView1.Rows[l].Cells["igstamount"].FormattedValue.ToString();
                string b15 = dataGridView1.Rows[l].Cells["total"].FormattedValue.ToString();
                string b16 = dataGridView1.Rows[l].Cells["total"].FormattedValue.ToString();

                RectangleF rect = new RectangleF(10, 10, 200, 30);

                e.Graphics.DrawString(serialno.ToString(), new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, new Point(20, y));

                // The name is read from the first cell by position and joined with the category
                // and subcategory. Its length drives the extra row height below.
                string fullname = dataGridView1.Rows[l].Cells[0].FormattedValue.ToString() + " - " + b1 + " - " + b2;

                int pname = fullname.Length;

                Graphics g1 = e.Graphics;
                // MeasureString with a width of 130 returns the wrapped height, so the rectangle
                // passed to DrawString is tall enough for every wrapped line.
                SizeF size = g1.MeasureString(fullname, new Font(new FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold), 130);
                g1.DrawString(fullname, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(50, y), size), StringFormat.GenericTypographic);


                Graphics g0 = e.Graphics;
                // The HSN column is only 30 units wide, so a longer code wraps downward into the
                // measured height.
                SizeF size0 = g0.MeasureString(b3, new Font(new FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold), 30);
                g0.DrawString(b3, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(195, y), size0), StringFormat.GenericTypographic);


                // These columns are anchored at x 255 to 570 with the shared format. The gaps
                // between them are fixed, so a wider value can overlap the next column.
                e.Graphics.DrawString(b4, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 255, y, format);
                e.Graphics.DrawString(b5, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 300, y, format);
                e.Graphics.DrawString(b7, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 337, y, format);
                e.Graphics.DrawString(b8, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 387, y, format);
                e.Graphics.DrawString(b10, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 428, y, format);
                e.Graphics.DrawString(b12, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 469, y, format);
                e.Graphics.DrawString(b14, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 510, y, format);
                e.Graphics.DrawString(b16, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 570, y, format);

                // Long names wrap in the 130-wide name column, so extra height is added. Over 70
                // characters adds 30 and over 50 adds 20, on top of the base 25.
                if (pname > 70)
                {
                    // For example, a 60-character name gives 20 + 25 = 45 units of height, and a
                    // 75-character name gives 30 + 25 = 55.
                    y = y + 30;
                }
                else if (pname > 50)
                {
                    y = y + 20;
                }

                y = y + 25;
                l = l + 1;
                serialno = serialno + 1;
            }

            // BankName, AccNo and IFSCCode are form fields. This footer is reached only after the
            // last row, once the loop ends.
            e.Graphics.DrawString(BankName, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(80, 743));
            e.Graphics.DrawString(AccNo, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(80, 765));
            e.Graphics.DrawString(IFSCCode, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(80, 785));

            e.Graphics.DrawString("For " + shopname, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(260, 780));

            // These are reset only after the last row is printed, so the next preview or print
            // starts again from row 0 with serial 1.
            l = 0;
            serialno = 1;
        }

        private void printDocument3_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {

        }

        /// <summary>
        /// Works in Indian grouping for crore, but the Million and Billion steps still apply. For
        /// example, 2,500,000 reads as "Two Million Five Hundred Thousand". "And" is added only
        /// before the last two digits when higher words exist, so 342 reads "Three Hundred And
        /// Forty Two".
        /// </summary>
        public static string ConvertNumbertoWords(int number)
        {
            // The quotients passed to the recursive calls are always at least 1, so "ZERO" in
            // capitals is returned only when the whole input is 0.
            if (number == 0)
                return "ZERO";
            // A negative number is written as "minus" followed by its absolute value in words.
            if (number < 0)
                return "minus " + ConvertNumbertoWords(System.Math.Abs(number));
            string words = "";

            // int stops at 2,147,483,647, so the Billion part is at most "Two".
            if ((number / 1000000000) > 0)
            {
                words += ConvertNumbertoWords(number / 1000000000) + " Billion ";
                number %= 1000000000;
            }
            // After the Billion step, the remainder is below 1,000,000,000, so the Crore count can
            // run up to 99. For example, 25,000,000 gives "Two Crore" and leaves 5,000,000, which
            // then reads as "Five Million".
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
            // After the Million step, less than 1,000,000 remains, so up to 999 thousands are
            // spelled through recursion. 45,000 gives "Forty Five Thousand".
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
            // The last two digits are spelled here. "And" comes before them whenever any scale
            // word was written, so 1005 reads "One Thousand And Five".
            if (number > 0)
            {
                if (words != "")
                    words += "And ";
                var unitsMap = new[] { "Zero", "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine", "Ten", "Eleven", "Twelve", "Thirteen", "Fourteen", "Fifteen", "Sixteen", "Seventeen", "Eighteen", "Nineteen" };
                var tensMap = new[] { "Zero", "Ten", "Twenty", "Thirty", "Forty", "Fifty", "Sixty", "Seventy", "Eighty", "Ninety" };
                // Values under 20 come straight from unitsMap. Larger values use the tens word
                // plus a units word unless the last digit is 0, so 47 gives "Forty Seven" and 40
                // gives "Forty".
                if (number < 20)
                    words += unitsMap[number];
                else
                {
                    words += tensMap[number / 10];
                    if ((number % 10) > 0)
                        words += " " + unitsMap[number % 10];
                }
            }
            // A number ending on a scale word keeps a trailing space, so 2000 returns "Two
            // Thousand " with a space at the end.
            return words;
        }

        private void Qty_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, control keys and a single '.' are accepted as keystrokes.
            if ((!char.IsControl(e.KeyChar)) && (!char.IsDigit(e.KeyChar)) && (e.KeyChar != '.'))
            {
                // Setting Handled stops the character from reaching the box. The two checks are
                // separate, so a '.' can pass the first check and still be blocked by the second.
                e.Handled = true;
            }
            // A second decimal point is blocked and triggers a warning.
            if (e.KeyChar == '.' && (sender as Guna2TextBox).Text.Contains('.'))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your cgstamnt,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Disperc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // This uses the same keystroke filter as Qty_txt_KeyPress: digits, control keys and at
            // most one '.'.
            if ((!char.IsControl(e.KeyChar)) && (!char.IsDigit(e.KeyChar)) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
            // A second '.' is dropped, and a warning is shown. The cast again requires the sender
            // to be a Guna2TextBox.
            if (e.KeyChar == '.' && (sender as Guna2TextBox).Text.Contains('.'))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your disamnt,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void dataGridView3_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter on the stock grid loads the chosen row into the entry fields.
                if (e.KeyData == Keys.Return)
                {

                    // Only the row whose first cell is selected is loaded. Its columns are read by
                    // position, from 0 to 9, so reordering the grid's columns changes what lands
                    // in each field.
                    foreach (DataGridViewRow row in dataGridView3.Rows)
                    {
                        // Every row whose first cell is selected is loaded in turn, so with
                        // several selected, the last one in grid order sets the fields.
                        if (row.Cells[0].Selected == true)
                        {
                            // The stock figure in column 4 must be numeric. A blank or text value
                            // throws, and the message below reports it before any field is
                            // changed.
                            string s2 = row.Cells[4].Value.ToString();

                            // StockQty is kept here as the limit that Qty_txt_KeyDown checks the
                            // entered quantity against.
                            StockQty = Convert.ToDecimal(s2);

                            Stock_lbl.Text = (s2);

                            string productname = row.Cells[0].Value.ToString();

                            string categoryname = row.Cells[1].Value.ToString();

                            string subcategory = row.Cells[2].Value.ToString();

                            string mrp = row.Cells[3].Value.ToString();

                            string hsn = row.Cells[5].Value.ToString();

                            string cgstper = row.Cells[6].Value.ToString();

                            string sgstper = row.Cells[7].Value.ToString();

                            string taxper = row.Cells[8].Value.ToString();

                            string loca = row.Cells[9].Value.ToString();

                            decimal taxcount;

                            // A GSTIN starting with "33" keeps the SGST/CGST split, and any other
                            // prefix switches to IGST. A blank GSTIN leaves IGST_Check as it was.
                            // A GSTIN shorter than two characters makes Substring throw, and the
                            // catch below reports that.
                            if (GSTNo_txt.Text != "")
                            {
                                string s0 = GSTNo_txt.Text;
                                string s1 = s0.Substring(0, 2);
                                if (s1 == "33")
                                {
                                    IGST_Check.Checked = false;
                                }
                                else
                                {
                                    IGST_Check.Checked = true;
                                }
                            }
                            Product_combo.Text = productname;
                            Category_Combo.Text = categoryname;
                            Type_combo.Text = subcategory;
                            PerAmount_txt.Text = mrp;
                            StockLocation_txt.Text = loca;

                            HSN_txt.Text = hsn;

                            // taxper, in column 8, is the combined rate. When it is non-zero, it
                            // decides the split. When it is 0, the separate CGST and SGST columns
                            // are used instead.
                            taxcount = Convert.ToDecimal(taxper);

                            if (IGST_Check.Checked)
                            {
                                // For example, with a combined rate of 0 and columns 9 and 9, IGST
                                // becomes 18, and SGST and CGST are set to 0.
                                if (taxcount == 0)
                                {
                                    SGSTPerc_txt.Text = "0";
                                    CGSTPerc_txt.Text = "0";

                                    decimal igst = Convert.ToDecimal(cgstper) + Convert.ToDecimal(sgstper);
                                    IGSTPerc_txt.Text = igst.ToString();
                                }
                                else
                                {
                                    SGSTPerc_txt.Text = "0";
                                    CGSTPerc_txt.Text = "0";
                                    IGSTPerc_txt.Text = taxper.ToString();
                                }
                            }
                            else
                            {
                                if (taxcount != 0)
                                {
                                    // For example, a combined rate of 5 is halved to 2.5 for both
                                    // SGST and CGST, and that text matches the "2.5" bucket used
                                    // when printing.
                                    decimal gstorginal = Convert.ToDecimal(taxper) / 2;
                                    SGSTPerc_txt.Text = gstorginal.ToString();
                                    CGSTPerc_txt.Text = gstorginal.ToString();
                                    IGSTPerc_txt.Text = "0";
                                }
                                else
                                {
                                    SGSTPerc_txt.Text = sgstper;
                                    CGSTPerc_txt.Text = cgstper;
                                    IGSTPerc_txt.Text = "0";
                                }
                            }

                            // Focus moves to the quantity box, and panel1 is hidden. The next step
                            // is Enter in Qty_txt, which checks against the StockQty just set.
                            Qty_txt.Focus();
                            panel1.Visible = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures from Substring, the decimal conversions or null cells land here, and
                // any fields already filled keep their new values.
                MessageBox.Show(ex.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
