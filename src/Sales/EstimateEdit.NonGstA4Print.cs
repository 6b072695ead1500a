/*
 * Draws one A4 page of an estimate with GDI+ when a PrintDocument raises its PrintPage event,
 * taking its data from the form's controls and grid and from two database tables. The page is
 * built top to bottom: a bordered frame, a shop header with or without a stored logo, a party and
 * estimate-number box, an item grid, and a totals, bank and signature block. Grid rows are read
 * from index m onward, so one page is drawn per call, and printing continues on the next call when
 * the rows don't fit. The fields m, pg and serialno carry the position between calls and are reset
 * to 0, 1 and 1 when the last row is drawn or any exception is caught.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    public partial class EstimateEdit : Form
    {
        /// <summary>
        /// Redraws the whole frame, header and totals on every page, then places as many grid rows
        /// as fit. It returns early with HasMorePages set when the row area is full, and the
        /// printing framework then calls it again. Exceptions don't propagate: the catch resets the
        /// paging fields and shows the message, so the next print starts again from the first row.
        /// </summary>
        private void NongstA4print_PrintPage(object sender, PrintPageEventArgs e)
        {
            try
            {
                // Y position of the next item row. 315 is just below the column-heading line at
                // 300, and rows are placed until this passes 810, short of the bottom grid line at
                // 840.
                int height = 315;
                // ShopInfo runs on every page before the shop fields below are read.
                ShopInfo();
                // Running y for the header lines. Each DrawString below uses t = t + n, which
                // advances t and uses the new value as the line's y. For example, the shop name
                // goes at 40, and an address line at 65 with a logo or 60 without.
                int t = 10;
                // Left border at x 20, right border at x 800 and top rule at y 20. With the bottom
                // rule drawn further down at y 1130, they form the page frame.
                Pen pen = new Pen(System.Drawing.Color.Black, 1);
                PointF f1 = new PointF(20.0F, 20.0F);
                PointF f2 = new PointF(800.0F, 20.0F);
                e.Graphics.DrawLine(pen, f1, f2);

                PointF pp1 = new PointF(20.0F, 20.0F);
                PointF pp2 = new PointF(20.0F, 1130.0F);
                e.Graphics.DrawLine(pen, pp1, pp2);

                PointF pp3 = new PointF(800.0F, 20.0F);
                PointF pp4 = new PointF(800.0F, 1130.0F);
                e.Graphics.DrawLine(pen, pp3, pp4);

                // Page label drawn just below the bottom frame line, using the page number kept in
                // pg.
                e.Graphics.DrawString("Page " + pg.ToString(), new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(790, 1132), format);

                Font drawFontfor = new Font("Cambria", 12F, FontStyle.Underline);
                float stringWidthFor = e.Graphics.MeasureString("Estimate", drawFontfor).Width;
                float centerXFor = ((e.PageBounds.Width - stringWidthFor) / 2);
                int wid = Convert.ToInt16(centerXFor);


                // The title is placed at a fixed point near the top right, independent of the page
                // width.
                e.Graphics.DrawString(" Estimate ", new Font("cambria", 12, FontStyle.Underline), Brushes.Black, new Point(700, 25));

                string shopnameWithLogo = "";
                string logoWidth = "";
                string logoHeight = "";

                // Header text starts at x 50 and is pushed right by the logo width when a logo row
                // exists.
                int startPosition = 50;
                // Only the first row of SalesPrintLogo_tbl is read. If the table has no row, the
                // else branch prints a centred text-only header.
                string PrintLogoQuery = "select * from SalesPrintLogo_tbl ";
                SqlCommand PrintLogoCmd = new SqlCommand(PrintLogoQuery, Database.con);
                SqlDataReader PrintLogoSdr = PrintLogoCmd.ExecuteReader();
                if (PrintLogoSdr.Read())
                {
                    byte[] logoByte = (byte[])PrintLogoSdr["Logo"];
                    shopnameWithLogo = PrintLogoSdr["Shopnamewithlogo"].ToString();
                    logoWidth = PrintLogoSdr["ImgWidth"].ToString();
                    logoHeight = PrintLogoSdr["ImgHeight"].ToString();
                    // ImgWidth must parse as an integer and ImgHeight as a float. Otherwise a
                    // FormatException goes to the catch and the page is abandoned. For example,
                    // ImgWidth 120 starts the text at x 170.
                    startPosition += Convert.ToInt32(logoWidth);

                    // Image.FromStream needs its stream kept open for the image's lifetime. The
                    // image is copied into a new Bitmap so the copy stays usable after both usings
                    // dispose the stream and source, and the resolution is carried over so the
                    // copy draws at the same size.
                    using (MemoryStream ms = new MemoryStream(logoByte))
                    using (Image src = Image.FromStream(ms))
                    {
                        Bitmap copy = new Bitmap(src);
                        copy.SetResolution(src.HorizontalResolution, src.VerticalResolution);
                        logoimg = copy;
                    }
                    // Centres the logo vertically in the band above the line at 156. For example,
                    // ImgHeight 100 gives (156 - 100) / 2 = 28 as the top y.
                    float lheight = float.Parse(logoHeight);
                    float actualHeight = ((156 - lheight) / 2);
                    int hei = Convert.ToInt16(actualHeight);

                    Image image = logoimg;
                    e.Graphics.DrawImage(image, 30, hei);

                   
                    // In the logo branch, every header line is left-aligned at startPosition,
                    // beside the logo.
                    if (shopname != "")
                    {
                        e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(startPosition, t = t + 30));

                    }
                    // Door number and address share one line joined by ", " when both are present;
                    // otherwise whichever is present is printed. When both are empty, no line is
                    // drawn and t does not advance.
                    if (doorno != "" && address != "")
                    {
                        Font drawFontt = new Font("Cambria", 9F, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString(doorno + ", " + address, drawFontt).Width;
                        float centerX = ((e.PageBounds.Width - stringWidth) / 2);
                        int xC = Convert.ToInt16(centerX);

                        e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(startPosition, t = t + 25));
                    }
                    else if (doorno != "" && address == "")
                    {
                        Font drawFontt = new Font("Cambria", 9F, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString(doorno, drawFontt).Width;
                        float centerX = ((e.PageBounds.Width - stringWidth) / 2);
                        int xC = Convert.ToInt16(centerX);

                        e.Graphics.DrawString(doorno, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(startPosition, t = t + 25));
                    }
                    else if (doorno == "" && address != "")
                    {
                        Font drawFontt = new Font("Cambria", 9F, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString(address, drawFontt).Width;
                        float centerX = ((e.PageBounds.Width - stringWidth) / 2);
                        int xC = Convert.ToInt16(centerX);

                        e.Graphics.DrawString(address, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(startPosition, t = t + 25));
                    }
                    // Area, place, contact and GSTIN lines each advance t by 13 and are skipped
                    // when empty, so the header closes up around missing fields.
                    if (area2 != "")
                    {
                        Font drawFont = new Font("Cambria", 9F, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString(area2, drawFont).Width;
                        float centerX = ((e.PageBounds.Width - stringWidth) / 2);
                        int xM = Convert.ToInt16(centerX);

                        e.Graphics.DrawString(area2, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(startPosition, t = t + 13));

                    }
                    if (place != "")
                    {
                        Font drawFont = new Font("Cambria", 9F, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString(place, drawFont).Width;
                        float centerX = ((e.PageBounds.Width - stringWidth) / 2);
                        int xP = Convert.ToInt16(centerX);
                        e.Graphics.DrawString(place, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(startPosition, t = t + 13));

                    }

                    if (shopcontact != "")
                    {
                        Font drawFontttt = new Font("Cambria", 9F, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString("Contact :" + shopcontact, drawFontttt).Width;
                        float centerX = ((e.PageBounds.Width - stringWidth) / 2);
                        int xC = Convert.ToInt16(centerX);

                        e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(startPosition, t = t + 13));

                    }
                    // GSTIN is printed only when gstno is neither empty nor "0".
                    if (gstno == "" || gstno == "0")
                    {


                    }
                    else
                    {
                        Font drawFontttt = new Font("Cambria", 9F, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString("GSTIN : " + gstno, drawFontttt).Width;
                        float centerX = ((e.PageBounds.Width - stringWidth) / 2);
                        int xC = Convert.ToInt16(centerX);

                        e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(startPosition, t = t + 13));
                    }
                }
                else
                {
                    // Without a logo, each header line is centred: x is half of the page width
                    // minus the text width. Convert.ToInt16 rounds to the nearest integer, with
                    // halves going to even. For example, a page 827 wide and text 300 wide gives
                    // 263.5, which becomes 264.
                    if (shopname != "")
                    {
                        Font drawFont = new Font("Cambria", 14F, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString(shopname, drawFont).Width;
                        float centerX = ((e.PageBounds.Width - stringWidth) / 2);
                        int xM = Convert.ToInt16(centerX);

                        e.Graphics.DrawString(shopname, new Font("Cambria", 14, FontStyle.Bold), Brushes.Black, new Point(xM, t = t + 30));

                    }
                    if (doorno != "" && address != "")
                    {
                        Font drawFontt = new Font("Cambria", 9F, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString(doorno + ", " + address, drawFontt).Width;
                        float centerX = ((e.PageBounds.Width - stringWidth) / 2);
                        int xC = Convert.ToInt16(centerX);

                        // Without a logo the address line steps by 20 instead of 25, because the
                        // shop name is drawn smaller (14 instead of 16).
                        e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(xC, t = t + 20));
                    }
                    else if (doorno != "" && address == "")
                    {
                        Font drawFontt = new Font("Cambria", 9F, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString(doorno, drawFontt).Width;
                        float centerX = ((e.PageBounds.Width - stringWidth) / 2);
                        int xC = Convert.ToInt16(centerX);

                        e.Graphics.DrawString(doorno, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(xC, t = t + 20));
                    }
                    else if (doorno == "" && address != "")
                    {
                        Font drawFontt = new Font("Cambria", 9F, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString(address, drawFontt).Width;
                        float centerX = ((e.PageBounds.Width - stringWidth) / 2);
                        int xC = Convert.ToInt16(centerX);

                        e.Graphics.DrawString(address, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(xC, t = t + 20));
                    }
                    if (area2 != "")
                    {
                        Font drawFont = new Font("Cambria", 9F, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString(area2, drawFont).Width;
                        float centerX = ((e.PageBounds.Width - stringWidth) / 2);
                        int xM = Convert.ToInt16(centerX);

                        e.Graphics.DrawString(area2, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(xM, t = t + 13));

                    }
                    if (place != "")
                    {
                        Font drawFont = new Font("Cambria", 9F, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString(place, drawFont).Width;
                        float centerX = ((e.PageBounds.Width - stringWidth) / 2);
                        int xP = Convert.ToInt16(centerX);
                        e.Graphics.DrawString(place, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(xP, t = t + 13));

                    }

                    if (shopcontact != "")
                    {
                        Font drawFontttt = new Font("Cambria", 9F, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString("Contact :" + shopcontact, drawFontttt).Width;
                        float centerX = ((e.PageBounds.Width - stringWidth) / 2);
                        int xC = Convert.ToInt16(centerX);

                        e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(xC, t = t + 13));

                    }
                    if (gstno == "" || gstno == "0")
                    {


                    }
                    else
                    {
                        Font drawFontttt = new Font("Cambria", 9F, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString("GSTIN : " + gstno, drawFontttt).Width;
                        float centerX = ((e.PageBounds.Width - stringWidth) / 2);
                        int xC = Convert.ToInt16(centerX);

                        e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(xC, t = t + 13));
                    }
                }


                // Party box from y 156 to 270. The vertical line at x 550 splits it into customer
                // details on the left and estimate date and number on the right.
                PointF pp9 = new PointF(20.0F, 156.0F);
                PointF pp10 = new PointF(20.0F, 270.0F);
                e.Graphics.DrawLine(pen, pp9, pp10);

                PointF one = new PointF(20.0F, 156.0F);
                PointF two = new PointF(800.0F, 156.0F);
                e.Graphics.DrawLine(pen, one, two);

                PointF pp11 = new PointF(800.0F, 156.0F);
                PointF pp12 = new PointF(800.0F, 270.0F);
                e.Graphics.DrawLine(pen, pp11, pp12);

                PointF pp13 = new PointF(20.0F, 270.0F);
                PointF pp14 = new PointF(800.0F, 270.0F);
                e.Graphics.DrawLine(pen, pp13, pp14);

                PointF pp17 = new PointF(550.0F, 156.0F);
                PointF pp18 = new PointF(550.0F, 270.0F);
                e.Graphics.DrawLine(pen, pp17, pp18);

                e.Graphics.DrawString("Party Details:", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(30, 163));

                // The customer name comes from the form text box, not from the database row looked
                // up below.
                e.Graphics.DrawString(Convert.ToString(CustomerName_txt.Text), new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(30, 183));
                string DAREA = "";
                string DDoor = "";
                string DPlace = "";
                // The customer is matched by exact name and only the first matching row is used.
                // Columns are read by position, 2, 3 and 6, so a change to the table's column
                // order changes what prints. With no match, the three lines print empty.
                string DetailsQuery = "select * from SalesCustomer_tbl where name=@name";
                SqlCommand detailsCmd = new SqlCommand(DetailsQuery, Database.con);
                detailsCmd.Parameters.AddWithValue("@name", CustomerName_txt.Text);
                SqlDataReader Item = detailsCmd.ExecuteReader();

                if (Item.Read())
                {
                    DAREA = Item[2].ToString();
                    DDoor = Item[3].ToString();
                    DPlace = Item[6].ToString();
                }

                Graphics g = e.Graphics;


                // Measuring with a maximum width of 203 gives the wrapped size of the area text.
                // Drawing into that rectangle makes long text wrap onto extra lines instead of
                // running across the centre divider.
                SizeF size = g.MeasureString(DAREA, new Font(new FontFamily("cambria"), 10, FontStyle.Bold),203);

                g.DrawString(DAREA, new Font(new FontFamily("cambria"), 10, FontStyle.Bold), Brushes.Black,
                                                                  new RectangleF(new PointF(30, 203), size),
                                                                  StringFormat.GenericTypographic);
                e.Graphics.DrawString(DDoor, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(30, 225));
                e.Graphics.DrawString(DPlace, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(30, 245));

                // This rule is drawn only in the right half, under the date line and above the
                // estimate number.
                PointF pp21 = new PointF(550.0F, 183.0F);
                PointF pp22 = new PointF(800.0F, 183.0F);
                e.Graphics.DrawLine(pen, pp21, pp22);

                e.Graphics.DrawString("Estimate Date ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(560, 163));
                // The picker's text is parsed back into a DateTime using the current culture, then
                // printed as day/month/four-digit year. Unparseable text throws and ends the page
                // in the catch.
                e.Graphics.DrawString(Convert.ToDateTime(dateTimePicker1.Text).ToString("dd/MM/yyyy"), new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(650, 163));

                e.Graphics.DrawString("Estimate No ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(560, 200));
                e.Graphics.DrawString("" + SerialNo_txt.Text + "", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(660, 200));


                // Column headings sit at y 280. The vertical rules at x 60, 275, 345, 430, 549 and
                // 650 run from 270 to 840, giving the Sno, Item Name, Hsn, Qty, Price, Dis and
                // Total columns.
                e.Graphics.DrawString("Sno", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(30, 280));

                PointF x1 = new PointF(60.0F, 270.0F);
                PointF x2 = new PointF(60.0F, 840.0F);
                e.Graphics.DrawLine(pen, x1, x2);


                e.Graphics.DrawString("Item Name", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(70, 280));


                PointF x3 = new PointF(275.0F, 270.0F);
                PointF x4 = new PointF(275.0F, 840.0F);
                e.Graphics.DrawLine(pen, x3, x4);



                e.Graphics.DrawString("Hsn", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, 280));


                PointF x5 = new PointF(345.0F, 270.0F);
                PointF x6 = new PointF(345.0F, 840.0F);
                e.Graphics.DrawLine(pen, x5, x6);


                e.Graphics.DrawString("Qty", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, 280));


                PointF x7 = new PointF(430.0F, 270.0F);
                PointF x8 = new PointF(430.0F, 840.0F);
                e.Graphics.DrawLine(pen, x7, x8);



                e.Graphics.DrawString("Price", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(465, 280));


                PointF x9 = new PointF(549.0F, 270.0F);
                PointF x10 = new PointF(549.0F, 840.0F);
                e.Graphics.DrawLine(pen, x9, x10);

                e.Graphics.DrawString("Dis", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(580, 280));

                PointF x11 = new PointF(650.0F, 270.0F);
                PointF x12 = new PointF(650.0F, 840.0F);
                e.Graphics.DrawLine(pen, x11, x12);

                e.Graphics.DrawString("Total", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(740, 280));


                // The rule at 300 closes the heading row. The rule at 870 is the top of the totals
                // block, and the line at 840 drawn later closes the item area.
                PointF x15 = new PointF(20.0F, 300.0F);
                PointF x16 = new PointF(800.0F, 300.0F);
                e.Graphics.DrawLine(pen, x15, x16);

                Pen pen1 = new Pen(System.Drawing.Color.Black, 1);

                PointF xx15 = new PointF(20.0F, 870.0F);
                PointF xx16 = new PointF(800.0F, 870.0F);
                e.Graphics.DrawLine(pen1, xx15, xx16);

                // Five running sums each for CGST, SGST and IGST amounts, one sum per tax rate,
                // all starting at zero for every page.
                decimal fitem1 = 0;
                decimal fitem2 = 0;
                decimal fitem3 = 0;
                decimal fitem4 = 0;
                decimal fitem5 = 0;

                decimal sitem1 = 0;
                decimal sitem2 = 0;
                decimal sitem3 = 0;
                decimal sitem4 = 0;
                decimal sitem5 = 0;

                decimal igstitem1 = 0;
                decimal igstitem2 = 0;
                decimal igstitem3 = 0;
                decimal igstitem4 = 0;
                decimal igstitem5 = 0;

                // Buckets each row's CGST amount by its percentage text. Matching is an exact
                // string compare, so "2.5" matches but "2.50" does not. Any other text shows a
                // message box for that row and adds nothing. A null percentage cell throws on
                // ToString and lands in the catch.
                for (int row = 0; row < dataGridView1.Rows.Count; row++)
                {
                    string cgstperc = dataGridView1.Rows[row].Cells["cgstperc"].Value.ToString();
                    if (cgstperc == "0")
                    {
                        fitem1 += Convert.ToDecimal(dataGridView1.Rows[row].Cells["cgstamount"].Value);
                    }
                    else if (cgstperc == "2.5")
                    {
                        fitem2 += Convert.ToDecimal(dataGridView1.Rows[row].Cells["cgstamount"].Value);
                    }
                    else if (cgstperc == "6")
                    {
                        fitem3 += Convert.ToDecimal(dataGridView1.Rows[row].Cells["cgstamount"].Value);
                    }
                    else if (cgstperc == "9")
                    {
                        fitem4 += Convert.ToDecimal(dataGridView1.Rows[row].Cells["cgstamount"].Value);
                    }
                    else if (cgstperc == "14")
                    {
                        fitem5 += Convert.ToDecimal(dataGridView1.Rows[row].Cells["cgstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }


                // Same bucketing as above, for the SGST percentage and amount columns, with the
                // same rate strings.
                for (int row = 0; row < dataGridView1.Rows.Count; row++)
                {
                    string cgstperc = dataGridView1.Rows[row].Cells["sgstperc"].Value.ToString();
                    if (cgstperc == "0")
                    {
                        sitem1 += Convert.ToDecimal(dataGridView1.Rows[row].Cells["sgstamount"].Value);
                    }
                    else if (cgstperc == "2.5")
                    {
                        sitem2 += Convert.ToDecimal(dataGridView1.Rows[row].Cells["sgstamount"].Value);
                    }
                    else if (cgstperc == "6")
                    {
                        sitem3 += Convert.ToDecimal(dataGridView1.Rows[row].Cells["sgstamount"].Value);
                    }
                    else if (cgstperc == "9")
                    {
                        sitem4 += Convert.ToDecimal(dataGridView1.Rows[row].Cells["sgstamount"].Value);
                    }
                    else if (cgstperc == "14")
                    {
                        sitem5 += Convert.ToDecimal(dataGridView1.Rows[row].Cells["sgstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                // IGST buckets use the combined rates, and both "5" and "5.0" go to the second
                // bucket. Other strings show the same message per row.
                for (int row = 0; row < dataGridView1.Rows.Count; row++)
                {
                    string igstperc = dataGridView1.Rows[row].Cells["igstperc"].Value.ToString();
                    if (igstperc == "0")
                    {
                        igstitem1 += Convert.ToDecimal(dataGridView1.Rows[row].Cells["igstamount"].Value);
                    }
                    else if (igstperc == "5" || igstperc == "5.0")
                    {
                        igstitem2 += Convert.ToDecimal(dataGridView1.Rows[row].Cells["igstamount"].Value);
                    }
                    else if (igstperc == "12")
                    {
                        igstitem3 += Convert.ToDecimal(dataGridView1.Rows[row].Cells["igstamount"].Value);
                    }
                    else if (igstperc == "18")
                    {
                        igstitem4 += Convert.ToDecimal(dataGridView1.Rows[row].Cells["igstamount"].Value);
                    }
                    else if (igstperc == "28")
                    {
                        igstitem5 += Convert.ToDecimal(dataGridView1.Rows[row].Cells["igstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                PointF x17 = new PointF(20.0F, 840.0F);
                PointF x18 = new PointF(800.0F, 840.0F);
                e.Graphics.DrawLine(pen, x17, x18);

                // Summary line just below the item area. The count and grand total come straight
                // from the form's text boxes, not from the grid.
                e.Graphics.DrawString("No.Of.Items:", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(40, 847));
                e.Graphics.DrawString(Convert.ToString(Count_txt.Text), new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(160, 847),format);
                e.Graphics.DrawString("Total Qty: " + Convert.ToString(FinalQty_txt.Text), new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(250, 847));
                e.Graphics.DrawString("Grand Total", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(480, 847));
                e.Graphics.DrawString(Convert.ToString(FinalAmount_txt.Text), new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(790, 847),format);




                // Labels for the totals column, placed right of the divider at x 470.
                e.Graphics.DrawString("Sub Total ", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(480, 880));
                e.Graphics.DrawString("(-)Discount", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(480, 903));
                e.Graphics.DrawString("(+)Transport Charges", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(480, 925));
                e.Graphics.DrawString("(+/-)Round Off", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(480, 950));
                e.Graphics.DrawString("Final", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(480, 975));
                // The totals block uses y = 880 to 975 and the amount x = 790, in the strip between
                // the grand-total line at 870 and the bank details at 1005, below the item rows,
                // as on the other A4 estimate pages. Both are fixed, so it is printed at the same
                // place on every page whatever the number of rows.
                e.Graphics.DrawString(Convert.ToString(Subatotal_txt.Text), new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 790, 880,format);
                e.Graphics.DrawString(Convert.ToString(OtherDis_txt.Text), new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 790, 903,format);
                e.Graphics.DrawString(Convert.ToString(Transport_txt.Text), new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 790, 925,format);

                // An empty round-off box is written back to the form as "0" so the decimal
                // conversion below succeeds. Non-numeric text still throws and goes to the catch.
                if(Convert.ToString(Others_txt.Text) == "")
                {
                    Others_txt.Text = "0";
                }

                decimal TotalRound = Convert.ToDecimal(Others_txt.Text);

                // A negative round-off is printed with the minus moved to the end. Everything up
                // to the first '-' is dropped, so "-0.40" prints as "0.40-".
                if (TotalRound < 0)
                {
                    string n = Convert.ToString(Others_txt.Text);
                    string numberStr = n.Substring(n.IndexOf('-') + 1);
                    e.Graphics.DrawString(numberStr + "-", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 790, 950,format);
                }
                else
                {
                    e.Graphics.DrawString(Convert.ToString(Others_txt.Text), new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 790, 950,format);
                }
                e.Graphics.DrawString(Convert.ToString(FinalAmount_txt.Text), new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 790, 975,format);


                // The line at 1005 separates totals from bank details and signatures, which run
                // down to the bottom frame at 1130.
                PointF x191 = new PointF(20.0F, 1005.0F);
                PointF x201 = new PointF(800.0F, 1005.0F);
                e.Graphics.DrawLine(pen1, x191, x201);


                // Bank labels sit at x 40 and their values at x 120, on rows 22 apart.
                e.Graphics.DrawString("Our Bank Details : ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(40, 1010));
                e.Graphics.DrawString(shopname, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1039));

                e.Graphics.DrawString("BANK", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1061));
                e.Graphics.DrawString("A/C", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1083));
                e.Graphics.DrawString("IFSC", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1105));
                e.Graphics.DrawString(Convert.ToString(BankName), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(120, 1061));
                e.Graphics.DrawString(Convert.ToString(AccNo), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(120, 1083));
                e.Graphics.DrawString(Convert.ToString(IFSCCode), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(120, 1105));

                // The divider at x 470 runs from the top of the totals block to the page bottom.
                // The divider at x 270 starts at 1005 and separates bank details from the receiver
                // signature box.
                PointF x21 = new PointF(470.0F, 870.0F);
                PointF x22 = new PointF(470.0F, 1130.0F);
                e.Graphics.DrawLine(pen1, x21, x22);

                PointF x23 = new PointF(270.0F, 1005.0F);
                PointF x24 = new PointF(270.0F, 1130.0F);
                e.Graphics.DrawLine(pen1, x23, x24);


                e.Graphics.DrawString("Receiver Signature", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(280, 1013));
                e.Graphics.DrawString("For " + shopname + "", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 1013));

                // The rule at 1040 runs under the two signature headings, leaving the space below
                // for signing.
                PointF x25 = new PointF(270.0F, 1040.0F);
                PointF x26 = new PointF(800.0F, 1040.0F);
                e.Graphics.DrawLine(pen1, x25, x26);

                PointF x291 = new PointF(20.0F, 1130.0F);
                PointF x301 = new PointF(800.0F, 1130.0F);
                e.Graphics.DrawLine(pen1, x291, x301);

                // Continues from row m, which keeps its value across calls. On a continuation
                // page, the rows start where the previous page stopped.
                while (m < dataGridView1.Rows.Count)
                {
                    // The check comes before a row is drawn, so a row is placed only while height
                    // is at most 810. With only single-line rows, those at 315, 340 … 790 fit,
                    // which is 20 rows; the next gets 815 and goes to a new page. Setting
                    // HasMorePages and bumping pg before returning makes the next call print "Page
                    // 2" and resume at the same m.
                    if (height > 810)
                    {
                        e.HasMorePages = true;
                        height = 315;
                        pg++;
                        return;
                    }
                    // Each cell is read by its column index through FormattedValue, which gives
                    // the grid's display text.
                    string sno =
                    dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                    string item =
                    dataGridView1.Rows[m].Cells[1].FormattedValue.ToString();
                    string unit =
                    dataGridView1.Rows[m].Cells[2].FormattedValue.ToString();
                    string hsn =
                    dataGridView1.Rows[m].Cells[3].FormattedValue.ToString();
                    string qty =
                    dataGridView1.Rows[m].Cells[4].FormattedValue.ToString();
                    string rate =
                    dataGridView1.Rows[m].Cells[5].FormattedValue.ToString();
                    string dis =
                    dataGridView1.Rows[m].Cells[6].FormattedValue.ToString();
                    string gross =
                    dataGridView1.Rows[m].Cells[7].FormattedValue.ToString();
                    string c5 =
                    dataGridView1.Rows[m].Cells[8].FormattedValue.ToString();
                    string cgst =
                    dataGridView1.Rows[m].Cells[9].FormattedValue.ToString();
                    string c6 =
                    dataGridView1.Rows[m].Cells[10].FormattedValue.ToString();
                    string s5 =
                    dataGridView1.Rows[m].Cells[11].FormattedValue.ToString();
                    string sgst =
                    dataGridView1.Rows[m].Cells[12].FormattedValue.ToString();
                    string s6 =
                    dataGridView1.Rows[m].Cells[13].FormattedValue.ToString();
                    string ig =
                    dataGridView1.Rows[m].Cells[14].FormattedValue.ToString();
                    string total =
                    dataGridView1.Rows[m].Cells[15].FormattedValue.ToString();
                    string km =
                    dataGridView1.Rows[m].Cells[16].FormattedValue.ToString();
                    string sttotal =
                    dataGridView1.Rows[m].Cells[16].FormattedValue.ToString();

                    RectangleF rect = new RectangleF(10, 10, 200, 30);



                    // The serial number printed at the left comes from the serialno counter, not
                    // from the grid. It keeps counting across pages.
                    e.Graphics.DrawString("" + (serialno) + "", new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, new Point(27, height));

                    // The first cell's text goes into the Item Name column, wrapped to at most 210
                    // wide. Its length also decides whether the row gets extra height below.
                    string rato = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                    int itemCount = rato.Length;
                    Graphics l = e.Graphics;
                    SizeF textSize = l.MeasureString(rato, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold),210);

                    l.DrawString(rato, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black,
                                                                      new RectangleF(new PointF(70, height), textSize),
                                                                      StringFormat.GenericTypographic);
                   
                    Graphics hsnGraphics = e.Graphics;
                    // HSN text wraps within 60 units so it stays between the rules at 275 and 345.
                    SizeF hsnSize = hsnGraphics.MeasureString(hsn, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold),60);

                    hsnGraphics.DrawString(hsn, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black,
                                                                      new RectangleF(new PointF(280, height), hsnSize),
                                                                      StringFormat.GenericTypographic);
                    // Qty, rate, the cell at index 8 and the cell at index 16 are drawn with the
                    // shared format at x 410, 550, 650 and 800, which are on or near the right
                    // edges of their columns.
                    e.Graphics.DrawString("" + qty + "", new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 410, height, format);
                    e.Graphics.DrawString("" + rate + "", new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 550, height, format);
                    e.Graphics.DrawString("" + c5 + "", new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 650, height, format);
                    e.Graphics.DrawString("" + sttotal + "", new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 800, height, format);

                    // Text longer than 32 characters is taken to wrap onto a second line, so the
                    // row gets 15 extra units. For example, such a row at 315 pushes the next one
                    // to 355 instead of 340.
                    if (itemCount > 32)
                    {
                        height += 15;
                    }

                    height += 25;
                    m += 1;
                    serialno += 1;
                }
                // All rows are printed. HasMorePages stays unset, so this is the last page, and
                // the paging fields are reset so a later print starts from the first row at page
                // 1.
                m = 0;
                pg = 1;
                serialno = 1;


            }
            catch (Exception ex)
            {
                // Any failure, whether a database error, parse error or null cell, abandons this
                // page and resets the paging fields. Without the reset, a reprint would resume
                // mid-list.
                m = 0;
                pg = 1;
                serialno = 1;
                MessageBox.Show(ex.Message);
            }
        }
    }
}
