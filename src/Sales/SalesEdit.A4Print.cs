/*
 * Renders one page of a sales tax invoice onto the printer graphics for the SalesEdit form. It
 * draws the frame, shop header, party and invoice boxes, item column grid, tax-rate summary,
 * totals, bank details and terms, taking values from form controls, class fields and two database
 * queries. The printing framework calls A4Print_PrintPage once per page, and every call redraws
 * all of the fixed parts before printing item rows from the grid, starting at the field m. When
 * the rows no longer fit, it sets HasMorePages, advances pg and returns, so m carries the next row
 * into the following call. After the last row, or on any exception, m, pg and serialno are reset
 * so the next job starts from row 0, page 1 and serial 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Data.SqlClient;
using Guna.UI2.WinForms;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Net.Mail;
using FontAwesome.Sharp;
namespace MelnoLor.Sales
{
    public partial class SalesEdit : Form

    {
        /// <summary>
        /// PrintPage handler laid out in fixed page coordinates. The header band is y 20–156, the
        /// party and invoice box 156–270 and the column headings 270–300. Item rows run from 315 to
        /// at most 810, the summary and totals from 840 to 1005, and bank details and terms from
        /// 1005 to 1130. All content sits between x 20 and 800. It relies on ShopInfo being called
        /// first, and on the fields m, pg and serialno holding the paging position between calls.
        /// </summary>
        private void A4Print_PrintPage(System.Object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Every exception raised inside the drawing, the SQL reads or the value conversions
            // lands in the catch below, which stops the job and resets the paging fields.
            try
            {
                // i is the y coordinate of the next item row; 315 puts the first row just under
                // the heading line drawn at y 300. It is a local, so each page starts its rows at
                // 315 again regardless of where the previous page stopped.
                int i = 315;
                // j is the running y coordinate of the shop header lines. Each header line adds
                // its gap to j before drawing, so the shop name lands at y 40 (10 + 30) and
                // skipped lines do not consume space.
                int j = 10;
                // Called before any of the shop fields (shopname, doorno, address, area2, place,
                // shopcontact, gstno) are read below.
                ShopInfo();
                System.Drawing.Pen blackPen = new System.Drawing.Pen(Color.Black, 1);
                // Top border from x 20 to 800 at y 20. The two lines after it are the left and
                // right borders down to y 1130, where the bottom border is drawn near the end of
                // the fixed layout.
                PointF firstLocation = new PointF(20f, 20f);
                PointF secondLocation = new PointF(800f, 20f);
                e.Graphics.DrawLine(blackPen, firstLocation, secondLocation);
                PointF firstLocation1 = new PointF(20f, 20f);
                PointF secondLocation1 = new PointF(20f, 1130f);
                e.Graphics.DrawLine(blackPen, firstLocation1, secondLocation1);
                PointF firstLocation2 = new PointF(800f, 20f);
                PointF secondLocation2 = new PointF(800f, 1130f);
                e.Graphics.DrawLine(blackPen, firstLocation2, secondLocation2);
                e.Graphics.DrawString(" Tax Invoice ", new Font("cambria", 12, FontStyle.Underline), System.Drawing.Brushes.Black, new Point(700, 25));
                // The page number at the bottom border uses pg, which is reset to 1 after each job
                // and incremented each time a page overflows.
                e.Graphics.DrawString("Page " + pg.ToString(), new System.Drawing.Font("cambria", 8, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(790, 1132), format);


                string imgname = "";
                string wdth = "";
                string hgt = "";
                int w = 50;
                // Only the first row of SalesPrintLogo_tbl is used. If the table has a row, the
                // header is drawn left-aligned beside the logo; otherwise each header line is
                // centred across the page.
                string sql = "select * from SalesPrintLogo_tbl ";
                // The query runs on the shared Database.con connection every time a page is
                // printed, so the logo is read and decoded again for each page.
                SqlCommand cmd = new SqlCommand(sql, Database.con);
                SqlDataReader reader = cmd.ExecuteReader();
                if (reader.Read())
                {
                    // The Logo column is cast straight to a byte array; a database NULL there
                    // fails the cast and ends the print through the catch.
                    byte[] img = (byte[])reader["Logo"];
                    imgname = reader["Shopnamewithlogo"].ToString();
                    wdth = reader["ImgWidth"].ToString();
                    hgt = reader["ImgHeight"].ToString();

                    // Header text starts 50 units to the right of the stored image width, with the
                    // logo itself drawn at x 30. Example: ImgWidth 120 gives w = 170, so every
                    // shop line in this branch starts at x 170.
                    w = w + System.Convert.ToInt32(wdth);
                    // The stream is left open because the image reads from it for its whole
                    // lifetime.
                    System.IO.MemoryStream ms = new System.IO.MemoryStream(img);
                    {
                        // logoimg is a class field, so the decoded image outlives this call; it is
                        // replaced on every page because the query and decode run each time.
                        logoimg = System.Drawing.Image.FromStream(ms);
                    }

                    // The logo is centred vertically inside the 156-unit header band using the
                    // stored height, not the decoded image size. Example: ImgHeight 100 gives (156
                    // − 100) / 2 = 28, so the logo's top edge is at y 28. A non-numeric height
                    // throws and ends the print.
                    float x = float.Parse(hgt);
                    float n = ((156f - x));
                    n = n / 2;
                    int logox = System.Convert.ToInt16(n);

                    System.Drawing.Image im = logoimg;

                    e.Graphics.DrawImage(im, 30, logox);

                    if (shopname != "")
                    {
                        e.Graphics.DrawString(shopname, new System.Drawing.Font("Cambria", 16, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(w, j = j + 30));
                    }

                    // Door number and address are joined with a comma into one line when both are
                    // set, printed alone when only one is set, and skipped when both are empty. A
                    // skipped line does not advance j, so the following lines move up.
                    if (doorno != "" && address != "")
                    {
                        System.Drawing.Font font = new System.Drawing.Font("Cambria", 9, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString(doorno + ", " + address, font).Width;
                        float point = (e.PageBounds.Width - stringWidth) / 2;
                        int point2 = System.Convert.ToInt16(point);
                        e.Graphics.DrawString(doorno + ", " + address, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(w, j = j + 25));
                    }
                    else if (doorno != "" && address == "")
                    {
                        System.Drawing.Font font = new System.Drawing.Font("Cambria", 9, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString(doorno, font).Width;
                        float point = (e.PageBounds.Width - stringWidth) / 2;
                        int point2 = System.Convert.ToInt16(point);
                        e.Graphics.DrawString(doorno, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(w, j = j + 25));
                    }
                    else if (doorno == "" && address != "")
                    {
                        System.Drawing.Font font = new System.Drawing.Font("Cambria", 9, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString(address, font).Width;
                        float point = (e.PageBounds.Width - stringWidth) / 2;
                        int point2 = System.Convert.ToInt16(point);
                        e.Graphics.DrawString(address, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(w, j = j + 25));
                    }
                    if (area2 != "")
                    {
                        System.Drawing.Font font = new System.Drawing.Font("Cambria", 9, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString(area2, font).Width;
                        float point = (e.PageBounds.Width - stringWidth) / 2;
                        int point2 = System.Convert.ToInt16(point);
                        e.Graphics.DrawString(area2, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(w, j = j + 13));
                    }
                    if (place != "")
                    {
                        System.Drawing.Font font = new System.Drawing.Font("Cambria", 9, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString(place, font).Width;
                        float point = (e.PageBounds.Width - stringWidth) / 2;
                        int point2 = System.Convert.ToInt16(point);
                        e.Graphics.DrawString(place, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(w, j = j + 13));
                    }
                    if (shopcontact != "")
                    {
                        System.Drawing.Font font = new System.Drawing.Font("Cambria", 9, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString("Contact :" + shopcontact, font).Width;
                        float point = (e.PageBounds.Width - stringWidth) / 2;
                        int point2 = System.Convert.ToInt16(point);
                        e.Graphics.DrawString("Contact :" + shopcontact, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(w, j = j + 13));
                    }
                    // The GSTIN line is omitted when gstno is empty or exactly "0"; any other
                    // text, including "00", is printed.
                    if (gstno == "" || gstno == "0")
                    {
                    }
                    else
                    {
                        System.Drawing.Font font = new System.Drawing.Font("Cambria", 9, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString("GSTIN : " + gstno, font).Width;
                        float point = (e.PageBounds.Width - stringWidth) / 2;
                        int point2 = System.Convert.ToInt16(point);
                        e.Graphics.DrawString("GSTIN : " + gstno, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(w, j = j + 13));
                    }
                }
                else
                {
                    // Without a logo, each line is centred: its measured width is subtracted from
                    // the page width and halved. Example: a page 827 units wide and a shop name
                    // measuring 227 gives x = 300. Gaps here are 30 for the name, 20 for the
                    // address, then 13 for each later line.
                    if (shopname != "")
                    {
                        System.Drawing.Font font = new System.Drawing.Font("Cambria", 14, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString(shopname, font).Width;
                        float point = (e.PageBounds.Width - stringWidth) / 2;
                        int point2 = System.Convert.ToInt16(point);
                        e.Graphics.DrawString(shopname, new System.Drawing.Font("Cambria", 14, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(point2, j = j + 30));
                    }
                    if (doorno != "" && address != "")
                    {
                        System.Drawing.Font font = new System.Drawing.Font("Cambria", 9, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString(doorno + ", " + address, font).Width;
                        float point = (e.PageBounds.Width - stringWidth) / 2;
                        int point2 = System.Convert.ToInt16(point);
                        e.Graphics.DrawString(doorno + ", " + address, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(point2, j = j + 20));
                    }
                    else if (doorno != "" && address == "")
                    {
                        System.Drawing.Font font = new System.Drawing.Font("Cambria", 9, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString(doorno, font).Width;
                        float point = (e.PageBounds.Width - stringWidth) / 2;
                        int point2 = System.Convert.ToInt16(point);
                        e.Graphics.DrawString(doorno, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(point2, j = j + 20));
                    }
                    else if (doorno == "" && address != "")
                    {
                        System.Drawing.Font font = new System.Drawing.Font("Cambria", 9, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString(address, font).Width;
                        float point = (e.PageBounds.Width - stringWidth) / 2;
                        int point2 = System.Convert.ToInt16(point);
                        e.Graphics.DrawString(address, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(point2, j = j + 20));
                    }
                    if (area2 != "")
                    {
                        System.Drawing.Font font = new System.Drawing.Font("Cambria", 9, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString(area2, font).Width;
                        float point = (e.PageBounds.Width - stringWidth) / 2;
                        int point2 = System.Convert.ToInt16(point);
                        e.Graphics.DrawString(area2, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(point2, j = j + 13));
                    }
                    if (place != "")
                    {
                        System.Drawing.Font font = new System.Drawing.Font("Cambria", 9, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString(place, font).Width;
                        float point = (e.PageBounds.Width - stringWidth) / 2;
                        int point2 = System.Convert.ToInt16(point);
                        e.Graphics.DrawString(place, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(point2, j = j + 13));
                    }
                    if (shopcontact != "")
                    {
                        System.Drawing.Font font = new System.Drawing.Font("Cambria", 9, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString("Contact :" + shopcontact, font).Width;
                        float point = (e.PageBounds.Width - stringWidth) / 2;
                        int point2 = System.Convert.ToInt16(point);
                        e.Graphics.DrawString("Contact :" + shopcontact, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(point2, j = j + 13));
                    }
                    if (gstno == "" || gstno == "0")
                    {
                    }
                    else
                    {
                        System.Drawing.Font font = new System.Drawing.Font("Cambria", 9, FontStyle.Bold);
                        float stringWidth = e.Graphics.MeasureString("GSTIN : " + gstno, font).Width;
                        float point = (e.PageBounds.Width - stringWidth) / 2;
                        int point2 = System.Convert.ToInt16(point);
                        e.Graphics.DrawString("GSTIN : " + gstno, new System.Drawing.Font("Cambria", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(point2, j = j + 13));
                    }
                }

                // The HeadName_txt text is drawn at the top right, at the same y 25 as the "Tax
                // Invoice" caption.
                e.Graphics.DrawString(HeadName_txt.Text, new Font("cambria", 8, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(745, 25));

                // Party and invoice box: left and right edges from y 156 to 270, a top line at
                // 156, a bottom line at 270, and a divider at x 550 that separates party details
                // on the left from invoice date and number on the right.
                PointF firstLocation4 = new PointF(20f, 156f);
                PointF secondLocation4 = new PointF(20f, 270f);
                PointF firstLocation5 = new PointF(20f, 156f);
                PointF secondLocation5 = new PointF(800f, 156f);
                PointF firstLocation6 = new PointF(800f, 156f);
                PointF secondLocation6 = new PointF(800f, 270f);

                PointF firstLocation7 = new PointF(20f, 270f);
                PointF secondLocation7 = new PointF(800f, 270f);

                PointF firstLocation8 = new PointF(550f, 156f);
                PointF secondLocation8 = new PointF(550f, 270f);

                e.Graphics.DrawLine(blackPen, firstLocation4, secondLocation4);
                e.Graphics.DrawLine(blackPen, firstLocation5, secondLocation5);
                e.Graphics.DrawLine(blackPen, firstLocation6, secondLocation6);
                e.Graphics.DrawLine(blackPen, firstLocation7, secondLocation7);
                e.Graphics.DrawLine(blackPen, firstLocation8, secondLocation8);
                e.Graphics.DrawString("Party Details:", new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(30, 163));
                // The party name comes from the form's text box, and the same text is the key for
                // the customer lookup below.
                e.Graphics.DrawString(CustomerName_txt.Text, new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(30, 183));

                string addrss1 = "";
                string addrss2 = "";
                string phone = "";

                // Customer details are looked up by the exact name in CustomerName_txt. Columns
                // are read by position (2, 3 and 6), so reordering the SalesCustomer_tbl columns
                // changes what prints. With no matching row, the three strings stay empty and
                // blank lines are drawn.
                string sql1 = "select * from SalesCustomer_tbl where name=@name";
                SqlCommand com = new SqlCommand(sql1, Database.con);
                com.Parameters.AddWithValue("@name", CustomerName_txt.Text);
                SqlDataReader red = com.ExecuteReader();
                if (red.Read())
                {
                    addrss1 = red[2].ToString();
                    addrss2 = red[3].ToString();
                    phone = red[6].ToString();
                }

                Graphics g = e.Graphics;
                // MeasureString with a width limit returns the height the text needs when wrapped
                // at 203 units. That size becomes the layout rectangle at (30, 203), so the first
                // address line wraps at the same width it was measured with.
                SizeF size = g.MeasureString(addrss1, new Font(new FontFamily("cambria"), 10, FontStyle.Bold), 203);
                g.DrawString(addrss1, new Font(new FontFamily("cambria"), 10, FontStyle.Bold), System.Drawing.Brushes.Black, new RectangleF(new PointF(30f, 203f), size), StringFormat.GenericTypographic);

                e.Graphics.DrawString(addrss2, new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(30, 225));
                e.Graphics.DrawString(phone, new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(30, 245));



                PointF firstLocation10 = new PointF(550f, 183f);
                PointF secondLocation10 = new PointF(800f, 183f);



                // A short divider at y 183 across the right half separates the invoice date row
                // from the invoice number below it.
                e.Graphics.DrawLine(blackPen, firstLocation10, secondLocation10);
                e.Graphics.DrawString("Invoice Date ", new System.Drawing.Font("cambria", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(560, 163));
                // The picker's Text is parsed back into a date and reprinted as day/month/year.
                // Text that does not parse throws and ends the job through the catch.
                e.Graphics.DrawString(Convert.ToDateTime(dateTimePicker1.Text).ToString("dd/MM/yyyy"), new System.Drawing.Font("cambria", 10, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(650, 163));

                // The invoice number is drawn larger (12 bold) at y 200, below the date divider.
                e.Graphics.DrawString("Invoice No ", new System.Drawing.Font("cambria", 12, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(560, 200));

                e.Graphics.DrawString(SerialNo_txt.Text, new System.Drawing.Font("cambria", 12, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(650, 200));

                // Column headings sit at y 280. Each vertical line from y 270 to 840 closes a
                // column: Sno to x 60, Item Name to 275, Hsn to 345, Qty to 400, Price to 470,
                // Dis% to 520, Taxable to 590, Sgst% to 635, Cgst% to 680, Igst% to 725, and Total
                // to the right border at 800.
                e.Graphics.DrawString("Sno", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(30, 280));
                PointF firstLocation12 = new PointF(60f, 270f);
                PointF secondLocation12 = new PointF(60f, 840f);
                e.Graphics.DrawLine(blackPen, firstLocation12, secondLocation12);

                e.Graphics.DrawString("Item Name", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(70, 280));

                PointF firstLocation13 = new PointF(275f, 270f);
                PointF secondLocation13 = new PointF(275f, 840f);
                e.Graphics.DrawLine(blackPen, firstLocation13, secondLocation13);

                e.Graphics.DrawString("Hsn", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(285, 280));

                PointF firstLocation14 = new PointF(345f, 270f);
                PointF secondLocation14 = new PointF(345f, 840f);
                e.Graphics.DrawLine(blackPen, firstLocation14, secondLocation14);

                e.Graphics.DrawString("Qty", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(350, 280));

                PointF firstLocation15 = new PointF(400f, 270f);
                PointF secondLocation15 = new PointF(400f, 840f);
                e.Graphics.DrawLine(blackPen, firstLocation15, secondLocation15);

                e.Graphics.DrawString("Price", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(410, 280));

                PointF firstLocation16 = new PointF(470f, 270f);
                PointF secondLocation16 = new PointF(470f, 840f);
                e.Graphics.DrawLine(blackPen, firstLocation16, secondLocation16);

                e.Graphics.DrawString("Dis%", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(480, 280));

                PointF firstLocation17 = new PointF(520f, 270f);
                PointF secondLocation17 = new PointF(520f, 840f);
                e.Graphics.DrawLine(blackPen, firstLocation17, secondLocation17);

                e.Graphics.DrawString("Taxable", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(530, 280));

                PointF firstLocation18 = new PointF(590f, 270f);
                PointF secondLocation18 = new PointF(590f, 840f);
                e.Graphics.DrawLine(blackPen, firstLocation18, secondLocation18);

                e.Graphics.DrawString("Sgst%", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(595, 280));

                PointF firstLocation19 = new PointF(635f, 270f);
                PointF secondLocation19 = new PointF(635f, 840f);
                e.Graphics.DrawLine(blackPen, firstLocation19, secondLocation19);

                e.Graphics.DrawString("Cgst%", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(640, 280));

                PointF firstLocation28 = new PointF(680f, 270f);
                PointF secondLocation28 = new PointF(680f, 840f);
                e.Graphics.DrawLine(blackPen, firstLocation28, secondLocation28);

                e.Graphics.DrawString("Igst%", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(685, 280));

                PointF firstLocation29 = new PointF(725f, 270f);
                PointF secondLocation29 = new PointF(725f, 840f);
                e.Graphics.DrawLine(blackPen, firstLocation29, secondLocation29);

                e.Graphics.DrawString("Total", new System.Drawing.Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(740, 280));

                // The line under the headings is at y 300, and item rows start 15 units below it
                // at 315.
                PointF firstLocation20 = new PointF(20f, 300f);
                PointF secondLocation20 = new PointF(800f, 300f);
                e.Graphics.DrawLine(blackPen, firstLocation20, secondLocation20);

                Pen blackPen1 = new Pen(Color.Black, 1);
                // The line at y 870 separates the count, quantity and grand-total strip (840–870)
                // from the tax summary and totals area beneath it.
                PointF firstLocation21 = new PointF(20f, 870f);
                PointF secondLocation21 = new PointF(800f, 870f);
                e.Graphics.DrawLine(blackPen1, firstLocation21, secondLocation21);

                // Per-rate tax sums for the summary table, recomputed over all grid rows on every
                // page. The names do not follow the printed rate. cgsttwotwo and sgsttwotwo hold
                // the 2.5 rows and print on the 5% line. The six and nine variables print on the
                // 12% and 18% lines. cgstfourper and sgstfourper hold the 14 rows and print on the
                // 28% line.
                decimal cgstsixper = default(decimal), cgstninepper = default(decimal), cgsttwotwo = default(decimal), cgstfourper = default(decimal), cgstzeroper = default(decimal);
                decimal sgstsixper = default(decimal), sgstninepper = default(decimal), sgsttwotwo = default(decimal), sgstfourper = default(decimal), sgstzeroper = default(decimal);
                decimal igstfiveper = default(decimal), igsttwelveper = default(decimal), igsteightper = default(decimal), igstzeroper = default(decimal), igsttwentyeightper = default(decimal);

                // Rows are bucketed by exact string match on the CGST percentage cell, so "2.5",
                // "6", "9" and "14" match but "9.0" or "2.50" do not. Example: a row with cgstperc
                // "9" and cgstamount 45.00 adds 45.00 to cgstninepper. An unmatched rate shows a
                // message box for that row on every page, and its amount is left out of the table.
                for (int k = 0; k < dataGridView1.Rows.Count; k++)
                {
                    // A cell whose Value is null throws here, which stops the whole print through
                    // the catch.
                    string cgstperc = this.dataGridView1.Rows[k].Cells["cgstperc"].Value.ToString();

                    if (cgstperc == "0")
                    {
                        cgstzeroper = cgstzeroper + Convert.ToDecimal(this.dataGridView1.Rows[k].Cells["cgstamount"].Value);
                    }
                    else if (cgstperc == "2.5")
                    {
                        cgsttwotwo = cgsttwotwo + Convert.ToDecimal(this.dataGridView1.Rows[k].Cells["cgstamount"].Value);
                    }
                    else if (cgstperc == "6")
                    {
                        cgstsixper = cgstsixper + Convert.ToDecimal(this.dataGridView1.Rows[k].Cells["cgstamount"].Value);
                    }
                    else if (cgstperc == "9")
                    {
                        cgstninepper = cgstninepper + Convert.ToDecimal(this.dataGridView1.Rows[k].Cells["cgstamount"].Value);
                    }
                    else if (cgstperc == "14")
                    {
                        cgstfourper = cgstfourper + Convert.ToDecimal(this.dataGridView1.Rows[k].Cells["cgstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                }
                // Same bucketing for the SGST cells, using the same rate strings, the same message
                // box for unmatched rates and the same exclusion of their amounts.
                for (int k = 0; k < dataGridView1.Rows.Count; k++)
                {
                    string sgstperc = this.dataGridView1.Rows[k].Cells["sgstperc"].Value.ToString();

                    if (sgstperc == "0")
                    {
                        sgstzeroper = sgstzeroper + Convert.ToDecimal(this.dataGridView1.Rows[k].Cells["sgstamount"].Value);
                    }
                    else if (sgstperc == "2.5")
                    {
                        sgsttwotwo = sgsttwotwo + Convert.ToDecimal(this.dataGridView1.Rows[k].Cells["sgstamount"].Value);
                    }
                    else if (sgstperc == "6")
                    {
                        sgstsixper = sgstsixper + Convert.ToDecimal(this.dataGridView1.Rows[k].Cells["sgstamount"].Value);
                    }
                    else if (sgstperc == "9")
                    {
                        sgstninepper = sgstninepper + Convert.ToDecimal(this.dataGridView1.Rows[k].Cells["sgstamount"].Value);
                    }
                    else if (sgstperc == "14")
                    {
                        sgstfourper = sgstfourper + Convert.ToDecimal(this.dataGridView1.Rows[k].Cells["sgstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                }
                // IGST uses the full rates 0, 5, 12, 18 and 28, so its buckets line up directly
                // with the printed row labels rather than half-rates.
                for (int k = 0; k < dataGridView1.Rows.Count; k++)
                {

                    string igstperc = this.dataGridView1.Rows[k].Cells["igstperc"].Value.ToString();

                    // IGST 5% is matched as "5" or "5.0"; the other rates as plain integers.
                    if (igstperc == "0")
                    {
                        igstzeroper = igstzeroper + Convert.ToDecimal(this.dataGridView1.Rows[k].Cells["igstamount"].Value);
                    }
                    else if (igstperc == "5" || igstperc == "5.0")
                    {
                        igstfiveper = igstfiveper + Convert.ToDecimal(this.dataGridView1.Rows[k].Cells["igstamount"].Value);
                    }
                    else if (igstperc == "12")
                    {
                        igsttwelveper = igsttwelveper + Convert.ToDecimal(this.dataGridView1.Rows[k].Cells["igstamount"].Value);
                    }
                    else if (igstperc == "18")
                    {
                        igsteightper = igsteightper + Convert.ToDecimal(this.dataGridView1.Rows[k].Cells["igstamount"].Value);
                    }
                    else if (igstperc == "28")
                    {
                        igsttwentyeightper = igsttwentyeightper + Convert.ToDecimal(this.dataGridView1.Rows[k].Cells["igstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                }


                // Summary table: column headings at y 880, then one row every 20 units from y 900
                // to 980 for the 0%, 5%, 12%, 18% and 28% labels. CGST values go at x 100, SGST at
                // 170 and IGST at 240. The sums print through decimal.ToString, so their
                // formatting follows the current culture.
                e.Graphics.DrawString("CGST", new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(95, 880));
                e.Graphics.DrawString("SGST", new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(165, 880));
                e.Graphics.DrawString("IGST", new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(230, 880));


                e.Graphics.DrawString("0%", new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(40, 900));
                e.Graphics.DrawString(cgstzeroper.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(100, 900));
                e.Graphics.DrawString(sgstzeroper.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(170, 900));
                e.Graphics.DrawString(igstzeroper.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(240, 900));


                e.Graphics.DrawString("5%", new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(40, 920));
                e.Graphics.DrawString(cgsttwotwo.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(100, 920));
                e.Graphics.DrawString(sgsttwotwo.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(170, 920));
                e.Graphics.DrawString(igstfiveper.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(240, 920));

                e.Graphics.DrawString("12%", new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(40, 940));
                e.Graphics.DrawString(cgstsixper.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(100, 940));
                e.Graphics.DrawString(sgstsixper.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(170, 940));
                e.Graphics.DrawString(igsttwelveper.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(240, 940));


                e.Graphics.DrawString("18%", new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(40, 960));
                e.Graphics.DrawString(cgstninepper.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(100, 960));
                e.Graphics.DrawString(sgstninepper.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(170, 960));
                e.Graphics.DrawString(igsteightper.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(240, 960));

                e.Graphics.DrawString("28%", new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(40, 980));
                e.Graphics.DrawString(cgstfourper.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(100, 980));
                e.Graphics.DrawString(sgstfourper.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(170, 980));
                e.Graphics.DrawString(igsttwentyeightper.ToString(), new System.Drawing.Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(240, 980));

                // The bottom of the item grid is at y 840, matching the ends of the column lines.
                // The strip below holds the item count, total quantity and grand total.
                PointF firstLocation34 = new PointF(20f, 840f);
                PointF secondLocation34 = new PointF(800f, 840f);
                e.Graphics.DrawLine(blackPen, firstLocation34, secondLocation34);
                // The count, quantity and amount in this strip come straight from form text boxes,
                // not from the grid, so they print exactly as shown on screen.
                e.Graphics.DrawString("No.Of.Items : ", new System.Drawing.Font("cambria", 12, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(40, 847));
                e.Graphics.DrawString(Count_txt.Text, new System.Drawing.Font("cambria", 12, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(160, 847), format);
                e.Graphics.DrawString("Total Qty : " + FinalQty_txt.Text, new System.Drawing.Font("cambria", 12, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(250, 847));
                // Grand Total prints the same FinalAmount_txt value that appears again as Final
                // Amount in the totals column below.
                e.Graphics.DrawString("Grand Total", new System.Drawing.Font("cambria", 12, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(480, 847));
                e.Graphics.DrawString(FinalAmount_txt.Text, new System.Drawing.Font("cambria", 12, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(790, 847), format);
                e.Graphics.DrawString("Sub Total", new System.Drawing.Font("cambria", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(480, 880));
                e.Graphics.DrawString("(-) Discount Amount", new System.Drawing.Font("cambria", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(480, 903));
                e.Graphics.DrawString("(+) Transport Charges", new System.Drawing.Font("cambria", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(480, 925));

                e.Graphics.DrawString("(+/-) Round Off", new System.Drawing.Font("cambria", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(480, 950));
                e.Graphics.DrawString("Final Amount", new System.Drawing.Font("cambria", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(480, 975));
                // Others_txt is shown in the Round Off row. It is parsed as a decimal only to
                // decide its sign; a non-numeric value throws and ends the print in the catch.
                string vall = Others_txt.Text;
                decimal val = Convert.ToDecimal(vall);
                e.Graphics.DrawString(Subatotal_txt.Text, new System.Drawing.Font("cambria", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(790, 880), format);
                e.Graphics.DrawString(OtherDis_txt.Text, new System.Drawing.Font("cambria", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(790, 903), format);
                e.Graphics.DrawString(Transport_txt.Text, new System.Drawing.Font("cambria", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(790, 925), format);
                // Zero or positive values print as typed. For a negative value the first character
                // is removed and a trailing minus appended, so "-0.40" prints as "0.40-". This
                // relies on the text's first character being the minus sign.
                if (val >= 0)
                {
                    e.Graphics.DrawString(Others_txt.Text, new System.Drawing.Font("cambria", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(790, 950), format);

                }
                else
                {
                    e.Graphics.DrawString(vall.Remove(0, 1) + "-", new System.Drawing.Font("cambria", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(790, 950), format);
                }
                e.Graphics.DrawString(FinalAmount_txt.Text, new System.Drawing.Font("cambria", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(790, 975), format);

                // The line at y 1005 starts the bottom band, with bank details on the left, the
                // signatory box in the middle and terms on the right.
                PointF firstLocation35 = new PointF(20f, 1005f);
                PointF secondLocation35 = new PointF(800f, 1005f);
                e.Graphics.DrawLine(blackPen1, firstLocation35, secondLocation35);
                e.Graphics.DrawString("Our Bank Details : ", new System.Drawing.Font("cambria", 12, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(40, 1010));

                // Bank block: the shop name goes on the first line. The BANK, A/C and IFSC labels
                // sit at x 40, with the BankName, AccNo and IFSCCode field values at x 120, 22
                // units apart.
                e.Graphics.DrawString(shopname, new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(40, 1039));
                e.Graphics.DrawString("BANK", new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(40, 1061));
                e.Graphics.DrawString("A/C", new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(40, 1083));
                e.Graphics.DrawString("IFSC", new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(40, 1105));

                e.Graphics.DrawString(BankName, new Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(120, 1061));
                e.Graphics.DrawString(AccNo, new Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(120, 1083));
                e.Graphics.DrawString(IFSCCode, new Font("Cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(120, 1105));

                // Verticals at x 470 and 280, from y 870 to the bottom border, split the lower
                // area into three columns. The left holds the rate summary and bank details, the
                // middle the tax totals and signatory, and the right the amount totals and terms.
                PointF firstLocation37 = new PointF(470f, 870f);
                PointF secondLocation37 = new PointF(470f, 1130f);
                e.Graphics.DrawLine(blackPen1, firstLocation37, secondLocation37);

                PointF firstLocation38 = new PointF(280f, 870f);
                PointF secondLocation38 = new PointF(280f, 1130f);
                e.Graphics.DrawLine(blackPen1, firstLocation38, secondLocation38);

                PointF firstLocation41 = new PointF(270f, 1005f);
                PointF secondLocation41 = new PointF(270f, 1130f);

                // The middle column lists the taxable value and the three tax totals from text
                // boxes. Labels are at x 285 and values at x 470, 30 units apart from y 880.
                e.Graphics.DrawString("Taxable ", new System.Drawing.Font("cambria", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(285, 880));

                e.Graphics.DrawString(FinalTaxable_txt.Text, new System.Drawing.Font("cambria", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(470, 880), format);
                e.Graphics.DrawString(CGSTTotal_txt.Text, new System.Drawing.Font("cambria", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(470, 910), format);
                e.Graphics.DrawString(SGSTTotal_txt.Text, new System.Drawing.Font("cambria", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(470, 940), format);
                e.Graphics.DrawString(IGSTTotal_txt.Text, new System.Drawing.Font("cambria", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(470, 970), format);

                e.Graphics.DrawString("Cgst ", new System.Drawing.Font("cambria", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(285, 910));
                e.Graphics.DrawString("Sgst ", new System.Drawing.Font("cambria", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(285, 940));
                e.Graphics.DrawString("Igst ", new System.Drawing.Font("cambria", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(285, 970));

                e.Graphics.DrawString("Authorised Signatory", new System.Drawing.Font("cambria", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(290, 1013));

                e.Graphics.DrawString("Terms & Conditions", new System.Drawing.Font("cambria", 11, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(480, 1013));
                // Each term is drawn only when its text is non-empty, with a bullet at x 480 and
                // the text wrapped to width 320 from x 492. The two terms start at fixed y 1054
                // and 1089, regardless of how many lines the first one wraps to.
                if (Description1 != "")
                {
                    e.Graphics.DrawString("• ", new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(480, 1053));
                    Graphics g1 = e.Graphics;
                    // The size measured with the 320 width limit becomes the layout rectangle, so
                    // DrawString wraps the term at the same width it was measured with.
                    SizeF size1 = g1.MeasureString(Description1, new Font(new FontFamily("cambria"), 9, FontStyle.Bold), 320);
                    g1.DrawString(Description1, new Font(new FontFamily("cambria"), 9, FontStyle.Bold), System.Drawing.Brushes.Black, new RectangleF(new PointF(492f, 1054f), size1), StringFormat.GenericTypographic);
                }
                if (Description2 != "")
                {
                    e.Graphics.DrawString("• ", new System.Drawing.Font("cambria", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(480, 1088));
                    Graphics g2 = e.Graphics;
                    SizeF size2 = g2.MeasureString(Description2, new Font(new FontFamily("cambria"), 9, FontStyle.Bold), 320);
                    g2.DrawString(Description2, new Font(new FontFamily("cambria"), 9, FontStyle.Bold), System.Drawing.Brushes.Black, new RectangleF(new PointF(492f, 1089f), size2), StringFormat.GenericTypographic);
                }

                // The line at y 1040 across the middle and right columns sits under the
                // "Authorised Signatory" and "Terms & Conditions" captions.
                PointF firstLocation46 = new PointF(280f, 1040f);
                PointF secondLocation46 = new PointF(800f, 1040f);
                e.Graphics.DrawLine(blackPen1, firstLocation46, secondLocation46);

                // The bottom border at y 1130 meets the left and right borders drawn at the start.
                PointF firstLocation47 = new PointF(20f, 1130f);
                PointF secondLocation47 = new PointF(800f, 1130f);
                e.Graphics.DrawLine(blackPen1, firstLocation47, secondLocation47);
                // Item rows: m is a class field, so each page continues from the row where the
                // previous page stopped. The overflow check runs before a row is drawn, and once i
                // exceeds 810 the page ends. With names of 32 characters or fewer, each row takes
                // 25 units, so rows print at 315, 340 … 790; the 21st would start at 815, giving
                // 20 rows per page.
                while (m < this.dataGridView1.Rows.Count)
                {
                    if (i > 810)
                    {
                        // Ending the handler with HasMorePages set makes the printing framework
                        // call it again for the next page. m is not advanced, so the row that did
                        // not fit is the first one on that page, and pg increases for the page
                        // number.
                        e.HasMorePages = true;
                        i = 315;
                        pg++;
                        return;
                    }

                    // FormattedValue returns each cell's text as the grid displays it, so numbers
                    // print with the grid's own formatting rather than raw values.
                    string itemname = this.dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString();
                    string Category = this.dataGridView1.Rows[m].Cells["category"].FormattedValue.ToString();
                    string SubCat = this.dataGridView1.Rows[m].Cells["subcategory"].FormattedValue.ToString();
                    string hsn = this.dataGridView1.Rows[m].Cells["hsn"].FormattedValue.ToString();
                    string Qty = this.dataGridView1.Rows[m].Cells["remarks"].FormattedValue.ToString();
                    string price = this.dataGridView1.Rows[m].Cells["rate"].FormattedValue.ToString();
                    string Amnt = this.dataGridView1.Rows[m].Cells["Amount"].FormattedValue.ToString();
                    string disper = this.dataGridView1.Rows[m].Cells["disperc"].FormattedValue.ToString();
                    string disamt = this.dataGridView1.Rows[m].Cells["disamt"].FormattedValue.ToString();
                    string Taxable = this.dataGridView1.Rows[m].Cells["taxable"].FormattedValue.ToString();
                    string sgstper = this.dataGridView1.Rows[m].Cells["sgstperc"].FormattedValue.ToString();
                    string sgstamt = this.dataGridView1.Rows[m].Cells["sgstamount"].FormattedValue.ToString();
                    string cgstper = this.dataGridView1.Rows[m].Cells["cgstperc"].FormattedValue.ToString();
                    string cgstamt = this.dataGridView1.Rows[m].Cells["cgstamount"].FormattedValue.ToString();
                    string igstper = this.dataGridView1.Rows[m].Cells["igstperc"].FormattedValue.ToString();
                    string igstamt = this.dataGridView1.Rows[m].Cells["igstamount"].FormattedValue.ToString();
                    string total = this.dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();
                    string total1 = this.dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();

                    RectangleF rect = new RectangleF(10f, 10f, 200f, 30f);
                    // serialno is a class field, so numbering continues across pages instead of
                    // restarting at 1 on each page.
                    e.Graphics.DrawString(serialno.ToString(), new System.Drawing.Font("Cambria", 9, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(27, i));
                    // The item description is taken from the first grid column and wrapped to
                    // width 210 starting at x 70, in the Item Name column.
                    string longone = this.dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();

                    int Num = longone.Length;


                    Graphics g12 = e.Graphics;
                    SizeF size12 = g12.MeasureString(longone, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 210);
                    g12.DrawString(longone, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), System.Drawing.Brushes.Black, new RectangleF(new PointF(70f, i), size12), StringFormat.GenericTypographic);

                    // HSN wraps to width 60 from x 280, inside the Hsn column that runs from 275
                    // to 345.
                    Graphics g13 = e.Graphics;
                    SizeF size13 = g13.MeasureString(hsn, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 60);
                    g13.DrawString(hsn, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), System.Drawing.Brushes.Black, new RectangleF(new PointF(280f, i), size13), StringFormat.GenericTypographic);


                    // The quantity shown is read from the grid cell named remarks. Numeric cells
                    // are drawn at fixed x positions toward the right of their columns (395, 465,
                    // 515, 590, 620, 665, 710, 800) using the shared format object.
                    e.Graphics.DrawString(Qty, new System.Drawing.Font("Cambria", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 395, i, format);
                    e.Graphics.DrawString(price, new System.Drawing.Font("Cambria", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 465, i, format);
                    e.Graphics.DrawString(disper, new System.Drawing.Font("Cambria", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 515, i, format);
                    e.Graphics.DrawString(Taxable, new System.Drawing.Font("Cambria", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 590, i, format);
                    e.Graphics.DrawString(sgstper, new System.Drawing.Font("Cambria", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 620, i, format);
                    e.Graphics.DrawString(cgstper, new System.Drawing.Font("Cambria", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 665, i, format);
                    e.Graphics.DrawString(igstper, new System.Drawing.Font("Cambria", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 710, i, format);
                    e.Graphics.DrawString(total1, new System.Drawing.Font("Cambria", 9, FontStyle.Regular), System.Drawing.Brushes.Black, 800, i, format);

                    // Descriptions longer than 32 characters get 15 extra units, room for a second
                    // wrapped line, so such a row takes 40 units instead of 25. Example: a row at
                    // i 500 with a 40-character name puts the next row at 540.
                    if (Num > 32)
                    {
                        i = i + 15;

                    }
                    i = i + 25;


                    m++;

                    serialno++;


                }
                // All rows printed: the paging fields return to their start values, so the next
                // print or preview of this document begins at row 0, page 1, serial 1.
                // HasMorePages is not set on this path, so the job ends with this page.
                m = 0;
                pg = 1;
                serialno = 1;



            }

            catch (Exception ex)
            {
                // On any failure the job is stopped and the paging fields reset, so a retry starts
                // from the first row; the exception message is then shown to the user.
                e.HasMorePages = false;
                m = 0;
                pg = 1;
                serialno = 1;
                MessageBox.Show(ex.Message);
            }
        }
    }
}
