/*
 * Prints an A5 estimate page by page as a PrintDocument PrintPage handler. Each call draws a
 * background image, a centred shop header, party details looked up in SalesCustomer_tbl, totals
 * taken from the form's text boxes, the grid's item rows and bank details. The fields m (next grid
 * row) and serialno (printed row number) carry state between calls: when the item area fills, the
 * handler sets HasMorePages and returns with both kept, so the next call resumes at row m. After a
 * full pass, or on any exception, both are reset to 0 and 1 so the next print starts at the first
 * row.
 */
using System;
using System.CodeDom;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Guna.UI2.WinForms;

namespace MelnoLor.Sales
{
    public partial class EstimateEdit : Form
    {
        /// <summary>
        /// Runs once per physical page, so everything above the item loop (header, party block,
        /// totals, tax sums) is redrawn on every page; only m and serialno move the item listing
        /// forward.
        /// </summary>
        private void NongstA5print_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            try
            {
                // The template image is drawn first at its own size, offset 10 down, so all the
                // text drawn afterwards lands on top of it at fixed coordinates.
                Bitmap bm = (MelnoLor.Properties.Resources.NongstA5);
                Image img = (Image)bm;

                e.Graphics.DrawImage(img, 0, 10, img.Width, img.Height);

                // Called before the header because shopname, doorno, address, area2, place,
                // shopcontact, gstno and the bank fields are read right after.
                ShopInfo();

                // Running baseline for the header lines. Each present line adds its step before
                // drawing. With all fields set: shop name at 33, address at 55, area2 at 66, place
                // at 77, contact at 88 and GSTIN at 99. Missing lines close the gap instead of
                // leaving a blank.
                int y = 10;

                if (shopname != "")
                {
                    Font font = new Font("Cambria", 14, FontStyle.Bold);
                    float stringWidth = e.Graphics.MeasureString(shopname, font).Width;
                    // Centres text on the page. For a page 583 wide and a name 200 wide, x = (583
                    // - 200) / 2 = 191.5. Convert.ToInt16 rounds that half to the even value 192.
                    // Text wider than the page gives a negative x and is clipped on both sides.
                    float x = (e.PageBounds.Width - stringWidth) / 2;
                    int xx = Convert.ToInt16(x);
                    e.Graphics.DrawString(shopname, new System.Drawing.Font("Cambria", 14, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(xx, y += 23));
                }
                // Door number and address share one line joined by a comma when both exist.
                // Otherwise whichever one is present is printed alone, and if neither is, no line
                // is printed and y does not advance.
                if (doorno != "" && address != "")
                {
                    Font font = new Font("Cambria", 7, FontStyle.Bold);
                    float stringWidth = e.Graphics.MeasureString(doorno + ", " + address, font).Width;
                    float x = (e.PageBounds.Width - stringWidth) / 2;
                    int xx = Convert.ToInt16(x);
                    e.Graphics.DrawString(doorno + ", " + address, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(xx, y += 22));
                }
                else if (doorno != "" && address == "")
                {
                    Font font = new Font("Cambria", 7, FontStyle.Bold);
                    float stringWidth = e.Graphics.MeasureString(doorno, font).Width;
                    float x = (e.PageBounds.Width - stringWidth) / 2;
                    int xx = Convert.ToInt16(x);
                    e.Graphics.DrawString(doorno, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(xx, y += 22));
                }
                else if (doorno == "" && address != "")
                {
                    Font font = new Font("Cambria", 7, FontStyle.Bold);
                    float stringWidth = e.Graphics.MeasureString(address, font).Width;
                    float x = (e.PageBounds.Width - stringWidth) / 2;
                    int xx = Convert.ToInt16(x);
                    e.Graphics.DrawString(address, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(xx, y += 22));
                }
                // area2, place and contact each move 11 units down, a smaller step than the 22
                // used after the larger shop name.
                if (area2 != "")
                {
                    Font font = new Font("Cambria", 7, FontStyle.Bold);
                    float stringWidth = e.Graphics.MeasureString(area2, font).Width;
                    float x = (e.PageBounds.Width - stringWidth) / 2;
                    int xx = Convert.ToInt16(x);
                    e.Graphics.DrawString(area2, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(xx, y += 11));
                }
                if (place != "")
                {
                    Font font = new Font("Cambria", 7, FontStyle.Bold);
                    float stringWidth = e.Graphics.MeasureString(place, font).Width;
                    float x = (e.PageBounds.Width - stringWidth) / 2;
                    int xx = Convert.ToInt16(x);
                    e.Graphics.DrawString(place, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(xx, y += 11));
                }
                if (shopcontact != "")
                {
                    Font font = new Font("Cambria", 7, FontStyle.Bold);
                    float stringWidth = e.Graphics.MeasureString("Contact :" + shopcontact, font).Width;
                    float x = (e.PageBounds.Width - stringWidth) / 2;
                    int xx = Convert.ToInt16(x);
                    e.Graphics.DrawString("Contact :" + shopcontact, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(xx, y += 11));
                }
                // A GSTIN that is empty or the text "0" prints no line. Any other value is printed
                // with its label.
                if (gstno == "" || gstno == "0")
                {

                }
                else
                {
                    Font font = new Font("Cambria", 7, FontStyle.Bold);
                    float stringWidth = e.Graphics.MeasureString("GSTIN : " + gstno, font).Width;
                    float x = (e.PageBounds.Width - stringWidth) / 2;
                    int xx = Convert.ToInt16(x);
                    e.Graphics.DrawString("GSTIN : " + gstno, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(xx, y += 11));
                }
                // The party and estimate blocks use fixed positions rather than y, so they stay
                // put however many header lines were printed above.
                e.Graphics.DrawString("Party Details:", new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(20, 117));
                e.Graphics.DrawString(CustomerName_txt.Text, new System.Drawing.Font("Calibri", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(20, 134));

                string address1 = "";
                string address2 = "";
                string gst = "";
                // Reads the customer by the name typed on the form. Only the first matching row is
                // used, taking columns 2 and 3 as the two address lines and column 6 as the GST
                // text. With no match, all three stay empty and blank lines are drawn.
                string cusname = "select * from SalesCustomer_tbl where name=@name";
                SqlCommand cmmm = new SqlCommand(cusname, Database.con);
                cmmm.Parameters.AddWithValue("@name", CustomerName_txt.Text);
                // ExecuteReader needs the shared Database.con to be open and free of another open
                // reader. If it is not, the exception goes to the catch below and the print state
                // is reset.
                SqlDataReader reader2 = cmmm.ExecuteReader();
                if (reader2.Read())
                {
                    address1 = reader2[2].ToString();
                    address2 = reader2[3].ToString();
                    gst = reader2[6].ToString();
                }
                reader2.Close();

                Graphics graphics2 = e.Graphics;
                // The first address line is measured with a maximum width of 260, so long text
                // wraps inside that width and is drawn in a box of exactly the measured size
                // starting at (20, 148).
                SizeF sizesss = graphics2.MeasureString(address1, new Font(new FontFamily("Cambria"), 8, FontStyle.Bold), 260);
                graphics2.DrawString(address1, new Font(new FontFamily("Cambria"), 8, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(20, 148), sizesss), StringFormat.GenericTypographic);
                e.Graphics.DrawString(address2, new System.Drawing.Font("Calibri", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(20, 161));
                e.Graphics.DrawString(gst, new System.Drawing.Font("Calibri", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(20, 175));
                e.Graphics.DrawString("Estimate No : " + SerialNo_txt.Text, new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(390, 117));
                // The picker text is parsed with the current culture and reprinted as dd/MM/yyyy.
                // The printed time is the moment of printing, not a stored value.
                DateTime dt = Convert.ToDateTime(dateTimePicker1.Text);
                string newDate = dt.ToString("dd/MM/yyyy");
                e.Graphics.DrawString("Date : " + newDate, new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(390, 133));
                e.Graphics.DrawString("Time : " + DateTime.Now.ToString("hh:mm:ss tt"), new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(390, 150));
                e.Graphics.DrawString("No.Of.Items : " + Count_txt.Text, new System.Drawing.Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(20, 570));
                e.Graphics.DrawString("Total Qty : " + FinalQty_txt.Text, new System.Drawing.Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(200, 570));
                e.Graphics.DrawString("Grand Total ", new System.Drawing.Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(360, 570));
                // An empty final amount is written back into the text box as "0". This lets the
                // decimal conversion succeed, and the later draw at 667 then prints "0" as well.
                if (FinalAmount_txt.Text == "")
                {
                    FinalAmount_txt.Text = "0";
                }
                // Non-numeric text here throws and ends the page through the catch.
                decimal amoiunt = Convert.ToDecimal(FinalAmount_txt.Text);
                e.Graphics.DrawString(amoiunt.ToString("0.00"), new System.Drawing.Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 570, 570, format);
                // Convert.ToInt32 on a decimal rounds halves to even, so 1234.50 becomes 1234 and
                // 1235.50 becomes 1236 before conversion to words.
                string amounttoword = ConvertNumbertoWords(Convert.ToInt32(amoiunt));
                e.Graphics.DrawString("Sub Total ", new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(350, 600));
                e.Graphics.DrawString("(-)Discount", new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(350, 615));
                e.Graphics.DrawString("(+)Transport Charges", new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(350, 631));
                e.Graphics.DrawString("(+/-)Round Off", new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(350, 647));
                e.Graphics.DrawString("Final", new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(350, 667));
                // The right-hand figures are all placed at x 570 with the form's format field, so
                // their alignment comes from that field rather than from these calls.
                e.Graphics.DrawString(Subatotal_txt.Text, new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 570, 600, format);
                e.Graphics.DrawString(OtherDis_txt.Text, new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 570, 615, format);
                e.Graphics.DrawString(Transport_txt.Text, new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 570, 631, format);
                // As with the final amount, an empty round-off box is set to "0" on the form
                // before it is parsed.
                if (Others_txt.Text == "")
                {
                    Others_txt.Text = "0";
                }
                decimal afterround = Convert.ToDecimal(Others_txt.Text);
                // A negative round-off is printed with the sign moved to the end. For example,
                // "-0.40" takes the text after the '-' to give "0.40", which is drawn as "0.40-".
                // Zero or positive values are printed as typed.
                if (afterround < 0)
                {
                    string val = Others_txt.Text;
                    string second = val.Substring(val.IndexOf('-') + 1);

                    e.Graphics.DrawString(second + "-", new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 570, 647, format);
                }
                else
                {
                    e.Graphics.DrawString(Others_txt.Text, new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 570, 647, format);

                }
                e.Graphics.DrawString(FinalAmount_txt.Text, new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 570, 667, format);
                // Three sets of five sums, for the CGST, SGST and IGST amounts, each split by
                // rate, are filled by the three loops below.
                decimal vatg = 0;
                decimal gst2 = 0;
                decimal gst6 = 0;
                decimal gst9 = 0;
                decimal gst14 = 0;

                decimal vatg2 = 0;
                decimal gst22 = 0;
                decimal gst26 = 0;
                decimal gst29 = 0;
                decimal gst234 = 0;

                decimal vatg4 = 0;
                decimal gst42 = 0;
                decimal gst46 = 0;
                decimal gst49 = 0;
                decimal gst434 = 0;

                // Each row's CGST percentage is matched as text, not as a number. "2.5" is
                // accepted, but "2.50" or "5" fall through to the message. A null cell makes
                // ToString throw, which goes to the catch.
                for (int rr = 0; rr < dataGridView1.Rows.Count; rr++)
                {
                    string invetn = dataGridView1.Rows[rr].Cells["cgstperc"].Value.ToString();
                    if (invetn == "0")
                    {
                        vatg += Convert.ToDecimal(dataGridView1.Rows[rr].Cells["cgstamount"].Value);

                    }
                    else if (invetn == "2.5")
                    {
                        gst2 += Convert.ToDecimal(dataGridView1.Rows[rr].Cells["cgstamount"].Value);

                    }
                    else if (invetn == "6")
                    {
                        gst6 += Convert.ToDecimal(dataGridView1.Rows[rr].Cells["cgstamount"].Value);
                    }
                    else if (invetn == "9")
                    {
                        gst9 += Convert.ToDecimal(dataGridView1.Rows[rr].Cells["cgstamount"].Value);
                    }
                    else if (invetn == "14")
                    {
                        gst14 += Convert.ToDecimal(dataGridView1.Rows[rr].Cells["cgstamount"].Value);
                    }
                    else
                    {
                        // The message is shown once per unmatched row and is not counted in any
                        // sum. Because the handler runs per page, it can appear again on each
                        // page.
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // Same bucketing as above for the SGST columns, using the same accepted rate
                // strings.
                for (int rr = 0; rr < dataGridView1.Rows.Count; rr++)
                {
                    string invetn = dataGridView1.Rows[rr].Cells["sgstperc"].Value.ToString();
                    if (invetn == "0")
                    {
                        vatg2 += Convert.ToDecimal(dataGridView1.Rows[rr].Cells["sgstamount"].Value);

                    }
                    else if (invetn == "2.5")
                    {
                        gst22 += Convert.ToDecimal(dataGridView1.Rows[rr].Cells["sgstamount"].Value);

                    }
                    else if (invetn == "6")
                    {
                        gst26 += Convert.ToDecimal(dataGridView1.Rows[rr].Cells["sgstamount"].Value);
                    }
                    else if (invetn == "9")
                    {
                        gst29 += Convert.ToDecimal(dataGridView1.Rows[rr].Cells["sgstamount"].Value);
                    }
                    else if (invetn == "14")
                    {
                        gst234 += Convert.ToDecimal(dataGridView1.Rows[rr].Cells["sgstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // The IGST rates accepted are 0, 5 (also written "5.0"), 12, 18 and 28, with the
                // same message for anything else. The item listing and footer sit inside this
                // loop, so they run only when the grid has at least one row.
                for (int rr = 0; rr < dataGridView1.Rows.Count; rr++)
                {
                    string invetn = dataGridView1.Rows[rr].Cells["igstperc"].Value.ToString();
                    if (invetn == "0")
                    {
                        vatg4 += Convert.ToDecimal(dataGridView1.Rows[rr].Cells["igstamount"].Value);

                    }
                    else if (invetn == "5" || invetn == "5.0")
                    {
                        gst42 += Convert.ToDecimal(dataGridView1.Rows[rr].Cells["igstamount"].Value);
                    }
                    else if (invetn == "12")
                    {
                        gst46 += Convert.ToDecimal(dataGridView1.Rows[rr].Cells["igstamount"].Value);
                    }
                    else if (invetn == "18")
                    {
                        gst49 += Convert.ToDecimal(dataGridView1.Rows[rr].Cells["igstamount"].Value);
                    }
                    else if (invetn == "28")
                    {
                        gst434 += Convert.ToDecimal(dataGridView1.Rows[rr].Cells["igstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                    // Item rows start at 230 on every page because y is local. The 250 set before
                    // returning does not carry over to the next call.
                    y = 230;
                    // m is a field, so a later page continues from the first row not yet printed.
                    // Once m reaches the row count, the loop is skipped and only the footer lines
                    // below are drawn.
                    while (m < dataGridView1.Rows.Count)
                    {
                        // The page is full once the baseline passes 510. With only short
                        // descriptions, rows are drawn at 230, 255, … 505, which is 12 rows; the
                        // next baseline of 530 sets HasMorePages and leaves m pointing at the
                        // unprinted row.
                        if (y > 510)
                        {
                            e.HasMorePages = true;
                            y = 250;
                            // Returning here skips the reset at the end, which is what keeps m and
                            // serialno for the next page. The footer lines below are not drawn on
                            // a page that overflows.
                            return;
                        }

                        // FormattedValue returns the text as the grid displays it, so column
                        // formats such as decimal places carry into the print.
                        string itemname = dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString();
                        string category = dataGridView1.Rows[m].Cells["category"].FormattedValue.ToString();
                        string subcategory = dataGridView1.Rows[m].Cells["subcategory"].FormattedValue.ToString();
                        string hsn = dataGridView1.Rows[m].Cells["hsn"].FormattedValue.ToString();
                        string remarks = dataGridView1.Rows[m].Cells["remarks"].FormattedValue.ToString();
                        string price = dataGridView1.Rows[m].Cells["rate"].FormattedValue.ToString();
                        string pamount = dataGridView1.Rows[m].Cells["Amount"].FormattedValue.ToString();
                        string discount = dataGridView1.Rows[m].Cells["disperc"].FormattedValue.ToString();
                        string disamt = dataGridView1.Rows[m].Cells["disamt"].FormattedValue.ToString();
                        string taxable = dataGridView1.Rows[m].Cells["taxable"].FormattedValue.ToString();
                        string cgstperc = dataGridView1.Rows[m].Cells["sgstperc"].FormattedValue.ToString();
                        string cgstatmount = dataGridView1.Rows[m].Cells["sgstamount"].FormattedValue.ToString();
                        string sgstperc = dataGridView1.Rows[m].Cells["cgstperc"].FormattedValue.ToString();
                        string sgstavmount = dataGridView1.Rows[m].Cells["cgstamount"].FormattedValue.ToString();
                        string igstperc = dataGridView1.Rows[m].Cells["igstperc"].FormattedValue.ToString();
                        string igstamount = dataGridView1.Rows[m].Cells["igstamount"].FormattedValue.ToString();
                        string totalamount = dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();
                        string total = dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();

                        RectangleF rect = new RectangleF(10, 10, 200, 30);
                        // serialno numbers rows across pages, since it is reset only after the
                        // whole list or on error.
                        e.Graphics.DrawString(serialno.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(20, y));

                        // The description joins the first cell with category and subcategory. Its
                        // character count, not its measured height, later decides how far the row
                        // advances.
                        string txt5 = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString() + " - " + category + " - " + subcategory;
                        int length1 = txt5.Length;
                        Graphics graphics = e.Graphics;

                        // Measuring with a width of 180 makes the description wrap inside a
                        // 180-wide box at x 50. The HSN code below wraps the same way in a 50-wide
                        // box at x 225.
                        SizeF stringSize511 = graphics.MeasureString(txt5, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 180);

                        graphics.DrawString(txt5, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(50, y), stringSize511), StringFormat.GenericTypographic);
                        Graphics graphics3 = e.Graphics;
                        SizeF stringSize = graphics3.MeasureString(hsn, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 50);
                        graphics3.DrawString(hsn, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(225, y), stringSize), StringFormat.GenericTypographic);
                        e.Graphics.DrawString(remarks, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Regular), Brushes.Black, 337, y, format);
                        e.Graphics.DrawString(price, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Regular), Brushes.Black, 420, y, format);
                        e.Graphics.DrawString(disamt, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Regular), Brushes.Black, 485, y, format);
                        e.Graphics.DrawString(total, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Regular), Brushes.Black, 570, y, format);
                        // Row height grows with description length: more than 70 characters
                        // advances 30 + 25 = 55, 51 to 70 characters advances 20 + 25 = 45, and 50
                        // or fewer advances 25. Longer text wraps onto more lines, which would
                        // otherwise run into the next row.
                        if (length1 > 70)
                        {
                            y += 30;
                        }
                        else if (length1 > 50)
                        {
                            y = y + 20;
                        }
                        y += 25;
                        // Advancing m and serialno together keeps the printed number in step with
                        // the grid row across page breaks.
                        m++;
                        serialno++;
                    }
                    // Bank details and the signature line are drawn at fixed positions near the
                    // bottom, only on the page where the item loop finishes.
                    e.Graphics.DrawString(BankName, new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(65, 743));
                    e.Graphics.DrawString(AccNo, new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(65, 765));
                    e.Graphics.DrawString(IFSCCode, new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(65, 785));
                    e.Graphics.DrawString("For " + shopname, new System.Drawing.Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(340, 700));

                }

                // Reached only after every row has been printed. Resetting here makes the next
                // print or preview start again from the first row with number 1.
                m = 0;
                serialno = 1;
            }

            catch (Exception ex)
            {
                // Any failure, such as a bad number, a null grid cell or a database error, ends
                // the page with a message. Because HasMorePages was not set on this call, printing
                // stops, and the reset stops the next print from resuming mid-list.
                MessageBox.Show(ex.Message);
                m = 0;
                serialno = 1;
            }
        }
    }
}
