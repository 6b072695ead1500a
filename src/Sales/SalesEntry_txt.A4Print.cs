/*
 * Renders one sales bill onto A4 pages from the PrintPage event. Each page gets a fixed frame, a
 * header with shop details and an optional logo, a party and invoice block, column headings, a tax
 * summary grouped by rate, totals, bank details and terms, followed by the item rows. The header
 * and footer come from class fields read after ShopInfo, from two database queries and from the
 * form's text boxes. The item rows and the per-rate tax sums come from dataGridView1. Every call
 * redraws the whole layout and then continues printing rows from the field m, so a long bill is
 * split by setting HasMorePages and returning. The fields m, pg and serialno carry the position
 * across those calls and are reset when the last row is printed or any exception is caught.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    public partial class SalesEntry_txt
    {
        /// <summary>
        /// The print system calls this once per page. Each call draws the complete page layout,
        /// then as many grid rows as fit, starting at row m. Coordinates are in the print page's
        /// Graphics units, and the layout spans x 20 to 800 and y 20 to 1130.
        /// </summary>
        private void A4Print_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Any failure lands in the catch below, which resets the paging counters so the next
            // print starts from the first row. Failures include a grid cell holding null, a
            // non-numeric round-off text, or an error from either query.
            try
            {
                // Yaxis is the top of the next item row. The value 315 sits just under the heading
                // band that ends at y 300. Yaxis is local, so every page starts its rows there.
                int Yaxis = 315;
                // ShopInfo runs before any of the shop fields (shopname, doorno, address, area2,
                // place, shopcontact, gstno) or the bank fields are read below, and it runs again
                // on every page.
                ShopInfo();
                // topgap is the running y of the header text. Each header line adds its own step
                // before drawing, so shopname lands at 40 and later lines stack below it only when
                // their value is non-empty.
                int topgap = 10;
              
                // One 1-unit black pen serves for the frame and the grid lines.
                System.Drawing.Pen blackpen = new System.Drawing.Pen(Color.Black, 1);
                PointF starline1 = new PointF(20, 20);
                PointF endline1 = new PointF(800, 20);

                // The top, left and right lines form the outer frame from x 20 to 800 and y 20 to
                // 1130. The bottom edge at y 1130 is drawn near the end of the layout.
                e.Graphics.DrawLine(blackpen, starline1, endline1);//top line

                starline1 = new PointF(20, 20);
                endline1 = new PointF(20, 1130);

                e.Graphics.DrawLine(blackpen, starline1, endline1);//left line

                starline1 = new PointF(800, 20);
                endline1 = new PointF(800, 1130);

                e.Graphics.DrawLine(blackpen, starline1, endline1);//right line


                // The fixed title at the top right is drawn before the header branch, so it
                // appears whether or not a logo row exists.
                e.Graphics.DrawString(" Tax Invoice ", new System.Drawing.Font("cambria", 12, FontStyle.Underline), Brushes.Black, new System.Drawing.Point(700, 25));
                // headname is printed here at x 780 with the shared format field, and again in 16
                // point at 560,140 inside the invoice block.
                e.Graphics.DrawString(headname, new System.Drawing.Font("cambria", 10, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(780, 130), format);

                string logoshopname = "";
                string imgwidth = "";
                string imgheight = "";
                int x = 50;
                // Only the first row of SalesPrintLogo_tbl is used. When the table has a row, the
                // header is laid out beside the logo; otherwise the shop lines are centred across
                // the page.
                string shop = "select * from SalesPrintLogo_tbl ";
                SqlCommand cmdd = new SqlCommand(shop, Database.con);
                SqlDataReader dr1 = cmdd.ExecuteReader();
                // Read returns true only when the query yields at least one row; any further rows
                // are never read.
                if (dr1.Read())
                {
                    // The Logo column is cast straight to a byte array, so the row must hold image
                    // bytes. ImgWidth and ImgHeight are taken as text and must parse as numbers
                    // below.
                    byte[] data = (byte[])dr1["Logo"];
                    logoshopname = dr1["Shopnamewithlogo"].ToString();
                    imgwidth = dr1["ImgWidth"].ToString();
                    imgheight = dr1["ImgHeight"].ToString();
                    // x moves the header text to the right of the logo. With ImgWidth 120, x
                    // becomes 50 + 120 = 170, and every header line in this branch starts there.
                    x = x + Convert.ToInt32(imgwidth);

                    // The image is copied into a new Bitmap inside the using blocks, so logoimg
                    // stays valid after the stream and the temporary image are disposed. The copy
                    // keeps the source resolution, so it draws at the same physical size.
                    using (MemoryStream ms = new MemoryStream(data))
                    {
                        using (System.Drawing.Image tmp = System.Drawing.Image.FromStream(ms))
                        {
                            Bitmap copy = new Bitmap(tmp);
                            copy.SetResolution(tmp.HorizontalResolution, tmp.VerticalResolution);
                            logoimg = copy;
                        }
                    }
                    var height = Single.Parse(imgheight);//finding the centre height of image to put image within tax invoice border
                    // Worked example: with ImgHeight 100 the offset is (156 - 100) / 2 = 28, so
                    // the logo spans y 28 to 128 above the band line at y 156. A height above 156
                    // gives a negative offset.
                    float dd = (156 - height) / 2;
                    // Convert.ToInt16 rounds the float to the nearest whole number, with halves
                    // going to even: 28.5 becomes 28 and 29.5 becomes 30.
                    int img = Convert.ToInt16(dd);
                    e.Graphics.DrawImage(logoimg, 30, img);
                    // In the logo layout every line is drawn at the fixed x, left-aligned beside
                    // the logo. topgap steps 30 for the name, 25 for the address line and 13 for
                    // each later line, so the name sits at 40 and the address at 65.
                    if (shopname != "")
                    {
                        e.Graphics.DrawString(shopname, new System.Drawing.Font("Cambria", 16, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(x, topgap += 30));
                    }
                    // The three branches cover door number with address (joined by a comma and
                    // space), door number alone, and address alone. When both are empty no line is
                    // drawn and topgap does not advance, so the next line moves up.
                    if (doorno != "" && address != "")
                    {
                        System.Drawing.Font f = new System.Drawing.Font("Cambria", 9, FontStyle.Bold);
                        float width = e.Graphics.MeasureString(doorno + ", " + address, f).Width;
                        float x1 = (e.PageBounds.Width - width) / 2;
                        int pointX = Convert.ToInt16(x1);
                        e.Graphics.DrawString(doorno + ", " + address, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(x, topgap += 25));
                    }
                    else if (doorno != "" && address == "")
                    {
                        System.Drawing.Font f = new System.Drawing.Font("Cambria", 9, FontStyle.Bold);
                        float width = e.Graphics.MeasureString(doorno, f).Width;
                        float x1 = (e.PageBounds.Width - width) / 2;
                        int pointX = Convert.ToInt16(x1);
                        e.Graphics.DrawString(doorno, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(x, topgap += 25));
                    }
                    else if (doorno == "" && address != "")
                    {
                        System.Drawing.Font f = new System.Drawing.Font("Cambria", 9, FontStyle.Bold);
                        float width = e.Graphics.MeasureString(address, f).Width;
                        float x1 = (e.PageBounds.Width - width) / 2;
                        int pointX = Convert.ToInt16(x1);
                        e.Graphics.DrawString(address, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(x, topgap += 25));
                    }
                    // area2, place and the contact each add a 13-unit line only when non-empty.
                    // The contact gets the "Contact :" prefix.
                    if (area2 != "")
                    {
                        System.Drawing.Font f2 = new System.Drawing.Font("Cambria", 9, FontStyle.Bold);
                        float width2 = e.Graphics.MeasureString(area2, f2).Width;
                        float x12 = (e.PageBounds.Width - width2) / 2;
                        int pointX2 = Convert.ToInt16(x12);
                        e.Graphics.DrawString(area2, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(x, topgap += 13));
                    }
                    if (place != "")
                    {
                        System.Drawing.Font f2 = new System.Drawing.Font("Cambria", 9, FontStyle.Bold);
                        float width2 = e.Graphics.MeasureString(place, f2).Width;
                        float x12 = (e.PageBounds.Width - width2) / 2;
                        int pointX2 = Convert.ToInt16(x12);
                        e.Graphics.DrawString(place, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(x, topgap += 13));
                    }
                    if (shopcontact != "")
                    {
                        System.Drawing.Font f = new System.Drawing.Font("Cambria", 9, FontStyle.Bold);
                        float width = e.Graphics.MeasureString("Contact :" + shopcontact, f).Width;
                        float x1 = (e.PageBounds.Width - width) / 2;
                        int pointX = Convert.ToInt16(x1);
                        e.Graphics.DrawString("Contact :" + shopcontact, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(x, topgap += 13));
                    }
                    // A GST number that is empty or exactly "0" prints no GSTIN line. Any other
                    // text prints with the "GSTIN : " prefix.
                    if (gstno == "" || gstno == "0")
                    {
                    }
                    else
                    {
                        System.Drawing.Font f3 = new System.Drawing.Font("Cambria", 9, FontStyle.Bold);
                        float width3 = e.Graphics.MeasureString("GSTIN : " + gstno, f3).Width;
                        float x13 = (e.PageBounds.Width - width3) / 2;
                        int pointX3 = Convert.ToInt16(x13);
                        e.Graphics.DrawString("GSTIN : " + gstno, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(x, topgap += 13));
                    }
                }
                else
                {
                    // Without a logo each line is centred: its measured width is subtracted from
                    // the page width and halved. For example, a page 827 wide and a name 300 wide
                    // give x 263.5, drawn at 264.
                    if (shopname != "")
                    {
                        System.Drawing.Font f3 = new System.Drawing.Font("Cambria", 14, FontStyle.Bold);
                        float width3 = e.Graphics.MeasureString(shopname, f3).Width;
                        float x13 = (e.PageBounds.Width - width3) / 2;
                        int pointX3 = Convert.ToInt16(x13);
                        // Here the name uses 14 point instead of 16, and the address step is 20
                        // instead of 25, so this header sits slightly higher than the logo layout.
                        e.Graphics.DrawString(shopname, new System.Drawing.Font("Cambria", 14, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(pointX3, topgap += 30));
                    }
                    if (doorno != "" && address != "")
                    {
                        System.Drawing.Font f4 = new System.Drawing.Font("Cambria", 9, FontStyle.Bold);
                        float width4 = e.Graphics.MeasureString(doorno + ", " + address, f4).Width;
                        float x14 = (e.PageBounds.Width - width4) / 2;
                        int pointX4 = Convert.ToInt16(x14);
                        e.Graphics.DrawString(doorno + ", " + address, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(pointX4, topgap += 20));
                    }
                    else if (doorno != "" && address == "")
                    {
                        System.Drawing.Font f = new System.Drawing.Font("Cambria", 9, FontStyle.Bold);
                        float width = e.Graphics.MeasureString(doorno, f).Width;
                        float x1 = (e.PageBounds.Width - width) / 2;
                        int pointX = Convert.ToInt16(x1);
                        e.Graphics.DrawString(doorno, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(pointX, topgap += 20));
                    }
                    else if (doorno == "" && address != "")
                    {
                        System.Drawing.Font f = new System.Drawing.Font("Cambria", 9, FontStyle.Bold);
                        float width = e.Graphics.MeasureString(address, f).Width;
                        float x1 = (e.PageBounds.Width - width) / 2;
                        int pointX = Convert.ToInt16(x1);
                        e.Graphics.DrawString(address, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(pointX, topgap += 20));
                    }
                    if (area2 != "")
                    {
                        System.Drawing.Font f = new System.Drawing.Font("Cambria", 9, FontStyle.Bold);
                        float width = e.Graphics.MeasureString(area2, f).Width;
                        float x1 = (e.PageBounds.Width - width) / 2;
                        int pointX = Convert.ToInt16(x1);
                        e.Graphics.DrawString(area2, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(pointX, topgap += 13));
                    }
                    if (place != "")
                    {
                        System.Drawing.Font f = new System.Drawing.Font("Cambria", 9, FontStyle.Bold);
                        float width = e.Graphics.MeasureString(place, f).Width;
                        float x1 = (e.PageBounds.Width - width) / 2;
                        int pointX = Convert.ToInt16(x1);
                        e.Graphics.DrawString(place, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(pointX, topgap += 13));
                    }
                    if (shopcontact != "")
                    {
                        System.Drawing.Font f2 = new System.Drawing.Font("Cambria", 9, FontStyle.Bold);
                        float width2 = e.Graphics.MeasureString("Contact :" + shopcontact, f2).Width;
                        float x12 = (e.PageBounds.Width - width2) / 2;
                        int pointX2 = Convert.ToInt16(x12);
                        e.Graphics.DrawString("Contact :" + shopcontact, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(pointX2, topgap += 13));
                    }

                    if (gstno == "" || gstno == "0")
                    {
                    }
                    else
                    {
                        System.Drawing.Font f3 = new System.Drawing.Font("Cambria", 9, FontStyle.Bold);
                        float width3 = e.Graphics.MeasureString("GSTIN : " + gstno, f3).Width;
                        float x13 = (e.PageBounds.Width - width3) / 2;
                        int pointX3 = Convert.ToInt16(x13);
                        e.Graphics.DrawString("GSTIN : " + gstno, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(pointX3, topgap += 13));
                    }

                }


                // HeadName_txt is drawn in small type just under the title at x 745.
                e.Graphics.DrawString(HeadName_txt.Text, new System.Drawing.Font("cambria", 8, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(745, 25));

                //left head border
                PointF starline = new System.Drawing.PointF(20, 156);
                // The party block runs from y 156 to 270 across the frame width. A divider at x
                // 550 splits it into customer details on the left and invoice details on the
                // right.
                PointF endline = new System.Drawing.PointF(20, 270);

                e.Graphics.DrawLine(blackpen, starline, endline);//left line

                starline = new System.Drawing.PointF(20, 156);
                endline = new System.Drawing.PointF(800, 156);

                e.Graphics.DrawLine(blackpen, starline, endline);//top line

                starline = new System.Drawing.PointF(800, 156);
                endline = new System.Drawing.PointF(800, 270);

                e.Graphics.DrawLine(blackpen, starline, endline);//right line

                starline = new System.Drawing.PointF(20, 270);
                endline = new System.Drawing.PointF(800, 270);

                e.Graphics.DrawLine(blackpen, starline, endline);//top line of get row bucket

                starline = new System.Drawing.PointF(550, 156);
                endline = new System.Drawing.PointF(550, 270);

                e.Graphics.DrawLine(blackpen, starline, endline);//middle line

                e.Graphics.DrawString("Party Details:", new System.Drawing.Font("cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(30, 163));

                // The printed customer name is the text of CustomerName_txt, and that same text is
                // the lookup key for the query below.
                e.Graphics.DrawString(CustomerName_txt.Text, new System.Drawing.Font("cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(30, 183));

                string cusaddress = "";
                string cuscity = "";
                string cuspincode = "";


                // The lookup matches the exact name through a parameter. Only the first matching
                // row is read; with no match, the address, city and pincode stay empty and print
                // as blanks.
                string cus = "select * from SalesCustomer_tbl where name=@name";
                SqlCommand cmdcus = new SqlCommand(cus, Database.con);
                cmdcus.Parameters.AddWithValue("@name", CustomerName_txt.Text);
                SqlDataReader drC = cmdcus.ExecuteReader();
                if (drC.Read())
                {
                    // Columns are read by position 2, 3 and 6, so a change in the column order of
                    // SalesCustomer_tbl changes what prints here.
                    cusaddress = drC[2].ToString();
                    cuscity = drC[3].ToString();
                    cuspincode = drC[6].ToString();
                }

                //address printing
                Font addressfont = new Font(new FontFamily("cambria"), 10, FontStyle.Bold);
                // MeasureString with a width limit of 203 gives the wrapped size of the address.
                // Drawing into a rectangle of that size makes the address wrap within 203 units
                // starting at x 30, while the city line stays fixed at y 225 regardless of how
                // many lines the address takes.
                int addresswidth = 203;
                SizeF addresssize = e.Graphics.MeasureString(cusaddress, addressfont, addresswidth);
                e.Graphics.DrawString(cusaddress, addressfont, Brushes.Black, new RectangleF(new PointF(30, 203), addresssize), StringFormat.GenericTypographic);

                e.Graphics.DrawString(cuscity, new System.Drawing.Font("cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(30, 225));

                e.Graphics.DrawString(cuspincode, new System.Drawing.Font("cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(30, 245));

                // This short line at y 183 under the invoice date divides the right half of the
                // party block. The bill type is drawn above it at y 140, just over the band line
                // at 156.
                PointF one2 = new System.Drawing.PointF(550, 183);
                PointF two2 = new System.Drawing.PointF(800, 183);

                e.Graphics.DrawLine(blackpen, one2, two2);//top line

                e.Graphics.DrawString(headname, new System.Drawing.Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(560, 140));//Billtype

                e.Graphics.DrawString("Invoice Date ", new System.Drawing.Font("cambria", 10, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(560, 163));

                // The picker text is parsed under the current culture and reprinted as
                // day/month/year. For example, the fifth of March prints as 05/03 followed by the
                // four-digit year.
                e.Graphics.DrawString(Convert.ToDateTime(dateTimePicker1.Text).ToString("dd/MM/yyyy"), new System.Drawing.Font("cambria", 10, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(650, 163));

                // The invoice number is in 12 point bold, with its value from BillNo_txt at x 650,
                // lined up with the date value above.
                e.Graphics.DrawString("Invoice No ", new System.Drawing.Font("cambria", 12, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(560, 200));

                e.Graphics.DrawString(BillNo_txt.Text, new System.Drawing.Font("cambria", 12, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(650, 200));


                // Column headings sit at y 280, each a few units right of the divider that starts
                // its column. The dividers run from y 270 down to the totals line at 840.
                e.Graphics.DrawString("Sno", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(30, 280));

                //row bucket

                PointF one = new System.Drawing.PointF(60, 270);
                // The divider positions fix the column spans: Sno 20-60, Item Name 60-275, Hsn
                // 275-345, Qty 345-400, Price 400-470, Dis% 470-520, Taxable 520-590, Sgst%
                // 590-635, Cgst% 635-680, Igst% 680-725 and Total 725-800. Moving one means moving
                // its heading and the row x positions further down.
                PointF two = new System.Drawing.PointF(60, 840);

                e.Graphics.DrawLine(blackpen, one, two);//left line

                e.Graphics.DrawString("Item Name", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(70, 280));

                one = new System.Drawing.PointF(275, 270);
                two = new System.Drawing.PointF(275, 840);

                e.Graphics.DrawLine(blackpen, one, two);//left line

                e.Graphics.DrawString("Hsn", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(285, 280));

                one = new System.Drawing.PointF(345, 270);
                two = new System.Drawing.PointF(345, 840);

                e.Graphics.DrawLine(blackpen, one, two);//left line

                e.Graphics.DrawString("Qty", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(350, 280));

                one = new System.Drawing.PointF(400, 270);
                two = new System.Drawing.PointF(400, 840);

                e.Graphics.DrawLine(blackpen, one, two);//left line

                e.Graphics.DrawString("Price", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(410, 280));

                one = new System.Drawing.PointF(470, 270);
                two = new System.Drawing.PointF(470, 840);

                e.Graphics.DrawLine(blackpen, one, two);//left line

                e.Graphics.DrawString("Dis%", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(480, 280));

                one = new System.Drawing.PointF(520, 270);
                two = new System.Drawing.PointF(520, 840);

                e.Graphics.DrawLine(blackpen, one, two);//left line

                e.Graphics.DrawString("Taxable", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(530, 280));


                one = new System.Drawing.PointF(590, 270);
                two = new System.Drawing.PointF(590, 840);

                e.Graphics.DrawLine(blackpen, one, two);//left line


                e.Graphics.DrawString("Sgst%", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(595, 280));

                one = new System.Drawing.PointF(635, 270);
                two = new System.Drawing.PointF(635, 840);

                e.Graphics.DrawLine(blackpen, one, two);//left line

                e.Graphics.DrawString("Cgst%", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(640, 280));

                one = new System.Drawing.PointF(680, 270);
                two = new System.Drawing.PointF(680, 840);

                e.Graphics.DrawLine(blackpen, one, two);//left line

                e.Graphics.DrawString("Igst%", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(685, 280));

                one = new System.Drawing.PointF(725, 270);
                two = new System.Drawing.PointF(725, 840);

                e.Graphics.DrawLine(blackpen, one, two);//left line

                e.Graphics.DrawString("Total", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(740, 280));

                one = new System.Drawing.PointF(20, 300);
                two = new System.Drawing.PointF(800, 300);

                // The line at y 300 closes the heading band, and item rows start at 315 beneath
                // it.
                e.Graphics.DrawLine(blackpen, one, two);//top line

                //total border

                Pen border = new System.Drawing.Pen(Color.Black, 1);

                // y 870 is the top of the summary block. The band between 840 and 870 holds the
                // item count, total quantity and grand total.
                starline = new System.Drawing.PointF(20, 870);
                endline = new System.Drawing.PointF(800, 870);

                e.Graphics.DrawLine(border, starline, endline);//top line

  
                // Fifteen running sums, one per tax type and rate bucket. Which rate each sum
                // holds is set by the branches below, not by its name; for example, Igst6per
                // collects the 5 percent IGST amounts.
                decimal cgstzero = 0;
                decimal cgstwtpertotal = 0;
                decimal cgst6Total = 0;
                decimal cgst9Total = 0;
                decimal cgst14Total = 0;
                decimal sgstzero = 0;
                decimal sgstwtpertotal = 0;
                decimal SGst6Total = 0;
                decimal SGst9Total = 0;
                decimal SGst14Total = 0;
                decimal igstzero = 0;
                decimal igstwtpertotal = 0;
                decimal Igst6per = 0;
                decimal Igst9per = 0;
                decimal Igst14per = 0;

                // Each loop covers every grid row, including on continuation pages, so the summary
                // printed on each page covers the whole bill rather than just the rows on that
                // page.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {

                    // The rate is compared as text, so it must match exactly: "2.5" goes to
                    // cgstwtpertotal, but "2.50" falls to the else branch. A null rate cell throws
                    // here and the catch abandons the whole print.
                    string VatRowVal = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();
                    if (VatRowVal == "0")
                    {
                        // Example: two rows at 9 percent with CGST amounts 45.00 and 18.00 add up
                        // to cgst9Total = 63.00, which prints on the 18% row.
                        cgstzero = cgstzero + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else if(VatRowVal=="2.5")
                    {
                        cgstwtpertotal = cgstwtpertotal + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else if (VatRowVal == "6")
                    {
                        cgst6Total = cgst6Total + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else if (VatRowVal == "9")
                    {
                        cgst9Total = cgst9Total + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else if (VatRowVal == "14")
                    {
                        cgst14Total = cgst14Total + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else
                    {
                        // An unrecognised rate shows a message for that row and leaves its amount
                        // out of every sum, but printing carries on. Three such rows show the
                        // message three times, and again on each page, since every page reruns
                        // these loops.
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // Same bucketing for SGST, reading the sgstperc and sgstamount cells and matching
                // the same rate strings as CGST.
                for (int j = 0; j < dataGridView1.Rows.Count; j++)
                {

                    string VatRowVal2 = dataGridView1.Rows[j].Cells["sgstperc"].Value.ToString();
                    if (VatRowVal2 == "0")
                    {
                        sgstzero = sgstzero + Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgstamount"].Value);
                    }
                    else if (VatRowVal2 == "2.5")
                    {
                        sgstwtpertotal = sgstwtpertotal + Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgstamount"].Value);
                    }
                    else if (VatRowVal2 == "6")
                    {
                        SGst6Total = SGst6Total + Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgstamount"].Value);
                    }
                    else if (VatRowVal2 == "9")
                    {
                        SGst9Total = SGst9Total + Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgstamount"].Value);
                    }
                    else if (VatRowVal2 == "14")
                    {
                        SGst14Total = SGst14Total + Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                for (int k = 0; k < dataGridView1.Rows.Count; k++)
                {

                    // IGST rates are whole rates rather than halves: 5 (or "5.0") goes to
                    // Igst6per, 12 to Igst9per, 18 to Igst14per and 28 to igstwtpertotal.
                    string VatRowVal3 = dataGridView1.Rows[k].Cells["igstperc"].Value.ToString();
                    if (VatRowVal3 == "0")
                    {
                        igstzero = igstzero + Convert.ToDecimal(dataGridView1.Rows[k].Cells["igstamount"].Value);
                    }
                    else if (VatRowVal3 == "5" || VatRowVal3 == "5.0")
                    {
                        Igst6per = Igst6per + Convert.ToDecimal(dataGridView1.Rows[k].Cells["igstamount"].Value);
                    }
                    else if (VatRowVal3 == "12")
                    {
                        Igst9per = Igst9per + Convert.ToDecimal(dataGridView1.Rows[k].Cells["igstamount"].Value);
                    }
                    else if (VatRowVal3 == "18")
                    {
                        Igst14per = Igst14per + Convert.ToDecimal(dataGridView1.Rows[k].Cells["igstamount"].Value);
                    }
                    else if (VatRowVal3 == "28")
                    {
                        igstwtpertotal = igstwtpertotal + Convert.ToDecimal(dataGridView1.Rows[k].Cells["igstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                // The summary table has one row per combined rate. The CGST and SGST sums for 2.5,
                // 6, 9 and 14 print on the rows labelled 5%, 12%, 18% and 28%, beside the IGST
                // sums for 5, 12, 18 and 28.
                e.Graphics.DrawString("CGST", new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(95, 880));

                e.Graphics.DrawString("SGST", new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(165, 880));

                e.Graphics.DrawString("IGST", new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(230, 880));


                e.Graphics.DrawString("0%", new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(40, 900));

                // Sums print with decimal.ToString, so they keep the scale of the added values:
                // 10.50 plus 2.25 prints 12.75, and a bucket with no rows prints 0.
                e.Graphics.DrawString(cgstzero.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(100, 900));

                e.Graphics.DrawString(sgstzero.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(170, 900));

                e.Graphics.DrawString(igstzero.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(240, 900));


                e.Graphics.DrawString("5%", new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(40, 920));

                e.Graphics.DrawString(cgstwtpertotal.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(100, 920));

                e.Graphics.DrawString(sgstwtpertotal.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(170, 920));

                e.Graphics.DrawString(Igst6per.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(240, 920));


                e.Graphics.DrawString("12%", new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(40, 940));

                e.Graphics.DrawString(cgst6Total.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(100, 940));

                e.Graphics.DrawString(SGst6Total.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(170, 940));

                e.Graphics.DrawString(Igst9per.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(240, 940));


                e.Graphics.DrawString("18%", new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(40, 960));

                e.Graphics.DrawString(cgst9Total.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(100, 960));

                e.Graphics.DrawString(SGst9Total.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(170, 960));

                e.Graphics.DrawString(Igst14per.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(240, 960));

                //28

                e.Graphics.DrawString("28%", new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(40, 980));

                // The 28% row holds CGST and SGST at 14 and IGST at 28.
                e.Graphics.DrawString(cgst14Total.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(100, 980));

                e.Graphics.DrawString(SGst14Total.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(170, 980));

                e.Graphics.DrawString(igstwtpertotal.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(240, 980));


                // The line at y 840 closes the item columns, whose dividers end at this same y.
                starline = new System.Drawing.PointF(20, 840);
                endline = new System.Drawing.PointF(800, 840);

                e.Graphics.DrawLine(blackpen, starline, endline);//top line

                e.Graphics.DrawString("No.Of.Items : ", new System.Drawing.Font("cambria", 12, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(40, 847));

                // Count_txt is drawn at x 160 with the shared format field, next to its label at x
                // 40.
                e.Graphics.DrawString(Count_txt.Text, new System.Drawing.Font("cambria", 12, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(160, 847), format);

                e.Graphics.DrawString("Total Qty : " + FinalQty_txt.Text, new System.Drawing.Font("cambria", 12, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(250, 847));

                e.Graphics.DrawString("Grand Total", new System.Drawing.Font("cambria", 12, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(480, 847));

                // FinalAmount_txt appears twice: here as the grand total, and again as the final
                // amount at y 975.
                e.Graphics.DrawString(FinalAmount_txt.Text, new System.Drawing.Font("cambria", 12, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(790, 847), format);

                e.Graphics.DrawString("Sub Total", new System.Drawing.Font("cambria", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(480, 880));

                e.Graphics.DrawString("(-) Discount Amount", new System.Drawing.Font("cambria", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(480, 903));

                e.Graphics.DrawString("(+) Transport Charges", new System.Drawing.Font("cambria", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(480, 925));

                e.Graphics.DrawString("(+/-) Round Off", new System.Drawing.Font("cambria", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(480, 950));

                e.Graphics.DrawString("Final Amount", new System.Drawing.Font("cambria", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(480, 975));

                // The round-off text is parsed with Convert.ToDecimal under the current culture.
                // An empty or non-numeric value throws and ends the print through the catch.
                string Others = Others_txt.Text;
                decimal op = Convert.ToDecimal(Others);


                // The sub total, discount and transport values come as text from their boxes and
                // are drawn at x 790, level with their labels at x 480.
                e.Graphics.DrawString(Subatotal_txt.Text, new System.Drawing.Font("cambria", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(790, 880), format);

                e.Graphics.DrawString(OtherDis_txt.Text, new System.Drawing.Font("cambria", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(790, 903), format);

                e.Graphics.DrawString(Transport_txt.Text, new System.Drawing.Font("cambria", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(790, 925), format);

                // A non-negative round-off prints as typed. A negative one has its first character
                // removed and a minus appended, so "-0.40" prints as "0.40-"; this relies on the
                // minus being the text's first character.
                if (op >= 0)
                {
                    e.Graphics.DrawString(Others_txt.Text, new System.Drawing.Font("cambria", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(790, 950), format);
                }
                else
                {
                    e.Graphics.DrawString(Others.Remove(0, 1) + "-", new System.Drawing.Font("cambria", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(790, 950), format);
                }

                e.Graphics.DrawString(FinalAmount_txt.Text, new System.Drawing.Font("cambria", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(790, 975), format);


                starline = new System.Drawing.PointF(20, 1005);
                endline = new System.Drawing.PointF(800, 1005);

                e.Graphics.DrawLine(border, starline, endline);

                e.Graphics.DrawString("Our Bank Details : ", new System.Drawing.Font("cambria", 12, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(40, 1010));

                // The bank block repeats the shop name, then prints fixed labels with values from
                // the BankName, AccNo and IFSCCode fields at x 120.
                e.Graphics.DrawString(shopname, new System.Drawing.Font("cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(40, 1039));
                e.Graphics.DrawString("BANK", new System.Drawing.Font("cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(40, 1061));

                e.Graphics.DrawString("A/C", new System.Drawing.Font("cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(40, 1083));

                e.Graphics.DrawString("IFSC", new System.Drawing.Font("cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(40, 1105));

                e.Graphics.DrawString(BankName, new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(120, 1061));

                e.Graphics.DrawString(AccNo, new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(120, 1083));

                e.Graphics.DrawString(IFSCCode, new System.Drawing.Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(120, 1105));

                // Dividers at x 280 and 470 split the summary area into the rate table, the tax
                // totals and the amounts column.
                starline = new System.Drawing.PointF(470, 870);
                endline = new System.Drawing.PointF(470, 1130);

                e.Graphics.DrawLine(border, starline, endline);

                starline = new System.Drawing.PointF(280, 870);
                endline = new System.Drawing.PointF(280, 1130);

                e.Graphics.DrawLine(border, starline, endline);

                starline = new System.Drawing.PointF(270, 1005);
                endline = new System.Drawing.PointF(270, 1130);


                // The taxable, CGST, SGST and IGST totals come straight from the form's total
                // boxes and are drawn at x 470 with the shared format field. They are not the
                // per-rate sums computed above.
                e.Graphics.DrawString("Taxable ", new System.Drawing.Font("cambria", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(285, 880));

                e.Graphics.DrawString(FinalTaxable_txt.Text, new System.Drawing.Font("cambria", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(470, 880), format);


                e.Graphics.DrawString(CGSTTotal_txt.Text, new System.Drawing.Font("cambria", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(470, 910), format);

                e.Graphics.DrawString(SGSTTotal_txt.Text, new System.Drawing.Font("cambria", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(470, 940), format);

                e.Graphics.DrawString(IGSTTotal_txt.Text, new System.Drawing.Font("cambria", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(470, 970), format);



                e.Graphics.DrawString("Cgst ", new System.Drawing.Font("cambria", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(285, 910));

                e.Graphics.DrawString("Sgst ", new System.Drawing.Font("cambria", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(285, 940));

                e.Graphics.DrawString("Igst ", new System.Drawing.Font("cambria", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(285, 970));

                // Authorised Signatory heads the middle column between x 280 and 470, and the
                // terms heading starts the right column.
                e.Graphics.DrawString("Authorised Signatory", new System.Drawing.Font("cambria", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(290, 1013));

                e.Graphics.DrawString("Terms & Conditions", new System.Drawing.Font("cambria", 11, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(480, 1013));



                // Each terms line prints only when its text is non-empty, as a bullet at x 480
                // followed by text wrapped to at most 320 wide from x 492. Description1 starts at
                // y 1054 and Description2 at 1089, 35 units apart.
                if (Description1 != "")
                {

                    e.Graphics.DrawString("• ", new System.Drawing.Font("cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(480, 1053));

                    Font font2 = new Font(new FontFamily("cambria"), 9, FontStyle.Bold);
                    int width3 = 320;
                    SizeF textSize2 = e.Graphics.MeasureString(Description1, font2, width3);
                    e.Graphics.DrawString(Description1, font2, Brushes.Black, new RectangleF(new PointF(492, 1054), textSize2), StringFormat.GenericTypographic);
                }
                if (Description2 != "")
                {
                    e.Graphics.DrawString("• ", new System.Drawing.Font("cambria", 10, FontStyle.Bold), Brushes.Black, new System.Drawing.Point(480, 1088));

                    Font font2 = new Font(new FontFamily("cambria"), 9, FontStyle.Bold);
                    int width3 = 320;
                    SizeF textSize2 = e.Graphics.MeasureString(Description2, font2, width3);
                    e.Graphics.DrawString(Description2, font2, Brushes.Black, new RectangleF(new PointF(492, 1089), textSize2), StringFormat.GenericTypographic);
                }


                // y 1040 separates the signatory and terms headings from the text under them, and
                // y 1130 closes the frame at the bottom.
                starline = new System.Drawing.PointF(280, 1040);
                endline = new System.Drawing.PointF(800, 1040);

                e.Graphics.DrawLine(border, starline, endline);

                starline = new System.Drawing.PointF(20, 1130);
                endline = new System.Drawing.PointF(800, 1130);

                e.Graphics.DrawLine(border, starline, endline);

                // m is a class field, so each call resumes at the first row not yet printed. For
                // the first page of a print it must be 0.
                while (m < dataGridView1.Rows.Count)
                {

                    // The page check runs before each row. Rows start at 315 and step 25, so 20
                    // short rows fit (the last at 790), and the next row, at 815, starts a new
                    // page. Long item names step 40 and reduce that count.
                    if (Yaxis > 810)
                    {
                        // Setting HasMorePages and returning makes the print system call this
                        // handler again, which redraws the layout and continues from m. The page
                        // label at the bottom right is drawn only on pages that end this way.
                        e.HasMorePages = true;
                        Yaxis = 315;
                        e.Graphics.DrawString("Page " + pg.ToString(), new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(790, 1132), format);
                        // pg numbers the pages for that label. Like m and serialno, it carries
                        // over between calls.
                        pg++;
                        return;
                    }

                        // Cells are read by column name through FormattedValue, so the printed
                        // text is what the grid displays rather than the stored value.
                        string itemvalue = dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString();
                        string category = dataGridView1.Rows[m].Cells["category"].FormattedValue.ToString();
                        string subcategory = dataGridView1.Rows[m].Cells["subcategory"].FormattedValue.ToString();
                        string hsn = dataGridView1.Rows[m].Cells["hsn"].FormattedValue.ToString();
                        string remarks = dataGridView1.Rows[m].Cells["remarks"].FormattedValue.ToString();
                        string rate = dataGridView1.Rows[m].Cells["rate"].FormattedValue.ToString();
                        string amount = dataGridView1.Rows[m].Cells["Amount"].FormattedValue.ToString();
                        string dis = dataGridView1.Rows[m].Cells["disperc"].FormattedValue.ToString();
                        string disamt = dataGridView1.Rows[m].Cells["disamt"].FormattedValue.ToString();
                        string taxable = dataGridView1.Rows[m].Cells["taxable"].FormattedValue.ToString();
                        string sgst = dataGridView1.Rows[m].Cells["sgstperc"].FormattedValue.ToString();
                        string sgstamt = dataGridView1.Rows[m].Cells["sgstamount"].FormattedValue.ToString();
                        string cgst = dataGridView1.Rows[m].Cells["cgstperc"].FormattedValue.ToString();
                        string cgstamt = dataGridView1.Rows[m].Cells["cgstamount"].FormattedValue.ToString();
                        string igst = dataGridView1.Rows[m].Cells["igstperc"].FormattedValue.ToString();
                        string igstamt = dataGridView1.Rows[m].Cells["igstamount"].FormattedValue.ToString();
                        string total = dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();
                        string Amount = dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();


                        RectangleF rectf = new System.Drawing.RectangleF(10, 10, 200, 30);
                        // serialno runs on across pages, so numbering continues after a page break
                        // instead of restarting at 1.
                        e.Graphics.DrawString(serialno.ToString(), new System.Drawing.Font("Cambria", 9, FontStyle.Regular), Brushes.Black, new System.Drawing.Point(27, Yaxis));

                        // The item name comes from the grid's first column and is wrapped to at
                        // most 210 wide from x 70, inside the Item Name column.
                        string itemvalue2 = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                        int itemvalue2length = itemvalue2.Length;
                        Font font = new Font(new FontFamily("Calibri"), 9, FontStyle.Bold);
                        int width = 210;
                        SizeF textSize = e.Graphics.MeasureString(itemvalue2, font, width);
                        e.Graphics.DrawString(itemvalue2, font, Brushes.Black, new RectangleF(new PointF(70, Yaxis), textSize), StringFormat.GenericTypographic);

                        Font font2 = new Font(new FontFamily("Calibri"), 9, FontStyle.Bold);
                        int width2 = 60;
                        // The HSN wraps to 60 wide, keeping it within the 70-wide Hsn column.
                        SizeF textSize2 = e.Graphics.MeasureString(hsn, font2, width2);
                        e.Graphics.DrawString(hsn, font2, Brushes.Black, new RectangleF(new PointF(280, Yaxis), textSize2), StringFormat.GenericTypographic);

                        // The remaining values are drawn at a single point with the shared format
                        // field. The remarks cell goes under the Qty heading at x 395, and each x
                        // sits near the right divider of its column, e.g. rate at 465 before the
                        // divider at 470.
                        e.Graphics.DrawString(remarks, new System.Drawing.Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 395, Yaxis, format);
                        e.Graphics.DrawString(rate, new System.Drawing.Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 465, Yaxis, format);
                        e.Graphics.DrawString(dis, new System.Drawing.Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 515, Yaxis, format);
                        e.Graphics.DrawString(taxable, new System.Drawing.Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 590, Yaxis, format);
                        e.Graphics.DrawString(sgst, new System.Drawing.Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 620, Yaxis, format);
                        e.Graphics.DrawString(cgst, new System.Drawing.Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 665, Yaxis, format);
                        e.Graphics.DrawString(igst, new System.Drawing.Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 710, Yaxis, format);
                        e.Graphics.DrawString(Amount, new System.Drawing.Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 800, Yaxis, format);


                        // A name longer than 32 characters gets 15 extra units, 40 in all, to
                        // leave room for a second wrapped line. The test counts characters, not
                        // the measured height of the wrapped text.
                        if (itemvalue2length > 32)
                        {
                            Yaxis = Yaxis + 15;
                        }

                        Yaxis = Yaxis + 25;

                        // m and serialno advance only after a row is fully drawn, so a page break
                        // before a row leaves that row for the next page.
                        m++;
                        serialno++;
                    }

                // After the last row the counters return to 0, 1 and 1 and HasMorePages stays
                // false, which ends the job and lets the next print start from the first row.
                m = 0;
                pg = 1;
                serialno = 1;
            }
            catch (Exception ex)
            {
                // The same reset happens on failure, so an aborted print does not leave the next
                // one starting mid-bill. The message shows only the exception text.
                m = 0;
                pg = 1;
                serialno = 1;
                MessageBox.Show(ex.Message);
            }

        }

    }
}
