/*
 * Prints an estimate one page per PrintPage call: a bordered header with the shop details and an
 * optional logo, a party and estimate-number box, a ruled item table, per-rate tax summaries,
 * totals, and bank and signature boxes. Shop text comes from form fields read after ShopInfo runs.
 * The logo comes from the first row of SalesPrintLogo_tbl, the party's address from
 * SalesCustomer_tbl, and everything else from the form's text boxes and dataGridView1. Item rows
 * are spread across calls using the form fields posi, pg and serialno, which keep their values
 * between pages. When the table is full the handler sets HasMorePages and returns so the print
 * system calls it again, and the frame, header, tax summary and footer are redrawn on every page.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace MelnoLor.Report
{
    public partial class EstimateDetails : Form
    {

        /// <summary>
        /// Called by the print system once per page. Each call draws the whole page frame and
        /// footer, then continues the item table from row posi. It returns early with
        /// e.HasMorePages set when the next row would start below y 810, and the following call
        /// resumes at that same row.
        /// </summary>
        private void A4Print_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Any failure in the steps below ends in the catch, for example a non-numeric
            // ImgWidth, a null tax-rate cell or a failed query.
            try
            {
                
                // Top of the first item row; the header and column titles fill everything above
                // it. Because this is a local, every page starts its rows at this height.
                int PosY = 315;
                // ShopInfo runs before any shop field below is read (shopname, doorno, address,
                // area2, place, shopcontact, gstno and the bank values). It runs again on every
                // page.
                ShopInfo();
                // Running y for the header text lines. Each line adds its own step before it is
                // drawn, so the shop name lands at y 40.
                int Ycount = 10;
                Pen blackPen = new Pen(Color.Black, 1F);
                // Top, left and right outer border lines of the page frame, which spans x 20 to
                // 800. The bottom border at 1130 is drawn near the end.
                PointF point3 = new PointF(20.0F, 20.0F);

                PointF point4 = new PointF(800.0F, 20.0F);
                e.Graphics.DrawLine(blackPen, point3, point4);

                PointF point1 = new PointF(20.0F, 20.0F);
                PointF point2 = new PointF(20.0F, 1130.0F);
                e.Graphics.DrawLine(blackPen, point1, point2);

                PointF point5 = new PointF(800.0F, 20.0F);
                PointF point6 = new PointF(800.0F, 1130.0F);
                e.Graphics.DrawLine(blackPen, point5, point6);

                Font font1 = new Font("Cambria", 12F, FontStyle.Underline);
                float fontWidth = e.Graphics.MeasureString("Estimate", font1).Width;
                float fontstart = ((float)e.PageBounds.Width - fontWidth) / 2F;
                int intfont = Convert.ToInt16(fontstart);
                
                // Title drawn at a fixed point near the top right, just inside the top border at y
                // 20.
                e.Graphics.DrawString(" Estimate ", new Font("cambria", 12, FontStyle.Underline), Brushes.Black, new Point(700, 25));


                // Page number at the bottom right, just below the bottom border at 1130. pg is the
                // form field advanced at each page break, so the second page shows "Page 2".
                e.Graphics.DrawString("Page " + pg.ToString(), new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(790, 1132), format);

                string imgwidth = "";
                string imgheight = "";
                string shopfullname = "";
                // Left edge for shop text when a logo is printed. The logo width from the table is
                // added to it, so with ImgWidth 120 the shop text starts at x 170, to the right of
                // the logo drawn at x 30.
                int x = 50;

                // Only the first row of the logo table is used. When it has a row, the logo is
                // drawn at the left and the shop lines go to its right. When it has none, the shop
                // lines are centred on the page.
                string querylogo = "select * from SalesPrintLogo_tbl ";
                SqlCommand cmdlogoprint = new SqlCommand(querylogo, Database.con);
                SqlDataReader drawlogo = cmdlogoprint.ExecuteReader();
                if (drawlogo.Read())
                {
                    byte[] Logos = (byte[])(drawlogo["Logo"]);
                    shopfullname = (drawlogo["Shopnamewithlogo"].ToString());
                    imgwidth = (drawlogo["ImgWidth"].ToString());
                    imgheight = (drawlogo["ImgHeight"].ToString());
                    // Convert.ToInt32 throws on a non-numeric width, which sends the whole page
                    // into the catch.
                    x += Convert.ToInt32(imgwidth);
                    // The bitmap from a previous page or job is disposed before it is replaced, so
                    // only one decoded logo is held at a time.
                    if (logoimg != null)
                    {
                        logoimg.Dispose();
                    }
                    // GDI+ needs the source stream kept open for the life of an image made by
                    // Image.FromStream. Copying into a new Bitmap lets the stream and the decoded
                    // image both be disposed here while logoimg stays usable.
                    using (MemoryStream ms = new MemoryStream(Logos))
                    using (Image decoded = Image.FromStream(ms))
                    {
                        logoimg = new Bitmap(decoded);
                    }

                    // Centres the logo vertically in the first 156 units of the page, above the
                    // rule at y 156. A 100-high image gives (156 - 100) / 2 = 28, so it is drawn
                    // at y 28. Convert.ToInt16 rounds halves to even, so a 101-high image gives
                    // 27.5, which becomes 28.
                    float h = float.Parse(imgheight);
                    float middle = ((float)156 - h) / 2;
                    int middle1 = Convert.ToInt16(middle);

                    Image img = logoimg;

                    e.Graphics.DrawImage(img, 30, middle1);

                    if (shopname != "")
                    {
                        
                        e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(x, Ycount += 30));

                    }

                    // Door number and address share one line, joined by a comma, when both are
                    // set. When only one is set it is printed alone, and when neither is set no
                    // line is drawn and Ycount does not advance.
                    if (doorno != "" && address != "")
                    {
                        Font font7 = new Font("Cambria", 9, FontStyle.Bold);
                        float font7Width = e.Graphics.MeasureString(doorno + ", " + address, font7).Width;
                        float font7start = ((float)e.PageBounds.Width - font7Width) / 2F;
                        int intfont7 = Convert.ToInt16(font7start);
                        e.Graphics.DrawString(doorno + ", "+address, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black,  new Point(x, Ycount += 25));
                    }
                    else if (doorno != "" && address == "")
                    {
                        Font font2 = new Font("Cambria", 9, FontStyle.Bold);
                        float font2Width = e.Graphics.MeasureString(doorno, font2).Width;
                        float font2start = ((float)e.PageBounds.Width - font2Width) / 2F;
                        int intfont2 = Convert.ToInt16(font2start);
                        e.Graphics.DrawString(doorno, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black,  new Point(x, Ycount += 25));
                    }
                    else if (doorno == "" && address != "")
                    {
                        Font font3 = new Font("Cambria", 9, FontStyle.Bold);
                        float font3Width = e.Graphics.MeasureString(address, font3).Width;
                        float font3start = ((float)e.PageBounds.Width - font3Width) / 2F;
                        int intfont3 = Convert.ToInt16(font3start);
                        e.Graphics.DrawString(address, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black,  new Point(x, Ycount += 25));
                    }

                  
                    if (area2 != "")
                    {
                        Font font2 = new Font("Cambria", 9, FontStyle.Bold);
                        float font2Width = e.Graphics.MeasureString(area2, font2).Width;
                        float font2start = ((float)e.PageBounds.Width - font2Width) / 2F;
                        int intfont2 = Convert.ToInt16(font2start);
                        e.Graphics.DrawString(area2, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black,  new Point(x, Ycount += 13));
                    }

                    if (place != "")
                    {
                        Font font2 = new Font("Cambria", 9, FontStyle.Bold);
                        float font2Width = e.Graphics.MeasureString(place, font2).Width;
                        float font2start = ((float)e.PageBounds.Width - font2Width) / 2F;
                        int intfont2 = Convert.ToInt16(font2start);
                        e.Graphics.DrawString(place, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black,  new Point(x, Ycount += 13));
                    }
                    if (shopcontact != "")
                    {
                        Font font2 = new Font("Cambria", 9, FontStyle.Bold);
                        float font2Width = e.Graphics.MeasureString("Contact :" + shopcontact, font2).Width;
                        float font2start = ((float)e.PageBounds.Width - font2Width) / 2F;
                        int intfont2 = Convert.ToInt16(font2start);
                        e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black,  new Point(x, Ycount += 13));
                    }
                    // A GST number of "0" is treated the same as an empty one and is not printed.
                    if (gstno != "" && gstno != "0")
                    {

                        Font font4 = new Font("Cambria", 9, FontStyle.Bold);
                        float font4Width = e.Graphics.MeasureString("GSTIN : " + gstno, font4).Width;
                        float font4start = ((float)e.PageBounds.Width - font4Width) / 2F;
                        int intfont4 = Convert.ToInt16(font4start);
                        e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black,  new Point(x, Ycount += 13));


                    }
                }
                else
                {
                    if (shopname != "")
                    {
                        Font fontName = new Font("Cambria", 14, FontStyle.Bold);
                        float font1Width = e.Graphics.MeasureString(shopname, fontName).Width;
                        float font1start = ((float)e.PageBounds.Width - font1Width) / 2F;
                        int intfont1 = Convert.ToInt16(font1start);
                        e.Graphics.DrawString(shopname, new Font("Cambria", 14, FontStyle.Bold), Brushes.Black, intfont1,  Ycount += 30);
                    }

                    if (doorno != "" && address != "")
                    {
                        Font font7 = new Font("Cambria", 9,FontStyle.Bold);
                        float font7Width = e.Graphics.MeasureString(doorno + ", " + address, font7).Width;
                        float font7start = ((float)e.PageBounds.Width - font7Width) / 2F;
                        int intfont7 = Convert.ToInt16(font7start);
                        e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, intfont7,  Ycount += 20);
                    }
                    else if (doorno != "" && address == "")
                    {
                        Font font2 = new Font("Cambria", 9,FontStyle.Bold);
                        float font2Width = e.Graphics.MeasureString(doorno, font2).Width;
                        float font2start = ((float)e.PageBounds.Width - font2Width) / 2F;
                        int intfont2 = Convert.ToInt16(font2start);
                        e.Graphics.DrawString(doorno, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, intfont2,  Ycount += 20);
                    }
                    else if (doorno == "" && address != "")
                    {
                        Font font3 = new Font("Cambria", 9,FontStyle.Bold);
                        float font3Width = e.Graphics.MeasureString(address, font3).Width;
                        float font3start = ((float)e.PageBounds.Width - font3Width) / 2F;
                        int intfont3 = Convert.ToInt16(font3start);
                        e.Graphics.DrawString(address, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, intfont3,  Ycount += 20);
                    }
                    



                    if (area2 != "")
                    {
                        Font font2 = new Font("Cambria", 9, FontStyle.Bold);
                        float font2Width = e.Graphics.MeasureString(area2, font2).Width;
                        float font2start = ((float)e.PageBounds.Width - font2Width) / 2F;
                        int intfont2 = Convert.ToInt16(font2start);
                        e.Graphics.DrawString(area2, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, intfont2,  Ycount += 13);
                    }

                    if (place != "")
                    {
                        Font font2 = new Font("Cambria", 9, FontStyle.Bold);
                        float font2Width = e.Graphics.MeasureString(place, font2).Width;
                        float font2start = ((float)e.PageBounds.Width - font2Width) / 2F;
                        int intfont2 = Convert.ToInt16(font2start);
                        e.Graphics.DrawString(place, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, intfont2,  Ycount += 13);
                    }
                    if (shopcontact != "")
                    {
                        Font font2 = new Font("Cambria", 9, FontStyle.Bold);
                        float font2Width = e.Graphics.MeasureString("Contact :" + shopcontact, font2).Width;
                        float font2start = ((float)e.PageBounds.Width - font2Width) / 2F;
                        int intfont2 = Convert.ToInt16(font2start);
                        e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, intfont2,  Ycount += 13);
                    }
                    if (gstno != "" && gstno != "0")
                    {

                        Font font4 = new Font("Cambria", 9, FontStyle.Bold);
                        float font4Width = e.Graphics.MeasureString("GSTIN : " + gstno, font4).Width;
                        float font4start = ((float)e.PageBounds.Width - font4Width) / 2F;
                        int intfont4 = Convert.ToInt16(font4start);
                        e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, intfont4,  Ycount += 13);


                    }
                }


                // Party box: a rectangle from y 156 to 270 across the page, split at x 550. Party
                // details go on the left; estimate date and number go on the right.
                PointF point7 = new PointF(20.0F, 156.0F);
                PointF point8 = new PointF(20.0F, 270.0F);
                e.Graphics.DrawLine(blackPen, point7, point8);

                PointF line2P1 = new PointF(20.0F, 156.0F);
                PointF line2P2 = new PointF(800.0F, 156.0F);
                e.Graphics.DrawLine(blackPen, line2P1, line2P2);

                PointF pSplit1 = new PointF(800.0F, 156.0F);
                PointF pSplit2 = new PointF(800.0F, 270.0F);
                e.Graphics.DrawLine(blackPen, pSplit1, pSplit2);

                PointF pSplit3 = new PointF(20.0F, 270.0F);
                PointF pSplit4 = new PointF(800.0F, 270.0F);
                e.Graphics.DrawLine(blackPen, pSplit3, pSplit4);

                PointF pTop1 = new PointF(550.0F, 156.0F);
                PointF pTop2 = new PointF(550.0F, 270.0F);
                e.Graphics.DrawLine(blackPen, pTop1, pTop2);

                e.Graphics.DrawString("Party Details:", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(30, 163));
                e.Graphics.DrawString(Name_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(30, 183));
                string address1 = "";
                string contact = "";
                string gstnumber = "";
                // Looks up the party by an exact match on the text in Name_txt, and reads only the
                // first matching row. Its columns are taken by position (2, 3 and 6) as address,
                // contact and GST number. With no match, all three stay empty and only the name
                // prints.
                string quer = "select * from SalesCustomer_tbl where name=@name";
                SqlCommand cmd1 = new SqlCommand(quer, Database.con);
                cmd1.Parameters.AddWithValue("@name", Name_txt.Text);
                SqlDataReader dread = cmd1.ExecuteReader();
                if (dread.Read())
                {
                    address1 = dread[2].ToString();
                    contact = dread[3].ToString();
                    gstnumber = dread[6].ToString();
                }

                Graphics graphics = e.Graphics;
                // Measuring with a layout width of 203 gives the height the address needs when
                // wrapped to that width. Drawing into a rectangle of that size makes the text wrap
                // instead of running on in one line.
                SizeF Address = graphics.MeasureString(address1, new Font(new FontFamily("cambria"), 10, FontStyle.Bold), 203);
                float newHeight = Address.Height;
                graphics.DrawString(address1, new Font(new FontFamily("cambria"), 10, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(30, 203), Address), StringFormat.GenericTypographic);

                // Contact and GST number are placed on fixed rows at y 225 and 245, below the
                // address, which starts at y 203.
                e.Graphics.DrawString(contact, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(30, 225));
                e.Graphics.DrawString(gstnumber, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(30, 245));
                // Short rule in the right box, separating the estimate date above from the
                // estimate number below.
                PointF pTop3 = new PointF(550.0F, 183.0F);
                PointF pTop4 = new PointF(800.0F, 183.0F);
                e.Graphics.DrawLine(blackPen, pTop3, pTop4);

                e.Graphics.DrawString("Estimate Date ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(560, 163));
                e.Graphics.DrawString(Date_txt.Text, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(650, 163));

                e.Graphics.DrawString("Estimate No ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(560, 200));
                e.Graphics.DrawString(DocNo_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(660, 200));


                // Column headings sit at y 280, between the box line at 270 and the rule at 300.
                // Each vertical divider runs from 270 down to 840, where the item table closes.
                // The dividers are at x 60, 275, 345, 400, 470, 520, 590, 635, 680 and 725, and
                // each heading starts a few units right of its divider.
                e.Graphics.DrawString("Sno", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(30, 280));

                PointF snoSplit1 = new PointF(60.0F, 270.0F);
                PointF snoSplit2 = new PointF(60.0F, 840.0F);
                e.Graphics.DrawLine(blackPen, snoSplit1, snoSplit2);


                e.Graphics.DrawString("Item Name", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(70, 280));
                

                PointF itemSplit1 = new PointF(275.0F, 270.0F);
                PointF itemSplit2 = new PointF(275.0F, 840.0F);
                e.Graphics.DrawLine(blackPen, itemSplit1, itemSplit2);


                e.Graphics.DrawString("Hsn", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, 280));
               
                PointF itemSplit1s = new PointF(345.0F, 270.0F);
                PointF itemSplit2s = new PointF(345.0F, 840.0F);
                e.Graphics.DrawLine(blackPen, itemSplit1s, itemSplit2s);

                e.Graphics.DrawString("Qty", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(350, 280));
              


                PointF itemSplit1e = new PointF(400.0F, 270.0F);
                PointF itemSplit2e = new PointF(400.0F, 840.0F);
                e.Graphics.DrawLine(blackPen, itemSplit1e, itemSplit2e);

                e.Graphics.DrawString("Price", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(410, 280));
                
                PointF itemSplit1w = new PointF(470.0F, 270.0F);
                PointF itemSplit2w = new PointF(470.0F, 840.0F);
                e.Graphics.DrawLine(blackPen, itemSplit1w, itemSplit2w);

                e.Graphics.DrawString("Dis%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(480, 280));
               
                PointF itemSplit1f = new PointF(520.0F, 270.0F);
                PointF itemSplit2f = new PointF(520.0F, 840.0F);
                e.Graphics.DrawLine(blackPen, itemSplit1f, itemSplit2f);

                e.Graphics.DrawString("Taxable", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(530, 280));
                
                PointF itemSplit1v = new PointF(590.0F, 270.0F);
                PointF itemSplit2v = new PointF(590.0F, 840.0F);
                e.Graphics.DrawLine(blackPen, itemSplit1v, itemSplit2v);

                e.Graphics.DrawString("Sgst%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(595, 280));
                
                PointF itemSplit1u = new PointF(635.0F, 270.0F);
                PointF itemSplit2u = new PointF(635.0F, 840.0F);
                e.Graphics.DrawLine(blackPen, itemSplit1u, itemSplit2u);

                e.Graphics.DrawString("Cgst%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(640, 280));

                PointF itemSplit1y = new PointF(680.0F, 270.0F);
                PointF itemSplit2y = new PointF(680.0F, 840.0F);
                e.Graphics.DrawLine(blackPen, itemSplit1y, itemSplit2y);
                e.Graphics.DrawString("Igst%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(685, 280));

                PointF itemSplit1r = new PointF(725.0F, 270.0F);
                PointF itemSplit2r = new PointF(725.0F, 840.0F);
                e.Graphics.DrawLine(blackPen, itemSplit1r, itemSplit2r);
                e.Graphics.DrawString("Total", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(740, 280));


                // Rule under the headings; item rows start just below it at y 315.
                PointF pbtm21 = new PointF(20.0F, 300.0F);
                PointF pbtm22 = new PointF(800.0F, 300.0F);
                e.Graphics.DrawLine(blackPen, pbtm21, pbtm22);


                Pen blackPen2 = new Pen(Color.Black, 1F);

                // Top of the summary area. The band between 840 and 870 holds the item count,
                // total quantity and grand total.
                PointF totSplit = new PointF(20.0F, 870.0F);
                PointF totSplit2 = new PointF(800.0F, 870.0F);
                e.Graphics.DrawLine(blackPen2, totSplit, totSplit2);


                // Tax amounts per rate slab, summed over every grid row. They are recomputed on
                // every page, so each page's summary shows totals for the whole estimate, not just
                // the rows printed on that page.
                decimal sgst0 = 0; decimal sgst5 = 0; decimal sgst12 = 0; decimal sgst18 = 0; decimal sgst28 = 0;

                decimal cgst0 = 0; decimal cgst5 = 0; decimal cgst12 = 0; decimal cgst18 = 0; decimal cgst28 = 0;

                decimal igst0 = 0; decimal igst5 = 0; decimal igst12 = 0; decimal igst18 = 0; decimal igst28 = 0;




                // CGST rates are matched as the half rates 2.5, 6, 9 and 14 and stored under the
                // full slab they belong to, so a 9% CGST row adds to cgst18. Matching is on the
                // exact cell text: a value such as "9.00" matches none of them and goes to the
                // else branch, which shows a message for that row and adds nothing. A null rate
                // cell throws in ToString and ends the page in the catch.
                for (int pa = 0; pa < dataGridView1.Rows.Count; pa++)
                {
                    string granular = dataGridView1.Rows[pa].Cells["cgstperc"].Value.ToString();
                    if (granular == "0")
                    {
                        cgst0 += Convert.ToDecimal(dataGridView1.Rows[pa].Cells["cgstamount"].Value);
                    }
                    else if (granular == "2.5")
                    {
                        cgst5 += Convert.ToDecimal(dataGridView1.Rows[pa].Cells["cgstamount"].Value);
                    }
                    else if (granular == "6")
                    {
                        cgst12 += Convert.ToDecimal(dataGridView1.Rows[pa].Cells["cgstamount"].Value);
                    }
                    else if (granular == "9")
                    {
                        cgst18 += Convert.ToDecimal(dataGridView1.Rows[pa].Cells["cgstamount"].Value);
                    }
                    else if (granular == "14")
                    {
                        cgst28 += Convert.ToDecimal(dataGridView1.Rows[pa].Cells["cgstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                // The same half-rate slabs for SGST, read from the sgstperc and sgstamount cells.
                for (int pb = 0; pb < dataGridView1.Rows.Count; pb++)
                {
                    string granular = dataGridView1.Rows[pb].Cells["sgstperc"].Value.ToString();
                    if (granular == "0")
                    {
                        sgst0 += Convert.ToDecimal(dataGridView1.Rows[pb].Cells["sgstamount"].Value);
                    }
                    else if (granular == "2.5")
                    {
                        sgst5 += Convert.ToDecimal(dataGridView1.Rows[pb].Cells["sgstamount"].Value);
                    }
                    else if (granular == "6")
                    {
                        sgst12 += Convert.ToDecimal(dataGridView1.Rows[pb].Cells["sgstamount"].Value);
                    }
                    else if (granular == "9")
                    {
                        sgst18 += Convert.ToDecimal(dataGridView1.Rows[pb].Cells["sgstamount"].Value);
                    }
                    else if (granular == "14")
                    {
                        sgst28 += Convert.ToDecimal(dataGridView1.Rows[pb].Cells["sgstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }



                // IGST rows are matched on the full rates 0, 5, 12, 18 and 28 rather than on
                // halves, with the same exact-text matching and message for anything else.
                for (int pc = 0; pc < dataGridView1.Rows.Count; pc++)
                {
                    string granular = dataGridView1.Rows[pc].Cells["igstperc"].Value.ToString();
                    if (granular == "0")
                    {
                        igst0 += Convert.ToDecimal(dataGridView1.Rows[pc].Cells["igstamount"].Value);
                    }
                    else if (granular == "5")
                    {
                        igst5 += Convert.ToDecimal(dataGridView1.Rows[pc].Cells["igstamount"].Value);
                    }
                    else if (granular == "12")
                    {
                        igst12 += Convert.ToDecimal(dataGridView1.Rows[pc].Cells["igstamount"].Value);
                    }
                    else if (granular == "18")
                    {
                        igst18 += Convert.ToDecimal(dataGridView1.Rows[pc].Cells["igstamount"].Value);
                    }
                    else if (granular == "28")
                    {
                        igst28 += Convert.ToDecimal(dataGridView1.Rows[pc].Cells["igstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }


                // Slab table in the bottom-left box. Headings are at y 880, then one row per slab
                // 20 units apart from 900 to 980. Each row has the rate label at x 40 and the
                // CGST, SGST and IGST amounts at x 100, 170 and 240.
                e.Graphics.DrawString("CGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(95, 880));
                e.Graphics.DrawString("SGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(165, 880));
                e.Graphics.DrawString("IGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(230, 880));







                e.Graphics.DrawString("0%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 900));
                e.Graphics.DrawString(cgst0.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 900));
                e.Graphics.DrawString(sgst0.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 900));
                e.Graphics.DrawString(igst0.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 900));



                e.Graphics.DrawString("5%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 920));
                e.Graphics.DrawString(cgst5.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 920));
                e.Graphics.DrawString(sgst5.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 920));
                e.Graphics.DrawString(igst5.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 920));



                e.Graphics.DrawString("12%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 940));
                e.Graphics.DrawString(cgst12.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 940));
                e.Graphics.DrawString(sgst12.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 940));
                e.Graphics.DrawString(igst12.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 940));


                e.Graphics.DrawString("18%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 960));
                e.Graphics.DrawString(cgst18.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 960));
                e.Graphics.DrawString(sgst18.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 960));
                e.Graphics.DrawString(igst18.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 960));


                e.Graphics.DrawString("28%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 980));
                e.Graphics.DrawString(cgst28.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 980));
                e.Graphics.DrawString(sgst28.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 980));
                e.Graphics.DrawString(igst28.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 980));


                // Closes the item table at y 840, where the column dividers end.
                PointF footerSplit1 = new PointF(20.0F, 840.0F);
                PointF footerSplit2 = new PointF(800.0F, 840.0F);
                e.Graphics.DrawLine(blackPen, footerSplit1, footerSplit2);


                // Totals band: the item count, total quantity and grand total are taken from the
                // form's text boxes as they stand, not recomputed from the grid.
                e.Graphics.DrawString("No.Of.Items:", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(40, 847));
                e.Graphics.DrawString(Count_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(160, 847), format);

                e.Graphics.DrawString("Total Qty: " + this.FinalQty_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(250, 847));
                e.Graphics.DrawString("Grand Total", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(480, 847));
                e.Graphics.DrawString(FinalAmount_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(790, 847), format);

                // Right-hand amounts box from x 470 to 800. Labels are at x 480, and values are
                // placed at x 790 with the shared format, on rows from 880 to 975.
                e.Graphics.DrawString("Sub Total", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 880));
                e.Graphics.DrawString("(-) Discount Amount", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 903));
                e.Graphics.DrawString("(+) Transport Charges", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 925));
                e.Graphics.DrawString("(+/-) Round Off", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 950));
                e.Graphics.DrawString("Final Amount", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 975));

                // The round-off box is parsed as a decimal. Empty or non-numeric text is treated
                // as zero and printed as it is.
                string others = Others_txt.Text;
                decimal Others;
                decimal.TryParse(others, out Others);

                e.Graphics.DrawString(Subatotal_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 880), format);
                e.Graphics.DrawString(OtherDis_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 903), format);
                e.Graphics.DrawString(Transport_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 925), format);


                // A negative round-off is shown with its sign moved to the end. For "-0.40", the
                // first character is removed and "-" appended, giving "0.40-". This relies on the
                // minus being the first character of the text.
                if (Others >= 0)
                {
                    e.Graphics.DrawString(Others_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 950), format);
                }
                else
                {
                    e.Graphics.DrawString(others.Remove(0, 1) + "-", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 950), format);
                }

                e.Graphics.DrawString(FinalAmount_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 975), format);
                // Divides the summary area at y 1005: tax slabs and totals above, bank details and
                // signatures below.
                PointF blank = new PointF(20, 1005);
                PointF blank1 = new PointF(800, 1005);
                e.Graphics.DrawLine(blackPen2, blank, blank1);

                // Bank details in the bottom-left box. Labels are at x 40 and values at x 120, on
                // rows 22 apart from 1061 to 1105. BankName, AccNo and IFSCCode are form fields
                // printed as they are.
                e.Graphics.DrawString("Our Bank Details : ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(40, 1010));
                e.Graphics.DrawString(shopname, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1039));

                e.Graphics.DrawString("BANK", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1061));
                e.Graphics.DrawString("A/C", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1083));
                e.Graphics.DrawString("IFSC", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1105));

                e.Graphics.DrawString(BankName, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(120, 1061));
                e.Graphics.DrawString(AccNo, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(120, 1083));
                e.Graphics.DrawString(IFSCCode, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(120, 1105));

                // Vertical dividers at x 470 and 280 run from 870 to the bottom border. Above 1005
                // they form three boxes: tax slabs on the left, taxable value and tax totals in
                // the middle, and amounts on the right.
                PointF blank2 = new PointF(470.0F, 870F);
                PointF blank3 = new PointF(470.0F, 1130.0F);
                e.Graphics.DrawLine(blackPen2, blank2, blank3);

                PointF fSplit = new PointF(280.0F, 870F);
                PointF fSplit1 = new PointF(280.0F, 1130.0F);
                e.Graphics.DrawLine(blackPen2, fSplit, fSplit1);

                PointF f2Split = new PointF(270.0F, 1005F);
                PointF f2Split1 = new PointF(270.0F, 1130.0F);

                // Middle box: the taxable value and the three tax totals. Labels are at x 285 and
                // values are placed at x 470, the box's right divider, with the shared format, on
                // rows 30 apart.
                e.Graphics.DrawString("Taxable ", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(285, 880));
                e.Graphics.DrawString(Finaltaxable_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(470, 880), format);
                e.Graphics.DrawString(CGSTTotal_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(470, 910), format);
                e.Graphics.DrawString(SGSTTotal_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(470, 940), format);
                e.Graphics.DrawString(IGSTTotal_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(470, 970), format);

                e.Graphics.DrawString("Cgst ", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(285, 910));
                e.Graphics.DrawString("Sgst ", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(285, 940));
                e.Graphics.DrawString("Igst ", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(285, 970));

                // Rule at y 1040 across the middle and right boxes. It leaves a strip from 1005 to
                // 1040 for the receiver and shop signature captions, with the space below left for
                // signatures.
                PointF p4Split = new PointF(280.0F, 1040);
                PointF p4Split1 = new PointF(800.0F, 1040.0F);

                e.Graphics.DrawString("Receiver Signature", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(280, 1013));
                e.Graphics.DrawString("For " + shopname, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 1013));

                e.Graphics.DrawLine(blackPen2, p4Split, p4Split1);


                // Bottom border at 1130; the page number prints just below it.
                PointF pertical = new PointF(20.0F, 1130);
                PointF pertical1 = new PointF(800.0F, 1130.0F);

                e.Graphics.DrawLine(blackPen2, pertical, pertical1);

                // Draws rows from posi onward, checking for a page break before each row. Rows
                // start at 315 and advance 25, so with short item names they land at 315, 340,
                // ..., 790, which is the twentieth row. The next check sees 815, which is above
                // 810, so the page ends with 20 rows.
                while (posi < dataGridView1.Rows.Count)
                {

                    if (PosY > 810)
                    {
                        // posi is not advanced here, so the row that did not fit becomes the first
                        // row of the next page.
                        e.HasMorePages = true;
                        PosY = 315;
                        pg++;
                        return;
                    }



                    // Cells are read by position, so the grid's column order decides which values
                    // land in which printed column.
                    String Column0 = dataGridView1.Rows[posi].Cells[0].FormattedValue.ToString();

                    String Column1 = dataGridView1.Rows[posi].Cells[1].FormattedValue.ToString();
                    String Column2 = dataGridView1.Rows[posi].Cells[2].FormattedValue.ToString();
                    String Column3 = dataGridView1.Rows[posi].Cells[3].FormattedValue.ToString();
                    String Column4 = dataGridView1.Rows[posi].Cells[4].FormattedValue.ToString();
                    String Column5 = dataGridView1.Rows[posi].Cells[5].FormattedValue.ToString();
                    String Column6 = dataGridView1.Rows[posi].Cells[6].FormattedValue.ToString();
                    String Column7 = dataGridView1.Rows[posi].Cells[7].FormattedValue.ToString();
                    String Column8 = dataGridView1.Rows[posi].Cells[8].FormattedValue.ToString();
                    String Column9 = dataGridView1.Rows[posi].Cells[9].FormattedValue.ToString();
                    String Column10 = dataGridView1.Rows[posi].Cells[10].FormattedValue.ToString();
                    String Column11 = dataGridView1.Rows[posi].Cells[11].FormattedValue.ToString();
                    String Column12 = dataGridView1.Rows[posi].Cells[12].FormattedValue.ToString();
                    String Column13 = dataGridView1.Rows[posi].Cells[13].FormattedValue.ToString();
                    String Column14 = dataGridView1.Rows[posi].Cells[14].FormattedValue.ToString();
                    String Column15 = dataGridView1.Rows[posi].Cells[15].FormattedValue.ToString();
                    String Column16 = dataGridView1.Rows[posi].Cells[16].FormattedValue.ToString();
                    String Column162 = dataGridView1.Rows[posi].Cells[16].FormattedValue.ToString();



                    RectangleF srcRect = new RectangleF(10, 10, 200, 30);


                    // The serial number is a form field rather than posi + 1. It continues across
                    // pages and is reset together with posi when the job ends.
                    e.Graphics.DrawString(serialno.ToString(), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, new Point(27, PosY));




                    // Item name is wrapped to 210 units so it stays between the dividers at 60 and
                    // 275. Drawn into the measured rectangle, it flows onto extra lines instead of
                    // crossing into the next column.
                    string cString = dataGridView1.Rows[posi].Cells[0].FormattedValue.ToString();

                    int c = cString.Length;


                    Graphics graphicsItem = e.Graphics;
                    SizeF size = graphicsItem.MeasureString(cString, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 210);
                    float newHeightItem = size.Height;
                    graphicsItem.DrawString(cString, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(70, PosY), size), StringFormat.GenericTypographic);



                    Graphics graphicsHsn = e.Graphics;
                    // HSN code is wrapped to 60 units so it fits between the dividers at 275 and
                    // 345.
                    SizeF Hsn = graphicsHsn.MeasureString(Column3, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 60);
                    float newHeightHsn = Hsn.Height;
                    graphicsHsn.DrawString(Column3, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(280, PosY), Hsn), StringFormat.GenericTypographic);


                    // Each value is placed at an x just left of its column's right divider (395
                    // before 400, 465 before 470, and so on) and drawn with the shared format. The
                    // total from cell 16 is placed at 800, the page's right border.
                    e.Graphics.DrawString(Column4.ToString(), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 395, PosY, format);
                    e.Graphics.DrawString(Column5.ToString(), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 465, PosY, format);
                    e.Graphics.DrawString(Column7.ToString(), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 515, PosY, format);
                    e.Graphics.DrawString(Column9.ToString(), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 590, PosY, format);
                    e.Graphics.DrawString(Column10.ToString(), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 620, PosY, format);
                    e.Graphics.DrawString(Column12.ToString(), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 665, PosY, format);
                    e.Graphics.DrawString(Column14.ToString(), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 710, PosY, format);


                    e.Graphics.DrawString(Column162.ToString(), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 800, PosY, format);


                    // An item name longer than 32 characters is treated as wrapping onto a second
                    // line, so the row takes 40 units instead of 25. A page of only such rows
                    // holds 13, at 315, 355, ..., 795, before the check at 835 breaks the page.
                    if (c > 32)
                    {
                        PosY += 15;
                    }


                    PosY += 25;
                    posi++;
                    serialno++;
                }
                // These resets run only after the last row is drawn, so the next print job starts
                // at row 0, page 1 and serial 1. If an exception ends printing early, the catch
                // resets them.
                posi = 0;
                pg = 1;
                serialno = 1;
            }
            catch (Exception ex)
            {
                posi = 0;
                pg = 1;
                serialno = 1;
                // The catch leaves e.HasMorePages at false, so no further page is requested after
                // the message is shown.
                MessageBox.Show(ex.Message);
            }



        }
    }
}
