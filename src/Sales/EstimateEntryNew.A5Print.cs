/*
 * Draws the A5 estimate printout one page at a time from the form's current state: a background
 * image, a shop header, party and estimate details, a GST summary, totals and the item rows of
 * dataGridView1. The header has two layouts, chosen by whether SalesPrintLogo_tbl returns a row: a
 * stored logo with left-aligned text beside it, or text centred across the page. Everything above
 * the item list is redrawn on each page. The item rows continue from the class field m across
 * PrintPage calls, and the bank details and "For" line appear only on the page that prints the
 * last row. The fields m and serialno go back to 0 and 1 when the rows run out or an exception
 * occurs, so the next print job starts from the first row.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO;
using System.Net.Mail;
using System.Management;

namespace MelnoLor.Sales
{
    public partial class EstimateEntryNew : Form
    {
        /// <summary>
        /// Called once per page by the print document. A call that leaves e.HasMorePages false ends
        /// the job. The row loop below sets it true and returns early when the page is full, and
        /// the next call resumes at row m with the header and summary blocks drawn again.
        /// </summary>
        private void printDocument2_PrintPage(object sender, PrintPageEventArgs e)
        {
         

            try
            {
                // The bundled resource is drawn first, at (0,10) with its own width and height, so
                // the logo and all later text are drawn on top of it.
                Bitmap logo = Properties.Resources.A5_Bill1_2;

                Image img = (Image)logo;
                e.Graphics.DrawImage(img, 0, 10, (Int32)img.Width, (Int32)img.Height);
                // ShopInfo runs before any header line is drawn. The fields shopname, doorno,
                // address, area2, place, shopcontact, gstno and the bank fields are read only
                // after this call.
                ShopInfo();
                int yPos = 10;
                string Logorecord = "";
                string ImgHeight = "";
                string ImgWidth = "";
                int startX = 50;
                // yPos goes from 10 to 20 here. Each later header line adds its own step with yPos
                // +=, so header lines are placed relative to this caption and to each other.
                e.Graphics.DrawString("Estimate", new Font("Cambria", 10, FontStyle.Underline), Brushes.Black, new Point(490, yPos += 10));
                string salesprintlogoquery = ("select * from SalesPrintLogo_tbl ");
                SqlCommand _SqlCommand1 = new SqlCommand(salesprintlogoquery, Database.con);
                // Only the first row of SalesPrintLogo_tbl is read. If a row exists the logo
                // layout is used; if the table is empty the centred layout in the else branch is
                // used.
                SqlDataReader _SqlDataReader1 = _SqlCommand1.ExecuteReader();
                if (_SqlDataReader1.Read() == true)
                {
                    // Logo is cast straight to a byte array, and ImgWidth and ImgHeight go through
                    // Convert.ToInt32 and float.Parse. A null or non-numeric value in any of these
                    // columns throws and ends up in the catch at the bottom.
                    byte[] Logoimg = (byte[])_SqlDataReader1["Logo"];
                    Logorecord = _SqlDataReader1["Shopnamewithlogo"].ToString();
                    ImgWidth = _SqlDataReader1["ImgWidth"].ToString();
                    ImgHeight = _SqlDataReader1["ImgHeight"].ToString();
                    // The logo layout's text starts to the right of the logo: a stored width of
                    // 100 moves startX from 50 to 150.
                    startX += Convert.ToInt32(ImgWidth);
                    using (var ms = new MemoryStream(Logoimg))
                    using (var tmp = Image.FromStream(ms))
                    {
                        // Image.FromStream needs its stream for as long as the image lives. The
                        // image is therefore copied into a new Bitmap with the same DPI before the
                        // stream is disposed, and the copy is kept in the logoimg field.
                        var copy = new Bitmap(tmp);
                        copy.SetResolution(tmp.HorizontalResolution, tmp.VerticalResolution);
                        logoimg = copy;
                    }

                    float logoHeight = float.Parse(ImgHeight);

                    // The logo is centred vertically in a 120-unit band. A stored height of 80
                    // gives (120 - 80) / 2 = 20, so the logo is drawn at (20, 20). Convert.ToInt16
                    // rounds to the nearest whole value.
                    float valX = (120 - logoHeight) / 2;
                    int valXI = Convert.ToInt16(valX);

                    Image printlogoimage = logoimg;
                    e.Graphics.DrawImage(printlogoimage, 20, valXI);
                    // In this layout every header line is left-aligned at startX. The shop name
                    // sits at yPos 25, the address 20 below it, then area, place, contact and
                    // GSTIN 11 apart. A step is added only when its line is printed, so with all
                    // lines present the y values are 25, 45, 56, 67, 78 and 89.
                    if (shopname != "")
                    {
                        e.Graphics.DrawString(shopname, new Font("Cambria", 14, FontStyle.Bold), Brushes.Black, new Point(startX, yPos += 5));

                    }
                    // Door number and address are joined with ", " when both are set. If only one
                    // is set it prints alone. If neither is set, no line is drawn and no yPos step
                    // is added.
                    if (doorno != "" && address != "")
                    {
                        var font4 = new Font("Cambria", 7, FontStyle.Bold);

                        float w4 = e.Graphics.MeasureString(doorno + ", " + address, font4).Width;

                        float div = (e.PageBounds.Width - w4) / 2;
                        int val4 = Convert.ToInt16(div);
                        e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(startX, yPos += 20));

                    }
                    else if (doorno != "" && address == "")
                    {
                        var font5 = new Font("Cambria", 7, FontStyle.Bold);

                        float w5 = e.Graphics.MeasureString(doorno, font5).Width;

                        float div = (e.PageBounds.Width - w5) / 2;
                        int val5 = Convert.ToInt16(div);
                        e.Graphics.DrawString(doorno, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(startX, yPos += 20));

                    }
                    else if (doorno == "" && address != "")
                    {
                        var font6 = new Font("Cambria", 7, FontStyle.Bold);

                        float w6 = e.Graphics.MeasureString(address, font6).Width;

                        float div = (e.PageBounds.Width - w6) / 2;
                        int val6 = Convert.ToInt16(div);
                        e.Graphics.DrawString(address, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(startX, yPos += 20));
                    }
                    if (area2 != "")
                    {
                        var fontarea = new Font("Cambria", 7, FontStyle.Bold);
                        float w1 = e.Graphics.MeasureString(area2, fontarea).Width;
                        float div = (e.PageBounds.Width - w1) / 2;
                        int val = Convert.ToInt16(div);
                        e.Graphics.DrawString(area2, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(startX, yPos += 11));
                    }
                    if (place != "")
                    {
                        var font7 = new Font("Cambria", 7, FontStyle.Bold);

                        float w7 = e.Graphics.MeasureString(place, font7).Width;

                        float div = (e.PageBounds.Width - w7) / 2;
                        int val7 = Convert.ToInt16(div);
                        e.Graphics.DrawString(place, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(startX, yPos += 11));

                    }
                    if (shopcontact != "")
                    {
                        var font = new Font("Cambria", 7, FontStyle.Bold);

                        float w = e.Graphics.MeasureString("Contact :" + shopcontact, font).Width;

                        float div = (e.PageBounds.Width - w) / 2;
                        int val = Convert.ToInt16(div);
                        e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(startX, yPos += 11));
                    }

                    // A GSTIN of "" or "0" counts as absent, and nothing is printed for it.
                    if (gstno == "" || gstno == "0")
                    {

                    }
                    else
                    {
                        var font8 = new Font("Cambria", 7, FontStyle.Bold);

                        float w8 = e.Graphics.MeasureString("GSTIN : " + gstno, font8).Width;

                        float div = (e.PageBounds.Width - w8) / 2;
                        int val8 = Convert.ToInt16(div);
                        e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(startX, yPos += 11));
                    }

                }
                else
                {
                    // Without a logo row, each header line is centred at x = (page width -
                    // measured text width) / 2, rounded by Convert.ToInt16. For a page 583 wide
                    // and a name 183 wide, x = 200. The vertical steps are larger here: the name
                    // is at yPos 30 and the address 22 below it.
                    if (shopname != "")
                    {
                        var font1 = new Font("Cambria", 14, FontStyle.Bold);

                        float w1 = e.Graphics.MeasureString(shopname, font1).Width;

                        float val11 = (e.PageBounds.Width - w1) / 2;
                        int val2 = Convert.ToInt16(val11);
                        e.Graphics.DrawString(shopname, new Font("Cambria", 14, FontStyle.Bold), Brushes.Black, new Point(val2, yPos += 10));

                    }
                    if (doorno != "" && address != "")
                    {
                        var font2 = new Font("Cambria", 7, FontStyle.Bold);

                        float w2 = e.Graphics.MeasureString(doorno + ", " + address, font2).Width;

                        float va22 = (e.PageBounds.Width - w2) / 2;
                        int va2 = Convert.ToInt16(va22);
                        e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(va2, yPos += 22));

                    }
                    else if (doorno != "" && address == "")
                    {
                        var font3 = new Font("Cambria", 7, FontStyle.Bold);

                        float w3 = e.Graphics.MeasureString(doorno, font3).Width;

                        float div = (e.PageBounds.Width - w3) / 2;
                        int val3 = Convert.ToInt16(div);
                        e.Graphics.DrawString(doorno, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(val3, yPos += 22));

                    }
                    else if (doorno == "" && address != "")
                    {

                        var font2 = new Font("Cambria", 7, FontStyle.Bold);

                        float w2 = e.Graphics.MeasureString(address, font2).Width;

                        float div = (e.PageBounds.Width - w2) / 2;
                        int val2 = Convert.ToInt16(div);
                        e.Graphics.DrawString(address, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(val2, yPos += 22));
                    }

                    if (area2 != "")
                    {

                        var fontarea = new Font("Cambria", 7, FontStyle.Bold);
                        float w1 = e.Graphics.MeasureString(area2, fontarea).Width;
                        float div = (e.PageBounds.Width - w1) / 2;
                        int val = Convert.ToInt16(div);
                        e.Graphics.DrawString(area2, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(val, yPos += 11));
                    }
                    if (place != "")
                    {
                        var font = new Font("Cambria", 7, FontStyle.Bold);

                        float w = e.Graphics.MeasureString(place, font).Width;

                        float div = (e.PageBounds.Width - w) / 2;
                        int val = Convert.ToInt16(div);
                        e.Graphics.DrawString(place, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(val, yPos += 11));

                    }
                    if (shopcontact != "")
                    {
                        var font = new Font("Cambria", 7, FontStyle.Bold);

                        float w = e.Graphics.MeasureString("Contact :" + shopcontact, font).Width;

                        float div = (e.PageBounds.Width - w) / 2;
                        int val = Convert.ToInt16(div);
                        e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(val, yPos += 11));
                    }
                    if (gstno == "" || gstno == "0")
                    {

                    }
                    else
                    {
                        var font = new Font("Cambria", 7, FontStyle.Bold);

                        float w = e.Graphics.MeasureString("GSTIN : " + gstno, font).Width;

                        float div = (e.PageBounds.Width - w) / 2;
                        int val = Convert.ToInt16(div);
                        e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(val, yPos += 11));
                    }

                }

                /////////////////////////////   Customer details   /////////////////////////
                e.Graphics.DrawString("Party Details:", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 117));

                // The party block and the estimate number, date and time use fixed y positions
                // from 117 to 175, not the yPos reached by the header.
                e.Graphics.DrawString(CustomerName_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(20, 134));

                string s1 = "";
                string s2 = "";
                string s3 = "";
                // The customer row is matched by the exact name in CustomerName_txt. Columns 2, 3
                // and 6 are read by position, so their meaning follows the column order of
                // SalesCustomer_tbl. With no match, the three lines stay empty and print as
                // blanks.
                string query = "select * from SalesCustomer_tbl where name=@name";
                SqlCommand command = new SqlCommand(query, Database.con);
                command.Parameters.AddWithValue("@name", CustomerName_txt.Text);
                SqlDataReader reader = command.ExecuteReader();
                if (reader.Read() == true)
                {

                    s1 = reader[2].ToString();

                    s2 = reader[3].ToString();

                    s3 = reader[6].ToString();


                }

                Graphics g = e.Graphics;
                // The first customer line is measured with a width limit of 260, so longer text
                // wraps inside the returned rectangle. The next two lines stay at fixed y 161 and
                // 175 however many lines it wraps to.
                SizeF layoutSize = g.MeasureString(s1, new Font(new FontFamily("Calibri"), 8, FontStyle.Bold), 260);
                g.DrawString(s1, new Font(new FontFamily("Calibri"), 8, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(20, 148), layoutSize), StringFormat.GenericTypographic);
                e.Graphics.DrawString(s2, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(20, 161));
                e.Graphics.DrawString(s3, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(20, 175));

                ////////////////////////////////////////////////////////////////////


                 e.Graphics.DrawString("Estimate No : " + BillNo_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(390, 117));

                // The estimate date comes from the picker's text and is reformatted as dd/MM/yyyy.
                // Text that Convert.ToDateTime cannot parse throws into the catch.
                DateTime date1 = Convert.ToDateTime(dateTimePicker1.Text);
                string d1 = date1.ToString("dd/MM/yyyy");
                e.Graphics.DrawString("Date : " + d1, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(390, 133));

                // The time is read from the clock at print time, so each reprint shows a different
                // time.
                e.Graphics.DrawString("Time : " + DateTime.Now.ToString("hh:mm:ss tt"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(390, 150));
                e.Graphics.DrawString("No.Of.Items : " + Count_txt.Text, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(20, 570));
                e.Graphics.DrawString("Total Qty : " + FinalQty_txt.Text, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(200, 570));
                e.Graphics.DrawString("Grand Total ", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(360, 570));

                // An empty final amount is written back into FinalAmount_txt on the form as "0"
                // before conversion, so the Final line printed further down also shows 0.
                if (FinalAmount_txt.Text == "")
                {
                    FinalAmount_txt.Text = "0";
                }
                decimal final_amt = Convert.ToDecimal(FinalAmount_txt.Text);
                // The grand total is reformatted with two decimals, so "1234.5" prints as
                // "1234.50". The Final line at y 667 prints the FinalAmount_txt text as it stands.
                e.Graphics.DrawString(final_amt.ToString("0.00"), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, 570, 570, format);
                string word = ConvertNumbertoWords(Convert.ToInt32(final_amt));
                e.Graphics.DrawString("Sub Total ", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(350, 600));
                e.Graphics.DrawString("(-)Discount", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(350, 615));
                e.Graphics.DrawString("(+)Transport Charges", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(350, 631));
                e.Graphics.DrawString("(+/-)Round Off", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(350, 647));
                e.Graphics.DrawString("Final", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(350, 667));
                // Sub total, discount and transport charges are printed exactly as the text boxes
                // hold them, with no conversion, at x 570 using the class's format object.
                e.Graphics.DrawString(Subatotal_txt.Text, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 600, format);
                e.Graphics.DrawString(OtherDis_txt.Text, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 615, format);
                e.Graphics.DrawString(Transport_txt.Text, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 631, format);
                // Like the final amount, an empty round-off box is set to "0" on the form itself.
                if (Others_txt.Text == "")
                {
                    Others_txt.Text = "0";
                }
                decimal otherss = Convert.ToDecimal(Others_txt.Text);

                // A negative round-off is printed with the minus sign moved to the end. For
                // "-0.40", the text after the first '-' is "0.40" and the line prints "0.40-".
                // Zero and positive values print unchanged.
                if (otherss < 0)
                {                  
                  
                    string s = Others_txt.Text;
                    string subs = s.Substring(s.IndexOf('-') + 1);
                    e.Graphics.DrawString(subs + "-", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 647, format);
                }
                else
                {
                    e.Graphics.DrawString(Others_txt.Text, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 647, format);
                }
                

                e.Graphics.DrawString(FinalAmount_txt.Text, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 667, format);
                // There are fifteen accumulators, five per tax kind, each tied to one printed rate
                // row. For CGST and SGST the per-row percent "0" adds to CGST5/SGST5 (0% row),
                // "2.5" to the 2_5 pair (5% row), "6" to the 1 pair (12% row), "9" to the 12 pair
                // (18% row) and "14" to the 6 pair (28% row).
                decimal CGST5 = 0;
                decimal CGST2_5 = 0;
                decimal CGST1 = 0;
                decimal CGST12 = 0;
                decimal CGST6 = 0;


                decimal SGST5 = 0;
                decimal SGST2_5 = 0;
                decimal SGST1 = 0;
                decimal SGST12 = 0;
                decimal SGST6 = 0;


                decimal IGST5 = 0;
                decimal IGST2_5 = 0;
                decimal IGST10 = 0;
                decimal IGST12 = 0;
                decimal IGST6 = 0;

                // Each row's percent cell is compared as exact text, so values such as "2.50" or
                // "9.0" match no case and show the message once per row. These loops run on every
                // PrintPage call, so the messages repeat for each page. An empty cell makes
                // Value.ToString throw into the catch.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    string s = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();
                    if (s == "0")
                    {
                        CGST5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else if (s == "2.5")
                    {
                        CGST2_5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else if (s == "6")
                    {
                        CGST1 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else if (s == "9")
                    {
                        CGST12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else if (s == "14")
                    {
                        CGST6 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                }

                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    string ss = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                    if (ss == "0")
                    {
                        SGST5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }
                    else if (ss == "2.5")
                    {
                        SGST2_5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }
                    else if (ss == "6")
                    {
                        SGST1 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }
                    else if (ss == "9")
                    {
                        SGST12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }
                    else if (ss == "14")
                    {
                        SGST6 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                }

                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    string sss = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();
                    // IGST matches full rates, and 5 matches the text "5.0" or "5".
                    if (sss == "0")
                    {
                        // Rows map to printed rate rows as for CGST and SGST: IGST5 is the 0% row,
                        // IGST2_5 the 5% row, IGST10 the 12% row, IGST12 the 18% row and IGST6 the
                        // 28% row.
                        IGST5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                    }
                    else if (sss == "5.0" || sss == "5")
                    {
                        IGST2_5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                    }
                    else if (sss == "12")
                    {
                        IGST10 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                    }
                    else if (sss == "18")
                    {
                        IGST12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                    }
                    else if (sss == "28")
                    {
                        IGST6 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                }

                // The summary grid has rate labels at x 30 and CGST, SGST and IGST columns at x
                // 80, 140 and 200, with rows 15 apart from y 615 to 675. Each sum prints with
                // decimal.ToString, keeping the scale of the amounts added, such as "12.50".
                e.Graphics.DrawString("CGST", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(80, 600));
                e.Graphics.DrawString("SGST", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(140, 600));
                e.Graphics.DrawString("IGST", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(200, 600));

                e.Graphics.DrawString("0%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(30, 615));
                e.Graphics.DrawString(CGST5.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(80, 615));
                e.Graphics.DrawString(SGST5.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(140, 615));
                e.Graphics.DrawString(IGST5.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(200, 615));


                e.Graphics.DrawString("5%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(30, 630));
                e.Graphics.DrawString(CGST2_5.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(80, 630));
                e.Graphics.DrawString(SGST2_5.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(140, 630));
                e.Graphics.DrawString(IGST2_5.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(200, 630));


                e.Graphics.DrawString("12%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(30, 645));
                e.Graphics.DrawString(CGST1.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(80, 645));
                e.Graphics.DrawString(SGST1.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(140, 645));
                e.Graphics.DrawString(IGST10.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(200, 645));

                e.Graphics.DrawString("18%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(30, 660));
                e.Graphics.DrawString(CGST12.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(80, 660));
                e.Graphics.DrawString(SGST12.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(140, 660));
                e.Graphics.DrawString(IGST12.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(200, 660));

                e.Graphics.DrawString("28%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(30, 675));
                e.Graphics.DrawString(CGST6.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(80, 675));
                e.Graphics.DrawString(SGST6.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(140, 675));
                e.Graphics.DrawString(IGST6.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(200, 675));

                // Item rows start at y 230 on every page, and a row is started only while ypos is
                // at most 510. When every description is 50 characters or fewer, each row adds 25,
                // so rows sit at 230, 255, ..., 505 and twelve rows fit on a page.
                int ypos = 230;
                while (m < dataGridView1.Rows.Count)
                {
                   

                    // When the page is full, HasMorePages is set and the method returns before m
                    // advances. The next call redraws the page and resumes with row m. The bank
                    // details and "For" line after the loop are skipped on this page.
                    if (ypos > 510)
                    {
                        e.HasMorePages = true;
                        ypos = 250;
                        return;

                    }
                    // Cells are read through FormattedValue, so the printed text matches what the
                    // grid displays.
                    string itemno = dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString();
                    string category = dataGridView1.Rows[m].Cells["category"].FormattedValue.ToString();
                    string subcategory = dataGridView1.Rows[m].Cells["subcategory"].FormattedValue.ToString();
                    string hsn = dataGridView1.Rows[m].Cells["hsn"].FormattedValue.ToString();
                    string remarks = dataGridView1.Rows[m].Cells["remarks"].FormattedValue.ToString();
                    string rate = dataGridView1.Rows[m].Cells["rate"].FormattedValue.ToString();
                    string amount = dataGridView1.Rows[m].Cells["Amount"].FormattedValue.ToString();
                    string disamt = dataGridView1.Rows[m].Cells["disamt"].FormattedValue.ToString();
                    string disperc = dataGridView1.Rows[m].Cells["disperc"].FormattedValue.ToString();
                    string taxable = dataGridView1.Rows[m].Cells["taxable"].FormattedValue.ToString();
                    string sts = dataGridView1.Rows[m].Cells["sgstperc"].FormattedValue.ToString();
                    string stt = dataGridView1.Rows[m].Cells["sgstamount"].FormattedValue.ToString();
                    string cst = dataGridView1.Rows[m].Cells["cgstperc"].FormattedValue.ToString();
                    string ctt = dataGridView1.Rows[m].Cells["cgstamount"].FormattedValue.ToString();
                    string its = dataGridView1.Rows[m].Cells["igstperc"].FormattedValue.ToString();
                    string itt = dataGridView1.Rows[m].Cells["igstamount"].FormattedValue.ToString();
                    string total = dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();
                    string tt = dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();
                        
                        RectangleF layout = new RectangleF(10.0F, 10.0F, 200.0F, 30.0F);

                        // serialno is the number printed in the first column. Like m it is a
                        // field, so numbering continues across pages.
                        e.Graphics.DrawString(serialno.ToString(), new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, new Point(20, ypos));

                        // The description joins the first cell with category and subcategory. It
                        // is wrapped at width 130 from x 50, and the hsn text is wrapped at width
                        // 30 from x 195.
                        string description = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString() + " - " + category + " - " + subcategory;

                        
                        int desccount = description.Length;
                        Graphics g2 = e.Graphics;
                        SizeF descSize = g2.MeasureString(description, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 130);
                        g2.DrawString(description, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(50, ypos), descSize), StringFormat.GenericTypographic);

                        Graphics g1 = e.Graphics;
                        SizeF layoutSize1 = g1.MeasureString(hsn, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 30);
                        g1.DrawString(hsn, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(195, ypos), layoutSize1), StringFormat.GenericTypographic);

                        // The remaining columns use fixed x positions with the class's format
                        // object: remarks 255, rate 300, discount percent 337, taxable 387, SGST
                        // percent 428, CGST percent 469, IGST percent 510 and total 570.
                        e.Graphics.DrawString(remarks, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 255, ypos, format);
                        e.Graphics.DrawString(rate, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 300, ypos, format);
                        e.Graphics.DrawString(disperc, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 337, ypos, format);
                        e.Graphics.DrawString(taxable, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 387, ypos, format);
                        e.Graphics.DrawString(sts, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 428, ypos, format);
                        e.Graphics.DrawString(cst, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 469, ypos, format);
                        e.Graphics.DrawString(its, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 510, ypos, format);
                        e.Graphics.DrawString(tt, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 570, ypos, format);
                        // Row height follows description length to leave room for wrapped lines.
                        // Over 70 characters the row takes 30 + 25 = 55, from 51 to 70 it takes 20
                        // + 25 = 45, and otherwise 25. A 60-character description at y 230 puts
                        // the next row at 275.
                        if (desccount > 70)
                        {
                            ypos += 30;
                        }
                        else if (desccount > 50)
                        {

                            ypos += 20;
                        }

                        ypos += 25;

                    // m advances only after a row is fully drawn, so a page break never skips a
                    // row.
                    m++;
                    serialno++;
                }





                // Reached only after every row is printed, so the bank name, account number, IFSC
                // code and the "For" line appear on the last page alone.
                e.Graphics.DrawString(BankName, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(65, 743));
                e.Graphics.DrawString(AccNo, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(65, 765));
                e.Graphics.DrawString(IFSCCode, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(65, 785));
                e.Graphics.DrawString("For " + shopname, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(340, 700));
                // m and serialno are reset after the last row has been printed, so the next
                // print job starts again from the first row and serial number 1. The catch below
                // resets them as well.
                m = 0;
                serialno = 1;
            }
            catch (Exception ex)
            {
                // An exception leaves e.HasMorePages false, so the job ends with this page. m and
                // serialno are reset so a later print starts from the first row, and the
                // exception's message is shown.
                m = 0;
                serialno = 1;
                MessageBox.Show(ex.Message);
            }
        }

    }
}
