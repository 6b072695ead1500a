/*
 * Prints one page of an estimate each time PrintDocument raises PrintPage, and PrintDocument calls
 * it again while it asks for more pages. Each page repeats the same header: a background image,
 * then either a stored logo with left-aligned shop lines beside it or centred shop lines without
 * one. The header also holds the party block from SalesCustomer_tbl, the estimate number, date and
 * time, the totals box, and a GST summary summed over every grid row. Item rows then run from the
 * index in m until the vertical cursor passes 510. At that point the page is marked as having more
 * pages and the method returns with m and serialno kept. After the last row the bank and signature
 * lines are drawn, and m and serialno go back to 0 and 1 so a later print starts afresh.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Data.SqlClient;

namespace MelnoLor.Report
{
    public partial class EstimateDetails : Form
    {



        /// <summary>
        /// Y positions are hard-coded, except in two places: the shop lines move down through logo1
        /// and the item rows move down through fontsize.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Any exception from drawing, a query or a number conversion lands in the catch below,
            // which ends the page without setting HasMorePages.
            try
            {
                // The background is drawn first at (0, 10) in its own pixel size, so every later
                // string sits on top of it.
                Bitmap logobg = Properties.Resources.A5_Bill1_2;
                Image newlogobg = logobg;
                e.Graphics.DrawImage(newlogobg, 0, 10, newlogobg.Width, newlogobg.Height);
                // ShopInfo runs before shopname, doorno, address, area2, place, shopcontact and
                // gstno are read below.
                ShopInfo();

                int logo1 = 10;
                // logo1 is a running y cursor: each DrawString both uses and advances it through
                // the assignment inside new Point, so the title lands at y 20 and logo1 becomes
                // 20.
                e.Graphics.DrawString("Estimate", new System.Drawing.Font("Cambria", 10, FontStyle.Underline), Brushes.Black, new Point(490, logo1 = logo1 + 10));

                string imgwidth = "";
                string imgheight = "";
                int textleft = 50;
                // Only the first row of SalesPrintLogo_tbl is used; when the table has no rows,
                // the else branch centres the shop lines instead.
                string logoquery = "select * from SalesPrintLogo_tbl ";
                SqlCommand logocmd = new SqlCommand(logoquery, Database.con);
                SqlDataReader logodr = logocmd.ExecuteReader();

                if (logodr.Read())
                {
                    byte[] logobytes = (byte[])logodr["Logo"];
                    imgwidth = logodr["ImgWidth"].ToString();
                    imgheight = logodr["ImgHeight"].ToString();
                    // The text column starts 50 units plus the stored logo width to the right, so
                    // the shop lines clear the logo drawn at x 20; a width of 100 gives textleft
                    // 150.
                    textleft += Convert.ToInt32(imgwidth);
                    using (MemoryStream logostream = new MemoryStream(logobytes))
                    {
                        using (Image streamimg = Image.FromStream(logostream))
                        {
                            // The image is copied into a new Bitmap because an Image from
                            // FromStream needs its stream open for its lifetime; the copy stays
                            // usable after both using blocks dispose the stream and the source
                            // image.
                            logoimg = new Bitmap(streamimg);
                        }
                    }
                    float logoheight = float.Parse(imgheight);
                    // Centres the logo vertically in a 120-unit band: a stored height of 80 gives
                    // (120 - 80) / 2 = 20, so it is drawn at y 20, and a height above 120 gives a
                    // negative top.
                    float logotop = (120f - logoheight) / 2f;
                    int logoy = Convert.ToInt16(logotop);
                    e.Graphics.DrawImage(logoimg, 20, logoy);

                    if (shopname != "")
                    {
                        e.Graphics.DrawString(shopname, new System.Drawing.Font("Cambria", 14, FontStyle.Bold), Brushes.Black, new Point(textleft, logo1 = logo1 + 5));
                    }
                    // The door number and address share one line, joined with a comma only when
                    // both are present; if both are empty, no line is drawn and logo1 does not
                    // move.
                    if (doorno != "" && address != "")
                    {
                        e.Graphics.DrawString(doorno + ", " + address, new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(textleft, logo1 = logo1 + 20));
                    }
                    else if (doorno != "" && address == "")
                    {
                        e.Graphics.DrawString(doorno, new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(textleft, logo1 = logo1 + 20));
                    }
                    else if (doorno == "" && address != "")
                    {
                        e.Graphics.DrawString(address, new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(textleft, logo1 = logo1 + 20));
                    }
                    if (area2 != "")
                    {
                        e.Graphics.DrawString(area2, new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(textleft, logo1 = logo1 + 11));
                    }
                    if (place != "")
                    {
                        e.Graphics.DrawString(place, new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(textleft, logo1 = logo1 + 11));
                    }
                    if (shopcontact != "")
                    {
                        e.Graphics.DrawString("Contact :" + shopcontact, new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(textleft, logo1 = logo1 + 11));
                    }
                    // A GST number of "0" is treated like an empty one and is not printed.
                    if (gstno != "" && gstno != "0")
                    {
                        e.Graphics.DrawString("GSTIN : " + gstno, new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(textleft, logo1 = logo1 + 11));
                    }
                }
                else
                {
                    if (shopname != "")
                    {
                        Font shopfont = new System.Drawing.Font("Cambria", 14, FontStyle.Bold);
                        float shopwidth = e.Graphics.MeasureString(shopname, shopfont).Width;
                        // Each centred line is measured in the font it is drawn in and placed at
                        // half the leftover page width; on a 583-wide page a 200-wide string gives
                        // (583 - 200) / 2 = 191.5, which Convert.ToInt16 rounds to 192.
                        int shopx = Convert.ToInt16((e.PageBounds.Width - shopwidth) / 2f);
                        e.Graphics.DrawString(shopname, new System.Drawing.Font("Cambria", 14, FontStyle.Bold), Brushes.Black, new Point(shopx, logo1 = logo1 + 10));
                    }
                    if (doorno != "" && address != "")
                    {
                        Font linefont = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        float linewidth = e.Graphics.MeasureString(doorno + ", " + address, linefont).Width;
                        int linex = Convert.ToInt16((e.PageBounds.Width - linewidth) / 2f);
                        // Without a logo, the address line steps 22 below the name rather than 20.
                        e.Graphics.DrawString(doorno + ", " + address, new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(linex, logo1 = logo1 + 22));
                    }
                    else if (doorno != "" && address == "")
                    {
                        Font linefont = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        float linewidth = e.Graphics.MeasureString(doorno, linefont).Width;
                        int linex = Convert.ToInt16((e.PageBounds.Width - linewidth) / 2f);
                        e.Graphics.DrawString(doorno, new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(linex, logo1 = logo1 + 22));
                    }
                    else if (doorno == "" && address != "")
                    {
                        Font linefont = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        float linewidth = e.Graphics.MeasureString(address, linefont).Width;
                        int linex = Convert.ToInt16((e.PageBounds.Width - linewidth) / 2f);
                        e.Graphics.DrawString(address, new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(linex, logo1 = logo1 + 22));
                    }
                    if (area2 != "")
                    {
                        Font areafont = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        float areawidth = e.Graphics.MeasureString(area2, areafont).Width;
                        int areax = Convert.ToInt16((e.PageBounds.Width - areawidth) / 2f);
                        e.Graphics.DrawString(area2, new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(areax, logo1 = logo1 + 11));
                    }
                    if (place != "")
                    {
                        Font placefont = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        float placewidth = e.Graphics.MeasureString(place, placefont).Width;
                        int placex = Convert.ToInt16((e.PageBounds.Width - placewidth) / 2f);
                        e.Graphics.DrawString(place, new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(placex, logo1 = logo1 + 11));
                    }
                    if (shopcontact != "")
                    {
                        Font contactfont = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        float contactwidth = e.Graphics.MeasureString("Contact :" + shopcontact, contactfont).Width;
                        int contactx = Convert.ToInt16((e.PageBounds.Width - contactwidth) / 2f);
                        e.Graphics.DrawString("Contact :" + shopcontact, new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(contactx, logo1 = logo1 + 11));
                    }
                    if (gstno != "" && gstno != "0")
                    {
                        Font gstfont = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        float gstwidth = e.Graphics.MeasureString("GSTIN : " + gstno, gstfont).Width;
                        int gstx = Convert.ToInt16((e.PageBounds.Width - gstwidth) / 2f);
                        e.Graphics.DrawString("GSTIN : " + gstno, new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(gstx, logo1 = logo1 + 11));
                    }
                }

                // The party and estimate blocks use fixed positions from y 117 down, no matter
                // where logo1 ended.
                e.Graphics.DrawString("Party Details:", new System.Drawing.Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 117));
                e.Graphics.DrawString(Name_txt.Text, new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(20, 134));

                string partyaddress = "";
                string partydetail1 = "";
                string partydetail2 = "";
                // The customer is looked up by the exact name in Name_txt; only the first match is
                // read, and with no match the three party strings stay empty.
                SqlCommand partycmd = new SqlCommand("select * from SalesCustomer_tbl where name=@name", Database.con);
                partycmd.Parameters.AddWithValue("@name", Name_txt.Text);
                SqlDataReader partydr = partycmd.ExecuteReader();
                if (partydr.Read())
                {
                    // Columns are taken by position (2, 3 and 6), so these values follow the
                    // column order of SalesCustomer_tbl.
                    partyaddress = partydr[2].ToString();
                    partydetail1 = partydr[3].ToString();
                    partydetail2 = partydr[6].ToString();
                }

                Graphics partygraph = e.Graphics;
                // Measuring with a 260-unit width makes a long address wrap onto several lines
                // inside that box instead of running toward the estimate details at x 390.
                SizeF partysize = partygraph.MeasureString(partyaddress, new Font(new FontFamily("Cambria"), 8, FontStyle.Bold), 260);
                partygraph.DrawString(partyaddress, new Font(new FontFamily("Cambria"), 8, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(20, 148), partysize), StringFormat.GenericTypographic);
                e.Graphics.DrawString(partydetail1, new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(20, 161));
                e.Graphics.DrawString(partydetail2, new System.Drawing.Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(20, 175));

                e.Graphics.DrawString("Estimate No : " + DocNo_txt.Text, new System.Drawing.Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(390, 117));
                e.Graphics.DrawString("Date : " + Date_txt.Text, new System.Drawing.Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(390, 133));
                // The time is the moment of printing, not a stored value, so each page takes its
                // own reading.
                e.Graphics.DrawString("Time : " + DateTime.Now.ToString("hh:mm:ss tt"), new System.Drawing.Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(390, 150));

                e.Graphics.DrawString("No.Of.Items : " + Count_txt.Text, new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(20, 570));
                e.Graphics.DrawString("Total Qty : " + FinalQty_txt.Text, new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(200, 570));
                e.Graphics.DrawString("Grand Total ", new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(360, 570));
                // An empty final amount is replaced by "0" in the text box itself, so the decimal
                // conversion below does not throw; the change stays visible on the form.
                if (FinalAmount_txt.Text == "")
                {
                    FinalAmount_txt.Text = "0";
                }
                decimal grandtotal = Convert.ToDecimal(FinalAmount_txt.Text);
                // The amount goes through decimal so it prints with two decimals, so "1250" prints
                // as 1250.00, and it is drawn with the shared format object at x 570.
                e.Graphics.DrawString(grandtotal.ToString("0.00"), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, 570, 570, format);
                // Convert.ToInt32 rounds the decimal to the nearest whole number with halves to
                // even, so 123.50 passes 124 and 124.50 also passes 124 to ConvertNumbertoWords.
                ConvertNumbertoWords(Convert.ToInt32(grandtotal));

                e.Graphics.DrawString("Sub Total ", new System.Drawing.Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(350, 600));
                e.Graphics.DrawString("(-)Discount", new System.Drawing.Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(350, 615));
                e.Graphics.DrawString("(+)Transport Charges", new System.Drawing.Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(350, 631));
                e.Graphics.DrawString("(+/-)Round Off", new System.Drawing.Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(350, 647));
                e.Graphics.DrawString("Final", new System.Drawing.Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(350, 667));

                // These three values are printed exactly as typed, without reformatting to two
                // decimals.
                e.Graphics.DrawString(Subatotal_txt.Text, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 600, format);
                e.Graphics.DrawString(OtherDis_txt.Text, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 615, format);
                e.Graphics.DrawString(Transport_txt.Text, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 631, format);

                // Same empty-to-"0" step as the final amount, so that Convert.ToDecimal below gets
                // a number.
                if (Others_txt.Text == "")
                {
                    Others_txt.Text = "0";
                }
                decimal Value = Convert.ToDecimal(Others_txt.Text);
                // A negative round off is shown with the minus moved to the end: "-1.50" keeps the
                // text after the first '-' and prints "1.50-".
                if (Value < 0)
                {
                    string text = Others_txt.Text;
                    string result = text.Substring(text.IndexOf('-') + 1);
                    e.Graphics.DrawString(result + "-", new System.Drawing.Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 647, format);
                }
                else
                {
                    e.Graphics.DrawString(Others_txt.Text, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 647, format);

                }

                e.Graphics.DrawString(FinalAmount_txt.Text, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 667, format);




                // Fifteen running sums, one per tax type and rate bucket; they restart at zero on
                // every page and are filled from all grid rows, not just the rows printed on this
                // page.
                decimal cgstzero = 0;
                decimal cgstadd = 0;
                decimal cgsthalf = 0;
                decimal cgstfive = 0;
                decimal cgstthree = 0;
                decimal sgstzero = 0;
                decimal sgstadd = 0;
                decimal sgsthalf = 0;
                decimal sgstfive = 0;
                decimal sgstthree = 0;
                decimal igstzero = 0;
                decimal igstadd = 0;
                decimal igsthalf = 0;
                decimal igstfive = 0;
                decimal igstthree = 0;




                // Each row's cgstperc text must match "0", "2.5", "6", "9" or "14" exactly; text
                // such as "2.50" or "6.0" falls through to the message box, and that row's amount
                // is left out of every bucket.
                for (int i = 0; i < dataGridView1.Rows.Count; ++i)


                {
                    string a = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();


                    if (a == "0")
                    {
                        cgstzero += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);



                    }

                    else if (a == "2.5")

                    {

                        cgstadd += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }

                    else if (a == "6")

                    {

                        cgsthalf += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else if (a == "9")

                    {

                        cgstfive += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);

                    }
                    else if (a == "14")
                    {

                        cgstthree += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);

                    }
                    else
                    { System.Windows.Forms.MessageBox.Show("Invalid Vat Percentage.."); }

                }




                // Same bucketing for SGST with the same rate strings; a row that matches none
                // shows the message box again, once per loop and once per page.
                for (int i = 0; i < dataGridView1.Rows.Count; ++i)


                {
                    string a = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();


                    if (a == "0")
                    {
                        sgstzero += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);



                    }

                    else if (a == "2.5")

                    {

                        sgstadd += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }

                    else if (a == "6")

                    {

                        sgsthalf += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }
                    else if (a == "9")

                    {

                        sgstfive += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);

                    }
                    else if (a == "14")
                    {

                        sgstthree += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);

                    }
                    else
                    { System.Windows.Forms.MessageBox.Show("Invalid Vat Percentage.."); }

                }



                // IGST uses the full rates "0", "5", "12", "18" and "28", so a row split as CGST
                // 2.5 plus SGST 2.5 lands in the same printed band as IGST 5.
                for (int i = 0; i < dataGridView1.Rows.Count; ++i)


                {
                    string a = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();


                    if (a == "0")
                    {
                        igstzero += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);



                    }

                    else if (a == "5")

                    {

                        igstadd += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                    }

                    else if (a == "12")

                    {

                        igsthalf += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                    }
                    else if (a == "18")

                    {

                        igstfive += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);

                    }
                    else if (a == "28")
                    {

                        igstthree += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);

                    }
                    else
                    { System.Windows.Forms.MessageBox.Show("Invalid Vat Percentage.."); }
                }

                    // The labels and sums below are drawn at fixed positions. They show the totals
                    // gathered over all rows.
                    e.Graphics.DrawString("CGST", new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(80, 600));
                    e.Graphics.DrawString("SGST", new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(140, 600));
                    e.Graphics.DrawString("IGST", new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(200, 600));

                    // Sums print with decimal's default ToString, so the number of decimals
                    // follows the inputs rather than a fixed pattern.
                    e.Graphics.DrawString("0%", new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(30, 615));
                    e.Graphics.DrawString(cgstzero.ToString(), new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(80, 615));
                    e.Graphics.DrawString(sgstzero.ToString(), new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(140, 615));
                    e.Graphics.DrawString(igstzero.ToString(), new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(200, 615));

                    // Each band pairs a combined rate label with the matching sums; the 5% row
                    // shows the 2.5 CGST and SGST sums next to the 5 IGST sum.
                    e.Graphics.DrawString("5%", new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(30, 630));
                    e.Graphics.DrawString(cgstadd.ToString(), new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(80, 630));
                    e.Graphics.DrawString(sgstadd.ToString(), new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(140, 630));
                    e.Graphics.DrawString(igstadd.ToString(), new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(200, 630));

                    e.Graphics.DrawString("12%", new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(30, 645));
                    e.Graphics.DrawString(cgsthalf.ToString(), new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(80, 645));
                    e.Graphics.DrawString(sgsthalf.ToString(), new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(140, 645));
                    e.Graphics.DrawString(igsthalf.ToString(), new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(200, 645));

                    e.Graphics.DrawString("18%", new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(30, 660));
                    e.Graphics.DrawString(cgstfive.ToString(), new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(80, 660));
                    e.Graphics.DrawString(sgstfive.ToString(), new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(140, 660));
                    e.Graphics.DrawString(igstfive.ToString(), new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(200, 660));

                    e.Graphics.DrawString("28%", new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(30, 675));
                    e.Graphics.DrawString(cgstthree.ToString(), new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(80, 675));
                    e.Graphics.DrawString(sgstthree.ToString(), new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(140, 675));
                    e.Graphics.DrawString(igstthree.ToString(), new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(200, 675));

                    // fontsize is the y position of the next item row, and item rows start at 230
                    // below the header.
                    int fontsize = 230;

                    // The loop continues from the row index in m, which keeps its value between
                    // PrintPage calls, so a later page resumes where this one stopped.
                    while (m < dataGridView1.Rows.Count)
                    {
                        // The limit is checked before a row is drawn, so a row starting at 510 or
                        // less is printed even if it runs past it; with only short rows, y values
                        // 230, 255 … 505 fit, giving 12 rows per page.
                        if (fontsize > 510)
                        {
                            // Returning here skips the bank lines and the resets at the end,
                            // leaving m and serialno in place for the next page.
                            e.HasMorePages = true;
                            return;
                        }

                        // Cells 0, 1 and 2 are read by index and the others by column name;
                        // FormattedValue gives the text as the grid displays it.
                        string st = dataGridView1.Rows[m].Cells[1].FormattedValue.ToString();
                        string tn = dataGridView1.Rows[m].Cells[2].FormattedValue.ToString();
                        string hn = dataGridView1.Rows[m].Cells["hsn"].FormattedValue.ToString();
                        string qu = dataGridView1.Rows[m].Cells["Qty"].FormattedValue.ToString();
                        string id = dataGridView1.Rows[m].Cells["rate"].FormattedValue.ToString();
                        string da = dataGridView1.Rows[m].Cells["disperc"].FormattedValue.ToString();
                        string GG = dataGridView1.Rows[m].Cells["taxable"].FormattedValue.ToString();

                        string mark = dataGridView1.Rows[m].Cells["sgstperc"].FormattedValue.ToString();
                        string ka = dataGridView1.Rows[m].Cells["cgstperc"].FormattedValue.ToString();
                        string ya = dataGridView1.Rows[m].Cells["igstperc"].FormattedValue.ToString();

                        string ll = dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();

                        // serialno keeps counting across pages, because it is reset only after the
                        // last row or on error.
                        e.Graphics.DrawString(serialno.ToString(), new System.Drawing.Font("Cambria", 7, FontStyle.Regular), Brushes.Black, new Point(20, fontsize));

                        // The description joins cells 0, 1 and 2 with " - "; its character count,
                        // not its measured height, later decides the row spacing.
                        string text = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString() + " - " + st + " - " + tn;
                        int length = text.Length;

                        Graphics graph = e.Graphics;
                        // Wrapping the description within 130 units keeps it left of the HSN
                        // column at x 195; the HSN code itself wraps within 30 units.
                        SizeF size = graph.MeasureString(text, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 130);
                        graph.DrawString(text, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(50, fontsize), size), StringFormat.GenericTypographic);

                        Graphics graph2 = e.Graphics;
                        SizeF size2 = graph2.MeasureString(hn, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 30);
                        graph2.DrawString(hn, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(195, fontsize), size2), StringFormat.GenericTypographic);


                        // Numeric columns are drawn at fixed x positions with the shared format
                        // object, the same one used for the totals.
                        e.Graphics.DrawString(qu, new System.Drawing.Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 255, fontsize, format);
                        e.Graphics.DrawString(id, new System.Drawing.Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 300, fontsize, format);
                        e.Graphics.DrawString(da, new System.Drawing.Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 337, fontsize, format);

                        e.Graphics.DrawString(GG, new System.Drawing.Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 387, fontsize, format);
                        e.Graphics.DrawString(mark, new System.Drawing.Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 428, fontsize, format);
                        e.Graphics.DrawString(ka, new System.Drawing.Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 469, fontsize, format);
                        e.Graphics.DrawString(ya, new System.Drawing.Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 510, fontsize, format);

                        e.Graphics.DrawString(ll, new System.Drawing.Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 570, fontsize, format);

                        // Row spacing: over 70 characters adds 30 + 25 = 55, 51 to 70 characters
                        // adds 20 + 25 = 45, and anything shorter adds 25, so a 60-character
                        // description at y 230 moves the next row to 275.
                        if (length > 70)
                        {
                            fontsize = fontsize + 30;
                        }
                        else if (length > 50)
                        {
                            fontsize = fontsize + 20;
                        }


                        fontsize = fontsize + 25;

                        // Both counters advance only after the row is fully drawn, so a page break
                        // neither skips nor repeats a row.
                        m++;
                        serialno++;

                    }

                    // Bank and signature lines are drawn only once the loop has run out of rows,
                    // so they appear on the final page only.
                    e.Graphics.DrawString(BankName, new System.Drawing.Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(65, 743));
                    e.Graphics.DrawString(AccNo, new System.Drawing.Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(65, 765));
                    e.Graphics.DrawString(IFSCCode, new System.Drawing.Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(65, 785));
                    e.Graphics.DrawString("For " + shopname, new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(340, 700));


                // Resetting here lets the next print start at the first row with serial 1.
                m = 0;
                serialno = 1;

            }

            catch (Exception exe)
            {
                // Resetting on error means a retry begins from the first row; HasMorePages stays
                // false, so printing stops after this page.
                m = 0;
                serialno = 1;
                System.Windows.Forms.MessageBox.Show(exe.Message);
            }
        }
    }
}
