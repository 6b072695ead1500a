/*
 * Draws one page of an A4 estimate printout from the form's current entry. It has the shape of a
 * PrintPage handler, and each call redraws the whole page layout. That layout is the outer frame,
 * the shop header (logo plus left-aligned text when a logo row exists, centered text otherwise),
 * the party and estimate-number box, the item column grid, the summary, totals, tax and bank
 * footer. It then draws grid rows starting at the shared row index m. When the next row would pass
 * the table area, it sets HasMorePages, raises pg and returns, so the next call resumes from m.
 * After the last row, or on any exception, m, pg and serialno are reset so a later print starts
 * again from the first row and page 1.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.IO;
using System.Net.Mail;
using System.Linq;
using System.Security.Cryptography;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;

namespace MelnoLor.Sales
{
    public partial class EstimateEntryNew : Form
    {
        #region Print

        void NongstA4print_PrintPage(object sender, PrintPageEventArgs e)
        {
            try
            {
                // ba is the y position of the next item row. It is local, so it restarts at 315,
                // just under the header rule at 300, on every page. The row index m is a field
                // that carries over between calls.
                int ba = 315;

                // ShopInfo runs first, ahead of every read of the shop fields (shopname, doorno,
                // address, area2, place, shopcontact, gstno) further down.
                ShopInfo();
                // j is the running y of the header text. Each drawn line adds its own step before
                // drawing, so a blank field takes no space. Example without a logo and every field
                // set: 40, 60, 73, 86, 99, 112, all above the header rule at 156.
                int j = 10;

                // Outer frame: the top edge is at y 20 and the sides at x 20 and 800 run down to
                // 1130, where the bottom rule is drawn near the end.
                Pen p1 = new Pen(Color.Black, 1);
                PointF x8 = new PointF(20, 20);
                PointF y8 = new PointF(800, 20);
                e.Graphics.DrawLine(p1, x8, y8);

                PointF x9 = new PointF(20, 20);
                PointF y9 = new PointF(20, 1130);
                e.Graphics.DrawLine(p1, x9, y9);

                PointF x10 = new PointF(800, 20);
                PointF y10 = new PointF(800, 1130);
                e.Graphics.DrawLine(p1, x10, y10);

                Font f = new Font("Cambria", 12, FontStyle.Underline);
                float w = e.Graphics.MeasureString("TaxInvoice", f).Width;
                float x = (e.PageBounds.Width - w) / 2;

                int d = Convert.ToInt16(x);
                // The title is drawn at a fixed position near the top right rather than centered.
                e.Graphics.DrawString(" Estimate ", new Font("cambria", 12, FontStyle.Underline), Brushes.Black, new Point(700, 25));
                // The page number comes from the field pg, which is raised before each
                // continuation page and reset to 1 when printing finishes or fails.
                e.Graphics.DrawString("Page " + pg.ToString(), new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(790, 1132), format);

                string shopnamelogo = "";
                string logowidth = "";
                string logoheight = "";

                // logowid is the x where header text starts beside the logo: 50 plus the stored
                // image width. A 120 wide logo drawn at x 30 puts the text at x 170.
                int logowid = 50;

                // Only the first row of SalesPrintLogo_tbl is used. When there is none, the else
                // branch prints a centered text-only header.
                string cmdstring = "select * from SalesPrintLogo_tbl ";
                SqlCommand cmd = new SqlCommand(cmdstring, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    // A NULL Logo value cannot be cast to byte[] and throws. The catch below then
                    // resets the print state and shows the message.
                    byte[] img = (byte[])dr["Logo"];

                    shopnamelogo = dr["Shopnamewithlogo"].ToString();
                    logowidth = dr["ImgWidth"].ToString();
                    logoheight = dr["ImgHeight"].ToString();

                    // ImgWidth and ImgHeight are stored as text and parsed here and below. A
                    // non-numeric value throws into the same catch.
                    logowid = logowid + Convert.ToInt32(logowidth);
                    // Image.FromStream needs its stream to stay open for the image's life. The
                    // image is therefore copied into a standalone Bitmap before the stream and
                    // source are disposed. The copy keeps the source DPI, so DrawImage renders it
                    // at the same physical size.
                    using (var ms = new MemoryStream(img))
                    using (var src = Image.FromStream(ms))
                    {
                        var copy = new Bitmap(src);
                        copy.SetResolution(src.HorizontalResolution, src.VerticalResolution);
                        logoimg = copy;
                    }
                    // Centers the logo vertically in the band above the rule at 156. A height of
                    // 100 gives (156 - 100) / 2 = 28, so the image spans y 28 to 128.
                    float h = float.Parse(logoheight);
                    float hei = (156 - h) / 2;
                    int heit = Convert.ToInt16(hei);

                    #region logo
                    Image img1 = logoimg;
                    e.Graphics.DrawImage(img1, 30, heit);

                    #endregion

                    #region textalign
                    if (shopname != "")
                    {
                        e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(logowid, j += 30));
                    }
                    // Door number and address share one line, joined by a comma, when both are
                    // set. If only one is set it prints alone. If neither is set, no line is drawn
                    // and j does not advance.
                    if (doorno != "" && address != "")
                    {
                        Font fort = new Font("Cambria", 9, FontStyle.Bold);
                        float wt = e.Graphics.MeasureString(doorno + ", " + address, fort).Width;
                        float xt = (e.PageBounds.Width - wt) / 2;

                        int dt = Convert.ToInt16(xt);

                        e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(logowid, j += 25));
                    }
                    else if (doorno != "" && address == "")
                    {
                        Font fort = new Font("Cambria", 9, FontStyle.Bold);
                        float wt = e.Graphics.MeasureString(doorno, fort).Width;
                        float xt = (e.PageBounds.Width - wt) / 2;

                        int dt = Convert.ToInt16(xt);
                        e.Graphics.DrawString(doorno, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(logowid, j += 25));
                    }
                    else if (doorno == "" && address != "")
                    {
                        Font fort = new Font("Cambria", 9, FontStyle.Bold);
                        float wt = e.Graphics.MeasureString(address, fort).Width;
                        float xt = (e.PageBounds.Width - wt) / 2;

                        int dt = Convert.ToInt16(xt);
                        e.Graphics.DrawString(address, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(logowid, j += 25));
                    }
                    if (area2 != "")
                    {
                        Font fort = new Font("Cambria", 9, FontStyle.Bold);
                        float wt = e.Graphics.MeasureString(area2, fort).Width;
                        float xt = (e.PageBounds.Width - wt) / 2;

                        int dt = Convert.ToInt16(xt);
                        e.Graphics.DrawString(area2, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(logowid, j += 13));
                    }
                    if (place != "")
                    {
                        Font fort = new Font("Cambria", 9, FontStyle.Bold);
                        float wt = e.Graphics.MeasureString(place, fort).Width;
                        float xt = (e.PageBounds.Width - wt) / 2;

                        int dt = Convert.ToInt16(xt);
                        e.Graphics.DrawString(place, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(logowid, j += 13));
                    }
                    if (shopcontact != "")
                    {
                        Font fort = new Font("Cambria", 9, FontStyle.Bold);
                        float wt = e.Graphics.MeasureString("Contact :" + shopcontact, fort).Width;
                        float xt = (e.PageBounds.Width - wt) / 2;

                        int dt = Convert.ToInt16(xt);
                        e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(logowid, j += 13));
                    }
                    // The GSTIN line is printed only when gstno is neither empty nor "0"; the same
                    // rule applies in the no-logo branch.
                    if (gstno == "" || gstno == "0")
                    {

                    }
                    else
                    {

                        Font fort = new Font("Cambria", 9, FontStyle.Bold);
                        float wt = e.Graphics.MeasureString("GSTIN : " + gstno, fort).Width;
                        float xt = (e.PageBounds.Width - wt) / 2;

                        int dt = Convert.ToInt16(xt);
                        e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(logowid, j += 13));
                    }
                    #endregion
                }
                else
                {
                    #region textalign
                    // Without a logo each line is centered at x = (page width - text width) / 2,
                    // converted to a whole number. On a page 827 wide, a name 300 wide gives
                    // 263.5, which Convert.ToInt16 rounds to the even value 264.
                    if (shopname != "")
                    {
                        Font fort = new Font("Cambria", 14, FontStyle.Bold);
                        float wt = e.Graphics.MeasureString(shopname, fort).Width;
                        float xt = (e.PageBounds.Width - wt) / 2;

                        int dt = Convert.ToInt16(xt);

                        e.Graphics.DrawString(shopname, new Font("Cambria", 14, FontStyle.Bold), Brushes.Black, new Point(dt, j += 30));
                    }

                    // Spacing here is 20 after the name's 30, then 13 per line, slightly tighter
                    // than the 25 used beside a logo.
                    if (doorno != "" && address != "")
                    {
                        Font fort = new Font("Cambria", 9, FontStyle.Bold);
                        float wt = e.Graphics.MeasureString(doorno + ", " + address, fort).Width;
                        float xt = (e.PageBounds.Width - wt) / 2;

                        int dt = Convert.ToInt16(xt);

                        e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(dt, j += 20));
                    }
                    else if (doorno != "" && address == "")
                    {
                        Font fort = new Font("Cambria", 9, FontStyle.Bold);
                        float wt = e.Graphics.MeasureString(doorno, fort).Width;
                        float xt = (e.PageBounds.Width - wt) / 2;

                        int dt = Convert.ToInt16(xt);

                        e.Graphics.DrawString(doorno, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(dt, j += 20));
                    }
                    else if (doorno == "" && address != "")
                    {
                        Font fort = new Font("Cambria", 9, FontStyle.Bold);
                        float wt = e.Graphics.MeasureString(address, fort).Width;
                        float xt = (e.PageBounds.Width - wt) / 2;

                        int dt = Convert.ToInt16(xt);

                        e.Graphics.DrawString(address, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(dt, j += 20));
                    }
                    if (area2 != "")
                    {
                        Font fort = new Font("Cambria", 9, FontStyle.Bold);
                        float wt = e.Graphics.MeasureString(area2, fort).Width;
                        float xt = (e.PageBounds.Width - wt) / 2;

                        int dt = Convert.ToInt16(xt);

                        e.Graphics.DrawString(area2, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(dt, j += 13));
                    }
                    if (place != "")
                    {
                        Font fort = new Font("Cambria", 9, FontStyle.Bold);
                        float wt = e.Graphics.MeasureString(place, fort).Width;
                        float xt = (e.PageBounds.Width - wt) / 2;

                        int dt = Convert.ToInt16(xt);

                        e.Graphics.DrawString(place, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(dt, j += 13));
                    }
                    if (shopcontact != "")
                    {
                        Font fort = new Font("Cambria", 9, FontStyle.Bold);
                        float wt = e.Graphics.MeasureString("Contact :" + shopcontact, fort).Width;
                        float xt = (e.PageBounds.Width - wt) / 2;

                        int dt = Convert.ToInt16(xt);

                        e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(dt, j += 13));
                    }
                    if (gstno == "" || gstno == "0")
                    {

                    }
                    else
                    {
                        Font fort = new Font("Cambria", 9, FontStyle.Bold);
                        float wt = e.Graphics.MeasureString("GSTIN : " + gstno, fort).Width;
                        float xt = (e.PageBounds.Width - wt) / 2;

                        int dt = Convert.ToInt16(xt);

                        e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(dt, j += 13));
                    }
                    #endregion
                }

                // Party box from y 156 to 270 across the frame, split at x 550 into party details
                // on the left and the estimate date and number on the right.
                PointF x22 = new PointF(20, 156);
                PointF y22 = new PointF(20, 270);
                e.Graphics.DrawLine(p1, x22, y22);

                PointF x23 = new PointF(20, 156);
                PointF y23 = new PointF(800, 156);
                e.Graphics.DrawLine(p1, x23, y23);

                PointF x24 = new PointF(800, 156);
                PointF y24 = new PointF(800, 270);
                e.Graphics.DrawLine(p1, x24, y24);

                PointF x25 = new PointF(20, 270);
                PointF y25 = new PointF(800, 270);
                e.Graphics.DrawLine(p1, x25, y25);

                PointF x26 = new PointF(550, 156);
                PointF y26 = new PointF(550, 270);
                e.Graphics.DrawLine(p1, x26, y26);

                #region FromAddress
                e.Graphics.DrawString("Party Details:", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(30, 163));
                e.Graphics.DrawString(CustomerName_txt.Text, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(30, 183));

                string address1 = "";
                string place1 = "";
                string state = "";
                // Customer details are looked up by the name in the form, passed as a parameter.
                // Columns are read by position: 2 is address, 3 is place and 6 is state. If no row
                // matches, all three stay blank.
                string cmdstring1 = "select * from SalesCustomer_tbl where name=@name";
                SqlCommand cmd1 = new SqlCommand(cmdstring1, Database.con);
                cmd1.Parameters.AddWithValue("@name", CustomerName_txt.Text);
                SqlDataReader dr1 = cmd1.ExecuteReader();
                if (dr1.Read())
                {
                    address1 = dr1[2].ToString();
                    place1 = dr1[3].ToString();
                    state = dr1[6].ToString();
                }

                Graphics gra;
                gra = e.Graphics;
                // The address is measured with a maximum width of 203 and drawn in that rectangle
                // from y 203, so a long address wraps. Place and state follow at fixed y 225 and
                // 245.
                SizeF size = gra.MeasureString(address1, new Font(new FontFamily("cambria"), 10, FontStyle.Bold), 203);
                gra.DrawString(address1, new Font(new FontFamily("cambria"), 10, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(30, 203), size), StringFormat.GenericTypographic);

                e.Graphics.DrawString(place1, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(30, 225));
                e.Graphics.DrawString(state, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(30, 245));
                #endregion


                // The rule at y 183 separates the date row from the estimate number on the right
                // side of the box.
                PointF x27 = new PointF(550, 183);
                PointF y27 = new PointF(800, 183);
                e.Graphics.DrawLine(p1, x27, y27);
                e.Graphics.DrawString("Estimate Date ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(560, 163));
                // The picker's text is parsed back to a DateTime and reprinted as day/month/year.
                // Text that does not parse throws into the catch.
                e.Graphics.DrawString(Convert.ToDateTime(dateTimePicker1.Text).ToString("dd/MM/yyyy"), new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(650, 163));
                e.Graphics.DrawString("Estimate No ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(560, 200));
                e.Graphics.DrawString(SerialNo_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(660, 200));


                // Item table header at y 280. Vertical column rules at x 60, 275, 345, 430, 549
                // and 650 run from the party box (270) to the table bottom (840), and the rule at
                // y 300 closes the header row.
                e.Graphics.DrawString("Sno", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(30, 280));
                PointF x28 = new PointF(60, 270);
                PointF y28 = new PointF(60, 840);
                e.Graphics.DrawLine(p1, x28, y28);

                e.Graphics.DrawString("Item Name", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(70, 280));
                PointF x89 = new PointF(275, 270);
                PointF y89 = new PointF(275, 840);
                e.Graphics.DrawLine(p1, x89, y89);

                e.Graphics.DrawString("Hsn", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, 280));
                PointF x29 = new PointF(345, 270);
                PointF y29 = new PointF(345, 840);
                e.Graphics.DrawLine(p1, x29, y29);

                e.Graphics.DrawString("Qty", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, 280));
                PointF x30 = new PointF(430, 270);
                PointF y30 = new PointF(430, 840);
                e.Graphics.DrawLine(p1, x30, y30);

                e.Graphics.DrawString("Price", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(465, 280));
                PointF x31 = new PointF(549, 270);
                PointF y31 = new PointF(549, 840);
                e.Graphics.DrawLine(p1, x31, y31);

                e.Graphics.DrawString("Dis", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(580, 280));
                PointF x32 = new PointF(650, 270);
                PointF y32 = new PointF(650, 840);
                e.Graphics.DrawLine(p1, x32, y32);

                e.Graphics.DrawString("Total", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(740, 280));

                PointF x33 = new PointF(20, 300);
                PointF y33 = new PointF(800, 300);
                e.Graphics.DrawLine(p1, x33, y33);

                // The rule at y 870 sits below the summary row at 847 and tops the totals area.
                Pen p = new Pen(Color.Black, 1);
                PointF x34 = new PointF(20, 870);
                PointF y34 = new PointF(800, 870);
                e.Graphics.DrawLine(p, x34, y34);

                // Tax amounts are summed per rate across all grid rows: CGST and SGST by 0, 2.5,
                // 6, 9 and 14, and IGST by 0, 5, 12, 18 and 28. Rates are matched by their exact
                // cell text, so any other spelling, such as "2.50", goes to the else branch.
                decimal cgstvat0 = 0;
                decimal cgstvat25 = 0;
                decimal cgstvat6 = 0;
                decimal cgstvat9 = 0;
                decimal cgstvat14 = 0;

                decimal sgstvat0 = 0;
                decimal sgstvat25 = 0;
                decimal sgstvat6 = 0;
                decimal sgstvat9 = 0;
                decimal sgstvat14 = 0;


                decimal igstvat0 = 0;
                decimal igstvat5 = 0;
                decimal igstvat12 = 0;
                decimal igstvat18 = 0;
                decimal igstvat28 = 0;

                for (int k = 0; k < dataGridView1.Rows.Count; k++)
                {
                    // A null percentage cell makes Value.ToString() throw, which ends this call
                    // through the catch. A non-numeric amount does the same in Convert.ToDecimal.
                    string vatp = dataGridView1.Rows[k].Cells["cgstperc"].Value.ToString();
                    if (vatp == "0")
                    {
                        cgstvat0 = cgstvat0 + Convert.ToDecimal(dataGridView1.Rows[k].Cells["cgstamount"].Value);
                    }
                    else if (vatp == "2.5")
                    {
                        cgstvat25 = cgstvat25 + Convert.ToDecimal(dataGridView1.Rows[k].Cells["cgstamount"].Value);
                    }
                    else if (vatp == "6")
                    {
                        cgstvat6 = cgstvat6 + Convert.ToDecimal(dataGridView1.Rows[k].Cells["cgstamount"].Value);
                    }
                    else if (vatp == "9")
                    {
                        cgstvat9 = cgstvat9 + Convert.ToDecimal(dataGridView1.Rows[k].Cells["cgstamount"].Value);
                    }
                    else if (vatp == "14")
                    {
                        cgstvat14 = cgstvat14 + Convert.ToDecimal(dataGridView1.Rows[k].Cells["cgstamount"].Value);
                    }
                    else
                    {
                        // One message box is shown for each row with an unmatched rate. That row's
                        // amount goes into no bucket, and the loop carries on with the next row.
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                }


                // Same bucketing for SGST, using the sgstperc and sgstamount cells.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    string vatp = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                    if (vatp == "0")
                    {
                        sgstvat0 = sgstvat0 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }
                    else if (vatp == "2.5")
                    {
                        sgstvat25 = sgstvat25 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }
                    else if (vatp == "6")
                    {
                        sgstvat6 = sgstvat6 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }
                    else if (vatp == "9")
                    {
                        sgstvat9 = sgstvat9 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }
                    else if (vatp == "14")
                    {
                        sgstvat14 = sgstvat14 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                }

                // IGST uses whole rates rather than the split rates above. The 5 rate is matched
                // whether the cell shows "5" or "5.0".
                for (int l = 0; l < dataGridView1.Rows.Count; l++)
                {
                    string vatp = dataGridView1.Rows[l].Cells["igstperc"].Value.ToString();
                    if (vatp == "0")
                    {
                        igstvat0 = igstvat0 + Convert.ToDecimal(dataGridView1.Rows[l].Cells["igstamount"].Value);
                    }
                    else if (vatp == "5" || vatp == "5.0")
                    {
                        igstvat5 = igstvat5 + Convert.ToDecimal(dataGridView1.Rows[l].Cells["igstamount"].Value);
                    }
                    else if (vatp == "12")
                    {
                        igstvat12 = igstvat12 + Convert.ToDecimal(dataGridView1.Rows[l].Cells["igstamount"].Value);
                    }
                    else if (vatp == "18")
                    {
                        igstvat18 = igstvat18 + Convert.ToDecimal(dataGridView1.Rows[l].Cells["igstamount"].Value);
                    }
                    else if (vatp == "28")
                    {
                        igstvat28 = igstvat28 + Convert.ToDecimal(dataGridView1.Rows[l].Cells["igstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                }

                // Summary row below the table at y 847: item count, total quantity and grand
                // total, taken as text from the form's fields.
                PointF x35 = new PointF(20, 840);
                PointF y35 = new PointF(800, 840);
                e.Graphics.DrawLine(p1, x35, y35);
                e.Graphics.DrawString("No.Of.Items:", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(40, 847));
                e.Graphics.DrawString(Count_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(160, 847), format);

                e.Graphics.DrawString("Total Qty: " + FinalQty_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(250, 847));

                e.Graphics.DrawString("Grand Total", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(480, 847));
                e.Graphics.DrawString(FinalAmount_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(790, 847), format);

                // Right block of the totals area, with labels at x 480 and values at x 790 drawn
                // with the shared format, as the row amounts are.
                e.Graphics.DrawString("Sub Total", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 880));
                e.Graphics.DrawString("(-) Discount Amount", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 903));
                e.Graphics.DrawString("(+) Transport Charges", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 925));
                e.Graphics.DrawString("(+/-) Round Off", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 950));
                e.Graphics.DrawString("Final Amount", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 975));

                string othr = Others_txt.Text;
                // Others_txt holds the round-off amount. It must parse as a decimal or the call
                // ends in the catch, and its sign picks how it is shown.
                decimal otherAmt = Convert.ToDecimal(othr);
                e.Graphics.DrawString(Subatotal_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 880), format);
                e.Graphics.DrawString(OtherDis_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 903), format);
                e.Graphics.DrawString(Transport_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 925), format);
                // Zero and positive values print as typed. A negative value is drawn with its
                // first character dropped and a trailing minus, so "-0.40" prints as "0.40-".
                if (otherAmt >= 0)
                {
                    e.Graphics.DrawString(Others_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 950), format);
                }
                else
                {
                    e.Graphics.DrawString(othr.Remove(0, 1) + "-", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 950), format);
                }
                e.Graphics.DrawString(FinalAmount_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 975), format);

                // The rule at 1005 splits the totals from the bank and signature footer. The bank
                // labels sit at x 40 and the values from BankName, AccNo and IFSCCode at x 120.
                PointF x36 = new PointF(20, 1005);
                PointF y36 = new PointF(800, 1005);
                e.Graphics.DrawLine(p, x36, y36);
                e.Graphics.DrawString("Our Bank Details : ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(40, 1010));
                e.Graphics.DrawString(shopname, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1039));
                e.Graphics.DrawString("BANK", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1061));
                e.Graphics.DrawString("A/C", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1083));
                e.Graphics.DrawString("IFSC", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1105));



                e.Graphics.DrawString(BankName, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(120, 1061));
                e.Graphics.DrawString(AccNo, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(120, 1083));
                e.Graphics.DrawString(IFSCCode, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(120, 1105));

                // Vertical rules at x 280 and 470 divide the area from 870 to 1130 into three
                // columns: left, the tax summary from 280 to 470, and the totals to the right of
                // 470.
                PointF x72 = new PointF(470, 870);
                PointF y72 = new PointF(470, 1130);
                e.Graphics.DrawLine(p, x72, y72);
                PointF x73 = new PointF(280, 870);
                PointF y73 = new PointF(280, 1130);
                e.Graphics.DrawLine(p, x73, y73);

                PointF x37 = new PointF(270, 1005);
                PointF y37 = new PointF(270, 1130);
                // Middle block: the taxable value and the CGST, SGST and IGST totals from the
                // form's total fields, with labels at x 285 and values at x 470.
                e.Graphics.DrawString("Taxable ", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(285, 880));
                e.Graphics.DrawString(FinalTaxable_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(470, 880), format);

                e.Graphics.DrawString(CGSTTotal_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(470, 910), format);
                e.Graphics.DrawString(SGSTTotal_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(470, 940), format);
                e.Graphics.DrawString(IGSTTotal_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(470, 970), format);

                e.Graphics.DrawString("Cgst ", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(285, 910));
                e.Graphics.DrawString("Sgst ", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(285, 940));
                e.Graphics.DrawString("Igst ", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(285, 970));

                // The signature row sits under the rule at 1005. The rule at 1040 spans only the
                // middle and right columns, and the bottom frame rule at 1130 meets the side
                // edges.
                e.Graphics.DrawString("Receiver Signature", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(290, 1013));
                e.Graphics.DrawString("For " + shopname, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 1013));

                PointF x38 = new PointF(280, 1040);
                PointF y38 = new PointF(800, 1040);
                e.Graphics.DrawLine(p, x38, y38);

                PointF x39 = new PointF(20, 1130);
                PointF y39 = new PointF(800, 1130);
                e.Graphics.DrawLine(p, x39, y39);

                // printing the content

                while (m < dataGridView1.Rows.Count)
                {
                    // Checked before each row is drawn. Rows step 25 from 315, so rows at 315
                    // through 790 fit, which is 20 rows. The 21st would start at 815, which is
                    // over 810, and is deferred. A name longer than 32 characters takes 15 more,
                    // leaving fewer rows on that page.
                    if (ba > 810)
                    {
                        // HasMorePages makes the print run call this method again. Returning here
                        // leaves m at the first undrawn row and pg raised, so the next page
                        // redraws the full layout and resumes at that row.
                        e.HasMorePages = true;
                        ba = 315;
                        pg = pg + 1;
                        return;
                    }

                    #region DataGridView Colums
                    // Cells are read by position, so the grid's column order must match indexes 0
                    // to 16.
                    string sno = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                    string itemname = dataGridView1.Rows[m].Cells[1].FormattedValue.ToString();
                    string hsn = dataGridView1.Rows[m].Cells[2].FormattedValue.ToString();
                    string qty = dataGridView1.Rows[m].Cells[3].FormattedValue.ToString();
                    string price = dataGridView1.Rows[m].Cells[4].FormattedValue.ToString();
                    string grossamt = dataGridView1.Rows[m].Cells[5].FormattedValue.ToString();
                    string disc = dataGridView1.Rows[m].Cells[6].FormattedValue.ToString();
                    string taxableamt = dataGridView1.Rows[m].Cells[7].FormattedValue.ToString();
                    string cgstperc = dataGridView1.Rows[m].Cells[8].FormattedValue.ToString();
                    string cgstamt = dataGridView1.Rows[m].Cells[9].FormattedValue.ToString();
                    string sgstperc = dataGridView1.Rows[m].Cells[10].FormattedValue.ToString();
                    string sgstamt = dataGridView1.Rows[m].Cells[11].FormattedValue.ToString();
                    string igstperc = dataGridView1.Rows[m].Cells[12].FormattedValue.ToString();
                    string igstamt = dataGridView1.Rows[m].Cells[13].FormattedValue.ToString();
                    string unitcode = dataGridView1.Rows[m].Cells[14].FormattedValue.ToString();
                    string freeqty = dataGridView1.Rows[m].Cells[15].FormattedValue.ToString();
                    string amount = dataGridView1.Rows[m].Cells[16].FormattedValue.ToString();
                    string totalamt = dataGridView1.Rows[m].Cells[16].FormattedValue.ToString();

                    #endregion

                    RectangleF rectArea = new RectangleF(10, 10, 200, 30);
                    // The printed serial comes from the field serialno, which keeps counting
                    // across pages and is reset only when printing ends or fails.
                    e.Graphics.DrawString(serialno.ToString(), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, new Point(27, ba));

                    string name = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                    int len = name.Length;
                    Graphics g;
                    g = e.Graphics;
                    // The text is measured at a maximum width of 210 and drawn in that rectangle,
                    // so longer text wraps to extra lines. The len > 32 check below adds room for
                    // a second line.
                    SizeF sizes = g.MeasureString(name, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 210);
                    g.DrawString(name, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(70, ba), sizes), StringFormat.GenericTypographic);


                    Graphics grh;
                    grh = e.Graphics;
                    // This cell is measured at width 60 and drawn from x 280 in its own rectangle,
                    // so it wraps instead of running into the next column.
                    SizeF hsnsize = grh.MeasureString(qty, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 60);
                    grh.DrawString(qty, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(280, ba), hsnsize), StringFormat.GenericTypographic);

                    // The remaining values are drawn at fixed x 410, 550, 650 and 800 with the
                    // shared format, on the same baseline ba as the serial.
                    e.Graphics.DrawString(price, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 410, ba, format);
                    e.Graphics.DrawString(grossamt, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 550, ba, format);
                    e.Graphics.DrawString(cgstperc, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 650, ba, format);
                    e.Graphics.DrawString(totalamt, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 800, ba, format);
                    // A row over 32 characters advances 40 instead of 25, so its wrapped second
                    // line does not run into the next row.
                    if (len > 32)
                    {
                        ba += +15;
                    }
                    ba += +25;
                    m++;
                    serialno++;
                }

                // All rows are drawn, so the shared state is reset and a later print starts at the
                // first row, page 1 and serial 1. HasMorePages is left unset, which ends the print
                // run.
                m = 0;
                pg = 1;
                serialno = 1;
            }
            catch (Exception ex)
            {
                // Any failure, such as a bad number, a null cell or a database error, also resets
                // the state and then shows the message. The page drawn so far is still output and
                // no further pages are requested.
                m = 0;
                pg = 1;
                serialno = 1;
                MessageBox.Show(ex.Message);
            }

        }

        #endregion
    }
}
