/*
 * Draws one A4 tax invoice page each time the PrintPage handler below runs. Each call draws a
 * bordered frame and the shop header, placed beside a stored logo when SalesPrintLogo_tbl has a
 * row and centred otherwise. It then draws a party and invoice box filled from SalesCustomer_tbl
 * and the form's text boxes, the item table headings, a GST summary totalled from dataGridView1,
 * the bill totals, bank details and terms, and then as many item rows as fit. The form fields m,
 * pg and serialno carry the next row, the page number and the next serial number from one call to
 * the next, so many rows print over several pages. They go back to 0, 1 and 1 when the last row
 * has been drawn or when anything throws.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Font = System.Drawing.Font;

namespace MelnoLor.Sales
{
    public partial class SalesDetailsFrm : Form
    {


        /// <summary>
        /// Each call draws the whole frame, header and footer again, then the item rows from m
        /// onward. Returning with HasMorePages set to true makes the printing system call it again
        /// for the next page.
        /// </summary>
        private void A4Print_PrintPage(object sender, PrintPageEventArgs e)
        {

            try

            {
                // y is the top of the next item row. Rows start at 315, just below the heading
                // rule at 300, and stop once y passes 810, which leaves room above the footer rule
                // at 840.
                int y = 315;
                // Called on every page, before any of shopname, doorno, address, area2, place,
                // shopcontact, gstno or the bank values are read below.
                ShopInfo();
                // temp is the running top of the header text lines. Each line adds its spacing to
                // temp before drawing, so the first line lands at 40.
                int temp = 10;

                // Coordinates are in the printer Graphics' default unit of hundredths of an inch,
                // so a frame from x 20 to 800 and y 20 to 1130 fits inside an A4 page of about 827
                // by 1169. pen1 draws every border line on the page.
                Pen pen1 = new Pen(Color.Black, 1);
                PointF Header1 = new PointF(20, 20);
                PointF Header2 = new PointF(800, 20);
                // This is the top edge; the left and right edges follow. The bottom edge at y 1130
                // is drawn near the end of the footer.
                e.Graphics.DrawLine(pen1, Header1, Header2);

                PointF Header1A = new PointF(20, 20);
                PointF Header2A = new PointF(20, 1130);
                e.Graphics.DrawLine(pen1, Header1A, Header2A);

                PointF Header1B = new PointF(800, 20);
                PointF Header2B = new PointF(800, 1130);
                e.Graphics.DrawLine(pen1, Header1B, Header2B);

                Font fontf = new Font("Cambria", 12, System.Drawing.FontStyle.Underline);
                float invw = e.Graphics.MeasureString("Tax Invoice", fontf).Width;
                // The title's x is half the width left over after its text. On a page 827 wide
                // with a measured width of 87, (827 - 87) / 2 = 370.
                float deinc = (e.PageBounds.Width - invw) / 2;
                // Convert.ToInt16 rounds to the nearest whole number, with halves going to the
                // even neighbour.
                int Tax = Convert.ToInt16(deinc);
                // Drawn at y 25, just under the top frame line at 20.
                e.Graphics.DrawString(" Tax Invoice ", new Font("cambria", 12, FontStyle.Underline), Brushes.Black, new Point(Tax, 25));

                // The page number sits just below the bottom frame line at 1130. It uses the
                // form's shared format field at x 790, the same field used for the right-hand
                // amounts in the footer.
                e.Graphics.DrawString("Page " + pg.ToString(), new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(790, 1132), format);

                #region Header
                // These are the defaults used when no logo row exists. imgw starts at 50 and has
                // the stored image width added below.
                string Shopnamewithlogo = "";
                string getimgw = "";
                string getimgh = "";
                int imgw = 50;


                // Only the first row of SalesPrintLogo_tbl is used. When the table has no row, the
                // header is drawn centred without a logo in the else branch.
                string select = "select * from SalesPrintLogo_tbl ";
                SqlCommand cmd5 = new SqlCommand(select, Database.con);
                // Read is called once. It returns false on an empty table, which sends drawing to
                // the centred header.
                SqlDataReader dr5 = cmd5.ExecuteReader();

                if (dr5.Read())
                {
                    // A DBNull Logo value makes this cast throw, which ends the page through the
                    // catch at the bottom.
                    byte[] imageBytes = (byte[])dr5["Logo"];
                    Shopnamewithlogo = dr5["Shopnamewithlogo"].ToString();
                    getimgw = dr5["ImgWidth"].ToString();
                    getimgh = dr5["ImgHeight"].ToString();
                    // Text beside the logo starts 50 units past the stored width, and the logo
                    // itself is drawn at x 30. With ImgWidth 120 the text starts at 170, leaving a
                    // gap of 20 after the image. An empty or non-numeric ImgWidth makes
                    // Convert.ToInt32 throw.
                    imgw = imgw + Convert.ToInt32(getimgw);

                    // The logo is read again on every call, so the bitmap from the previous page
                    // or print is disposed before it is replaced.
                    if (logoimg != null)
                    {
                        logoimg.Dispose();
                    }
                    // Bytes that are not a readable image make Image.FromStream throw, ending the
                    // page through the catch.
                    using (MemoryStream ms = new MemoryStream(imageBytes))
                    {

                        // Image.FromStream needs its stream for the image's whole lifetime, so a
                        // copy that does not depend on the stream is kept for drawing.
                        using (Image src = Image.FromStream(ms))
                        {
                            Bitmap copy = new Bitmap(src);
                            // Keeping the source resolution makes DrawImage below draw the copy at
                            // the same physical size as the stored image.
                            copy.SetResolution(src.HorizontalResolution, src.VerticalResolution);
                            logoimg = copy;
                        }

                    }

                    //get img height and width



                    float imgheight = float.Parse(getimgh);


                    // The logo is centred vertically in the 156 units above the party box, whose
                    // top line is at y 156. An ImgHeight of 100 gives (156 - 100) / 2 = 28. The
                    // height comes from float.Parse above, which throws on an empty or non-numeric
                    // value.
                    float centreimg = (156 - imgheight) / 2;
                    int temp2 = Convert.ToInt16(centreimg);


                    Image logo = logoimg;
                    // The image is drawn at its own size. Only the stored ImgWidth and ImgHeight
                    // decide where the text and the logo's top go, so those two values have to
                    // match the image for the header to line up.
                    e.Graphics.DrawImage(logo, 30, temp2);

                    // In this branch every text line is left-aligned at imgw, beside the logo. The
                    // name goes at y 40, and the later lines step down from it.
                    if (shopname != "")
                    {
                        // The 16-point shop name is drawn at y 40 (temp 10 plus 30).
                        e.Graphics.DrawString(shopname, new Font("Cambria", 16, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(imgw, temp = temp + 30));
                    }

                    // Door number and address share one line, joined by a comma when both are
                    // present. When both are empty, nothing is drawn and temp does not move, so
                    // the later lines move up.
                    if (doorno != "" && address != "")
                    {



                        Font font = new Font("Cambria", 9, System.Drawing.FontStyle.Bold);
                        float doorw = e.Graphics.MeasureString(doorno + ", " + address, font).Width;
                        float dwidth = (e.PageBounds.Width - doorw) / 2;
                        int madoorno = Convert.ToInt16(dwidth);
                        // The address line is 25 below the name, at 65. Area, place, contact and
                        // GSTIN then follow 13 apart, giving 78, 91, 104 and 117 when all are
                        // present.
                        e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(imgw, temp = temp + 25));
                    }

                    else if (doorno != "" && address == "")
                    {


                        Font font = new Font("Cambria", 9, System.Drawing.FontStyle.Bold);
                        float doorw = e.Graphics.MeasureString(doorno, font).Width;
                        float dwidth = (e.PageBounds.Width - doorw) / 2;
                        int madoorno = Convert.ToInt16(dwidth);
                        e.Graphics.DrawString(doorno, new Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(imgw, temp = temp + 25));
                    }

                    else if (doorno == "" && address != "")
                    {


                        Font font = new Font("Cambria", 9, System.Drawing.FontStyle.Bold);
                        float addw = e.Graphics.MeasureString(address, font).Width;
                        float awidth = (e.PageBounds.Width - addw) / 2;
                        int addi = Convert.ToInt16(awidth);

                        e.Graphics.DrawString(address, new Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(imgw, temp = temp + 25));
                    }

                    // Each optional line is skipped when its field is empty and then takes no
                    // vertical space.
                    if (area2 != "")
                    {


                        Font font = new Font("Cambria", 9, System.Drawing.FontStyle.Bold);
                        float doorw = e.Graphics.MeasureString(area2, font).Width;
                        float dwidth = (e.PageBounds.Width - doorw) / 2;
                        int madoorno = Convert.ToInt16(dwidth);


                        e.Graphics.DrawString(area2, new Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(imgw, temp = temp + 13));
                    }
                    if (place != "")
                    {


                        Font font = new Font("Cambria", 9, System.Drawing.FontStyle.Bold);
                        float doorw = e.Graphics.MeasureString(place, font).Width;
                        float dwidth = (e.PageBounds.Width - doorw) / 2;
                        int madoorno = Convert.ToInt16(dwidth);
                        e.Graphics.DrawString(place, new Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(imgw, temp = temp + 13));
                    }
                    if (shopcontact != "")
                    {


                        Font font = new Font("Cambria", 9, System.Drawing.FontStyle.Bold);
                        float acwidth = e.Graphics.MeasureString("Contact :" + shopcontact, font).Width;
                        float twidth = (e.PageBounds.Width - acwidth) / 2;
                        int acctconc = Convert.ToInt16(twidth);


                        e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(imgw, temp = temp + 13));
                    }
                    // A GSTIN of an empty string or 0 counts as none, and its line is left out.
                    if (gstno == "" || gstno == "0")
                    {

                    }

                    else
                    {



                        Font font = new Font("Cambria", 9, System.Drawing.FontStyle.Bold);
                        float gswidth = e.Graphics.MeasureString("GSTIN : " + gstno, font).Width;
                        float gwidth = (e.PageBounds.Width - gswidth) / 2;
                        int gste = Convert.ToInt16(gwidth);


                        e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(imgw, temp = temp + 13));
                    }
                }

                else
                {

                    // Without a logo row, each line is centred on the page from its own measured
                    // width, as the title is. Here the name is 14-point at 40, the address line
                    // comes 20 below it at 60, and the later lines are 13 apart.
                    if (shopname != "")
                    {

                        Font fon = new Font("Cambria", 14, System.Drawing.FontStyle.Bold);
                        float madserw = e.Graphics.MeasureString(shopname, fon).Width;
                        float mcwidth = (e.PageBounds.Width - madserw) / 2;
                        int maserc = Convert.ToInt16(mcwidth);

                        e.Graphics.DrawString(shopname, new Font("Cambria", 14, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(maserc, temp = temp + 30));
                    }
                    #region ShopHeader

                    if (doorno != "" && address != "")
                    {



                        Font font = new Font("Cambria", 9, System.Drawing.FontStyle.Bold);
                        float doorw = e.Graphics.MeasureString(doorno + ", " + address, font).Width;
                        float dwidth = (e.PageBounds.Width - doorw) / 2;
                        int madoorno = Convert.ToInt16(dwidth);



                        // A line measuring 300 on an 827-wide page gets x = (827 - 300) / 2 =
                        // 263.5, which Convert.ToInt16 rounds to 264.
                        e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(madoorno, temp = temp + 20));
                    }

                    else if (doorno != "" && address == "")
                    {


                        Font font = new Font("Cambria", 9, System.Drawing.FontStyle.Bold);
                        float doorw = e.Graphics.MeasureString(doorno, font).Width;
                        float dwidth = (e.PageBounds.Width - doorw) / 2;
                        int madoorno = Convert.ToInt16(dwidth);


                        e.Graphics.DrawString(doorno, new Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(madoorno, temp = temp + 20));
                    }

                    else if (doorno == "" && address != "")
                    {


                        Font font = new Font("Cambria", 9, System.Drawing.FontStyle.Bold);
                        float addw = e.Graphics.MeasureString(address, font).Width;
                        float awidth = (e.PageBounds.Width - addw) / 2;
                        int addi = Convert.ToInt16(awidth);



                        e.Graphics.DrawString(address, new Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(addi, temp = temp + 20));
                    }

                    if (area2 != "")
                    {


                        Font font = new Font("Cambria", 9, System.Drawing.FontStyle.Bold);
                        float doorw = e.Graphics.MeasureString(area2, font).Width;
                        float dwidth = (e.PageBounds.Width - doorw) / 2;
                        int madoorno = Convert.ToInt16(dwidth);



                        e.Graphics.DrawString(area2, new Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(madoorno, temp = temp + 13));
                    }
                    if (place != "")
                    {



                        Font font = new Font("Cambria", 9, System.Drawing.FontStyle.Bold);
                        float doorw = e.Graphics.MeasureString(place, font).Width;
                        float dwidth = (e.PageBounds.Width - doorw) / 2;
                        int madoorno = Convert.ToInt16(dwidth);



                        e.Graphics.DrawString(place, new Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(madoorno, temp = temp + 13));
                    }
                    if (shopcontact != "")
                    {



                        Font font = new Font("Cambria", 9, System.Drawing.FontStyle.Bold);
                        float acwidth = e.Graphics.MeasureString("Contact :" + shopcontact, font).Width;
                        float twidth = (e.PageBounds.Width - acwidth) / 2;
                        int acctconc = Convert.ToInt16(twidth);



                        e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(acctconc, temp = temp + 13));
                    }
                    if (gstno == "" || gstno == "0")
                    {

                    }

                    else
                    {


                        Font font = new Font("Cambria", 9, System.Drawing.FontStyle.Bold);
                        float gswidth = e.Graphics.MeasureString("GSTIN : " + gstno, font).Width;
                        float gwidth = (e.PageBounds.Width - gswidth) / 2;
                        int gste = Convert.ToInt16(gwidth);

                        // The GSTIN is centred the same way, and only when gstno is neither empty
                        // nor 0.
                        e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(gste, temp = temp + 13));
                    }
                    #endregion
                }



                ///Header End


                e.Graphics.DrawString(HeadName_txt.Text, new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(745, 25));

                // The party box runs from y 156 to 270 across the frame. A vertical line at x 550
                // splits it into party details on the left and invoice date and number on the
                // right.
                PointF Bill1top = new PointF(20, 156);
                PointF Bill1 = new PointF(20, 270);
                PointF Bill2top = new PointF(20, 156);
                PointF Bill2 = new PointF(800, 156);
                PointF Bill3top = new PointF(800, 156);
                PointF Bill3 = new PointF(800, 270);
                PointF Bill4top = new PointF(20, 270);
                PointF Bill4 = new PointF(800, 270);
                PointF Billd = new PointF(550, 156);
                PointF Billd2 = new PointF(550, 270);

                e.Graphics.DrawLine(pen1, Bill1top, Bill1);
                e.Graphics.DrawLine(pen1, Bill2top, Bill2);
                e.Graphics.DrawLine(pen1, Bill3top, Bill3);
                e.Graphics.DrawLine(pen1, Bill4top, Bill4);
                e.Graphics.DrawLine(pen1, Billd, Billd2);


                // The party name printed is the Name_txt text itself, the same text used for the
                // customer lookup below.
                e.Graphics.DrawString("Party Details:", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(30, 163));
                e.Graphics.DrawString(Name_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(30, 183));

                string telno = "";
                string custaddress = "";
                string gstnoc = "";

                // The customer is looked up by the exact Name_txt text, and only the first
                // matching row is read. When no row matches, the phone, address and GST lines
                // print empty.
                string cust = "select * from SalesCustomer_tbl where name=@name";
                SqlCommand cmd11 = new SqlCommand(cust, Database.con);
                cmd11.Parameters.AddWithValue("@name", Name_txt.Text);
                SqlDataReader dr11 = cmd11.ExecuteReader();
                if (dr11.Read())
                {
                    // Columns are read by position, so these values depend on the column order of
                    // SalesCustomer_tbl: the third, fourth and seventh columns.
                    telno = dr11[2].ToString();
                    custaddress = dr11[3].ToString();
                    gstnoc = dr11[6].ToString();

                }

                Graphics telGraphics = e.Graphics;
                Font telFont = new Font(new FontFamily("cambria"), 10, FontStyle.Bold);
                // Measuring with a width of 203 wraps long text to stay within x 30 to 233, and
                // drawing into the measured rectangle keeps it to those lines.
                SizeF telSize = telGraphics.MeasureString(telno, telFont, 203);
                RectangleF telRect = new RectangleF(new PointF(30, 203), telSize);
                telGraphics.DrawString(telno, telFont, Brushes.Black, telRect,
                StringFormat.GenericTypographic);

                // Address and GST number are drawn unwrapped at y 225 and 245, above the box's
                // bottom line at 270.
                e.Graphics.DrawString(custaddress, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(30, 225));
                e.Graphics.DrawString(gstnoc, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(30, 245));

                // This line at y 183 splits the right-hand cell between the date row at 163 and
                // the invoice number at 200.
                PointF Bill5 = new PointF(550, 183);
                PointF Bill6 = new PointF(800, 183);
                e.Graphics.DrawLine(pen1, Bill5, Bill6);

                // Date and invoice number are printed as typed in Date_txt and DocNo_txt, with
                // their values at x 650.
                e.Graphics.DrawString("Invoice Date ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(560, 163));
                e.Graphics.DrawString(Date_txt.Text, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(650, 163));
                e.Graphics.DrawString("Invoice No ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(560, 200));
                e.Graphics.DrawString(DocNo_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(650, 200));


                // Column borders run from the party box bottom at 270 down to the footer rule at
                // 840, at x 60, 275, 345, 400, 470, 520, 590, 635, 680 and 725. Headings sit at y
                // 280, with a rule under them at 300.
                e.Graphics.DrawString("Sno", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(30, 280));


                PointF ItemHeadP3 = new PointF(60, 270);
                PointF ItemHeadP4 = new PointF(60, 840);
                e.Graphics.DrawLine(pen1, ItemHeadP3, ItemHeadP4);
                e.Graphics.DrawString("Item Name", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(70, 280));

                PointF ItemHeadP5 = new PointF(275, 270);
                PointF ItemHeadP6 = new PointF(275, 840);
                e.Graphics.DrawLine(pen1, ItemHeadP5, ItemHeadP6);
                e.Graphics.DrawString("Hsn", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, 280));


                PointF ItemHeadP7 = new PointF(345, 270);
                PointF ItemHeadP8 = new PointF(345, 840);
                e.Graphics.DrawLine(pen1, ItemHeadP7, ItemHeadP8);
                e.Graphics.DrawString("Qty", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(350, 280));

                PointF ItemHeadP9 = new PointF(400, 270);
                PointF ItemHeadP10 = new PointF(400, 840);
                e.Graphics.DrawLine(pen1, ItemHeadP9, ItemHeadP10);
                e.Graphics.DrawString("Price", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(410, 280));

                PointF ItemHeadd = new PointF(470, 270);
                PointF ItemHeadd2 = new PointF(470, 840);
                e.Graphics.DrawLine(pen1, ItemHeadd, ItemHeadd2);
                e.Graphics.DrawString("Dis%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(480, 280));

                PointF ItemHeadP11 = new PointF(520, 270);
                PointF ItemHeadP12 = new PointF(520, 840);
                e.Graphics.DrawLine(pen1, ItemHeadP11, ItemHeadP12);
                e.Graphics.DrawString("Taxable", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(530, 280));

                PointF ItemHeadP13 = new PointF(590, 270);
                PointF ItemHeadP14 = new PointF(590, 840);
                e.Graphics.DrawLine(pen1, ItemHeadP13, ItemHeadP14);
                e.Graphics.DrawString("Sgst%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(595, 280));

                PointF ItemHeadP15 = new PointF(635, 270);
                PointF ItemHeadP16 = new PointF(635, 840);
                e.Graphics.DrawLine(pen1, ItemHeadP15, ItemHeadP16);
                e.Graphics.DrawString("Cgst%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(640, 280));

                PointF ItemHeadP17 = new PointF(680, 270);
                PointF ItemHeadP18 = new PointF(680, 840);
                e.Graphics.DrawLine(pen1, ItemHeadP17, ItemHeadP18);
                e.Graphics.DrawString("Igst%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(685, 280));


                PointF ItemHeadT1 = new PointF(725, 270);
                PointF ItemHeadT2 = new PointF(725, 840);
                e.Graphics.DrawLine(pen1, ItemHeadT1, ItemHeadT2);
                e.Graphics.DrawString("Total", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(740, 280));

                PointF ItemHead1 = new PointF(20, 300);
                PointF ItemHead2 = new PointF(800, 300);
                e.Graphics.DrawLine(pen1, ItemHead1, ItemHead2);
                #endregion

                #region footer

                #region GST SUMMARY

                // The GST summary starts below the line at y 870, in the left footer cell that
                // ends at the border at x 280.
                Pen pen2 = new Pen(Color.Black, 1);
                PointF gstLineStart = new PointF(20, 870);
                PointF gstLineEnd = new PointF(800, 870);
                e.Graphics.DrawLine(pen2, gstLineStart, gstLineEnd);

                // These are fifteen totals, one per tax kind and rate row. CGST and SGST rates are
                // half the row they go in: 2.5 adds to the 5% row, 6 to 12%, 9 to 18% and 14 to
                // 28%. IGST rates go in the row of the same number. The totals are summed again on
                // every call, so each page prints the same summary.
                decimal cgstZero = 0;
                decimal cgstFive = 0;
                decimal cgstTwelve = 0;
                decimal cgstEighteen = 0;
                decimal cgstTwentyEight = 0;
                decimal sgstZero = 0;
                decimal sgstFive = 0;
                decimal sgstTwelve = 0;
                decimal sgstEighteen = 0;
                decimal sgstTwentyEight = 0;
                decimal igstZero = 0;
                decimal igstFive = 0;
                decimal igstTwelve = 0;
                decimal igstEighteen = 0;
                decimal igstTwentyEight = 0;

                // Each loop walks every grid row and matches the rate cell's text exactly, so only
                // the texts 0, 2.5, 6, 9 and 14 count here. A rate whose text is 2.50 or 9.00
                // matches none, is not added, and shows a message once for that row. A null cell
                // makes Value.ToString throw, which ends the page through the catch.
                for (int r = 0; r < dataGridView1.Rows.Count; r++)
                {
                    string cgstPerc = dataGridView1.Rows[r].Cells["cgstperc"].Value.ToString();
                    decimal cgstAmount = 0;
                    if (cgstPerc == "0" || cgstPerc == "2.5" || cgstPerc == "6" || cgstPerc == "9" || cgstPerc == "14")
                    {
                        // Convert.ToDecimal throws on amount text that is not a number, which also
                        // ends the page through the catch.
                        cgstAmount = Convert.ToDecimal(dataGridView1.Rows[r].Cells["cgstamount"].Value);
                    }

                    // Two rows with cgstperc 9 and amounts 45.00 and 13.50 make cgstEighteen
                    // 58.50, which prints in the 18% row.
                    if (cgstPerc == "0")
                        cgstZero += cgstAmount;
                    else if (cgstPerc == "2.5")
                        cgstFive += cgstAmount;
                    else if (cgstPerc == "6")
                        cgstTwelve += cgstAmount;
                    else if (cgstPerc == "9")
                        cgstEighteen += cgstAmount;
                    else if (cgstPerc == "14")
                        cgstTwentyEight += cgstAmount;
                    else
                        MessageBox.Show("Invalid Vat Percentage..");
                }

                // SGST is bucketed the same way, with the same half rates as CGST.
                for (int r = 0; r < dataGridView1.Rows.Count; r++)
                {
                    string sgstPerc = dataGridView1.Rows[r].Cells["sgstperc"].Value.ToString();
                    decimal sgstAmount = 0;
                    if (sgstPerc == "0" || sgstPerc == "2.5" || sgstPerc == "6" || sgstPerc == "9" || sgstPerc == "14")
                    {
                        sgstAmount = Convert.ToDecimal(dataGridView1.Rows[r].Cells["sgstamount"].Value);
                    }

                    if (sgstPerc == "0")
                        sgstZero += sgstAmount;
                    else if (sgstPerc == "2.5")
                        sgstFive += sgstAmount;
                    else if (sgstPerc == "6")
                        sgstTwelve += sgstAmount;
                    else if (sgstPerc == "9")
                        sgstEighteen += sgstAmount;
                    else if (sgstPerc == "14")
                        sgstTwentyEight += sgstAmount;
                    else
                        MessageBox.Show("Invalid Vat Percentage..");
                }

                for (int r = 0; r < dataGridView1.Rows.Count; r++)
                {
                    string igstPerc = dataGridView1.Rows[r].Cells["igstperc"].Value.ToString();
                    decimal igstAmount = 0;
                    // IGST is matched against the full rates 0, 5, 12, 18 and 28 as text.
                    if (igstPerc == "0" || igstPerc == "5" || igstPerc == "12" || igstPerc == "18" || igstPerc == "28")
                    {
                        igstAmount = Convert.ToDecimal(dataGridView1.Rows[r].Cells["igstamount"].Value);
                    }

                    // A row with igstperc 18 and igstamount 90 adds 90 to igstEighteen.
                    if (igstPerc == "0")
                        igstZero += igstAmount;
                    else if (igstPerc == "5")
                        igstFive += igstAmount;
                    else if (igstPerc == "12")
                        igstTwelve += igstAmount;
                    else if (igstPerc == "18")
                        igstEighteen += igstAmount;
                    else if (igstPerc == "28")
                        igstTwentyEight += igstAmount;
                    else
                        MessageBox.Show("Invalid Vat Percentage..");
                }

                // Rows for 0%, 5%, 12%, 18% and 28% are 20 apart, from y 900 to 980, with the
                // CGST, SGST and IGST values at x 100, 170 and 240. decimal.ToString keeps the
                // scale of the summed amounts, so 45.00 plus 13.50 prints as 58.50.
                Font gstFont = new Font("Cambria", 10, FontStyle.Bold);
                e.Graphics.DrawString("CGST", gstFont, Brushes.Black, new Point(95, 880));
                e.Graphics.DrawString("SGST", gstFont, Brushes.Black, new Point(165, 880));
                e.Graphics.DrawString("IGST", gstFont, Brushes.Black, new Point(230, 880));

                e.Graphics.DrawString("0%", gstFont, Brushes.Black, new Point(40, 900));
                e.Graphics.DrawString(cgstZero.ToString(), gstFont, Brushes.Black, new Point(100, 900));
                e.Graphics.DrawString(sgstZero.ToString(), gstFont, Brushes.Black, new Point(170, 900));
                e.Graphics.DrawString(igstZero.ToString(), gstFont, Brushes.Black, new Point(240, 900));

                e.Graphics.DrawString("5%", gstFont, Brushes.Black, new Point(40, 920));
                e.Graphics.DrawString(cgstFive.ToString(), gstFont, Brushes.Black, new Point(100, 920));
                e.Graphics.DrawString(sgstFive.ToString(), gstFont, Brushes.Black, new Point(170, 920));
                e.Graphics.DrawString(igstFive.ToString(), gstFont, Brushes.Black, new Point(240, 920));

                e.Graphics.DrawString("12%", gstFont, Brushes.Black, new Point(40, 940));
                e.Graphics.DrawString(cgstTwelve.ToString(), gstFont, Brushes.Black, new Point(100, 940));
                e.Graphics.DrawString(sgstTwelve.ToString(), gstFont, Brushes.Black, new Point(170, 940));
                e.Graphics.DrawString(igstTwelve.ToString(), gstFont, Brushes.Black, new Point(240, 940));

                e.Graphics.DrawString("18%", gstFont, Brushes.Black, new Point(40, 960));
                e.Graphics.DrawString(cgstEighteen.ToString(), gstFont, Brushes.Black, new Point(100, 960));
                e.Graphics.DrawString(sgstEighteen.ToString(), gstFont, Brushes.Black, new Point(170, 960));
                e.Graphics.DrawString(igstEighteen.ToString(), gstFont, Brushes.Black, new Point(240, 960));

                e.Graphics.DrawString("28%", gstFont, Brushes.Black, new Point(40, 980));
                e.Graphics.DrawString(cgstTwentyEight.ToString(), gstFont, Brushes.Black, new Point(100, 980));
                e.Graphics.DrawString(sgstTwentyEight.ToString(), gstFont, Brushes.Black, new Point(170, 980));
                e.Graphics.DrawString(igstTwentyEight.ToString(), gstFont, Brushes.Black, new Point(240, 980));
                #endregion

                #region BILL SUMMARY

                // The rule at 840 closes the item table. The item count, total quantity and grand
                // total share the line at y 847 above the rule at 870.
                PointF footer3top = new PointF(20, 840);
                PointF footer3 = new PointF(800, 840);
                e.Graphics.DrawLine(pen1, footer3top, footer3);

                e.Graphics.DrawString("No.Of.Items : ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(40, 847));

                // The item count is printed from Count_txt as typed, not counted from the grid.
                e.Graphics.DrawString(Count_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(160, 847), format);

                // The total quantity is joined to its label and drawn left from x 250, without
                // format.
                e.Graphics.DrawString("Total Qty : " + FinalQty_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(250, 847));



                // Grand Total here and Final Amount below both print FinalAmount_txt.
                e.Graphics.DrawString("Grand Total", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(480, 847));
                e.Graphics.DrawString(FinalAmount_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(790, 847), format);
                e.Graphics.DrawString("Sub Total", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 880));
                e.Graphics.DrawString("(-) Discount Amount", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 903));

                e.Graphics.DrawString("(+) Transport Charges", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 925));
                e.Graphics.DrawString("(+/-) Round Off", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 950));
                e.Graphics.DrawString("Final Amount", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 975));

                string rdisamt = Others_txt.Text;
                // An empty or non-numeric Others_txt is treated as zero and printed as it is.
                decimal numbs;
                decimal.TryParse(rdisamt, out numbs);

                e.Graphics.DrawString(Subatotal_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 880), format);
                e.Graphics.DrawString(OtherDis_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 903), format);
                e.Graphics.DrawString(Transport_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 925), format);

                // A zero or positive round off is printed as typed, as is text that does not
                // parse.
                if (numbs >= 0)
                {
                    e.Graphics.DrawString(Others_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 950), format);
                }
                else
                {
                    // A negative round off has its sign moved to the end, so -0.40 prints as
                    // 0.40-. Remove(0, 1) drops the first character, which relies on the minus
                    // sign leading the text.
                    e.Graphics.DrawString(rdisamt.Remove(0, 1) + "-", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 950), format);
                }


                e.Graphics.DrawString(FinalAmount_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 975), format);
                #endregion

                #region BANK DETAILS

                // The bank details box starts at the rule at y 1005, left of the border at x 280,
                // with labels at x 40 and values at x 120.
                PointF footer4top = new PointF(20, 1005);
                PointF footer4 = new PointF(800, 1005);
                e.Graphics.DrawLine(pen1, footer4top, footer4);
                e.Graphics.DrawString("Our Bank Details : ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(40, 1010));
                // The account holder line repeats shopname. BankName, AccNo and IFSCCode are
                // printed as they are.
                e.Graphics.DrawString(shopname, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1039));
                e.Graphics.DrawString("BANK", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1061));
                e.Graphics.DrawString("A/C", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1083));
                e.Graphics.DrawString("IFSC", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1105));

                e.Graphics.DrawString(BankName, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(120, 1061));
                e.Graphics.DrawString(AccNo, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(120, 1083));
                e.Graphics.DrawString(IFSCCode, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(120, 1105));
                #endregion



                // The vertical borders at 470 and 280 run from 870 to the bottom of the frame.
                // They split the footer into the GST summary and bank details on the left, the
                // taxable and tax totals in the middle, and the bill totals and terms on the
                // right.
                PointF footer1top = new PointF(470, 870);
                PointF footer1bottom = new PointF(470, 1130);
                e.Graphics.DrawLine(pen1, footer1top, footer1bottom);

                PointF footer2top = new PointF(280, 870);
                PointF footer2bottom = new PointF(280, 1130);
                e.Graphics.DrawLine(pen1, footer2top, footer2bottom);

                PointF footer5top = new PointF(270, 1005);
                PointF footer5bottom = new PointF(270, 1130);





                // The taxable amount and the three tax totals come from the text boxes, not from
                // the grid sums above. They are drawn with format at x 470, the right border of
                // their cell.
                e.Graphics.DrawString("Taxable ", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(285, 880));
                e.Graphics.DrawString(FinalTaxable_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(470, 880), format);

                e.Graphics.DrawString(CGSTTotal_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(470, 910), format);
                e.Graphics.DrawString(SGSTTotal_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(470, 940), format);
                e.Graphics.DrawString(IGSTTotal_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(470, 970), format);

                e.Graphics.DrawString("Cgst ", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(285, 910));
                e.Graphics.DrawString("Sgst ", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(285, 940));
                e.Graphics.DrawString("Igst ", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(285, 970));




                // The signatory and terms headings share the band from 1005 down to the rule at
                // 1040.
                e.Graphics.DrawString("Authorised Signatory", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(280, 1013));
                e.Graphics.DrawString("Terms & Conditions", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 1013));



                // Each terms line is printed only when its text is not empty. It gets a bullet at
                // x 480 and text starting at 492, wrapped to at most 320 wide. The second line
                // starts 35 below the first.
                if (Description1 != "")
                {
                    e.Graphics.DrawString("• ", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(480, 1053));
                    Graphics g1 = e.Graphics;
                    Font font1 = new Font(new FontFamily("cambria"), 9, FontStyle.Bold);
                    SizeF size1 = g1.MeasureString(Description1, font1, 320);
                    RectangleF rect1 = new RectangleF(new PointF(492, 1054), size1);
                    g1.DrawString(Description1, font1, Brushes.Black, rect1,
                    StringFormat.GenericTypographic);
                }

                if (Description2 != "")
                {
                    e.Graphics.DrawString("• ", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(480, 1088));
                    Graphics g2 = e.Graphics;
                    Font font2 = new Font(new FontFamily("cambria"), 9, FontStyle.Bold);
                    SizeF size2 = g2.MeasureString(Description2, font2, 320);
                    RectangleF rect2 = new RectangleF(new PointF(492, 1089), size2);
                    g2.DrawString(Description2, font2, Brushes.Black, rect2,
                    StringFormat.GenericTypographic);
                }







                // This rule at y 1040 runs from the border at 280 to the right edge, under the
                // signatory and terms headings.
                PointF footer6top = new PointF(280, 1040);
                PointF footer6bottom = new PointF(800, 1040);
                e.Graphics.DrawLine(pen1, footer6top, footer6bottom);


                // Bottom edge of the frame, closing the side edges drawn at the start.
                PointF footer7top = new PointF(20, 1130);
                PointF footer7bottom = new PointF(800, 1130);
                e.Graphics.DrawLine(pen1, footer7top, footer7bottom);
                #endregion



                // The loop resumes at m, so a later call continues from the first row not yet
                // printed. The check runs before each row is drawn. Without long names each row
                // takes 25, so rows start at 315, 340 and on up to 790: twenty rows fit, and the
                // twenty-first finds y at 815 and goes to the next page.
                while (m < dataGridView1.Rows.Count)
                {
                    if (y > 810)
                    {
                        // HasMorePages asks for another call, and pg is raised for that page's
                        // number. m and serialno keep their values, so the next page starts with
                        // this same row and serial number. Returning here skips the resets after
                        // the loop.
                        e.HasMorePages = true;
                        y = 315;

                        pg++;

                        return;

                    }


                    // Cells are read by position, 0 to 16. A grid with fewer than 17 columns makes
                    // this throw, which ends the page through the catch.
                    string sno = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                    string itname = dataGridView1.Rows[m].Cells[1].FormattedValue.ToString();
                    string itcode = dataGridView1.Rows[m].Cells[2].FormattedValue.ToString();
                    string hsn = dataGridView1.Rows[m].Cells[3].FormattedValue.ToString();
                    string qty = dataGridView1.Rows[m].Cells[4].FormattedValue.ToString();
                    string price = dataGridView1.Rows[m].Cells[5].FormattedValue.ToString();
                    string disper = dataGridView1.Rows[m].Cells[6].FormattedValue.ToString();
                    string cgstamt = dataGridView1.Rows[m].Cells[7].FormattedValue.ToString();
                    string cgstper = dataGridView1.Rows[m].Cells[8].FormattedValue.ToString();
                    string sgstamt = dataGridView1.Rows[m].Cells[9].FormattedValue.ToString();
                    string sgstper = dataGridView1.Rows[m].Cells[10].FormattedValue.ToString();
                    string igstamt = dataGridView1.Rows[m].Cells[11].FormattedValue.ToString();
                    string igstper = dataGridView1.Rows[m].Cells[12].FormattedValue.ToString();
                    string totalamt = dataGridView1.Rows[m].Cells[13].FormattedValue.ToString();
                    string tax = dataGridView1.Rows[m].Cells[14].FormattedValue.ToString();
                    string total = dataGridView1.Rows[m].Cells[15].FormattedValue.ToString();
                    string ft = dataGridView1.Rows[m].Cells[16].FormattedValue.ToString();

                    RectangleF srect = new RectangleF(10, 10, 200, 30);
                    // The printed serial number comes from the serialno counter, not from the
                    // grid, so it runs on across pages.
                    e.Graphics.DrawString(serialno.ToString(), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, new Point(27, y));

                    // The first cell's text is drawn at x 70, wrapped to 210 wide, and its length
                    // also decides the row height further down.
                    string countit = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                    int count = countit.Length;

                    Graphics g = e.Graphics;
                    Font font = new Font(new FontFamily("Calibri"), 9, FontStyle.Bold);
                    SizeF size = g.MeasureString(countit, font, 210);
                    RectangleF rect = new RectangleF(new PointF(70, y), size);

                    g.DrawString(countit, font, Brushes.Black, rect,
                    StringFormat.GenericTypographic);

                    Graphics gh = e.Graphics;
                    Font fonth = new Font(new FontFamily("Calibri"), 9, FontStyle.Bold);
                    // The HSN text is wrapped to 60 wide from x 280, inside the column from 275 to
                    // 345.
                    SizeF sizeh = gh.MeasureString(hsn, fonth, 60);
                    RectangleF recth = new RectangleF(new PointF(280, y), sizeh);

                    gh.DrawString(hsn, fonth, Brushes.Black, recth,
                    StringFormat.GenericTypographic);



                    // Values use the shared format at x 395, 465, 515, 590, 620, 665, 710 and 800.
                    // Each sits at or before the column border to its right: 400, 470, 520, 590,
                    // 635, 680, 725 and 800.
                    e.Graphics.DrawString(qty, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 395, y, format);
                    e.Graphics.DrawString(price, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 465, y, format);
                    e.Graphics.DrawString(cgstamt, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 515, y, format);
                    e.Graphics.DrawString(sgstamt, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 590, y, format);
                    e.Graphics.DrawString(sgstper, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 620, y, format);
                    e.Graphics.DrawString(igstper, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 665, y, format);
                    e.Graphics.DrawString(tax, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 710, y, format);



                    e.Graphics.DrawString(ft, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 800, y, format);



                    // Text longer than 32 characters is taken to wrap onto a second line and adds
                    // 15 to the usual 25, so such a row takes 40. Only the character count is
                    // checked, not the measured height.
                    if (count > 32)
                    {
                        y += 15;
                    }
                    // y, m and serialno advance together, once per drawn row.
                    y += 25;
                    m++;
                    serialno++;
                }
                // Reached only after the last row is drawn. The counters go back to their start,
                // so a later print begins again at row 0, page 1, serial 1.
                m = 0;
                pg = 1;
                serialno = 1;
            }


            catch (Exception ex)
            {
                // Any failure ends the page early with the frame only partly drawn, and
                // HasMorePages stays false, so printing stops. m, pg and serialno are reset
                // here.
                m = 0;
                pg = 1;
                serialno = 1;
                MessageBox.Show(ex.Message);
            }
        }

    }
}
