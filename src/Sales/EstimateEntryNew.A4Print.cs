/*
 * Draws one printed page of an estimate from the form's text boxes, its data grid and two database
 * tables. It has the signature of a PrintPage handler. Each call draws the whole frame: borders,
 * shop header, party box, column headings, a tax summary summed by rate over every grid row,
 * totals, bank details and signature boxes. It then prints grid rows, starting at the form field
 * m. When the next row would start below y 810, it sets HasMorePages, bumps pg and returns, so the
 * next call picks up at row m under a fresh copy of the frame. After the last row, or on any
 * exception, m, pg and serialno go back to their start values.
 */
using MelnoLor;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    public partial class EstimateEntryNew : Form
    {
        /// <summary>
        /// Reads and updates the form fields m (next grid row), pg (page number) and serialno (next
        /// serial printed). It also uses the fields format and logoimg and the shop and bank
        /// fields. Database.con must be open, because both queries call ExecuteReader on it. All
        /// positions are fixed numbers in the page's units, laid out for a frame from x 20 to 800
        /// and from y 20 to 1130.
        /// </summary>
        private void A5Print_PrintPage(object sender, PrintPageEventArgs e)
        {
            // One try covers the whole page. A bad number in a text box, a missing grid column, a
            // null cell or a database error all end up in the catch at the bottom, which resets
            // paging.
            try
            {
                // z is the y of the current item row. It starts at 315 on each call, just under
                // the heading rule at 300. With no long names, rows land at 315, 340 … 790, which
                // is 20 rows. The 21st would start at 815, above the limit of 810, so it goes to
                // the next page.
                int z = 315;
               
                // The header code below reads shopname, doorno, address, area2, place, shopcontact
                // and gstno only after this call has run.
                ShopInfo();


                // c is the y cursor for the shop header. Each header line adds its own step inside
                // its DrawString call through c = c + n, so a blank field takes no space. Without
                // a logo, for example: name at 40, door/address at 60, area at 73, place at 86.
                int c = 10;
                // A 1-unit black pen for the outer frame. The lines that follow draw the top edge
                // at y 20 and the left and right edges at x 20 and 800, down to y 1130. The bottom
                // edge is drawn near the end of the method.
                Pen p2 = new Pen(Color.Black, 1);
                PointF pt2 = new PointF(20, 20);
                PointF pt3 = new PointF(800, 20);
                e.Graphics.DrawLine(p2, pt2, pt3);
                PointF pt24 = new PointF(20, 20);
                PointF pt33 = new PointF(20, 1130);
                e.Graphics.DrawLine(p2, pt24, pt33);
                PointF pt25 = new PointF(800, 20);
                PointF pt34 = new PointF(800, 1130);
                e.Graphics.DrawLine(p2, pt25, pt34);


                Font ten2 = new Font("Cambria", 12f, FontStyle.Underline);
                float width = e.Graphics.MeasureString("Estimate", ten2).Width;

                float width1 = ((e.PageBounds.Width - width) / 2);
                int time3 = Convert.ToInt16(width1);
                // The title is drawn at the fixed point (700, 25), in the top right corner of the
                // frame.
                e.Graphics.DrawString(" Estimate ", new Font("cambria", 12, FontStyle.Underline), Brushes.Black, new Point(700, 25));
                // pg is 1 after a reset and goes up by one at each page break, so the second page
                // prints "Page 2". It is drawn just under the bottom border at y 1132, using the
                // shared format field.
                e.Graphics.DrawString("Page " + pg.ToString(), new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(790, 1132), format);


                // After the logo row is read, b holds the ImgWidth text and logopath holds the
                // ImgHeight text. oo is the x where header text starts: 50 with no logo, 50 plus
                // ImgWidth with one. For example, a width of 120 gives 170.
                string a = "", b = "", logopath = "";
                int oo = 50;
                // Only the first row of this table is read. Whether a row exists chooses the
                // layout: with a row, text is left-aligned beside the logo; without one, each line
                // is centred across the page.
                string query1 = "select * from SalesPrintLogo_tbl ";
                SqlCommand cmd1 = new SqlCommand(query1, Database.con);
                SqlDataReader sdr1 = cmd1.ExecuteReader();
                if (sdr1.Read() == true)
                {
                    // The Logo column is cast straight to a byte array. A database NULL arrives as
                    // DBNull, the cast throws, and the catch ends the page.
                    byte[] imagee = (byte[])sdr1["Logo"];
                    a = sdr1["Shopnamewithlogo"].ToString();
                    b = sdr1["ImgWidth"].ToString();
                    logopath = sdr1["ImgHeight"].ToString();
                    // ImgWidth must parse as an integer. Anything else throws here before any
                    // header text is drawn.
                    oo = oo + Convert.ToInt32(b);
                    // Image.FromStream needs its stream to stay open while the image is used.
                    // Copying into a new Bitmap lets logoimg outlive both using blocks, which
                    // dispose the stream and the source image.
                    using (MemoryStream stmBLOBData = new MemoryStream(imagee))
                    {
                        using (Image streamImg = Image.FromStream(stmBLOBData))
                        {
                            // The source's DPI is copied onto the copy, so DrawImage at natural
                            // size below gives it the same physical size as the stored picture.
                            logoimg = new Bitmap(streamImg);
                            ((Bitmap)logoimg).SetResolution(streamImg.HorizontalResolution, streamImg.VerticalResolution);
                        }
                    }
                        // The ImgHeight text is parsed as a float, with culture rules. The logo's
                        // top is set so its middle sits at y 78, halfway down to the header rule
                        // at 156. For example, a height of 101 gives (156 - 101) / 2 = 27.5, which
                        // Convert.ToInt16 rounds to 28. A height over 156 gives a negative top.
                        float height3 = float.Parse(logopath);
                        float height4 = ((156 - height3) / 2);
                        int he3 = Convert.ToInt16(height4);

                        Image img1 = logoimg;
                        // The logo is drawn at x 30 at its own size. ImgWidth is not used to scale
                        // it, only to set where the text starts.
                        e.Graphics.DrawImage(img1, 30, he3);

                        // Shop name in 16pt at x oo, y 40. Every header line in this branch starts
                        // at the same x, to the right of the logo.
                        if (shopname != "")
                        {
                            e.Graphics.DrawString(shopname, new Font("Cambria", 16f, FontStyle.Bold), Brushes.Black, new Point(oo, c = (c + 30)));
                        }
                        // Door number and address are joined with ", " when both are set;
                        // otherwise whichever one is set is printed. When both are empty nothing
                        // is drawn and c stays put.
                        if (doorno != "" && address != "")
                        {
                            Font bee = new Font("Cambria", 9f, FontStyle.Bold);
                            float bwidth = e.Graphics.MeasureString(doorno + ", " + address, bee).Width;
                            float bwidth1 = ((e.PageBounds.Width - bwidth) / 2);
                            int btime3 = Convert.ToInt16(bwidth1);
                            e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(oo, c = (c + 25)));

                        }
                        else if (doorno != "" && address == "")
                        {
                            Font bee1 = new Font("Cambria", 9f, FontStyle.Bold);
                            float bwidth2 = e.Graphics.MeasureString(doorno, bee1).Width;
                            float bwidth3 = ((e.PageBounds.Width - bwidth2) / 2);
                            int btime4 = Convert.ToInt16(bwidth3);
                            e.Graphics.DrawString(doorno, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(oo, c = (c + 25)));
                        }
                        else if (doorno == "" && address != "")
                        {
                            Font bee2 = new Font("Cambria", 9f, FontStyle.Bold);
                            float bwidth4 = e.Graphics.MeasureString(address, bee2).Width;
                            float bwidth5 = ((e.PageBounds.Width - bwidth4) / 2);
                            int btime5 = Convert.ToInt16(bwidth5);
                            e.Graphics.DrawString(address, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(oo, c = (c + 25)));
                        }
                        // Area, place, contact and GSTIN each sit 13 below the line before. This
                        // branch uses a step of 25 after the shop name, and the no-logo branch
                        // uses 20.
                        if (area2 != "")
                        {
                            Font bee3 = new Font("Cambria", 9f, FontStyle.Bold);
                            float bwidth6 = e.Graphics.MeasureString(area2, bee3).Width;
                            float bwidth7 = ((e.PageBounds.Width - bwidth6) / 2);
                            int btime6 = Convert.ToInt16(bwidth7);
                            e.Graphics.DrawString(area2, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(oo, c = (c + 13)));
                        }
                        if (place != "")
                        {
                            Font bee4 = new Font("Cambria", 9f, FontStyle.Bold);
                            float bwidth8 = e.Graphics.MeasureString(place, bee4).Width;
                            float bwidth9 = ((e.PageBounds.Width - bwidth8) / 2);
                            int btime7 = Convert.ToInt16(bwidth9);
                            e.Graphics.DrawString(place, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(oo, c = (c + 13)));
                        }
                        if (shopcontact != "")
                        {
                            Font bee5 = new Font("Cambria", 9f, FontStyle.Bold);
                            float bwidth10 = e.Graphics.MeasureString("Contact :" + shopcontact, bee5).Width;
                            float bwidth11 = ((e.PageBounds.Width - bwidth10) / 2);
                            int btime8 = Convert.ToInt16(bwidth11);
                            e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(oo, c = (c + 13)));
                        }
                        // The GSTIN line is left out when gstno is empty or exactly "0".
                        if (gstno == "" || gstno == "0")
                        {

                        }
                        else
                        {
                            Font bee6 = new Font("Cambria", 9f, FontStyle.Bold);
                            float bwidth12 = e.Graphics.MeasureString("GSTIN : " + gstno, bee6).Width;
                            float bwidth13 = ((e.PageBounds.Width - bwidth12) / 2);
                            int btime9 = Convert.ToInt16(bwidth13);
                            e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(oo, c = (c + 13)));
                        }
                    }
                else
                {
                    // Without a logo each line is centred: x = (PageBounds.Width - text width) /
                    // 2. For example, a page 827 wide and a name 201 wide give (827 - 201) / 2 =
                    // 313. The name uses 14pt here instead of 16pt.
                    if (shopname != "")
                    {
                        Font bee = new Font("Cambria", 14f, FontStyle.Bold);
                        float bwidth = e.Graphics.MeasureString(shopname, bee).Width;
                        float bwidth1 = ((e.PageBounds.Width - bwidth) / 2);
                        int btime3 = Convert.ToInt16(bwidth1);
                        e.Graphics.DrawString(shopname, new Font("Cambria", 14f, FontStyle.Bold), Brushes.Black, new Point(btime3, c = (c + 30)));

                    }
                    // The same door/address choice as the logo branch, centred, with a step of 20.
                    if (doorno != "" && address != "")
                    {
                        Font bee = new Font("Cambria", 9f, FontStyle.Bold);
                        float bwidth = e.Graphics.MeasureString(doorno + ", " + address, bee).Width;
                        float bwidth1 = ((e.PageBounds.Width - bwidth) / 2);
                        int btime3 = Convert.ToInt16(bwidth1);
                        e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(btime3, c = (c + 20)));

                    }
                    else if (doorno != "" && address == "")
                    {
                        Font bee = new Font("Cambria", 9f, FontStyle.Bold);
                        float bwidth = e.Graphics.MeasureString(doorno, bee).Width;
                        float bwidth1 = ((e.PageBounds.Width - bwidth) / 2);
                        int btime3 = Convert.ToInt16(bwidth1);
                        e.Graphics.DrawString(doorno, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(btime3, c = (c + 20)));
                    }
                    else if (doorno == "" && address != "")
                    {
                        Font bee = new Font("Cambria", 9f, FontStyle.Bold);
                        float bwidth = e.Graphics.MeasureString(address, bee).Width;
                        float bwidth1 = ((e.PageBounds.Width - bwidth) / 2);
                        int btime3 = Convert.ToInt16(bwidth1);
                        e.Graphics.DrawString(address, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(btime3, c = (c + 20)));
                    }
                    if (area2 != "")
                    {
                        Font bee = new Font("Cambria", 9f, FontStyle.Bold);
                        float bwidth = e.Graphics.MeasureString(area2, bee).Width;
                        float bwidth1 = ((e.PageBounds.Width - bwidth) / 2);
                        int btime3 = Convert.ToInt16(bwidth1);
                        e.Graphics.DrawString(area2, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(btime3, c = (c + 13)));
                    }
                    if (place != "")
                    {
                        Font bee = new Font("Cambria", 9f, FontStyle.Bold);
                        float bwidth = e.Graphics.MeasureString(place, bee).Width;
                        float bwidth1 = ((e.PageBounds.Width - bwidth) / 2);
                        int btime3 = Convert.ToInt16(bwidth1);
                        e.Graphics.DrawString(place, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(btime3, c = (c + 13)));
                    }
                    if (shopcontact != "")
                    {
                        Font bee = new Font("Cambria", 9f, FontStyle.Bold);
                        float bwidth = e.Graphics.MeasureString("Contact :" + shopcontact, bee).Width;
                        float bwidth1 = ((e.PageBounds.Width - bwidth) / 2);
                        int btime3 = Convert.ToInt16(bwidth1);
                        e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(btime3, c = (c + 13)));
                    }
                    if (gstno == "" || gstno == "0")
                    {

                    }
                    else
                    {
                        Font bee = new Font("Cambria", 9f, FontStyle.Bold);
                        float bwidth = e.Graphics.MeasureString("GSTIN : " + gstno, bee).Width;
                        float bwidth1 = ((e.PageBounds.Width - bwidth) / 2);
                        int btime3 = Convert.ToInt16(bwidth1);
                        e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(btime3, c = (c + 13)));
                    }

                }


                // Draws the party box from x 20 to 800 and from y 156 to 270. A divider at x 550
                // splits it: customer details on the left, estimate date and number on the right.
                PointF pt6 = new PointF(20, 156);
                PointF pt7 = new PointF(20, 270);
                PointF pt8 = new PointF(20, 156);
                PointF pt9 = new PointF(800, 156);
                PointF pt4 = new PointF(800, 156);
                PointF pt5 = new PointF(800, 270);
                PointF pt10 = new PointF(20, 270);
                PointF pt11 = new PointF(800, 270);
                PointF pt12 = new PointF(550, 156);
                PointF pt13 = new PointF(550, 270);
                e.Graphics.DrawLine(p2, pt6, pt7);
                e.Graphics.DrawLine(p2, pt8, pt9);
                e.Graphics.DrawLine(p2, pt4, pt5);
                e.Graphics.DrawLine(p2, pt10, pt11);
                e.Graphics.DrawLine(p2, pt12, pt13);

                e.Graphics.DrawString("Party Details:", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(30, 163));
                e.Graphics.DrawString(CustomerName_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(30, 183));
                string sname = "", state = "", cellnum = "";
                // The customer is looked up by the exact name in the text box, as a parameter.
                // Only the first match is read. Columns are taken by position 2, 3 and 6, so the
                // table's column order matters. With no match, the three strings stay empty, but
                // the heading and the typed name still print.
                string query = "select * from SalesCustomer_tbl where name=@name";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@name", CustomerName_txt.Text);
                SqlDataReader sdr = cmd.ExecuteReader();
                if (sdr.Read() == true)
                {
                    sname = sdr[2].ToString();
                    state = sdr[3].ToString();
                    cellnum = sdr[6].ToString();
                }
                Graphics g9 = e.Graphics;
                // MeasureString with a width of 203 returns the size of the wrapped block. Drawing
                // into a rectangle of that size makes the text wrap at the same points, starting
                // at (30, 203).
                SizeF size = g9.MeasureString(sname, new Font(new FontFamily("cambria"), 10, FontStyle.Bold), 203);
                g9.DrawString(sname, new Font(new FontFamily("cambria"), 10, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(30, 203), size), StringFormat.GenericTypographic);
                e.Graphics.DrawString(state, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(30, 225));
                e.Graphics.DrawString(cellnum, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(30, 245));

                // A short rule at y 183 splits the right cell: the date above it, the estimate
                // number below.
                PointF pt14 = new PointF(550, 183);
                PointF pt15 = new PointF(800, 183);
                e.Graphics.DrawLine(p2, pt14, pt15);


                e.Graphics.DrawString("Estimate Date : ", new System.Drawing.Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(560, 163));
                // The date is the time of printing, so a reprint on a later day shows that day, in
                // dd/MM/yyyy form.
                e.Graphics.DrawString(Convert.ToDateTime(DateTime.Now).ToString("dd/MM/yyyy"), new System.Drawing.Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(650, 163));

                e.Graphics.DrawString("Estimate No :", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(560, 200));
                e.Graphics.DrawString(BillNo_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(660, 200));

                // Column headings sit at y 280. Separators at x 60, 275, 345, 400, 470, 520, 590,
                // 635, 680 and 725 run from 270 down to 840. The row loop below places each value
                // by its own fixed x, so moving a separator means moving the matching x there too.
                e.Graphics.DrawString("Sno", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(30, 280));
                PointF pt41 = new PointF(60, 270);
                PointF pt42 = new PointF(60, 840);
                e.Graphics.DrawLine(p2, pt41, pt42);
                e.Graphics.DrawString("Item Name", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(70, 280));
                PointF pt43 = new PointF(275, 270);
                PointF pt44 = new PointF(275, 840);
                e.Graphics.DrawLine(p2, pt43, pt44);
                e.Graphics.DrawString("Hsn", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, 280));
                PointF pt45 = new PointF(345, 270);
                PointF pt46 = new PointF(345, 840);
                e.Graphics.DrawLine(p2, pt45, pt46);
                e.Graphics.DrawString("Qty", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(350, 280));
                PointF pt47 = new PointF(400, 270);
                PointF pt48 = new PointF(400, 840);
                e.Graphics.DrawLine(p2, pt47, pt48);
                e.Graphics.DrawString("Price", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(410, 280));
                PointF pt49 = new PointF(470, 270);
                PointF pt50 = new PointF(470, 840);
                e.Graphics.DrawLine(p2, pt49, pt50);
                e.Graphics.DrawString("Dis%", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(480, 280));
                PointF pt51 = new PointF(520, 270);
                PointF pt52 = new PointF(520, 840);
                e.Graphics.DrawLine(p2, pt51, pt52);
                e.Graphics.DrawString("Taxable", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(530, 280));
                PointF pt53 = new PointF(590, 270);
                PointF pt54 = new PointF(590, 840);
                e.Graphics.DrawLine(p2, pt53, pt54);
                e.Graphics.DrawString("Sgst%", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(595, 280));
                PointF pt55 = new PointF(635, 270);
                PointF pt56 = new PointF(635, 840);
                e.Graphics.DrawLine(p2, pt55, pt56);
                e.Graphics.DrawString("Cgst%", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(640, 280));
                PointF pt57 = new PointF(680, 270);
                PointF pt58 = new PointF(680, 840);
                e.Graphics.DrawLine(p2, pt57, pt58);
                e.Graphics.DrawString("Igst%", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(685, 280));
                PointF pt59 = new PointF(725, 270);
                PointF pt60 = new PointF(725, 840);
                e.Graphics.DrawLine(p2, pt59, pt60);
                e.Graphics.DrawString("Total", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(740, 280));
                PointF pt61 = new PointF(20, 300);
                PointF pt62 = new PointF(800, 300);
                // The rule under the headings at y 300. Item rows start 15 below it, at z = 315.
                e.Graphics.DrawLine(p2, pt61, pt62);

                // A rule at y 870 tops the summary block. The column area ends at 840, and the
                // totals row sits between the two.
                Pen p3 = new Pen(Color.Black, 1);
                PointF pt67 = new PointF(20, 870);
                PointF pt68 = new PointF(800, 870);
                e.Graphics.DrawLine(p3, pt67, pt68);

                // Tax sums by rate. Plain names are CGST, names ending in a are SGST, and names
                // ending in b are IGST. The number in the name is the split rate for CGST/SGST
                // (2.5, 6, 9, 14). The b sums hold IGST at the full rate (5, 12, 18, 28), so
                // gst25b holds the IGST charged at 5.
                Decimal gst0 = 0, gst25 = 0, gst6 = 0, gst9 = 0, gst14 = 0;
                Decimal gst0a = 0, gst25a = 0, gst6a = 0, gst9a = 0, gst14a = 0;
                Decimal gst0b = 0, gst25b = 0, gst6b = 0, gst9b = 0, gst14b = 0;
                // Rates match on the cell's text exactly. A value such as "2.50" matches no case,
                // so it shows the message and adds nothing. A null Value throws at ToString. All
                // three loops run over every row on every call, so the summary covers the whole
                // estimate on each page, and any message repeats once per page.
                for (int k = 0; k < dataGridView1.Rows.Count; k++)
                {
                    string value = dataGridView1.Rows[k].Cells["cgstperc"].Value.ToString();
                    if (value == "0")
                    {
                        gst0 = gst0 + Convert.ToDecimal(dataGridView1.Rows[k].Cells["cgstamount"].Value);
                    }
                    else if (value == "2.5")
                    {
                        gst25 = gst25 + Convert.ToDecimal(dataGridView1.Rows[k].Cells["cgstamount"].Value);
                    }
                    else if (value == "6")
                    {
                        gst6 = gst6 + Convert.ToDecimal(dataGridView1.Rows[k].Cells["cgstamount"].Value);
                    }
                    else if (value == "9")
                    {
                        gst9 = gst9 + Convert.ToDecimal(dataGridView1.Rows[k].Cells["cgstamount"].Value);
                    }
                    else if (value == "14")
                    {
                        gst14 = gst14 + Convert.ToDecimal(dataGridView1.Rows[k].Cells["cgstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                // SGST uses the same split rates as CGST above.
                for (int k1 = 0; k1 < dataGridView1.Rows.Count; k1++)
                {
                    string value1 = dataGridView1.Rows[k1].Cells["sgstperc"].Value.ToString();
                    if (value1 == "0")
                    {
                        gst0a = gst0a + Convert.ToDecimal(dataGridView1.Rows[k1].Cells["sgstamount"].Value);
                    }
                    else if (value1 == "2.5")
                    {
                        gst25a = gst25a + Convert.ToDecimal(dataGridView1.Rows[k1].Cells["sgstamount"].Value);
                    }
                    else if (value1 == "6")
                    {
                        gst6a = gst6a + Convert.ToDecimal(dataGridView1.Rows[k1].Cells["sgstamount"].Value);
                    }
                    else if (value1 == "9")
                    {
                        gst9a = gst9a + Convert.ToDecimal(dataGridView1.Rows[k1].Cells["sgstamount"].Value);
                    }
                    else if (value1 == "14")
                    {
                        gst14a = gst14a + Convert.ToDecimal(dataGridView1.Rows[k1].Cells["sgstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                // IGST uses the full rates. Both "5" and "5.0" count as five; the other rates must
                // match exactly.
                for (int k2 = 0; k2 < dataGridView1.Rows.Count; k2++)
                {
                    string value2 = dataGridView1.Rows[k2].Cells["igstperc"].Value.ToString();
                    if (value2 == "0")
                    {
                        gst0b = gst0b + Convert.ToDecimal(dataGridView1.Rows[k2].Cells["igstamount"].Value);
                    }
                    else if (value2 == "5" || value2 == "5.0")
                    {
                        gst25b = gst25b + Convert.ToDecimal(dataGridView1.Rows[k2].Cells["igstamount"].Value);
                    }
                    else if (value2 == "12")
                    {
                        gst6b = gst6b + Convert.ToDecimal(dataGridView1.Rows[k2].Cells["igstamount"].Value);
                    }
                    else if (value2 == "18")
                    {
                        gst9b = gst9b + Convert.ToDecimal(dataGridView1.Rows[k2].Cells["igstamount"].Value);
                    }
                    else if (value2 == "28")
                    {
                        gst14b = gst14b + Convert.ToDecimal(dataGridView1.Rows[k2].Cells["igstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // Summary grid: one column each for CGST, SGST and IGST at x 100, 170 and 240. Row
                // labels give the full rate, so the 2.5 CGST and SGST sums print on the "5%" row
                // beside IGST at 5. Amounts use decimal ToString with no rounding.
                e.Graphics.DrawString("CGST", new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(95, 880));
                e.Graphics.DrawString("SGST", new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(165, 880));
                e.Graphics.DrawString("IGST", new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(230, 880));

                e.Graphics.DrawString("0%", new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(40, 900));
                e.Graphics.DrawString(gst0.ToString(), new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(100, 900));
                e.Graphics.DrawString(gst0a.ToString(), new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(170, 900));
                e.Graphics.DrawString(gst0b.ToString(), new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(240, 900));

                e.Graphics.DrawString("5%", new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(40, 920));
                e.Graphics.DrawString(gst25.ToString(), new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(100, 920));
                e.Graphics.DrawString(gst25a.ToString(), new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(170, 920));
                e.Graphics.DrawString(gst25b.ToString(), new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(240, 920));

                e.Graphics.DrawString("12%", new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(40, 940));
                e.Graphics.DrawString(gst6.ToString(), new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(100, 940));
                e.Graphics.DrawString(gst6a.ToString(), new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(170, 940));
                e.Graphics.DrawString(gst6b.ToString(), new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(240, 940));

                e.Graphics.DrawString("18%", new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(40, 960));
                e.Graphics.DrawString(gst9.ToString(), new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(100, 960));
                e.Graphics.DrawString(gst9a.ToString(), new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(170, 960));
                e.Graphics.DrawString(gst9b.ToString(), new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(240, 960));

                e.Graphics.DrawString("28%", new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(40, 980));
                e.Graphics.DrawString(gst14.ToString(), new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(100, 980));
                e.Graphics.DrawString(gst14a.ToString(), new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(170, 980));
                e.Graphics.DrawString(gst14b.ToString(), new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(240, 980));



                // Closes the item columns at y 840. The totals row at 847 fits between this rule
                // and the one at 870.
                PointF pt63 = new PointF(20, 840);
                PointF pt64 = new PointF(800, 840);
                e.Graphics.DrawLine(p2, pt63, pt64);

                e.Graphics.DrawString("No.Of.Items:", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(40, 847));
                // Item count, total quantity and grand total are printed from their text boxes as
                // typed. They are not worked out from the grid here.
                e.Graphics.DrawString(Count_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(160, 847), format);
                e.Graphics.DrawString("Total Qty: " + FinalQty_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(250, 847));
                e.Graphics.DrawString("Grand Total", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(480, 847));
                e.Graphics.DrawString(FinalAmount_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(790, 847), format);

                // The labels on the right sit at x 480. Their values are drawn at x 790 on the
                // same y, with format.
                e.Graphics.DrawString("Sub Total", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 880));
                e.Graphics.DrawString("(-) Discount Amount", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 903));
                e.Graphics.DrawString("(+) Transport Charges", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 925));
                e.Graphics.DrawString("(+/-) Round Off", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 950));
                e.Graphics.DrawString("Final Amount", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 975));




                string b00 = "";
                b00 = Others_txt.Text;
                // The round-off text must parse as a decimal under the current culture. An empty
                // or non-numeric box throws and ends the page, leaving the lower part undrawn.
                Decimal cccc = Convert.ToDecimal(b00);


                e.Graphics.DrawString(Subatotal_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 880), format);
                e.Graphics.DrawString(OtherDis_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 903), format);
                e.Graphics.DrawString(Transport_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 925), format);

                // A value of zero or more prints as typed. A negative value loses its first
                // character, taken to be the minus sign, and gets "-" added at the end, so "-0.40"
                // prints as "0.40-".
                if (cccc >= 0)
                {
                    e.Graphics.DrawString(Others_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 950), format);
                }
                else
                {
                    e.Graphics.DrawString(b00.Remove(0, 1) + "-", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 950), format);
                }
                e.Graphics.DrawString(FinalAmount_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 975), format);
                PointF pt65 = new PointF(20, 1005);
                PointF pt66 = new PointF(800, 1005);
                e.Graphics.DrawLine(p3, pt65, pt66);

                // Bank block in the lower left, from y 1010. The shop name comes first, then the
                // BankName, AccNo and IFSCCode fields at x 120, next to their labels.
                e.Graphics.DrawString("Our Bank Details : ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(40, 1010));
                e.Graphics.DrawString(shopname, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1039));
                e.Graphics.DrawString("BANK", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1061));
                e.Graphics.DrawString("A/C", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1083));
                e.Graphics.DrawString("IFSC", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1105));
                e.Graphics.DrawString(BankName, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(120, 1061));
                e.Graphics.DrawString(AccNo, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(120, 1083));
                e.Graphics.DrawString(IFSCCode, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(120, 1105));

                // Verticals at x 280 and 470 run from 870 to 1130. Above y 1005 they split the tax
                // grid, the taxable/tax totals and the amounts. Below it they split bank details,
                // the receiver signature and the shop signature.
                PointF pt69 = new PointF(470, 870);
                PointF pt70 = new PointF(470, 1130);
                e.Graphics.DrawLine(p3, pt69, pt70);
                PointF pt73 = new PointF(280, 870);
                PointF pt74 = new PointF(280, 1130);
                e.Graphics.DrawLine(p3, pt73, pt74);
                PointF pt75 = new PointF(270, 1005);
                PointF pt76 = new PointF(270, 1130);

                // Taxable and tax totals come straight from their text boxes. Each value shares
                // its label's y and is drawn at x 470, with format.
                e.Graphics.DrawString("Taxable ", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(285, 880));
                e.Graphics.DrawString(FinalTaxable_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(470, 880), format);
                e.Graphics.DrawString(CGSTTotal_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(470, 910), format);
                e.Graphics.DrawString(SGSTTotal_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(470, 940), format);
                e.Graphics.DrawString(IGSTTotal_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(470, 970), format);

                e.Graphics.DrawString("Cgst ", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(285, 910));
                e.Graphics.DrawString("Sgst ", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(285, 940));
                e.Graphics.DrawString("Igst ", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(285, 970));
                e.Graphics.DrawString("Receiver Signature", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(290, 1013));
                e.Graphics.DrawString("For " + shopname, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 1013));
                // A rule at y 1040 under the two signature headings, from x 280 to 800, leaving
                // the space down to 1130 for signing.
                PointF pt29 = new PointF(280, 1040);
                PointF pt30 = new PointF(800, 1040);
                e.Graphics.DrawLine(p3, pt29, pt30);
                PointF pt71 = new PointF(20, 1130);
                PointF pt72 = new PointF(800, 1130);
                e.Graphics.DrawLine(p3, pt71, pt72);
                // m is a form field, not a local. After a page break it still points at the first
                // row not yet drawn, so the next call carries on from there.
                while (m < dataGridView1.Rows.Count)
                {

                    // The check comes before the row is drawn, so a row is never split across
                    // pages. Returning here skips the reset after the loop, which keeps m and
                    // serialno for the next page.
                    if (z > 810)
                    {
                        e.HasMorePages = true;
                        z = 315;
                        pg++;
                        return;
                    }
                    // Cells are found by column name, so a missing column throws. FormattedValue
                    // gives the text as the grid shows it. Only some of these strings are drawn
                    // below.
                    string from = dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString();
                    string cat = dataGridView1.Rows[m].Cells["category"].FormattedValue.ToString();
                    string subcat = dataGridView1.Rows[m].Cells["subcategory"].FormattedValue.ToString();
                    string hsn = dataGridView1.Rows[m].Cells["hsn"].FormattedValue.ToString();
                    string remarks = dataGridView1.Rows[m].Cells["remarks"].FormattedValue.ToString();
                    string rate = dataGridView1.Rows[m].Cells["rate"].FormattedValue.ToString();
                    string amt = dataGridView1.Rows[m].Cells["Amount"].FormattedValue.ToString();
                    string dis = dataGridView1.Rows[m].Cells["disperc"].FormattedValue.ToString();
                    string disamt = dataGridView1.Rows[m].Cells["disamt"].FormattedValue.ToString();
                    string taxable = dataGridView1.Rows[m].Cells["taxable"].FormattedValue.ToString();
                    string sgstperc = dataGridView1.Rows[m].Cells["sgstperc"].FormattedValue.ToString();
                    string sgstamt = dataGridView1.Rows[m].Cells["sgstamount"].FormattedValue.ToString();
                    string cgstperc = dataGridView1.Rows[m].Cells["cgstperc"].FormattedValue.ToString();
                    string cgstamt = dataGridView1.Rows[m].Cells["cgstamount"].FormattedValue.ToString();
                    string igstperc = dataGridView1.Rows[m].Cells["igstperc"].FormattedValue.ToString();
                    string igstamt = dataGridView1.Rows[m].Cells["igstamount"].FormattedValue.ToString();
                    string total = dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();
                    string sgstsub = dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();
                    RectangleF rec = new RectangleF(10, 10, 200, 30);

                    // serialno carries on across pages, so the first row of page 2 continues the
                    // numbering instead of starting again at 1.
                    e.Graphics.DrawString(serialno.ToString(), new Font("Cambria", 9f, FontStyle.Regular), Brushes.Black, new Point(27, z));
                    // The item text comes from the first grid column. It wraps to 210 wide at x
                    // 70, inside the 60–275 column, with the same measure-then-draw pattern as the
                    // customer address.
                    String text = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                    int len = text.Length;
                    Graphics g1 = e.Graphics;
                    SizeF size1 = g1.MeasureString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 210);
                    g1.DrawString(text, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(70, z), size1), StringFormat.GenericTypographic);
                    Graphics g2 = e.Graphics;
                    // HSN wraps to 60 wide at x 280, inside the 275–345 column.
                    SizeF size2 = g2.MeasureString(hsn, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 60);
                    g2.DrawString(hsn, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(280, z), size2), StringFormat.GenericTypographic);
                    // Row values are drawn with format at fixed x: the remarks cell at 395 in the
                    // Qty column, rate at 465, discount at 515, taxable at 590, SGST rate at 620,
                    // CGST rate at 665 and IGST rate at 710.
                    e.Graphics.DrawString(remarks, new Font("Cambria", 9f, FontStyle.Regular), Brushes.Black, 395, z, format);
                    e.Graphics.DrawString(rate, new Font("Cambria", 9f, FontStyle.Regular), Brushes.Black, 465, z, format);
                    e.Graphics.DrawString(dis, new Font("Cambria", 9f, FontStyle.Regular), Brushes.Black, 515, z, format);
                    e.Graphics.DrawString(taxable, new Font("Cambria", 9f, FontStyle.Regular), Brushes.Black, 590, z, format);
                    e.Graphics.DrawString(sgstperc, new Font("Cambria", 9f, FontStyle.Regular), Brushes.Black, 620, z, format);
                    e.Graphics.DrawString(cgstperc, new Font("Cambria", 9f, FontStyle.Regular), Brushes.Black, 665, z, format);
                    e.Graphics.DrawString(igstperc, new Font("Cambria", 9f, FontStyle.Regular), Brushes.Black, 710, z, format);
                    // The row total is read from the "total" cell and drawn at the right border, x
                    // 800.
                    e.Graphics.DrawString(sgstsub, new Font("Cambria", 9f, FontStyle.Regular), Brushes.Black, 800, z, format);
                    // Names over 32 characters get 15 more units of height, room for the second
                    // line of the 210-wide wrap. Such a row uses 40 in all, so a page of long
                    // names holds 13 rows: the 13th at 795, the 14th pushed to 835.
                    if (len > 32)
                    {
                        z = z + 15;
                    }

                    // The normal row step is 25. The row index and the serial number move on
                    // together, so they stay in step.
                    z = z + 25;
                    m += 1;
                    serialno += 1;

                }
                // Reset after the last row, and in the catch below, so a later print of the same
                // form starts from the first row on page 1.
                m = 0; pg = 1;
                serialno = 1;


            }
            catch (Exception ex)
            {
                // HasMorePages is not set on this path, so the print job ends with this page. The
                // message shows the exception's own text.
                m = 0; pg = 1;
                serialno = 1;
                MessageBox.Show(ex.Message);
            }
        }
    }
}
