/*
 * Draws one page of an A5 sales tax invoice each time the print document raises its PrintPage
 * event, taking data from the shop fields, the logo table, the customer table, the form's text
 * boxes and the item grid. Each page gets the background image, the shop header, the party and
 * invoice block, the totals column and the tax summary table. Item rows then fill the body,
 * starting from a row index and serial number that are kept in class fields between calls. When
 * the body passes its limit, the handler sets HasMorePages, raises pg and returns, so the print
 * system calls it again for the next page. Only the page that prints the last row reaches the bank
 * details and terms, and that page then resets the counters so the next print starts from the
 * first row.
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
    public partial class SalesDetailsFrm : Form
    {
        /// <summary>
        /// Runs once per printed page. Most y positions are fixed; only the header lines, which
        /// step yPos, and the item rows, which step startX, move.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Any exception thrown while drawing, such as a failed query or a number that won't
            // parse, lands in the catch at the end, which resets the paging counters and shows the
            // message. HasMorePages starts false for each page, so no further page follows and the
            // page keeps whatever was drawn before the failure.
            try
            {
                // for bill head.........

                
                System.Drawing.Bitmap image = MelnoLor.Properties.Resources.SalesA5Bill1;

                

                Image img = image;
                // The bill image is drawn at its full size, 10 units down from the top, before
                // anything else, so every later string lands on top of it.
                e.Graphics.DrawImage(img, 0, 10, img.Width, img.Height);
                // Called before any of the shop fields used below (shopname, doorno, address,
                // area2, place, shopcontact, gstno) are tested.
                ShopInfo();
                // yPos is stepped by each header line's own += as that line is drawn, so a skipped
                // line takes no space and the lines under it move up.
                int yPos = 10;
                Font f = new Font("Cambria", 10, FontStyle.Underline);
                float stringWidth = e.Graphics.MeasureString("Tax Invoice", f).Width;
                float horCenter = (e.PageBounds.Width - stringWidth) / 2;
                int printerCenter = Convert.ToInt16(horCenter);
                // Drawn at a fixed x of 490; the += gives it a y of 20.
                e.Graphics.DrawString("Tax Invoice", new Font("Cambria", 10, FontStyle.Underline), Brushes.Black, new Point(490, yPos += 10));
                string base64String = "";
                string base64widthString = "";
                string base64heightString = "";
                int leftlogo = 50;

                // Only the first row of the logo table is used. If a row exists, the header is
                // laid out with the logo at the left and the text beside it; if the table is
                // empty, the else branch centres each header line across the page instead.
                string q = "select * from SalesPrintLogo_tbl ";
                // The command runs on the shared Database.con connection, which must already be
                // open, or ExecuteReader throws and the catch ends the page.
                SqlCommand cmd = new SqlCommand(q, Database.con);
                SqlDataReader rdr = cmd.ExecuteReader();

                if (rdr.Read())
                {
                    // Input as Byte[]
                    byte[] imageBytes = (byte[])rdr["Logo"];
                    base64String = rdr["Shopnamewithlogo"].ToString();
                    base64widthString = rdr["ImgWidth"].ToString();
                    base64heightString = rdr["ImgHeight"].ToString();
                    // In the logo layout, text starts at 50 plus the stored logo width. For
                    // example, a width of 100 puts every header line at x 150, while the logo
                    // itself starts at x 20. A width that is empty or not a whole number throws
                    // FormatException here.
                    leftlogo = leftlogo + Convert.ToInt32(base64widthString);
                    using (MemoryStream ms = new MemoryStream(imageBytes))
                    {
                        // Image.FromStream needs its stream for the image's lifetime, so an
                        // independent copy is kept for drawing after the MemoryStream is disposed.
                        using (Image streamImg = Image.FromStream(ms))
                        {
                            logoimg = new Bitmap(streamImg);
                        }

                    }
                    // The logo is centred vertically in the top 120 units: a stored height of 80
                    // gives (120 - 80) / 2 = 20 as its top. A stored height above 120 gives a
                    // negative top.
                    float logoheight = float.Parse(base64heightString);
                    float point = (120 - logoheight) / 2;
                    int top = Convert.ToInt16(point);
                    Image logoimg1 = logoimg;
                    e.Graphics.DrawImage(logoimg1, 20, top);
                    if (shopname != "")
                    {
                      

                        // In the logo layout, the shop name sits only 5 below the title, at y 25,
                        // beside the logo rather than under it.
                        e.Graphics.DrawString(shopname, new Font("Cambria", 14, FontStyle.Bold), Brushes.Black, new Point(leftlogo, yPos += 5));
                        
                    }
                    // Door number and address share one line, joined by ", " when both are set.
                    // With only one set, it is printed alone; with neither set, no line is drawn
                    // and yPos does not move.
                    if (doorno != "" && address != "")
                    {
                        Font fon1 = new Font("Cambria", 7, FontStyle.Bold);
                        float dotWidth = e.Graphics.MeasureString(doorno + ", " + address, fon1).Width;
                        float horCentercomp = (e.PageBounds.Width - dotWidth) / 2;
                        int printercompcenter = Convert.ToInt16(horCentercomp);
                        e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(leftlogo, yPos += 20));
                      
                       
                    }
                    else if (doorno != "" && address == "")
                    {

                        Font fon1 = new Font("Cambria", 7, FontStyle.Bold);
                        float dotWidth = e.Graphics.MeasureString(doorno, fon1).Width;
                        float horCentercomp = (e.PageBounds.Width - dotWidth) / 2;
                        int printercompcenter = Convert.ToInt16(horCentercomp);
                        e.Graphics.DrawString(doorno, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(leftlogo, yPos += 20));
                      
                    }
                    else if (doorno == "" && address != "")
                    {

                        Font fon1 = new Font("Cambria", 7, FontStyle.Bold);
                        float dotWidth = e.Graphics.MeasureString(address, fon1).Width;
                        float horCentercomp = (e.PageBounds.Width - dotWidth) / 2;
                        int printercompcenter = Convert.ToInt16(horCentercomp);
                        e.Graphics.DrawString(address, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(leftlogo, yPos += 20));
                       
                    }
                    // Each remaining line steps down 11. With every field present, the logo layout
                    // places name, address, area, place, contact and GSTIN at y 25, 45, 56, 67, 78
                    // and 89.
                    if (area2 != "")
                    {
                        Font fon1 = new Font("Cambria", 7, FontStyle.Bold);
                        float print1 = e.Graphics.MeasureString(area2, fon1).Width;
                        float horCentercomp = (e.PageBounds.Width - print1) / 2;
                        int printercompcenter = Convert.ToInt16(horCentercomp);
                         e.Graphics.DrawString(area2, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(leftlogo, yPos += 11));
                       
                    }
                    if (place != "")
                    {
                        Font fon1 = new Font("Cambria", 7, FontStyle.Bold);
                        float print1 = e.Graphics.MeasureString(place, fon1).Width;
                        float horCentercomp = (e.PageBounds.Width - print1) / 2;
                        int printercompcenter = Convert.ToInt16(horCentercomp);
                        e.Graphics.DrawString(place, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(leftlogo, yPos += 11));
                     
                    }
                    if (shopcontact != "")
                    {
                        Font fon1 = new Font("Cambria", 7, FontStyle.Bold);
                        float print1 = e.Graphics.MeasureString("Contact :" + shopcontact, fon1).Width;
                        float horCentercomp = (e.PageBounds.Width - print1) / 2;
                        int printercompcenter = Convert.ToInt16(horCentercomp);
                          e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(leftlogo, yPos += 11));
                       
                    }
                    // The GSTIN line is left out when the number is empty or the literal text "0".
                    if (gstno == "" || gstno == "0")
                    {

                    }
                    else
                    {
                        Font fon1 = new Font("Cambria", 7, FontStyle.Bold);
                        float print1 = e.Graphics.MeasureString("GSTIN : " + gstno, fon1).Width;
                        float horCentercomp = (e.PageBounds.Width - print1) / 2;
                        int printercompcenter = Convert.ToInt16(horCentercomp);

                         e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(leftlogo, yPos += 11));
                       
                    }
                }
                else
                {

                   

                    // Without a logo, each line is centred by measuring it in its own font. On a
                    // page 583 wide, a name measuring 183 starts at (583 - 183) / 2 = 200.
                    // Convert.ToInt16 rounds half-unit results and throws if the value falls
                    // outside the short range.
                    if (shopname != "")
                    {
                        Font fon1 = new Font("Cambria", 14, FontStyle.Bold);
                        float dotWidth = e.Graphics.MeasureString(shopname, fon1).Width;
                        float horCentercomp = (e.PageBounds.Width - dotWidth) / 2;
                        int printercompcenter = Convert.ToInt16(horCentercomp);
                       
                        // Here the name lands at y 30, and the address line at 52, 22 below it;
                        // the later lines then step 11 apart as in the logo layout.
                        e.Graphics.DrawString(shopname, new Font("Cambria", 14, FontStyle.Bold), Brushes.Black, new Point(printercompcenter, yPos += 10));
                      
                    }
                    if (doorno != "" && address != "")
                    {
                        Font fon1 = new Font("Cambria", 7, FontStyle.Bold);
                        float dotWidth = e.Graphics.MeasureString(doorno + ", " + address, fon1).Width;
                        float horCentercomp = (e.PageBounds.Width - dotWidth) / 2;
                        int printercompcenter = Convert.ToInt16(horCentercomp);
                        e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(printercompcenter, yPos += 22));
                       
                    }
                    else if (doorno != "" && address == "")
                    {

                        Font fon1 = new Font("Cambria", 7, FontStyle.Bold);
                        float dotWidth = e.Graphics.MeasureString(doorno, fon1).Width;
                        float horCentercomp = (e.PageBounds.Width - dotWidth) / 2;
                        int printercompcenter = Convert.ToInt16(horCentercomp);
                        e.Graphics.DrawString(doorno, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(printercompcenter, yPos += 22));
                        
                    }
                    else if (doorno == "" && address != "")
                    {
                        Font fon1 = new Font("Cambria", 7, FontStyle.Bold);
                        float dotWidth = e.Graphics.MeasureString(address, fon1).Width;
                        float horCentercomp = (e.PageBounds.Width - dotWidth) / 2;
                        int printercompcenter = Convert.ToInt16(horCentercomp);
                        e.Graphics.DrawString(address, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(printercompcenter, yPos += 22));
                      
                    }
                    if (area2 != "")
                    {
                        Font fon1 = new Font("Cambria", 7, FontStyle.Bold);
                        float print1 = e.Graphics.MeasureString(area2, fon1).Width;
                        float horCentercomp = (e.PageBounds.Width - print1) / 2;
                        int printercompcenter = Convert.ToInt16(horCentercomp);
                        e.Graphics.DrawString(area2, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(printercompcenter, yPos += 11));
                       
                    }
                    if (place != "")
                    {
                        Font fon1 = new Font("Cambria", 7, FontStyle.Bold);
                        float print1 = e.Graphics.MeasureString(place, fon1).Width;
                        float horCentercomp = (e.PageBounds.Width - print1) / 2;
                        int printercompcenter = Convert.ToInt16(horCentercomp);
                        e.Graphics.DrawString(place, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(printercompcenter, yPos += 11));
                       
                    }
                    if (shopcontact != "")
                    {
                        Font fon1 = new Font("Cambria", 7, FontStyle.Bold);
                        float print1 = e.Graphics.MeasureString("Contact :" + shopcontact, fon1).Width;
                        float horCentercomp = (e.PageBounds.Width - print1) / 2;
                        int printercompcenter = Convert.ToInt16(horCentercomp);
                        e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(printercompcenter, yPos += 11));
                       
                    }
                    if (gstno == "" || gstno == "0")
                    {

                    }
                    else
                    {
                        Font fon1 = new Font("Cambria", 7, FontStyle.Bold);
                        float print1 = e.Graphics.MeasureString("GSTIN : " + gstno, fon1).Width;
                        float horCentercomp = (e.PageBounds.Width - print1) / 2;
                        int printercompcenter = Convert.ToInt16(horCentercomp);
                        e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(printercompcenter, yPos += 11));
                       
                    }


                }


                // From here on, positions are fixed. The party block at x 20 and the invoice block
                // at x 390 both start at y 117, whatever height the header took.
                e.Graphics.DrawString("Party Details:", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 117));
               
                // The customer name is printed from the form's text box, and the same text is the
                // lookup key for the address query below.
                e.Graphics.DrawString(Name_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(20, 134));
                string add1 = "";
                string add2 = "";
                string gst = "";
                // Customer details are looked up by an exact match on the name, passed as a
                // parameter. Columns are read by position 2, 3 and 6, so the result depends on the
                // table's column order. With no match, all three strings stay empty and blank
                // lines are drawn.
                string q1 = "select * from SalesCustomer_tbl where name=@name";
                SqlCommand cmd1 = new SqlCommand(q1, Database.con);
                cmd1.Parameters.AddWithValue("@name", Name_txt.Text);
                SqlDataReader rdr1 = cmd1.ExecuteReader();
                if (rdr1.Read())
                {
                    add1 = rdr1[2].ToString();
                    add2 = rdr1[3].ToString();
                    gst = rdr1[6].ToString();

                }

                Graphics g = e.Graphics;
                // The first address line is measured with a 260-unit width so long text wraps, and
                // it is drawn into a rectangle of exactly the measured size. The lines below stay
                // at fixed y 161 and 175 however many lines it wrapped to.
                SizeF size = g.MeasureString(add1, new Font(new FontFamily("Cambria"), 8, FontStyle.Bold), 260);
                g.DrawString(add1, new Font(new FontFamily("Cambria"), 8, FontStyle.Bold), Brushes.Black, new System.Drawing.RectangleF(new PointF(20, 148), size), StringFormat.GenericTypographic);

                e.Graphics.DrawString(add2, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(20, 161));

                e.Graphics.DrawString(gst, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(20, 175));

                e.Graphics.DrawString("Invocie No : " + DocNo_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(390, 117));

                e.Graphics.DrawString("Date : " + Date_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(390, 133));

                // The printed time is the moment the page is drawn, in 12-hour form with AM/PM. It
                // is not a time stored with the invoice, so pages of one bill can show different
                // seconds.
                e.Graphics.DrawString("Time : " + System.DateTime.Now.ToString("hh:mm:ss tt"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(390, 150));

                // pg is drawn before the row loop changes it. The first page shows the value pg
                // holds on entry, and each continuation page shows it one higher.
                e.Graphics.DrawString("Page:" + pg.ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(390, 165));

                e.Graphics.DrawString("No.Of.Items : " + Count_txt.Text, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(20, 570));

                e.Graphics.DrawString("Total Qty : " + FinalQty_txt.Text, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(200, 570));

                e.Graphics.DrawString("Grand Total ", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(360, 570));

                // An empty total is written back as "0" into the text box itself, so the form
                // shows 0 after printing. Non-numeric text still makes Convert.ToDecimal throw,
                // which the catch reports.
                if (FinalAmount_txt.Text == "") { FinalAmount_txt.Text = "0"; }

                decimal tot = Convert.ToDecimal(FinalAmount_txt.Text);
                // The grand total is formatted to two decimals, so 1234.5 prints as 1234.50. It is
                // drawn at x 570 with the shared format object, as are the other amounts in this
                // column.
                e.Graphics.DrawString(tot.ToString("0.00"), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, 570, 570, format);

                // Convert.ToInt32 rounds the decimal to the nearest whole number, with halves
                // going to the even neighbour, before it is passed to ConvertNumbertoWords. For
                // example, 1234.50 becomes 1234 and 1235.50 becomes 1236.
                String TotalAM = ConvertNumbertoWords(Convert.ToInt32(tot));

                e.Graphics.DrawString("Sub Total ", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(350, 600));

                e.Graphics.DrawString("(-)Discount", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(350, 615));

                e.Graphics.DrawString("(+)Transport Charges", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(350, 631));

                e.Graphics.DrawString("(+/-)Round Off", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(350, 647));

                e.Graphics.DrawString("Final", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(350, 667));


                #region ...............


                // Sub total, discount and transport are printed exactly as typed in their text
                // boxes, without reformatting.
                e.Graphics.DrawString(Subatotal_txt.Text, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 600, format);

                e.Graphics.DrawString(OtherDis_txt.Text, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 615, format);

                e.Graphics.DrawString(Transport_txt.Text, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 631, format);

                // Like the total, an empty round-off box is set to "0" in the form itself before
                // it is parsed.
                if (Others_txt.Text == "")
                {
                    Others_txt.Text = "0";
                }
                decimal ot = Convert.ToDecimal(Others_txt.Text);
                // A negative round-off is printed with its minus moved to the end: everything up
                // to the first '-' is removed, so "-0.45" becomes "0.45-". A positive value prints
                // as typed.
                if (ot < 0)
                {
                    string userNumberString = Others_txt.Text;

                    string user2 = userNumberString.Substring(userNumberString.IndexOf('-') + 1);

                    e.Graphics.DrawString(user2 + "-", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 647, format);
                }
                else
                {
                    e.Graphics.DrawString(Others_txt.Text, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 647, format);
                }

                // The final amount is printed as typed, unlike the Grand Total line above, which
                // is reformatted to two decimals.
                e.Graphics.DrawString(FinalAmount_txt.Text, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 667, format);

                // Fifteen buckets: CGST and SGST at 0, 2.5, 6, 9 and 14 percent, and IGST at 0, 5,
                // 12, 18 and 28 percent. They are recomputed from the whole grid on every page, so
                // each page carries the same summary.
                decimal cgstnil = 0;
                decimal cgst25 = 0;
                decimal cgst6 = 0;
                decimal cgst9 = 0;
                decimal cgst14 = 0;

                decimal sgstnil = 0;
                decimal sgst25 = 0;
                decimal sgst6 = 0;
                decimal sgst9 = 0;
                decimal sgst14 = 0;

                decimal igstnil = 0;
                decimal igst5 = 0;
                decimal igst12 = 0;
                decimal igst18 = 0;
                decimal igst28 = 0;


                // Each row's rate cell is compared as text, so only the exact strings "0", "2.5",
                // "6", "9" and "14" match. A cell reading "9.00" or "2.50" falls to the else, adds
                // nothing and shows a message box, once per such row on every page printed. A null
                // cell Value throws and ends the page through the catch.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    String countv = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();
                    if (countv == "0")
                    {
                        cgstnil += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);

                    }
                    else if (countv == "2.5")
                    {
                        cgst25 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);


                    }
                    else if (countv == "6")
                    {
                        cgst6 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);


                    }
                    else if (countv == "9")
                    {
                        cgst9 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);

                    }
                    else if (countv == "14")
                    {
                        cgst14 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);


                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                }

                // Same bucketing for SGST, against the same five rate strings as CGST.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    String countv = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                    if (countv == "0")
                    {
                        sgstnil += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);

                    }
                    else if (countv == "2.5")
                    {
                        sgst25 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);


                    }
                    else if (countv == "6")
                    {
                        sgst6 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);


                    }
                    else if (countv == "9")
                    {
                        sgst9 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);

                    }
                    else if (countv == "14")
                    {
                        sgst14 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);


                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                }

                // IGST is bucketed by the full rates 0, 5, 12, 18 and 28, which line up with the
                // CGST and SGST half rates in the table below.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    String countv = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();
                    if (countv == "0")
                    {
                        igstnil += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);

                    }
                    else if (countv == "5")
                    {
                        igst5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);


                    }
                    else if (countv == "12")
                    {
                        igst12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);


                    }
                    else if (countv == "18")
                    {
                        igst18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);

                    }
                    else if (countv == "28")
                    {
                        igst28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);


                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                }

                    // The summary table pairs buckets by combined rate. The "5%" row shows the 2.5
                    // percent CGST and SGST sums beside the 5 percent IGST sum; "12%" pairs 6 with
                    // 12, "18%" pairs 9 with 18, and "28%" pairs 14 with 28. Sums use decimal's
                    // default ToString, so they keep the scale the additions produced rather than
                    // a fixed two places.
                    e.Graphics.DrawString("CGST", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(80, 600));
                    e.Graphics.DrawString("SGST", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(140, 600));
                    e.Graphics.DrawString("IGST", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(200, 600));
                    e.Graphics.DrawString("0%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(30, 615));
                    e.Graphics.DrawString(cgstnil.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(80, 615));
                    e.Graphics.DrawString(sgstnil.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(140, 615));
                    e.Graphics.DrawString(igstnil.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(200, 615));


                    e.Graphics.DrawString("5%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(30, 630));
                    e.Graphics.DrawString(cgst25.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(80, 630));
                    e.Graphics.DrawString(sgst25.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(140, 630));
                    e.Graphics.DrawString(igst5.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(200, 630));

                    e.Graphics.DrawString("12%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(30, 645));
                    e.Graphics.DrawString(cgst6.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(80, 645));
                    e.Graphics.DrawString(sgst6.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(140, 645));
                    e.Graphics.DrawString(igst12.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(200, 645));


                    e.Graphics.DrawString("18%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(30, 660));
                    e.Graphics.DrawString(cgst9.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(80, 660));
                    e.Graphics.DrawString(sgst9.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(140, 660));
                    e.Graphics.DrawString(igst18.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(200, 660));


                    e.Graphics.DrawString("28%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(30, 675));
                    e.Graphics.DrawString(cgst14.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(80, 675));
                    e.Graphics.DrawString(sgst14.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(140, 675));
                    e.Graphics.DrawString(igst28.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(200, 675));

                    #endregion

                    // startX is used as the y position of each item row. Rows begin at 230, and a
                    // new page starts once startX passes 510. With only short names each row takes
                    // 25, so rows print at 230, 255, and so on up to 505: twelve to a page before
                    // 530 triggers the break.
                    int startX = 230;
                    
                    // The loop resumes from the row index kept outside this method, so a
                    // continuation page picks up at the first row the previous page did not print.
                    while (m < dataGridView1.Rows.Count)
                    {

                        if (startX > 510)
                        {


                            // The check comes before drawing, so a row that would start past 510
                            // is left for the next page. Returning here skips the bank details,
                            // the terms and the counter reset below, which only the page holding
                            // the last row reaches.
                            e.HasMorePages = true;
                             startX = 250;
                            pg = pg + 1;
                            return;
                        }



                        // FormattedValue gives the text the grid displays for each cell, so the
                        // columns print as they appear on screen.
                        string gsikey = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                        string company = dataGridView1.Rows[m].Cells[1].FormattedValue.ToString();
                        string batch = dataGridView1.Rows[m].Cells[2].FormattedValue.ToString();
                        string hsn = dataGridView1.Rows[m].Cells["hsn"].FormattedValue.ToString();
                        string qty = dataGridView1.Rows[m].Cells["Qty"].FormattedValue.ToString();
                        string rate = dataGridView1.Rows[m].Cells["rate"].FormattedValue.ToString();
                        string amount = dataGridView1.Rows[m].Cells["Amount"].FormattedValue.ToString();
                        string DisAmount = dataGridView1.Rows[m].Cells["DisAmount"].FormattedValue.ToString();
                        string DisPerc = dataGridView1.Rows[m].Cells["disperc"].FormattedValue.ToString();
                        string taxable = dataGridView1.Rows[m].Cells["taxable"].FormattedValue.ToString();
                        string sgstperc = dataGridView1.Rows[m].Cells["sgstperc"].FormattedValue.ToString();
                            String sgstamou = dataGridView1.Rows[m].Cells["sgstamount"].FormattedValue.ToString();
                        string cgstperc = dataGridView1.Rows[m].Cells["cgstperc"].FormattedValue.ToString();
                        string cgstamount = dataGridView1.Rows[m].Cells["cgstamount"].FormattedValue.ToString();
                        string igstperc = dataGridView1.Rows[m].Cells["igstperc"].FormattedValue.ToString();
                        string igstamo = dataGridView1.Rows[m].Cells["igstamount"].FormattedValue.ToString();
                        string created = dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();

                        string Total = dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();

                        RectangleF rectangle3 = new RectangleF(10, 10, 200, 30);

                        // serialno numbers the printed rows and carries on across pages rather
                        // than restarting on each one.
                        e.Graphics.DrawString(serialno.ToString(), new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, new Point(20, startX));

                        // The description joins the first three cells with " - " and wraps into a
                        // 130-wide box at x 50; the HSN code wraps the same way into a 30-wide box
                        // at x 195.
                        string packname = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString() + " - " + company + " - " + batch;
                        int f_tam1 = packname.Length;
                        Graphics g1 = e.Graphics;
                        SizeF size1 = g1.MeasureString(packname, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 130);
                        g1.DrawString(packname, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new System.Drawing.RectangleF(new PointF(50, startX), size1), StringFormat.GenericTypographic);


                        Graphics g2 = e.Graphics;
                        SizeF size2 = g2.MeasureString(hsn, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 30);
                        g2.DrawString(hsn, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new System.Drawing.RectangleF(new PointF(195, startX), size2), StringFormat.GenericTypographic);

                        // Numeric columns are drawn at fixed x positions with the shared format
                        // object: quantity 255, rate 300, discount percent 337, taxable 387, SGST
                        // 428, CGST 469, IGST 510 and total 570.
                        e.Graphics.DrawString(qty, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 255, startX, format);

                        e.Graphics.DrawString(rate, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 300, startX, format);

                        e.Graphics.DrawString(DisPerc, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 337, startX, format);

                        e.Graphics.DrawString(taxable, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 387, startX, format);

                        e.Graphics.DrawString(sgstperc, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 428, startX, format);

                        e.Graphics.DrawString(cgstperc, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 469, startX, format);

                        e.Graphics.DrawString(igstperc, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 510, startX, format);

                        e.Graphics.DrawString(Total, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 570, startX, format);



                        // Extra row height is chosen by character count rather than by measured
                        // height. A description over 70 characters adds 30, and one over 50 adds
                        // 20, so a 60-character description moves the next row 45 down instead of
                        // 25.
                        if (f_tam1 > 70)
                        {
                            startX += 30;
                        }
                        else if (f_tam1 > 50)
                        {
                            startX += 20;
                        }


                        startX = startX + 25;

                        m = m + 1;
                        serialno = serialno + 1;


                    }

                    // Reached only after the last row; pg goes back to 1 for the next print job.
                    // The page number on this page was already drawn above.
                    pg = 1;

                    // Bank name, account number and IFSC code come from class fields and are drawn
                    // at fixed y positions 743, 765 and 785.
                    e.Graphics.DrawString(BankName, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(65, 743));

                    e.Graphics.DrawString(AccNo, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(65, 765));

                    e.Graphics.DrawString(IFSCCode, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(65, 785));

                    e.Graphics.DrawString("Authorised Signatory ", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(207, 700));

                    e.Graphics.DrawString("Terms & Conditions ", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(340, 700));

                    // Each term is drawn as a bullet at x 340, with its text wrapped to 200 wide
                    // at x 350; an empty term draws nothing. The second term always starts at y
                    // 770, whatever height the first one took.
                    if (Description1 != "")
                    {
                        e.Graphics.DrawString("• ", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(340, 730));
                        Graphics g3 = e.Graphics;
                        SizeF size3 = g3.MeasureString(Description1, new Font(new FontFamily("cambria"), 9, FontStyle.Bold), 200);
                        g3.DrawString(Description1, new Font(new FontFamily("cambria"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(350, 730), size3), StringFormat.GenericTypographic);
                    }
                    if (Description2 != "")
                    {
                        e.Graphics.DrawString("• ", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(340, 770));
                        Graphics g1 = e.Graphics;
                        SizeF size1 = g1.MeasureString(Description2, new Font(new FontFamily("cambria"), 9, FontStyle.Bold), 200);
                        g1.DrawString(Description2, new Font(new FontFamily("cambria"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(350, 770), size1), StringFormat.GenericTypographic);
                    }

                // Resetting here, after the last row has been printed, lets a later print or
                // preview start again from row 0 with serial number 1. If an exception is thrown
                // first, the catch resets them instead.
                m = 0; serialno = 1;

            }
            catch (Exception x1)
            {
                // Resets all three counters so a retry starts from the first row, serial 1 and
                // page 1, then shows the exception's message.
                m = 0; serialno = 1; pg = 1;
                MessageBox.Show(x1.Message);
            }
        }
    }
}
