/*
 * Draws one page of an A4 estimate printout as a PrintPage handler. Each page gets a bordered
 * frame, a shop header (with or without a stored logo), a party and estimate-number box, a column
 * grid, line items from dataGridView1, and a footer of totals, bank details and signature boxes.
 * The header, grid and footer are redrawn on every page, but the item rows continue from the form
 * field m, so the printing system calls the handler repeatedly until HasMorePages is left false.
 * The fields m, pg and serialno carry the row index, page number and running serial number between
 * calls. They are reset to 0, 1 and 1 when the last row is printed or any exception is caught.
 * Shop details come from class fields read after ShopInfo runs, the logo and customer address come
 * from SQL queries on the shared connection, and the totals come from the form's text boxes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing.Printing;

namespace MelnoLor.Report
{
    public partial class EstimateDetails : Form
    {
        /// <summary>
        /// Called once per printed page. Everything is drawn at fixed coordinates in the print
        /// page's Graphics units, with the frame running from x 20 to 800 and from y 20 to 1130.
        /// </summary>
        private void NongstA4print_PrintPage(object sender, PrintPageEventArgs e)
        {
            try
            {
                // height is the y of the next item row. Rows start at 315, just under the header
                // underline at 300, and a page keeps taking rows while height stays at or below
                // 810. With only short names that is 20 rows (315, 340, ..., 790), since the next
                // value, 815, fails the check.
                int height = 315;
                // ShopInfo runs on every page before the header, ahead of any read of the shop
                // fields (shopname, doorno, address, area2, place, shopcontact, gstno) used below.
                ShopInfo();
                // nameheightpoint is a y cursor for the header lines. Each drawn line advances it
                // inside its own DrawString call, so a blank field is skipped without leaving a
                // gap.
                int nameheightpoint = 10;
                Pen blackPen = new Pen(Color.Black, 1);
                // Top edge of the page frame. The next two lines give its left and right sides,
                // and the bottom edge is drawn near the end of the method.
                PointF firstLocation = new PointF(20, 20);
                PointF secondLocation = new PointF(800, 20);
                e.Graphics.DrawLine(blackPen, firstLocation, secondLocation);
                PointF firstLocation1 = new PointF(20, 20);
                PointF secondLocation1 = new PointF(20, 1130);
                e.Graphics.DrawLine(blackPen, firstLocation1, secondLocation1);
                PointF firstLocation2 = new PointF(800, 20);
                PointF secondLocation2 = new PointF(800, 1130);
                e.Graphics.DrawLine(blackPen, firstLocation2, secondLocation2);
                Font font = new Font("Cambria", 12, FontStyle.Underline);
                float stringWidth = e.Graphics.MeasureString("Tax Invoice", font).Width;
                // Centers the title horizontally on the physical page. For a page 827 wide and a
                // measured width of 90, startX is 368.5, and Convert.ToInt16 rounds halves to
                // even, giving 368.
                float startX = (e.PageBounds.Width - stringWidth) / 2;
                int invoice = Convert.ToInt16(startX);
                e.Graphics.DrawString(" Tax Invoice ", new Font("cambria", 12, FontStyle.Underline), Brushes.Black, new Point(invoice, 25));
                // The page number comes from pg, which is 1 on the first page and is incremented
                // just before each return that asks for another page.
                e.Graphics.DrawString("Page " + pg.ToString(), new System.Drawing.Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(790, 1132), format);
                string logoimageqry = "";
                string imgname = "";
                string imgheight = "";
                int logoimgheight = 50;
                // The logo table decides the header layout: when it has a row, the logo sits at
                // the left and the text follows it; otherwise every header line is centered.
                string q = "select * from SalesPrintLogo_tbl ";
                SqlCommand cmd = new SqlCommand(q, (SqlConnection)MelnoLor.Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                // Only the first row is read. With no row, none of the logo code runs and the else
                // branch prints a centered header instead.
                if (dr.Read())
                {
                    // A DBNull in Logo, ImgWidth or ImgHeight makes a cast or conversion below
                    // throw, which ends this page through the catch block.
                    byte[] imageBytes = (byte[])dr["Logo"];
                    logoimageqry = dr["Shopnamewithlogo"].ToString();
                    imgname = dr["ImgWidth"].ToString();
                    imgheight = dr["ImgHeight"].ToString();
                    // logoimgheight ends up as the x of the header text, not a height: 50 plus the
                    // stored image width, so a 120-wide logo puts the text at x 170.
                    logoimgheight = logoimgheight + Convert.ToInt32(imgname);
                    // The bitmap is copied out before the stream and temporary image are disposed,
                    // because an Image loaded from a stream needs that stream to stay open. The
                    // copy is kept in the logoimg field.
                    using (MemoryStream ms = new MemoryStream(imageBytes)) using (Image tmpimg = Image.FromStream(ms)) { logoimg = new Bitmap(tmpimg); }
                    float tableHeight = float.Parse(imgheight);
                    // Vertically centers the logo in the 156-high band above the party box: a
                    // stored height of 100 gives (156 - 100) / 2 = 28 as the top y. The logo's x
                    // is fixed at 30.
                    float centerY = (156 - tableHeight) / 2;
                    int logoheight = Convert.ToInt16(centerY);
                    Image img = logoimg;
                    e.Graphics.DrawImage(img, 30, logoheight);
                    // In this branch the text lines are left-aligned at logoimgheight. The shop
                    // name goes at y 40, and the cursor then moves 25 for the address line and 13
                    // for each later line.
                    if (shopname != "")
                    {
                        e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(logoimgheight, nameheightpoint = nameheightpoint + 30));
                    }
                    // Door number and address share one line when both are present, joined with a
                    // comma. If both are empty, no line is drawn and the cursor does not move.
                    if (doorno != "" && address != "")
                    {
                        // Get the width of the string
                        Font font2 = new Font("Cambria", 9, FontStyle.Bold);
                        float stringWidth2 = e.Graphics.MeasureString(doorno + ", " + address, font2).Width;
                        // Calculate the X-coordinate for centering the string
                        float startX2 = (e.PageBounds.Width - stringWidth2) / 2;
                        int doorno_add = Convert.ToInt16(startX2);
                        e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(logoimgheight, nameheightpoint = nameheightpoint + 25));
                    }
                    else if (doorno != "" && address == "")
                    {
                        // Get the width of the string
                        Font font2 = new Font("Cambria", 9, FontStyle.Bold);
                        float stringWidth2 = e.Graphics.MeasureString(doorno, font2).Width;
                        // Calculate the X-coordinate for centering the string
                        float startX2 = (e.PageBounds.Width - stringWidth2) / 2;
                        int doorno_add = Convert.ToInt16(startX2);
                        e.Graphics.DrawString(doorno, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(logoimgheight, nameheightpoint = nameheightpoint + 25));
                    }
                    else if (doorno == "" && address != "")
                    {
                        // Get the width of the string
                        Font font2 = new Font("Cambria", 9, FontStyle.Bold);
                        float stringWidth2 = e.Graphics.MeasureString(address, font2).Width;
                        // Calculate the X-coordinate for centering the string
                        float startX2 = (e.PageBounds.Width - stringWidth2) / 2;
                        int address_add = Convert.ToInt16(startX2);
                        e.Graphics.DrawString(address, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(logoimgheight, nameheightpoint = nameheightpoint + 25));
                    }
                    if (area2 != "")
                    {
                        // Get the width of the string
                        Font font2 = new Font("Cambria", 9, FontStyle.Bold);
                        float stringWidth2 = e.Graphics.MeasureString(area2, font2).Width;
                        // Calculate the X-coordinate for centering the string
                        float startX2 = (e.PageBounds.Width - stringWidth2) / 2;
                        int area_add = Convert.ToInt16(startX2);
                        // Area, place, contact and GSTIN lines are spaced 13 apart. With every
                        // field present in the logo layout the lines land at 40, 65, 78, 91, 104
                        // and 117, all above the box that starts at 156.
                        e.Graphics.DrawString(area2, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(logoimgheight, nameheightpoint = nameheightpoint + 13));
                    }
                    if (place != "")
                    {
                        // Get the width of the string
                        Font font2 = new Font("Cambria", 9, FontStyle.Bold);
                        float stringWidth2 = e.Graphics.MeasureString(place, font2).Width;
                        // Calculate the X-coordinate for centering the string
                        float startX2 = (e.PageBounds.Width - stringWidth2) / 2;
                        int place_add = Convert.ToInt16(startX2);
                        e.Graphics.DrawString(place, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(logoimgheight, nameheightpoint = nameheightpoint + 13));
                    }
                    if (shopcontact != "")
                    {
                        // Get the width of the string
                        Font font2 = new Font("Cambria", 9, FontStyle.Bold);
                        float stringWidth2 = e.Graphics.MeasureString("Contact :" + shopcontact, font2).Width;
                        // Calculate the X-coordinate for centering the string
                        float startX2 = (e.PageBounds.Width - stringWidth2) / 2;
                        int shopcontact_data_add = Convert.ToInt16(startX2);
                        e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(logoimgheight, nameheightpoint = nameheightpoint + 13));
                    }
                    // A GST number of empty text or "0" prints nothing; any other value is printed
                    // with a GSTIN label.
                    if (gstno == "" || gstno == "0")
                    {

                    }
                    else
                    {
                        // Get the width of the string
                        Font font2 = new Font("Cambria", 9, FontStyle.Bold);
                        float stringWidth2 = e.Graphics.MeasureString("GSTIN : " + gstno, font2).Width;
                        // Calculate the X-coordinate for centering the string
                        float startX2 = (e.PageBounds.Width - stringWidth2) / 2;
                        int gstno_data_add = Convert.ToInt16(startX2);
                        e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(logoimgheight, nameheightpoint = nameheightpoint + 13));
                    }
                }

                else
                {
                    // Without a logo row, every line is centered with the same (page width - text
                    // width) / 2 rule as the title. The shop name is 14 point at y 50, the address
                    // line is 20 lower, and later lines are 13 apart.
                    if (shopname != "")
                    {
                        // Get the width of the string
                        Font font2 = new Font("Cambria", 14, FontStyle.Bold);
                        float stringWidth2 = e.Graphics.MeasureString(shopname, font2).Width;
                        // Calculate the X-coordinate for centering the string
                        float startX2 = (e.PageBounds.Width - stringWidth2) / 2;
                        // Draw the string centered
                        int shopname_add = Convert.ToInt16(startX2);
                        e.Graphics.DrawString(shopname, new Font("Cambria", 14, FontStyle.Bold), Brushes.Black, new Point(shopname_add, nameheightpoint = nameheightpoint + 40));
                    }
                    if (doorno != "" && address != "")
                    {
                        // Get the width of the string
                        Font font2 = new Font("Cambria", 9, FontStyle.Bold);
                        float stringWidth2 = e.Graphics.MeasureString(doorno + ", " + address, font2).Width;
                        // Calculate the X-coordinate for centering the string
                        float startX2 = (e.PageBounds.Width - stringWidth2) / 2;
                        // Draw the string centered
                        int doorno_add = Convert.ToInt16(startX2);
                        e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(doorno_add, nameheightpoint = nameheightpoint + 20));
                    }
                    else if (doorno != "" && address == "")
                    {
                        // Get the width of the string
                        Font font2 = new Font("Cambria", 9, FontStyle.Bold);
                        float stringWidth2 = e.Graphics.MeasureString(doorno, font2).Width;
                        // Calculate the X-coordinate for centering the string
                        float startX2 = (e.PageBounds.Width - stringWidth2) / 2;
                        // Draw the string centered
                        int doorno_add = Convert.ToInt16(startX2);
                        e.Graphics.DrawString(doorno, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(doorno_add, nameheightpoint = nameheightpoint + 20));
                    }
                    else if (doorno == "" && address != "")
                    {
                        // Get the width of the string
                        Font font2 = new Font("Cambria", 9, FontStyle.Bold);
                        float stringWidth2 = e.Graphics.MeasureString(address, font2).Width;
                        // Calculate the X-coordinate for centering the string
                        float startX2 = (e.PageBounds.Width - stringWidth2) / 2;
                        // Draw the string centered
                        int address_add = Convert.ToInt16(startX2);
                        e.Graphics.DrawString(address, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(address_add, nameheightpoint = nameheightpoint + 20));
                    }
                    if (area2 != "")
                    {
                        // Get the width of the string
                        Font font2 = new Font("Cambria", 9, FontStyle.Bold);
                        float stringWidth2 = e.Graphics.MeasureString(area2, font2).Width;
                        // Calculate the X-coordinate for centering the string
                        float startX2 = (e.PageBounds.Width - stringWidth2) / 2;
                        // Draw the string centered
                        int area_add = Convert.ToInt16(startX2);
                        // In the centered layout with every field present, the lines fall at 50,
                        // 70, 83, 96, 109 and 122.
                        e.Graphics.DrawString(area2, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(area_add, nameheightpoint = nameheightpoint + 13));
                    }
                    if (place != "")
                    {
                        // Get the width of the string
                        Font font2 = new Font("Cambria", 9, FontStyle.Bold);
                        float stringWidth2 = e.Graphics.MeasureString(place, font2).Width;
                        // Calculate the X-coordinate for centering the string
                        float startX2 = (e.PageBounds.Width - stringWidth2) / 2;
                        // Draw the string centered
                        int place_add = Convert.ToInt16(startX2);
                        e.Graphics.DrawString(place, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(place_add, nameheightpoint = nameheightpoint + 13));
                    }
                    if (shopcontact != "")
                    {
                        // Get the width of the string
                        Font font2 = new Font("Cambria", 9, FontStyle.Bold);
                        float stringWidth2 = e.Graphics.MeasureString("Contact :" + shopcontact, font2).Width;
                        // Calculate the X-coordinate for centering the string
                        float startX2 = (e.PageBounds.Width - stringWidth2) / 2;
                        // Draw the string centered
                        int shopcontact_data_add = Convert.ToInt16(startX2);
                        e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(shopcontact_data_add, nameheightpoint = nameheightpoint + 13));
                    }
                    if (gstno == "" || gstno == "0")
                    {

                    }
                    else
                    {
                        // Get the width of the string
                        Font font2 = new Font("Cambria", 9, FontStyle.Bold);
                        float stringWidth2 = e.Graphics.MeasureString("GSTIN : " + gstno, font2).Width;
                        // Calculate the X-coordinate for centering the string
                        float startX2 = (e.PageBounds.Width - stringWidth2) / 2;
                        // Draw the string centered
                        int gstno_data_add = Convert.ToInt16(startX2);
                        e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(gstno_data_add, nameheightpoint = nameheightpoint + 13));
                    }
                }

                // Box under the header from y 156 to 270, split at x 550 into a party-details area
                // on the left and the date and estimate number on the right.
                PointF firstLocation_p1 = new PointF(20, 156);
                PointF secondLocation_p2 = new PointF(20, 270);
                PointF firstLocation_p5 = new PointF(20, 156);
                PointF firstLocation_p6 = new PointF(800, 156);
                PointF firstLocation_p7 = new PointF(800, 156);
                PointF secondLocation_p7 = new PointF(800, 270);
                PointF firstLocation_p8 = new PointF(20, 270);
                PointF secondLocation_p8 = new PointF(800, 270);
                PointF firstLocation_p13 = new PointF(550, 156);
                PointF secondLocation_p13 = new PointF(550, 270);
                e.Graphics.DrawLine(blackPen, firstLocation_p1, secondLocation_p2);
                e.Graphics.DrawLine(blackPen, firstLocation_p5, firstLocation_p6);
                e.Graphics.DrawLine(blackPen, firstLocation_p7, secondLocation_p7);
                e.Graphics.DrawLine(blackPen, firstLocation_p8, secondLocation_p8);
                e.Graphics.DrawLine(blackPen, firstLocation_p13, secondLocation_p13);
                e.Graphics.DrawString("Party Details:", new System.Drawing.Font("cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(30, 163));
                e.Graphics.DrawString(Name_txt.Text, new System.Drawing.Font("cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(30, 183));
                string address1 = "";
                string area = "";
                string place1 = "";
                // Looks up the customer by the exact name typed in Name_txt. If no row matches,
                // the address, area and place stay empty and blank lines are printed.
                string q1 = "select * from SalesCustomer_tbl where name=@name";
                SqlCommand cmd1 = new SqlCommand(q1, (SqlConnection)MelnoLor.Database.con);
                cmd1.Parameters.AddWithValue("@name", Name_txt.Text);
                SqlDataReader dr1 = cmd1.ExecuteReader();
                if (dr1.Read())
                {
                    // Columns are read by position, so these depend on the column order of
                    // SalesCustomer_tbl: the third, fourth and seventh columns.
                    address1 = dr1[2].ToString();
                    area = dr1[3].ToString();
                    place1 = dr1[6].ToString();
                }
                Graphics g = e.Graphics;
                // Measuring with a width of 203 gives the wrapped height of the address. Drawing
                // into a rectangle of that size makes a long address wrap onto further lines
                // within that width.
                SizeF size = g.MeasureString(address1, new Font(new FontFamily("cambria"), 10, FontStyle.Bold), 203);
                g.DrawString(address1, new Font(new FontFamily("cambria"), 10, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(30, 203), size), StringFormat.GenericTypographic);
                e.Graphics.DrawString(area, new System.Drawing.Font("cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(30, 225));
                e.Graphics.DrawString(place1, new System.Drawing.Font("cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(30, 245));
                PointF firstLocation_h = new PointF(550, 183);
                PointF secondLocation_h = new PointF(800, 183);
                e.Graphics.DrawLine(blackPen, firstLocation_h, secondLocation_h);
                // The right-hand box holds the date above the line at 183 and the estimate number
                // below it, both copied from the form's text boxes.
                e.Graphics.DrawString("Estimate Date ", new System.Drawing.Font("cambria", 10, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(560, 163));
                e.Graphics.DrawString(Date_txt.Text, new System.Drawing.Font("cambria", 10, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(650, 163));
                e.Graphics.DrawString("Estimate No ", new System.Drawing.Font("cambria", 12, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(560, 200));
                e.Graphics.DrawString(DocNo_txt.Text, new System.Drawing.Font("cambria", 12, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(660, 200));
                // Column headers sit at y 280, and the vertical dividers run from 270 down to 840.
                // The columns are Sno 20-60, Item Name 60-275, Hsn 275-345, Qty 345-430, Price
                // 430-549, Dis 549-650 and Total 650-800.
                e.Graphics.DrawString("Sno", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(30, 280));
                PointF firstLocation_i = new PointF(60, 270);
                PointF secondLocation_i = new PointF(60, 840);
                e.Graphics.DrawLine(blackPen, firstLocation_i, secondLocation_i);
                e.Graphics.DrawString("Item Name", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(70, 280));
                PointF firstLocation_ip = new PointF(275, 270);
                PointF secondLocation_ip = new PointF(275, 840);
                e.Graphics.DrawLine(blackPen, firstLocation_ip, secondLocation_ip);
                e.Graphics.DrawString("Hsn", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(285, 280));
                PointF firstLocation_Hs = new PointF(345, 270);
                PointF secondLocation_Hs = new PointF(345, 840);
                e.Graphics.DrawLine(blackPen, firstLocation_Hs, secondLocation_Hs);
                e.Graphics.DrawString("Qty", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(370, 280));
                PointF firstLocation_B = new PointF(430, 270);
                PointF secondLocation_B = new PointF(430, 840);
                e.Graphics.DrawLine(blackPen, firstLocation_B, secondLocation_B);
                e.Graphics.DrawString("Price", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(465, 280));
                PointF firstLocation_G = new PointF(549, 270);
                PointF secondLocation_G = new PointF(549, 840);
                e.Graphics.DrawLine(blackPen, firstLocation_G, secondLocation_G);
                e.Graphics.DrawString("Dis", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(580, 280));
                PointF firstLocation_F = new PointF(650, 270);
                PointF secondLocation_F = new PointF(650, 840);
                e.Graphics.DrawLine(blackPen, firstLocation_F, secondLocation_F);
                e.Graphics.DrawString("Total", new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(740, 280));

                // Underline of the header row; item rows start below it at y 315.
                PointF firstLocation_3 = new PointF(20, 300);
                PointF secondLocation_3 = new PointF(800, 300);
                e.Graphics.DrawLine(blackPen, firstLocation_3, secondLocation_3);

                Pen blackPen1 = new Pen(Color.Black, 1);
                // Top of the totals area, 30 below the line at 840 that closes the item grid.
                PointF firstLocation_6 = new PointF(20, 870);
                PointF secondLocation_6 = new PointF(800, 870);
                e.Graphics.DrawLine(blackPen1, firstLocation_6, secondLocation_6);
                // Per-rate tax accumulators, one per rate for each of CGST, SGST and IGST. Each
                // loop below adds a row's amount to the bucket named by that row's rate text.
                decimal cgst0 = 0;
                decimal cgst25 = 0;
                decimal cgst6 = 0;
                decimal cgst9 = 0;
                decimal cgst14 = 0;
                decimal sgst0 = 0;
                decimal sgst25 = 0;
                decimal sgst6 = 0;
                decimal sgst9 = 0;
                decimal sgst14 = 0;
                decimal igst0 = 0;
                decimal igst5 = 0;
                decimal igst12 = 0;
                decimal igst18 = 0;
                decimal igst28 = 0;
                // Rates match as exact strings, so only "0", "2.5", "6", "9" and "14" are counted;
                // text such as "2.50" or "9.0" falls to the message box. These loops run on every
                // page call, so an unmatched row shows its message once per loop on each page. A
                // null rate cell throws and ends printing through the catch block.
                for (int i1 = 0; i1 < dataGridView1.Rows.Count; i1++)
                {
                    string vat = dataGridView1.Rows[i1].Cells["cgstperc"].Value.ToString();
                    if (vat == "0")
                    {
                        cgst0 = cgst0 + Convert.ToDecimal(dataGridView1.Rows[i1].Cells["cgstamount"].Value);
                    }
                    else if (vat == "2.5")
                    {
                        cgst25 = cgst25 + Convert.ToDecimal(dataGridView1.Rows[i1].Cells["cgstamount"].Value);
                    }
                    else if (vat == "6")
                    {
                        cgst6 = cgst6 + Convert.ToDecimal(dataGridView1.Rows[i1].Cells["cgstamount"].Value);
                    }
                    else if (vat == "9")
                    {
                        cgst9 = cgst9 + Convert.ToDecimal(dataGridView1.Rows[i1].Cells["cgstamount"].Value);
                    }
                    else if (vat == "14")
                    {
                        cgst14 = cgst14 + Convert.ToDecimal(dataGridView1.Rows[i1].Cells["cgstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // SGST uses the same five rate strings as CGST, read from the sgstperc and
                // sgstamount cells.
                for (int i2 = 0; i2 < dataGridView1.Rows.Count; i2++)
                {
                    string vat = dataGridView1.Rows[i2].Cells["sgstperc"].Value.ToString();
                    if (vat == "0")
                    {
                        sgst0 = sgst0 + Convert.ToDecimal(dataGridView1.Rows[i2].Cells["sgstamount"].Value);
                    }
                    else if (vat == "2.5")
                    {
                        sgst25 = sgst25 + Convert.ToDecimal(dataGridView1.Rows[i2].Cells["sgstamount"].Value);
                    }
                    else if (vat == "6")
                    {
                        sgst6 = sgst6 + Convert.ToDecimal(dataGridView1.Rows[i2].Cells["sgstamount"].Value);
                    }
                    else if (vat == "9")
                    {
                        sgst9 = sgst9 + Convert.ToDecimal(dataGridView1.Rows[i2].Cells["sgstamount"].Value);
                    }
                    else if (vat == "14")
                    {
                        sgst14 = sgst14 + Convert.ToDecimal(dataGridView1.Rows[i2].Cells["sgstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // IGST rates are the combined values 0, 5, 12, 18 and 28, again compared as exact
                // text.
                for (int i3 = 0; i3 < dataGridView1.Rows.Count; i3++)
                {
                    string vat = dataGridView1.Rows[i3].Cells["igstperc"].Value.ToString();
                    if (vat == "0")
                    {
                        igst0 = igst0 + Convert.ToDecimal(dataGridView1.Rows[i3].Cells["igstamount"].Value);
                    }
                    else if (vat == "5")
                    {
                        igst5 = igst5 + Convert.ToDecimal(dataGridView1.Rows[i3].Cells["igstamount"].Value);
                    }
                    else if (vat == "12")
                    {
                        igst12 = igst12 + Convert.ToDecimal(dataGridView1.Rows[i3].Cells["igstamount"].Value);
                    }
                    else if (vat == "18")
                    {
                        igst18 = igst18 + Convert.ToDecimal(dataGridView1.Rows[i3].Cells["igstamount"].Value);
                    }
                    else if (vat == "28")
                    {
                        igst28 = igst28 + Convert.ToDecimal(dataGridView1.Rows[i3].Cells["igstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // Closes the item grid at y 840, the same y where the column dividers stop.
                PointF firstLocation_867 = new PointF(20, 840);
                PointF secondLocation_867 = new PointF(800, 840);
                e.Graphics.DrawLine(blackPen, firstLocation_867, secondLocation_867);
                // The summary line at y 847 and the right-hand totals below it are taken straight
                // from the form's text boxes, so they print as typed and repeat on every page.
                e.Graphics.DrawString("No.Of.Items:", new System.Drawing.Font("cambria", 12, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(40, 847));
                e.Graphics.DrawString(Count_txt.Text, new System.Drawing.Font("cambria", 12, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(160, 847), format);
                e.Graphics.DrawString("Total Qty: " + FinalQty_txt.Text, new System.Drawing.Font("cambria", 12, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(250, 847));
                e.Graphics.DrawString("Grand Total", new System.Drawing.Font("cambria", 12, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(480, 847));
                // Amounts anchored at x 790 use the shared format, as the page number and the item
                // values do.
                e.Graphics.DrawString(FinalAmount_txt.Text, new System.Drawing.Font("cambria", 12, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(790, 847), format);
                e.Graphics.DrawString("Sub Total", new System.Drawing.Font("cambria", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(480, 880));
                e.Graphics.DrawString("(-) Discount Amount", new System.Drawing.Font("cambria", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(480, 903));
                e.Graphics.DrawString("(+) Transport Charges", new System.Drawing.Font("cambria", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(480, 925));
                e.Graphics.DrawString("(+/-) Round Off", new System.Drawing.Font("cambria", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(480, 950));
                e.Graphics.DrawString("Final Amount", new System.Drawing.Font("cambria", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(480, 975));
                e.Graphics.DrawString(Subatotal_txt.Text, new System.Drawing.Font("cambria", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(790, 880), format);
                e.Graphics.DrawString(OtherDis_txt.Text, new System.Drawing.Font("cambria", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(790, 903), format);
                e.Graphics.DrawString(Transport_txt.Text, new System.Drawing.Font("cambria", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(790, 925), format);
                // Others_txt holds the round-off amount. Empty or non-numeric text is treated as
                // zero and printed as it is.
                string others = Others_txt.Text;
                decimal others2;
                decimal.TryParse(others, out others2);
                // A negative round-off is printed with its sign moved to the end, so "-0.40"
                // becomes "0.40-". The removal drops the first character, which assumes the text
                // starts with the minus sign.
                if (others2 >= 0)
                {
                    e.Graphics.DrawString(Others_txt.Text, new System.Drawing.Font("cambria", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(790, 950), format);
                }
                else
                {
                    e.Graphics.DrawString(others.Remove(0, 1) + "-", new System.Drawing.Font("cambria", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(790, 950), format);
                }
                // Final Amount prints the same FinalAmount_txt text already shown as the Grand
                // Total at y 847.
                e.Graphics.DrawString(FinalAmount_txt.Text, new System.Drawing.Font("cambria", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(790, 975), format);
                PointF firstLocation_10 = new PointF(20, 1005);
                PointF secondLocation_10 = new PointF(800, 1005);
                e.Graphics.DrawLine(blackPen1, firstLocation_10, secondLocation_10);

                // Bank block in the lower-left box between x 20 and 270, with labels at x 40 and
                // values from the BankName, AccNo and IFSCCode fields at x 120.
                e.Graphics.DrawString("Our Bank Details : ", new System.Drawing.Font("cambria", 12, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(40, 1010));
                e.Graphics.DrawString(shopname, new System.Drawing.Font("cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(40, 1039));
                e.Graphics.DrawString("BANK", new System.Drawing.Font("cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(40, 1061));
                e.Graphics.DrawString("A/C", new System.Drawing.Font("cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(40, 1083));
                e.Graphics.DrawString("IFSC", new System.Drawing.Font("cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(40, 1105));
                e.Graphics.DrawString(BankName, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(120, 1061));
                e.Graphics.DrawString(AccNo, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(120, 1083));
                e.Graphics.DrawString(IFSCCode, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(120, 1105));
                // Divider between the bank and signature area and the totals column, running from
                // 870 down to the bottom frame at 1130.
                PointF firstLocation_9 = new PointF(470, 870);
                PointF secondLocation_9 = new PointF(470, 1130);
                e.Graphics.DrawLine(blackPen1, firstLocation_9, secondLocation_9);

                // Separates the bank details from the two signature boxes, which start at the line
                // at 1005.
                PointF firstLocation_11 = new PointF(270, 1005);
                PointF secondLocation_11 = new PointF(270, 1130);
                e.Graphics.DrawLine(blackPen1, firstLocation_11, secondLocation_11);
                e.Graphics.DrawString("Receiver Signature", new System.Drawing.Font("cambria", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(280, 1013));
                // The two signature boxes are headed at y 1013, receiver on the left and the shop
                // on the right, above the line at 1040.
                e.Graphics.DrawString("For " + shopname, new System.Drawing.Font("cambria", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(480, 1013));
                // Underline for the signature headings, spanning both signature boxes from x 270
                // to 800.
                PointF firstLocation_12 = new PointF(270, 1040);
                PointF secondLocation_12 = new PointF(800, 1040);
                e.Graphics.DrawLine(blackPen1, firstLocation_12, secondLocation_12);

                // Bottom edge of the frame, closing the side lines drawn at the start.
                PointF firstLocation_13 = new PointF(20, 1130);
                PointF secondLocation_13 = new PointF(800, 1130);
                e.Graphics.DrawLine(blackPen1, firstLocation_13, secondLocation_13);
                // m is a form field, so this loop resumes at the first row not yet printed on an
                // earlier page. The frame, header and totals are already drawn before any rows.
                while (m < dataGridView1.Rows.Count)
                {
                    // The check comes before a row is drawn, so no row starts below 810. Returning
                    // with HasMorePages true keeps m and serialno, so the next call prints the
                    // remaining rows under the next page number.
                    if (height > 810)
                    {
                        e.HasMorePages = true;
                        height = 315;
                        pg++;
                        return;
                    }
                    // Cells are read by index in the grid's column order. FormattedValue is used
                    // so the printed text matches what the grid displays.
                    string vno = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                    string code = dataGridView1.Rows[m].Cells[1].FormattedValue.ToString();
                    string itemname = dataGridView1.Rows[m].Cells[2].FormattedValue.ToString();
                    string Hsn = dataGridView1.Rows[m].Cells[3].FormattedValue.ToString();
                    string qty = dataGridView1.Rows[m].Cells[4].FormattedValue.ToString();
                    string prate = dataGridView1.Rows[m].Cells[5].FormattedValue.ToString();
                    string mrp = dataGridView1.Rows[m].Cells[6].FormattedValue.ToString();
                    string dispercent = dataGridView1.Rows[m].Cells[7].FormattedValue.ToString();
                    string taxcat = dataGridView1.Rows[m].Cells[8].FormattedValue.ToString();
                    string slno = dataGridView1.Rows[m].Cells[9].FormattedValue.ToString();
                    string aqua = dataGridView1.Rows[m].Cells[10].FormattedValue.ToString();
                    string bag = dataGridView1.Rows[m].Cells[11].FormattedValue.ToString();
                    string qty2 = dataGridView1.Rows[m].Cells[12].FormattedValue.ToString();
                    string orgprice = dataGridView1.Rows[m].Cells[13].FormattedValue.ToString();
                    string cgst = dataGridView1.Rows[m].Cells[14].FormattedValue.ToString();
                    string sgst = dataGridView1.Rows[m].Cells[15].FormattedValue.ToString();
                    string igst = dataGridView1.Rows[m].Cells[16].FormattedValue.ToString();
                    string total = dataGridView1.Rows[m].Cells[16].FormattedValue.ToString();
                    RectangleF drawRect = new RectangleF(10, 10, 200, 30);
                    // serialno, not the row index, numbers the rows; it keeps counting across
                    // pages.
                    e.Graphics.DrawString(serialno.ToString(), new System.Drawing.Font("Cambria", 9, FontStyle.Regular), Brushes.Black, new Point(27, height));
                    // The text printed in the item-name column comes from cell 0. Its length,
                    // checked below, decides whether the row gets extra height.
                    string itmname = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                    int lenname = itmname.Length;
                    Graphics g2 = e.Graphics;
                    // Wrapping within a width of 210 keeps the name inside the 60 to 275 column.
                    SizeF size2 = g2.MeasureString(itmname, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 210);
                    g2.DrawString(itmname, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(70, height), size2), StringFormat.GenericTypographic);
                    Graphics g3 = e.Graphics;
                    // The Hsn text is wrapped to a width of 60, starting at x 280 inside its 275
                    // to 345 column.
                    SizeF size3 = g3.MeasureString(Hsn, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 60);
                    g3.DrawString(Hsn, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(280, height), size3), StringFormat.GenericTypographic);
                    // Qty, Price, Dis and Total values are anchored at each column's right divider
                    // (430, 550, 650, 800) with the shared format. They come from cells 4, 5, 8
                    // and 16.
                    e.Graphics.DrawString(qty, new System.Drawing.Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 430, height, format);
                    e.Graphics.DrawString(prate, new System.Drawing.Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 550, height, format);
                    e.Graphics.DrawString(taxcat, new System.Drawing.Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 650, height, format);
                    e.Graphics.DrawString(total, new System.Drawing.Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 800, height, format);
                    // Names over 32 characters get 15 extra units for a wrapped second line, so a
                    // long-named row takes 40 instead of 25.
                    if (lenname > 32)
                    {
                        height += 15;
                    }
                    // The normal row pitch is 25, so a page of short rows runs 315, 340, ..., 790.
                    height += 25;
                    m++;
                    serialno++;
                }
                // Reached only after the last row. The counters are reset so the next print job
                // starts at row 0, page 1 and serial 1, and HasMorePages is left false to end the
                // job.
                m = 0;
                pg = 1;
                serialno = 1;
            }
            catch (Exception ex)
            {
                // Any failure, such as a bad logo field or a null rate cell, resets the same
                // counters and ends the job on this page, since HasMorePages is not set.
                m = 0;
                pg = 1;
                serialno = 1;
                MessageBox.Show(ex.Message);
            }
        }
    }
}
