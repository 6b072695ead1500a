/*
 * Draws one A4 page of a printed estimate each time the print document raises its page event,
 * reading the form's grid, text boxes and fields. Every page gets the same frame: a shop header
 * with or without a stored logo, party and estimate details, column headings, the rate-wise GST
 * summary, the totals, bank details and signature boxes. Only the item rows change from page to
 * page. The fields m, serialno and pg carry the next grid row, the next serial number and the page
 * number from one call to the next. When a page fills, HasMorePages is set and the method returns
 * so the print engine calls it again; when the rows run out, those three fields are reset so the
 * next print starts from the first row.
 */
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace MelnoLor.Sales
{
    public partial class EstimateEdit : Form
    {
        /// <summary>
        /// Handles one page per call. Everything above the row loop is drawn again on every page,
        /// so the header, GST summary, totals and bank block repeat on each sheet. Only the loop at
        /// the end advances through the grid. Coordinates are in the page units of the Graphics
        /// object: the frame runs from x 20 to 800 and from y 20 to 1130. Item rows live between y
        /// 300 and 840.
        /// </summary>
        private void A4Print_PrintPage(object sender, PrintPageEventArgs e)
        {
            try
            {

                // The first item row's top is set just under the heading rule at y 300. It is a
                // local, so each new page starts its rows at 315 again.
                int yPos = 315;
                // ShopInfo is called before any of shopname, doorno, address, area2, place,
                // shopcontact, gstno, BankName, AccNo or IFSCCode is read further down.
                ShopInfo();

                // Each header line adds its own step to yshop before it is drawn, so the first
                // line, the shop name, lands at y 40.
                int yshop = 10;


                Pen p = new Pen(Color.Black, 1);
                // These three lines are the top and the two sides of the outer frame. The bottom
                // edge at y 1130 is drawn near the end, together with the footer lines.
                PointF pg1 = new PointF(20, 20);
                PointF pg2 = new PointF(800, 20);
                e.Graphics.DrawLine(p, pg1, pg2);

                PointF p1 = new PointF(20, 20);
                PointF p2 = new PointF(20, 1130);
                e.Graphics.DrawLine(p, p1, p2);

                PointF p3 = new PointF(800, 20);
                PointF p4 = new PointF(800, 1130);
                e.Graphics.DrawLine(p, p3, p4);


                Font f = new Font("Cambria", 12, FontStyle.Underline);

                float fontWidth = e.Graphics.MeasureString("Estimate", f).Width;

                float cen = (e.PageBounds.Width - fontWidth) / 2;

                int lastcen = Convert.ToInt16(cen);
                // The title is drawn at a fixed point near the top right corner of the frame.
                e.Graphics.DrawString(" Estimate ", new Font("cambria", 12, FontStyle.Underline), Brushes.Black, new Point(700, 25));

                // The page number uses pg as it stands when this page starts. pg is increased only
                // when a page break happens in the row loop, so the next call prints the next
                // number. The text is drawn with the form's shared format, anchored at x 790.
                e.Graphics.DrawString("Page " + pg, new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(790, 1132), format);
                /// Shop Name Print 

                String logotxt = "";
                String imgWt="";
                String imgHt="";
                // This is the x position of the header text when a logo is present: 50 plus the
                // stored image width. For example, an ImgWidth of 120 puts the text at x 170, to
                // the right of the image drawn at x 30.
                int startwt = 50;


                // Only the first row of the logo table is used. If the table has no rows, the else
                // branch below prints a centred header with no image.
                string queIn15 = "select * from SalesPrintLogo_tbl ";
                SqlCommand cmdIn15 = new SqlCommand(queIn15, Database.con);
                SqlDataReader drIn15 = cmdIn15.ExecuteReader();
                if (drIn15.Read())
                {

                    // The Logo column is cast straight to a byte array. A DBNull there makes the
                    // cast throw, and the catch block at the end ends the page.
                    byte[] logoImg = (byte[])(drIn15["Logo"]);
                    logotxt = drIn15["Shopnamewithlogo"].ToString();
                    imgWt = drIn15["ImgWidth"].ToString();
                    imgHt = drIn15["ImgHeight"].ToString();
                    // ImgWidth must be integer text. Non-numeric text throws a FormatException,
                    // which lands in the catch block.
                    startwt += Convert.ToInt32(imgWt);
                  
                    // The image is copied into its own bitmap before the stream is disposed at the
                    // end of this using block, since logoimg is still drawn further down.
                    using (var ms = new MemoryStream(logoImg))
                    using (var src = Image.FromStream(ms))
                    {
                        var copy = new Bitmap(src);
                        copy.SetResolution(src.HorizontalResolution, src.VerticalResolution);
                        logoimg = copy;
                    }

                    float ff = float.Parse(imgHt);

                    // This centres the logo vertically in the band above the header rule at y 156.
                    // For example, an image height of 100 gives (156 − 100) / 2 = 28. An image
                    // taller than 156 gives a negative top, so it starts above the page edge.
                    float amm = (156 - ff) / 2;

                    // Convert.ToInt16 rounds to the nearest whole number, with halves going to the
                    // even number. For example, a height of 101 gives 27.5, which rounds to 28.
                    int dd = Convert.ToInt16(amm);

                    var imgTry = logoimg;

                    // DrawImage with only a position sizes the image from its pixel count and
                    // resolution. The copy above keeps the source resolution so the printed size
                    // matches the stored image.
                    e.Graphics.DrawImage(imgTry, 30, dd);

                    // With a logo, the shop name uses a 16-point bold font and is drawn
                    // left-aligned at startwt, on the same x as every following header line.
                    if (shopname != "")
                    {

                        e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(startwt, yshop += 30));


                    }


                    // The door number and address are joined by ", " when both are present, and
                    // either one prints alone when the other is empty. Nothing is printed when
                    // both are empty, and yshop then does not advance. In this branch the address
                    // line steps 25 below the name.
                    if (doorno != "" && address != "")
                    {
                        Font fi = new Font("Cambria", 9, FontStyle.Bold);

                        float fWidth = e.Graphics.MeasureString(doorno + ", " + address, fi).Width;

                        float center = (e.PageBounds.Width - fWidth) / 2;

                        int last = Convert.ToInt16(center);

                        e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(startwt, yshop += 25));
                    }
                    else if (doorno != "" && address == "")
                    {
                        Font fi = new Font("Cambria", 9, FontStyle.Bold);

                        float fWidth = e.Graphics.MeasureString(doorno, fi).Width;

                        float center = (e.PageBounds.Width - fWidth) / 2;

                        int last = Convert.ToInt16(center);

                        e.Graphics.DrawString(doorno, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(startwt, yshop += 25));
                    }

                    else if (doorno == "" && address != "")
                    {

                        Font fi = new Font("Cambria", 9, FontStyle.Bold);

                        float fWidth = e.Graphics.MeasureString(address, fi).Width;

                        float center = (e.PageBounds.Width - fWidth) / 2;

                        int last = Convert.ToInt16(center);

                        e.Graphics.DrawString(address, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(startwt, yshop += 25));
                    }


                    // The later lines step by 13. With every field filled, the lines fall at y 40,
                    // 65, 78, 91, 104 and 117, all above the header rule at 156.
                    if (area2 != "")
                    {
                        Font fi1 = new Font("Cambria", 9, FontStyle.Bold);

                        float fWidth1 = e.Graphics.MeasureString( area2, fi1).Width;

                        float center1 = (e.PageBounds.Width - fWidth1) / 2;

                        int last1 = Convert.ToInt16(center1);

                        e.Graphics.DrawString(area2, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(startwt, yshop += 13));
                    }
                    if (place != "")
                    {
                        Font fi3 = new Font("Cambria", 9, FontStyle.Bold);

                        float fWidth3 = e.Graphics.MeasureString(place, fi3).Width;

                        float center3 = (e.PageBounds.Width - fWidth3) / 2;

                        int last3 = Convert.ToInt16(center3);

                        e.Graphics.DrawString(place, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(startwt, yshop += 13));
                    }
                    if (shopcontact != "")
                    {
                        Font fi4 = new Font("Cambria", 9, FontStyle.Bold);

                        float fWidth4 = e.Graphics.MeasureString("Contact :" + shopcontact, fi4).Width;

                        float center4 = (e.PageBounds.Width - fWidth4) / 2;

                        int last4 = Convert.ToInt16(center4);

                        e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(startwt, yshop += 13));
                    }
                    // The GSTIN line is skipped when the number is empty or the text "0". Any
                    // other value prints with the "GSTIN : " label.
                    if (gstno == "" || gstno == "0")
                    {

                    }
                    else
                    {
                        Font fi5 = new Font("Cambria", 9, FontStyle.Bold);

                        float fWidth5 = e.Graphics.MeasureString("GSTIN : " + gstno, fi5).Width;

                        float center5 = (e.PageBounds.Width - fWidth5) / 2;

                        int last5 = Convert.ToInt16(center5);

                        e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(startwt, yshop += 13));
                    }
                }
                else
                {
                    /// Shop Name Print 

                    if (shopname != "")
                    {
                        // Without a logo, each header line is centred on the page: x = (page width
                        // − text width) / 2. For example, a page 827 wide and a text 300 wide give
                        // 263.5, which Convert.ToInt16 rounds to 264.
                        Font fi = new Font("Cambria", 14, FontStyle.Bold);
                        float fWidth = e.Graphics.MeasureString(shopname, fi).Width;

                        float center = (e.PageBounds.Width - fWidth) / 2;

                        int last = Convert.ToInt16(center);

                        // Here the shop name is 14-point bold at y 40, and the address line below
                        // it steps by 20 rather than the 25 used in the logo branch.
                        e.Graphics.DrawString(shopname, new Font("Cambria", 14, FontStyle.Bold), Brushes.Black, new Point(last, yshop += 30));

                    }


                    if (doorno != "" && address != "")
                    {
                        Font fi = new Font("Cambria", 9, FontStyle.Bold);

                        float fWidth = e.Graphics.MeasureString(doorno + ", " + address, fi).Width;

                        float center = (e.PageBounds.Width - fWidth) / 2;

                        int last = Convert.ToInt16(center);

                        e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(last, yshop += 20));
                    }
                    else if (doorno != "" && address == "")
                    {
                        Font fi = new Font("Cambria", 9, FontStyle.Bold);

                        float fWidth = e.Graphics.MeasureString(doorno, fi).Width;

                        float center = (e.PageBounds.Width - fWidth) / 2;

                        int last = Convert.ToInt16(center);

                        e.Graphics.DrawString(doorno, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(last, yshop += 20));
                    }

                    else if (doorno == "" && address != "")
                    {
                        Font fi = new Font("Cambria", 9, FontStyle.Bold);

                        float fWidth = e.Graphics.MeasureString(address, fi).Width;

                        float center = (e.PageBounds.Width - fWidth) / 2;

                        int last = Convert.ToInt16(center);

                        e.Graphics.DrawString(address, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(last, yshop += 20));
                    }


                    // The remaining lines step by 13 as in the logo branch, but each one is
                    // centred on its own measured width.
                    if (area2 != "")
                    {
                        Font fi1 = new Font("Cambria", 9, FontStyle.Bold);

                        float fWidth1 = e.Graphics.MeasureString( area2, fi1).Width;

                        float center1 = (e.PageBounds.Width - fWidth1) / 2;

                        int last1 = Convert.ToInt16(center1);

                        e.Graphics.DrawString(area2, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(last1, yshop += 13));
                    }

                    if (place != "")
                    {
                        Font fi3 = new Font("Cambria", 9, FontStyle.Bold);

                        float fWidth3 = e.Graphics.MeasureString(place, fi3).Width;

                        float center3 = (e.PageBounds.Width - fWidth3) / 2;

                        int last3 = Convert.ToInt16(center3);

                        e.Graphics.DrawString(place, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(last3, yshop += 13));
                    }
                    if (shopcontact != "")
                    {
                        Font fi4 = new Font("Cambria", 9, FontStyle.Bold);

                        float fWidth4 = e.Graphics.MeasureString("Contact :" + shopcontact, fi4).Width;

                        float center4 = (e.PageBounds.Width - fWidth4) / 2;

                        int last4 = Convert.ToInt16(center4);

                        e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(last4, yshop += 13));
                    }
                    // The GSTIN test is the same as in the logo branch: empty or "0" prints
                    // nothing.
                    if (gstno == "" || gstno == "0")
                    {

                    }
                    else
                    {
                        Font fi5 = new Font("Cambria", 9, FontStyle.Bold);

                        float fWidth5 = e.Graphics.MeasureString("GSTIN : " + gstno, fi5).Width;

                        float center5 = (e.PageBounds.Width - fWidth5) / 2;

                        int last5 = Convert.ToInt16(center5);

                        e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(last5, yshop += 13));
                    }

                }



                // These lines box the party section from y 156 to 270 across the full frame width.
                // This box holds the customer on the left and the estimate date and number on the
                // right.
                PointF p10 = new PointF(20, 156);
                PointF p20 = new PointF(20, 270);
                e.Graphics.DrawLine(p, p10, p20);
                //Upper left1


                PointF plu1 = new PointF(20, 156);
                PointF plu2 = new PointF(800, 156);
                e.Graphics.DrawLine(p, plu1, plu2);

                //Upper right1
                PointF pru1 = new PointF(800, 156);
                PointF pru2 = new PointF(800, 270);
                e.Graphics.DrawLine(p, pru1, pru2);

                PointF pl1 = new PointF(20, 270);
                PointF pl2 = new PointF(800, 270);
                e.Graphics.DrawLine(p, pl1, pl2);






                // The divider at x 550 separates the party details on the left from the estimate
                // date and number on the right.
                PointF ppl1 = new PointF(550, 156);
                PointF ppl2 = new PointF(550, 270);
                e.Graphics.DrawLine(p, ppl1, ppl2);
               

                e.Graphics.DrawString("Party Details:", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(30, 163));

                // The customer name printed here is also the key for the lookup below.
                e.Graphics.DrawString(CustomerName_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(30, 183));

                String add3 = "";
                String add4 = "";
                String add5 = "";

                // The lookup matches on the exact name text and uses only the first matching row.
                // If nothing matches, add3, add4 and add5 stay empty and three blank lines are
                // printed.
                string queIn = "select * from SalesCustomer_tbl where name=@name";
                SqlCommand cmdIn = new SqlCommand(queIn, Database.con);
                cmdIn.Parameters.AddWithValue("@name", CustomerName_txt.Text);
                SqlDataReader drIn = cmdIn.ExecuteReader();
                if (drIn.Read())
                {



                    // The columns are read by position (2, 3 and 6), so the query depends on the
                    // table's column order.
                    add3 = drIn[2].ToString();
                    add4 = drIn[3].ToString();
                    add5 = drIn[6].ToString();
                }


                var g = e.Graphics;
                // The first address line is measured with a 203-wide limit so long text wraps. It
                // is then drawn into a rectangle of exactly the measured size, starting at (30,
                // 203).
                var size1 = g.MeasureString(add3, new System.Drawing.Font(new FontFamily("cambria"), 10, FontStyle.Bold), 203);


                g.DrawString(add3, new System.Drawing.Font(new FontFamily("cambria"), 10, FontStyle.Bold), Brushes.Black,
                new System.Drawing.RectangleF(new System.Drawing.PointF(30, 203), size1), StringFormat.GenericTypographic);


                // The second and third lines are drawn unwrapped at fixed rows 225 and 245.
                e.Graphics.DrawString(add4, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(30, 225));
                e.Graphics.DrawString(add5, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(30, 245));

               


                // This short rule under the date row runs only across the right-hand part of the
                // box, from x 550 to 800.
                PointF ple1 = new PointF(550, 183);
                PointF ple2 = new PointF(800, 183);
                e.Graphics.DrawLine(p, ple1, ple2);


                e.Graphics.DrawString("Estimate Date ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(560, 163));
                // The picker's text is parsed by Convert.ToDateTime using the current culture,
                // then reprinted as day/month/year. Text that does not parse throws into the catch
                // block.
                e.Graphics.DrawString(Convert.ToDateTime(dateTimePicker1.Text).ToString("dd/MM/yyyy"), new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(650, 163));
                
                e.Graphics.DrawString("Estimate No ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(560, 200));
                e.Graphics.DrawString(SerialNo_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(660, 200));


                //colum line
                e.Graphics.DrawString("Sno", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(30, 280));

                // The column rules run from y 270 down to 840 at x 60, 275, 345, 400, 470, 520,
                // 590, 635, 680 and 725. Each heading is drawn at y 280, just right of the rule
                // before it. If a column is moved, its rule, its heading and the row values in the
                // loop below must move together.
                PointF cline1 = new PointF(60, 270);
                PointF cline2 = new PointF(60, 840);
                e.Graphics.DrawLine(p, cline1, cline2);

                e.Graphics.DrawString("Item Name", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(70, 280));

                PointF cpline1 = new PointF(275, 270);
                PointF cpline2 = new PointF(275, 840);
                e.Graphics.DrawLine(p, cpline1, cpline2);

                e.Graphics.DrawString("Hsn", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, 280));

                PointF cpdline1 = new PointF(345, 270);
                PointF cpdline2 = new PointF(345, 840);
                e.Graphics.DrawLine(p, cpdline1, cpdline2);

                e.Graphics.DrawString("Qty", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(350, 280));

                PointF cpdqline1 = new PointF(400, 270);
                PointF cpdqline2 = new PointF(400, 840);
                e.Graphics.DrawLine(p, cpdqline1, cpdqline2);

                e.Graphics.DrawString("Price", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(410, 280));

                PointF cpdqrline1 = new PointF(470, 270);
                PointF cpdqrline2 = new PointF(470, 840);
                e.Graphics.DrawLine(p, cpdqrline1, cpdqrline2);

                e.Graphics.DrawString("Dis%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(480, 280));

                PointF cpdqramline1 = new PointF(520, 270);
                PointF cpdqramline2 = new PointF(520, 840);
                e.Graphics.DrawLine(p, cpdqramline1, cpdqramline2);

                e.Graphics.DrawString("Taxable", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(530, 280));

                PointF cpdqramdline1 = new PointF(590, 270);
                PointF cpdqramdline2 = new PointF(590, 840);
                e.Graphics.DrawLine(p, cpdqramdline1, cpdqramdline2);

                e.Graphics.DrawString("Sgst%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(595, 280));

                PointF cpdqramdcline1 = new PointF(635, 270);
                PointF cpdqramdcline2 = new PointF(635, 840);
                e.Graphics.DrawLine(p, cpdqramdcline1, cpdqramdcline2);

                e.Graphics.DrawString("Cgst%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(640, 280));

                PointF cpdqramdcsline1 = new PointF(680, 270);
                PointF cpdqramdcsline2 = new PointF(680, 840);
                e.Graphics.DrawLine(p, cpdqramdcsline1, cpdqramdcsline2);

                e.Graphics.DrawString("Igst%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(685, 280));

                PointF cpdqramdcsline11 = new PointF(725, 270);
                PointF cpdqramdcsline21 = new PointF(725, 840);
                e.Graphics.DrawLine(p, cpdqramdcsline11, cpdqramdcsline21);

                e.Graphics.DrawString("Total", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(740, 280));
                // This rule under the headings marks the top of the item area. That area runs to
                // the rule at y 840, which leaves room for the rows placed from y 315.
                PointF xline1 = new PointF(20, 300);
                PointF xline2 = new PointF(800, 300);
                e.Graphics.DrawLine(p, xline1, xline2);

                Pen p6 = new Pen(Color.Black, 1);
                // The rule at y 870 tops the footer. The GST summary, tax totals and amount lines
                // sit below it.
                PointF p61 = new PointF(20, 870);
                PointF p18 = new PointF(800, 870);
                e.Graphics.DrawLine(p6, p61, p18);



                //Total GST
                #region total gst

                decimal i01 = 0;
                decimal i02 = 0;
                decimal i03 = 0;
                decimal i04 = 0;
                decimal i05 = 0;
                decimal i06 = 0;
                decimal i07 = 0;
                decimal i08 = 0;
                decimal i09 = 0;
                decimal i010 = 0;


                // i01 to i05 collect CGST amounts for the rates 0, 2.5, 6, 9 and 14. i06 to i010
                // collect SGST amounts for the same rates. i011 to i015 collect IGST amounts for
                // 0, 5, 12, 18 and 28.
                decimal i011 = 0;
                decimal i012 = 0;
                decimal i013 = 0;
                decimal i014 = 0;
                decimal i015 = 0;



                // The rate is matched on its exact text, so "2.50" does not equal "2.5"; the IGST
                // five slab takes "5.0" or "5". Any other text shows a message box and leaves that
                // row out of the summary. A null cell value makes ToString throw.
                for (int gvcgst = 0; gvcgst < dataGridView1.Rows.Count; ++gvcgst)

                {
                    // These three loops read every grid row on every page, so the summary always
                    // covers the whole estimate. A row with an unknown rate shows its message once
                    // per loop on each printed page. Convert.ToDecimal turns a null amount into 0,
                    // but it throws on non-numeric text.
                    String CGST = dataGridView1.Rows[gvcgst].Cells["cgstperc"].Value.ToString();

                    if (CGST == "0")
                    {
                        i01 += Convert.ToDecimal(dataGridView1.Rows[gvcgst].Cells["cgstamount"].Value);
                    }

                    else if (CGST == "2.5")
                    {
                        i02 += Convert.ToDecimal(dataGridView1.Rows[gvcgst].Cells["cgstamount"].Value);
                    }
                    else if (CGST == "6")
                    {
                        i03 += Convert.ToDecimal(dataGridView1.Rows[gvcgst].Cells["cgstamount"].Value);

                    }
                    else if (CGST == "9")
                    {
                        i04 += Convert.ToDecimal(dataGridView1.Rows[gvcgst].Cells["cgstamount"].Value);
                    }

                    else if (CGST == "14")
                    {
                        i05 += Convert.ToDecimal(dataGridView1.Rows[gvcgst].Cells["cgstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                for (int gvsgst = 0; gvsgst < dataGridView1.Rows.Count; ++gvsgst)
                {
                    // The SGST loop uses the same half rates as CGST and adds into i06 to i010.
                    String SGST = dataGridView1.Rows[gvsgst].Cells["sgstperc"].Value.ToString();
                    if (SGST == "0")
                    {
                        i06 += Convert.ToDecimal(dataGridView1.Rows[gvsgst].Cells["sgstamount"].Value);
                    }

                    else if (SGST == "2.5")
                    {
                        i07 += Convert.ToDecimal(dataGridView1.Rows[gvsgst].Cells["sgstamount"].Value);
                    }
                    else if (SGST == "6")
                    {
                        i08 += Convert.ToDecimal(dataGridView1.Rows[gvsgst].Cells["sgstamount"].Value);

                    }
                    else if (SGST == "9")
                    {
                        i09 += Convert.ToDecimal(dataGridView1.Rows[gvsgst].Cells["sgstamount"].Value);
                    }

                    else if (SGST == "14")
                    {
                        i010 += Convert.ToDecimal(dataGridView1.Rows[gvsgst].Cells["sgstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                for (int gvigst = 0; gvigst < dataGridView1.Rows.Count; ++gvigst)
                {
                    // IGST is matched against the full rates, so the five slab uses its own pair
                    // of accepted spellings.
                    String IGST = dataGridView1.Rows[gvigst].Cells["igstperc"].Value.ToString();
                    if (IGST == "0")
                    {
                        i011 += Convert.ToDecimal(dataGridView1.Rows[gvigst].Cells["igstamount"].Value);
                    }

                    else if (IGST == "5.0" || IGST == "5")
                    {
                        i012 += Convert.ToDecimal(dataGridView1.Rows[gvigst].Cells["igstamount"].Value);
                    }
                    else if (IGST == "12")
                    {
                        i013 += Convert.ToDecimal(dataGridView1.Rows[gvigst].Cells["igstamount"].Value);

                    }
                    else if (IGST == "18")
                    {
                        i014 += Convert.ToDecimal(dataGridView1.Rows[gvigst].Cells["igstamount"].Value);
                    }

                    else if (IGST == "28")
                    {
                        i015 += Convert.ToDecimal(dataGridView1.Rows[gvigst].Cells["igstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                #endregion

                //Total GST values
                e.Graphics.DrawString(("CGST"), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(95, 880));
                e.Graphics.DrawString(("SGST"), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(165, 880));
                e.Graphics.DrawString(("IGST"), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(230, 880));

                // Each summary row is labelled with the full GST slab. The CGST and SGST half
                // rates therefore print on the row of their combined rate: 2.5 under 5%, 6 under
                // 12%, 9 under 18% and 14 under 28%. CGST is placed at x 100, SGST at 170 and IGST
                // at 240.
                e.Graphics.DrawString(("0%"), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 900));
                // Sums print with decimal's own scale. For example, 12.50 plus 3.5 accumulates to
                // 16.00, so the digits after the point follow the grid values rather than a fixed
                // format.
                e.Graphics.DrawString((i01.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 900));
                e.Graphics.DrawString((i06.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 900));
                e.Graphics.DrawString((i011.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 900));

                e.Graphics.DrawString(("5%"), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 920));
                e.Graphics.DrawString((i02.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 920));
                e.Graphics.DrawString((i07.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 920));
                e.Graphics.DrawString((i012.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 920));

                e.Graphics.DrawString(("12%"), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 940));
                e.Graphics.DrawString((i03.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 940));
                e.Graphics.DrawString((i08.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 940));
                e.Graphics.DrawString((i013.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 940));


                e.Graphics.DrawString(("18%"), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 960));
                e.Graphics.DrawString((i04.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 960));
                e.Graphics.DrawString((i09.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 960));
                e.Graphics.DrawString((i014.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 960));

                e.Graphics.DrawString(("28%"), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 980));
                e.Graphics.DrawString((i05.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 980));
                e.Graphics.DrawString((i010.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 980));
                e.Graphics.DrawString((i015.ToString()), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 980));

               


                // The rule at y 840 closes the item area. The item count, total quantity and grand
                // total sit in the band between 840 and 870.
                PointF pcx1line1 = new PointF(20, 840);
                PointF pcx1line2 = new PointF(800, 840);
                e.Graphics.DrawLine(p, pcx1line1, pcx1line2);

                e.Graphics.DrawString("No.Of.Items:", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(40, 847));
                // The count is drawn with the shared format anchored at x 160. The grand total at
                // x 790 uses the same format as the other right-hand amounts.
                e.Graphics.DrawString(Count_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(160, 847),format);
                e.Graphics.DrawString("Total Qty: " + FinalQty_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(250, 847));

                e.Graphics.DrawString("Grand Total", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(480, 847));
                e.Graphics.DrawString(FinalAmount_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(790, 847),format);


                e.Graphics.DrawString("Sub Total", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 880));
                e.Graphics.DrawString("(-) Discount Amount", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 903));
                e.Graphics.DrawString("(+) Transport Charges", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 925));
                e.Graphics.DrawString("(+/-) Round Off", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 950));
                e.Graphics.DrawString("Final Amount", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 975));

                // The round-off text is parsed only to read its sign. Empty or non-numeric text
                // throws, and the catch block ends the page there.
                String passs = Others_txt.Text;
                decimal passs1 = Convert.ToDecimal(passs);

                //Subtotal
                e.Graphics.DrawString(Subatotal_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 880), format);
               //(-) dis
                e.Graphics.DrawString(OtherDis_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 903),format);
                //(+) tra
                e.Graphics.DrawString(Transport_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 925),format);
                // (+ r/f)
                if (passs1 >= 0)
                {
                    e.Graphics.DrawString(Others_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 950), format);

                }
                else
                {
                    // A negative round-off is shown with the sign moved to the end. Remove(0, 1)
                    // drops the first character, so text such as -0.40 prints as 0.40-.
                    e.Graphics.DrawString(passs.Remove(0, 1) + "-", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 950), format);

                }
                // final amount
                e.Graphics.DrawString(FinalAmount_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 975), format);

                // The rule at y 1005 separates the amount lines from the bank details and the
                // signature area below.
                PointF cpdpline1 = new PointF(20, 1005);
                PointF cpdpline2 = new PointF(800, 1005);
                e.Graphics.DrawLine(p6, cpdpline1, cpdpline2);

                //BankDetails

                e.Graphics.DrawString("Our Bank Details : ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(40, 1010));

                // The shop name is printed as the account holder above the bank name, account
                // number and IFSC lines. The values sit at x 120, beside their labels at x 40.
                e.Graphics.DrawString(shopname, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1039));
                
                e.Graphics.DrawString("BANK", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1061));
                e.Graphics.DrawString("A/C", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1083));
                e.Graphics.DrawString("IFSC", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1105));

                e.Graphics.DrawString(BankName, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(120, 1061));
                e.Graphics.DrawString(AccNo, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(120, 1083));
                e.Graphics.DrawString(IFSCCode, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(120, 1105));

                //VERTICAL LINES

                PointF cpsdpline1 = new PointF(470, 870);
                // The rules at x 470 and 280, running from y 870 to the frame bottom, split the
                // footer into three parts. The GST summary is on the left, the tax totals in the
                // middle, and the amount lines, bank block and signatures on the right.
                PointF cpsdpline2 = new PointF(470, 1130);
                e.Graphics.DrawLine(p6, cpsdpline1, cpsdpline2);
                PointF cpser11 = new PointF(280, 870);
                PointF cpser12 = new PointF(280, 1130);
                e.Graphics.DrawLine(p6, cpser11, cpser12);




                PointF px1ps = new PointF(270, 1005);
                PointF px2ps = new PointF(270, 1130);
                


                // The middle column pairs the labels at x 285 with the values from the form's
                // total boxes. Those values are drawn with the shared format anchored at x 470,
                // the column's right rule.
                e.Graphics.DrawString("Taxable ", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(285, 880));

                e.Graphics.DrawString(FinalTaxable_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(470, 880),format);
                e.Graphics.DrawString(CGSTTotal_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(470, 910),format);
                e.Graphics.DrawString(SGSTTotal_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(470, 940),format);
                e.Graphics.DrawString(IGSTTotal_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(470, 970),format);


                e.Graphics.DrawString("Cgst ", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(285, 910));
                e.Graphics.DrawString("Sgst ", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(285, 940));
                e.Graphics.DrawString("Igst ", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(285, 970));

                // These captions head the two signature areas. The rule at y 1040 runs beneath
                // them from x 280 to 800.
                e.Graphics.DrawString("Receiver Signature", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(290, 1013));
                e.Graphics.DrawString("For " + shopname, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 1013));

                //hori1
                PointF cpserhori1 = new PointF(280, 1040);
                PointF cpserhori2 = new PointF(800, 1040);
                e.Graphics.DrawLine(p6, cpserhori1, cpserhori2);

                // This is the bottom edge of the outer frame, matching the side lines that end at
                // y 1130.
                PointF pxhl1 = new PointF(20, 1130);
                PointF pxhl2 = new PointF(800, 1130);
                e.Graphics.DrawLine(p6, pxhl1, pxhl2);

                // m is a field, so the loop resumes from the first row not yet printed on earlier
                // pages. Rows step by 25, and a row is drawn only while its top is at most 810.
                // With short names, rows 1 to 20 land at 315 to 790, and the 21st would start at
                // 815, which begins the next page.
                while (     m< dataGridView1.Rows.Count)
                {
                    // The check runs before the row is drawn, so a row that does not fit moves
                    // whole to the next page. The return skips the reset at the end of the loop,
                    // which keeps m, serialno and pg for the next call.
                    if (yPos > 810)
                    {
                        e.HasMorePages = true;
                        yPos = 315;
                        pg++;

                        return;
                    }

                    // The cells are read through FormattedValue, which gives the text as the grid
                    // displays it. A column name that the grid lacks throws and ends the page in
                    // the catch block.
                    String Itname = dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString();
                    String Ctname = dataGridView1.Rows[m].Cells["category"].FormattedValue.ToString();
                    String SubCategory1 = dataGridView1.Rows[m].Cells["subcategory"].FormattedValue.ToString();
                    String hsn11 = dataGridView1.Rows[m].Cells["hsn"].FormattedValue.ToString();
                    String remarks1 = dataGridView1.Rows[m].Cells["remarks"].FormattedValue.ToString();
                    String rate1 = dataGridView1.Rows[m].Cells["rate"].FormattedValue.ToString();
                    String Disc1 = dataGridView1.Rows[m].Cells["Amount"].FormattedValue.ToString();
                    String disperc1 = dataGridView1.Rows[m].Cells["disperc"].FormattedValue.ToString();
                    String disamt1 = dataGridView1.Rows[m].Cells["disamt"].FormattedValue.ToString();
                    String tax1 = dataGridView1.Rows[m].Cells["taxable"].FormattedValue.ToString();
                    String vp1 = dataGridView1.Rows[m].Cells["sgstperc"].FormattedValue.ToString();
                    String vsp1 = dataGridView1.Rows[m].Cells["sgstamount"].FormattedValue.ToString();
                    String vcp1 = dataGridView1.Rows[m].Cells["cgstperc"].FormattedValue.ToString();
                    String vcsp1 = dataGridView1.Rows[m].Cells["cgstamount"].FormattedValue.ToString();
                    String igp1 = dataGridView1.Rows[m].Cells["igstperc"].FormattedValue.ToString();
                    String igsp1 = dataGridView1.Rows[m].Cells["igstamount"].FormattedValue.ToString();
                    String net1 = dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();
                    String vnet1 = dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();

                    RectangleF drawRect = new RectangleF(10, 10, 200, 30);




                    // The serial number counts across pages because serialno is a field. It is
                    // drawn at x 27, in the Sno column between the frame edge and the rule at 60.
                    e.Graphics.DrawString(serialno.ToString(), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, new Point(27, yPos));

                    // The item text comes from the grid's first column by index, not from the
                    // named cells read above.
                    String val = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();

                    var lengthset = val.Length;
                    var gRow = e.Graphics;
                    // The item text is wrapped to 210 wide so it stays inside the Item Name
                    // column, which runs from x 60 to 275 and is drawn from x 70. It is drawn into
                    // a rectangle of its measured size.
                    var size = gRow.MeasureString(val, new System.Drawing.Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 210);
                    gRow.DrawString(val, new System.Drawing.Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black,
                    new System.Drawing.RectangleF(new System.Drawing.PointF(70, yPos), size), StringFormat.GenericTypographic);

                    var g1 = e.Graphics;
                    // The HSN code is wrapped to 60 wide to fit its column, which runs from x 275
                    // to 345, and is drawn from x 280.
                    var size7 = g1.MeasureString(hsn11, new System.Drawing.Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 60);


                    g1.DrawString(hsn11, new System.Drawing.Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black,
                    new System.Drawing.RectangleF(new System.Drawing.PointF(280, yPos), size7), StringFormat.GenericTypographic);


                    // The remarks value is drawn under the Qty heading at x 395, just inside that
                    // column's right rule at 400. The values after it use x 465, 515, 590, 620,
                    // 665, 710 and 800, all with the shared format. Each sits toward the right
                    // side of its column.
                    e.Graphics.DrawString(remarks1, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 395, yPos, format);
               
                    e.Graphics.DrawString(rate1, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 465, yPos, format);
                 
                    e.Graphics.DrawString(disperc1, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 515, yPos,format);
                 
                    e.Graphics.DrawString(tax1, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 590, yPos,format);
                 
                    // The SGST rate prints in the column headed Sgst%, and the CGST rate in the
                    // column headed Cgst% beside it.
                    e.Graphics.DrawString(vp1, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 620, yPos, format);
                  
                    e.Graphics.DrawString(vcp1, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 665, yPos, format);

                    e.Graphics.DrawString(igp1, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 710, yPos, format);
                    e.Graphics.DrawString(vnet1, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 800, yPos, format);

                    // Item text longer than 32 characters gets an extra 15 units so a second
                    // wrapped line has room. For example, such a row at 315 pushes the next row to
                    // 355 instead of 340.
                    if (lengthset > 32)
                    {
                        yPos += 15;
                    }


                    yPos += 25;
                    m = m + 1;
                    serialno = serialno + 1;
                }


                // Reaching this point means every row has been drawn. HasMorePages stays false so
                // the job ends, and the page state is reset so a later print of this form starts
                // again at row 0, serial 1 and page 1.
                m = 0;
                pg = 1;
                serialno = 1;



            }
            catch (Exception ex)
            {
                // Any failure stops drawing this page at the point reached and shows only the
                // message. HasMorePages stays false, so the job ends with whatever was drawn, and
                // m, pg and serialno are reset so the next print starts from the beginning.
                m = 0;
                pg = 1;
                serialno = 1;
                MessageBox.Show(ex.Message);
            }
        }
    }
}
