/*
 * Draws a sales receipt for a narrow roll printer onto one print page, working from the top down
 * with a running vertical position. It reads logo settings from SalesPrintLogo_tbl, shop fields,
 * the form's text boxes and the rows of dataGridView1. Header lines are centred by measuring their
 * width against the printable width. The header moves z down the page; from the item rows on,
 * Mindis takes over and each row, tax line, discount, total and footer pushes it further down. Tax
 * amounts are summed per rate from named grid columns, and any exception is caught, resets m and
 * is shown in a message box.
 */
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.AccessControl;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    public partial class SalesDetailsFrm : System.Windows.Forms.Form
    {

        /// <summary>
        /// Everything on the receipt is drawn in this one PrintPage call. Y positions and
        /// PrintableArea both use hundredths of an inch under the default printer page unit, so the
        /// centring arithmetic below mixes them directly.
        /// </summary>
        void print3Inch_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Any failure in the body (a closed connection, a cast, a number parse or a null cell
            // value) stops drawing at that point and jumps to the catch at the end.
            try
            {
                // z starts at 10, which is the top margin. Every header line adds its own gap to z
                // before it is drawn.
                int j = 1, z = 10;

                // Fetching logo and shop details
                ShopInfo();
                // These defaults only matter if no logo row is found. In that case the else branch
                // overwrites them anyway.
                string imgw = "", imgh = "", shopnamewithlogo = "";
                string logoadjustno = "0";
                // Only the first row of the table is used. An empty table takes the else branch
                // and prints no logo.
                string Dsql = "select * from SalesPrintLogo_tbl ";
                // Database.con must already be open. Otherwise ExecuteReader throws and the catch
                // shows the error.
                SqlCommand Dcmd = new SqlCommand(Dsql, Database.con);
                SqlDataReader Drdr = Dcmd.ExecuteReader();
                if (Drdr.Read())
                {
                    // A DBNull in Logo fails this cast and ends the print through the catch.
                    byte[] img = (byte[])Drdr["Logo"];
                    shopnamewithlogo = Drdr["Shopnamewithlogo"].ToString();
                    imgw = Drdr["ImgWidth"].ToString();
                    imgh = Drdr["ImgHeight"].ToString();
                    logoadjustno = Drdr["Printheightlogoadjustno"].ToString();

                    // The decoded image is copied into a new Bitmap so that the stream and the
                    // decoded image can be disposed here while logoimg stays usable.
                    using (MemoryStream mstm = new MemoryStream(img))
                    using (Image decoded = Image.FromStream(mstm))
                        logoimg = new Bitmap(decoded);

                    // Centring uses the stored ImgWidth, not the bitmap's real width. For example,
                    // a printable width of 280 and an ImgWidth of 120 give (280 - 120) / 2 = 80.
                    // ImgWidth must parse as a float, or the catch runs.
                    float digitad = float.Parse(imgw);
                    float dd = (e.PageSettings.PrintableArea.Width - digitad) / 2;
                    int tt = Convert.ToInt16(dd);

                    // The logo's top edge is fixed at y 10, matching the starting value of z.
                    e.Graphics.DrawImage(logoimg, tt, 10);
                    // z moves down by the stored ImgHeight rather than the bitmap height. For
                    // example, ImgHeight "80" gives z = 90. The text must be a whole number that
                    // fits in a short.
                    z = 10 + Convert.ToInt16(imgh);
                }
                else
                {
                    // With no logo row, shopnamewithlogo is "No", so the shop name below is drawn
                    // as text.
                    imgw = "0"; imgh = "0"; shopnamewithlogo = "No";
                    z = 10;
                }

                // When the logo already carries the shop name, the name is not drawn and z is
                // pulled up by the adjust number. For example, z 90 with adjust 20 gives 70, so
                // the first address line lands at 97.
                if (shopnamewithlogo == "Yes") z = z - Convert.ToInt16(logoadjustno);
                else
                {
                    // The name is drawn at the current z without moving it. The next address line
                    // adds 27, which leaves room for the 16pt name.
                    if (shopname != "")  
                    {
                        Font fn = new Font("Cambria", 16, FontStyle.Bold);
                        float wdth = e.Graphics.MeasureString(shopname, fn).Width;
                        float digit = (e.PageSettings.PrintableArea.Width - wdth) / 2;
                        int finwid = Convert.ToInt16(digit);
                        e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(finwid, z));
                    }
                }

                // The three door-number and address checks cover all cases except both being
                // empty, so at most one line is drawn. It sits 27 below z: combined as "door,
                // address" when both are present, otherwise whichever one is set.
                if (doorno != "" && address != "")
                {
                    Font fn2 = new Font("Calibri", 11, FontStyle.Bold);
                    float wdth2 = e.Graphics.MeasureString(doorno + ", " + address, fn2).Width;
                    float digit2 = (e.PageSettings.PrintableArea.Width - wdth2) / 2;
                    // Convert.ToInt16 rounds the float to the nearest whole number, with halves
                    // going to the even neighbour (50.5 gives 50). Text wider than the page gives
                    // a negative x and starts left of the edge.
                    int finwid2 = Convert.ToInt16(digit2);
                    e.Graphics.DrawString(doorno + ", " + address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(finwid2, z = z + 27));
                }
                if (doorno != "" && address == "")
                {
                    Font fn2 = new Font("Calibri", 11, FontStyle.Bold);
                    float wdth2 = e.Graphics.MeasureString(doorno, fn2).Width;
                    float digit2 = (e.PageSettings.PrintableArea.Width - wdth2) / 2;
                    int finwid2 = Convert.ToInt16(digit2);
                    e.Graphics.DrawString(doorno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(finwid2, z = z + 27));
                }
                if (doorno == "" && address != "")
                {
                    Font fn2 = new Font("Calibri", 11, FontStyle.Bold);
                    float wdth2 = e.Graphics.MeasureString(address, fn2).Width;
                    float digit2 = (e.PageSettings.PrintableArea.Width - wdth2) / 2;
                    int finwid2 = Convert.ToInt16(digit2);
                    e.Graphics.DrawString(address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(finwid2, z = z + 27));
                }
                // The area, place, contact and GSTIN lines each step 17 down and are skipped when
                // their field is empty.
                if (area2 != "")
                {
                    Font fn3 = new Font("Calibri", 11, FontStyle.Bold);
                    float wdth3 = e.Graphics.MeasureString(area2, fn3).Width;
                    float digit3 = (e.PageSettings.PrintableArea.Width - wdth3) / 2;
                    int finwid3 = Convert.ToInt16(digit3);
                    e.Graphics.DrawString(area2, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(finwid3, z = z + 17));
                }
                if (place != "")
                {
                    Font fn3 = new Font("Calibri", 11, FontStyle.Bold);
                    float wdth3 = e.Graphics.MeasureString(place, fn3).Width;
                    float digit3 = (e.PageSettings.PrintableArea.Width - wdth3) / 2;
                    int finwid3 = Convert.ToInt16(digit3);
                    e.Graphics.DrawString(place, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(finwid3, z = z + 17));
                }

                if (shopcontact != "")
                {
                    Font fn3 = new Font("Calibri", 11, FontStyle.Bold);
                    float wdth3 = e.Graphics.MeasureString("Contact :" + shopcontact, fn3).Width;
                    float digit3 = (e.PageSettings.PrintableArea.Width - wdth3) / 2;
                    int finwid3 = Convert.ToInt16(digit3);
                    e.Graphics.DrawString("Contact :" + shopcontact, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(finwid3, z = z + 17));
                }
                // The shop GSTIN line is left out when the number is empty or "0".
                if (gstno == "" || gstno == "0")
                { }
                else
                {
                    Font fn3 = new Font("Calibri", 11, FontStyle.Bold);
                    float wdth3 = e.Graphics.MeasureString("GSTIN : " + gstno, fn3).Width;
                    float digit3 = (e.PageSettings.PrintableArea.Width - wdth3) / 2;
                    int finwid3 = Convert.ToInt16(digit3);
                    e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(finwid3, z = z + 17));
                }


                // The dash run is longer than the paper width; only the part inside the printable
                // area appears.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, z = z + 12));
               
                // The label sits 13 below the separator, and the 20pt bill number goes another 13
                // below it, at the same left edge.
                e.Graphics.DrawString("BillNo :", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(5, z = z + 13));
                e.Graphics.DrawString(DocNo_txt.Text, new Font("Courier New",20, FontStyle.Bold), Brushes.Black, new Point( 5, z = z + 13));
                DateTime time = DateTime.Now;
                string Mytime = time.ToLongTimeString();
                // The time is drawn 10 above the bill number's top, on the right at x 150, so it
                // sits beside the large number. ToLongTimeString follows the current culture.
                e.Graphics.DrawString("Time :" + Mytime, new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, new Point(150, z - 10));
                // DateTime.Today already has no time part, so dt is just today's date, printed as
                // day/month/year.
                DateTime dt = Convert.ToDateTime(DateTime.Today);
                e.Graphics.DrawString("Date :" + dt.ToString("dd/MM/yyyy"), new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, new Point(150, z = z + 15));


                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, z = z + 12));


                // The customer block only appears when a name is entered. Contact and GST lines
                // are then added only if filled, and the closing separator comes 10 below the last
                // line.
                if (Name_txt.Text != "")
                {
                    e.Graphics.DrawString("Customer : " + Name_txt.Text, new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(5, z = z + 13));
                    if (Mobile_txt.Text != "")
                    {
                        e.Graphics.DrawString("Contact  : " + Mobile_txt.Text, new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(5, z = z + 17));
                    }
                    if (GSTNo_txt.Text != "")
                    {
                        e.Graphics.DrawString("GST  : " + GSTNo_txt.Text, new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(5, z = z + 17));
                    }
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, z = z + 10));
                }

                // The five column headings share one y. Their x values (3, 45, 130, 175, 225)
                // roughly line up with where the row values are drawn below.
                e.Graphics.DrawString("SNo", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(3, z = z + 13));
                e.Graphics.DrawString("Item", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(45, z));
                e.Graphics.DrawString("Qty", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(130, z));
                e.Graphics.DrawString("Rate", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(175, z));
                e.Graphics.DrawString("Amount", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(225, z));

                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, z = z + 13));

                // From here on, Mindis is the running position, starting 14 below the heading
                // separator. z is not used again.
                int Mindis = z + 14;
                int r = 1;
                // The loop starts from the current value of m and runs to the last grid row. That
                // is why m is set back to 0 at the end and in the catch.
                while (m < (dataGridView1.Rows.Count))
                {
                    // Cells are read by position, so the grid's column order must match: 0 item
                    // text, 4 quantity, 5 rate, 6 line amount, 7 discount percent, 8 discount
                    // amount. Several of the other values read here are not drawn.
                    string Sno = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                    string BarCode = dataGridView1.Rows[m].Cells[1].FormattedValue.ToString();
                    string Qty = dataGridView1.Rows[m].Cells[2].FormattedValue.ToString();
                    string Bmrp = dataGridView1.Rows[m].Cells[3].FormattedValue.ToString();
                    string Qty1 = dataGridView1.Rows[m].Cells[4].FormattedValue.ToString();
                    string Sales = dataGridView1.Rows[m].Cells[5].FormattedValue.ToString();
                    string Idis = dataGridView1.Rows[m].Cells[6].FormattedValue.ToString();
                    string Idisac = dataGridView1.Rows[m].Cells[7].FormattedValue.ToString();
                    string Tdis = dataGridView1.Rows[m].Cells[8].FormattedValue.ToString();
                    string Tdisac = dataGridView1.Rows[m].Cells[9].FormattedValue.ToString();
                    string csgst = dataGridView1.Rows[m].Cells[10].FormattedValue.ToString();
                    string csgsta = dataGridView1.Rows[m].Cells[11].FormattedValue.ToString();
                    string ssgst = dataGridView1.Rows[m].Cells[12].FormattedValue.ToString();
                    string ssgsta = dataGridView1.Rows[m].Cells[13].FormattedValue.ToString();
                    string sigst = dataGridView1.Rows[m].Cells[14].FormattedValue.ToString();
                    string sigsta = dataGridView1.Rows[m].Cells[15].FormattedValue.ToString();
                    string fmtotal = dataGridView1.Rows[m].Cells[16].FormattedValue.ToString();
                    string fittemccess = dataGridView1.Rows[m].Cells[16].FormattedValue.ToString();


                    // The rate (cell 5) is drawn as formatted, with x 210 as the anchor; the
                    // shared format decides the alignment.
                    e.Graphics.DrawString(Sales, new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 210, Mindis, format);
                    // The formatted quantity text must parse as a decimal, or the catch ends the
                    // print.
                    decimal QtyValue = Convert.ToDecimal(Qty1);

                    // A negative quantity is shown with a trailing minus. For example, "-2" drops
                    // its first character and prints "2-", anchored at 160 instead of 150.
                    if (QtyValue < 0)
                    {
                        string trimmedValue = Qty1.Remove(0, 1);
                        e.Graphics.DrawString(trimmedValue + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 160, Mindis, format);
                    }
                    else
                    {
                        e.Graphics.DrawString(Qty1, new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 150, Mindis, format);

                    }

                    string Amount = dataGridView1.Rows[m].Cells["amount"].FormattedValue.ToString();
                    // The printed line amount comes from cell 6, parsed as a double and shown with
                    // two decimals.
                    double amt = Convert.ToDouble(Idis);
                    string amountv = amt.ToString("0.00");

                    // The same trailing-minus rule applies. For example, -12.5 becomes "-12.50"
                    // and then "12.50-", anchored at 280.
                    if (amt < 0)
                    {
                        string trimmedValue = amountv.Remove(0, 1);
                        e.Graphics.DrawString(trimmedValue + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 280, Mindis, format);
                    }
                    else
                    {
                        e.Graphics.DrawString(amountv, new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 280, Mindis, format);

                    }
                    // The serial number is the running counter r, starting at 1 on each print, not
                    // the text in cell 0.
                    e.Graphics.DrawString(r.ToString(), new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 25, Mindis, format);

                    string itemText = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString(); int itemLength = itemText.Length;
                    // Measuring with a width of 100 gives the wrapped size of the item text.
                    // Drawing it into a rectangle of that size at x 45 lets long names wrap within
                    // the item column.
                    Graphics graphics = e.Graphics; SizeF size = graphics.MeasureString(dataGridView1.Rows[m].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 100);
                    {
                        graphics.DrawString(dataGridView1.Rows[m].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45f, Mindis), size), StringFormat.GenericTypographic);
                    }

                    {
                        // Longer names get extra space for their wrapped lines; names under 10
                        // characters get none. For example, a 55-character name adds 30.
                        if (itemLength >= 70) Mindis += 35;
                        else if (itemLength >= 50) Mindis += 30;
                        else if (itemLength >= 10) Mindis += 25;
                    }

                    // Cell 8 is the line's discount amount and cell 7 its percent. Both must parse
                    // as decimals.
                    Decimal discomval = 0, disper = 0;
                    discomval = Convert.ToDecimal(Tdis);
                    disper = Convert.ToDecimal(Idisac);
                    if (discomval != 0)
                    {

                        e.Graphics.DrawString("Dis :" + (disper).ToString() + "%", new Font("Courier New", 8, FontStyle.Bold), Brushes.Black, new Point(5, Mindis = Mindis + 20));
                        decimal fandiscotal = Convert.ToDecimal(dataGridView1.Rows[m].Cells[16].FormattedValue.ToString());
                        e.Graphics.DrawString(Tdis + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 280, Mindis, format);
                    }

                    // m is the row index the while loop tests, so it must advance here. r numbers
                    // the next printed row.
                    m++;
                    j++;
                    r++;

                    // Discounted rows get a larger final step. For example, a 12-character name
                    // moves 25 + 15 = 40 without a discount and 25 + 20 + 20 = 65 with one.
                    if (discomval != 0)
                        Mindis += 20;
                    else
                        Mindis += 15;
                }

                e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, Mindis));
                // The item count and total quantity come straight from the form's text boxes, not
                // from the grid.
                e.Graphics.DrawString("Items : " + Count_txt.Text, new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(10, Mindis + 15));


                e.Graphics.DrawString("Qty : " + FinalQty_txt.Text, new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(130, Mindis + 15));
              decimal bfck = 0;
                // The gross total is the sum of rate × quantity over all rows, using the raw cell
                // values. A null value counts as 0 in Convert.ToDecimal. For example, rows 50 × 2
                // and 30 × 1 give 130.00.
                for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                {
                    bfck += Convert.ToDecimal(dataGridView1.Rows[i].Cells[5].Value) * Convert.ToDecimal(dataGridView1.Rows[i].Cells[4].Value);
                }
                // The trip to string and back leaves the value unchanged; only the "0.00" format
                // shapes the output.
                string btfcc = bfck.ToString();
                decimal totfv = Convert.ToDecimal(btfcc);
                e.Graphics.DrawString(totfv.ToString("0.00"), new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, 280, Mindis + 16, format);


                e.Graphics.DrawString("----------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, Mindis = Mindis + 30));


                // CGST amounts are bucketed by the exact text of the cgstperc cell, so only "0",
                // "2.5", "6", "9" and "14" match. A value such as "2.50" falls through to the
                // message.
                decimal vatc0 = 0, vatc2_5 = 0, vatc6 = 0, vatc9 = 0, vatc14 = 0;
                for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                {
                    string cgstperc = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();
                    if (cgstperc == "0")
                    {
                        vatc0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else if (cgstperc == "2.5")
                    {
                        vatc2_5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else if (cgstperc == "6")
                    {
                        vatc6 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else if (cgstperc == "9")
                    {
                        vatc9 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else if (cgstperc == "14")
                    {
                        vatc14 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else
                    {
                        // An unmatched rate shows one message per row, and the loop goes on
                        // without adding that row's amount.
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                // SGST is bucketed the same way, on the same five rate texts, from sgstperc and
                // sgstamount.
                decimal vats0 = 0, vats2_5 = 0, vats6 = 0, vats9 = 0, vats14 = 0;
                for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                {
                    string sgstperc = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                    if (sgstperc == "0")
                    {
                        vats0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }
                    else if (sgstperc == "2.5")
                    {
                        vats2_5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }
                    else if (sgstperc == "6")
                    {
                        vats6 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }
                    else if (sgstperc == "9")
                    {
                        vats9 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }
                    else if (sgstperc == "14")
                    {
                        vats14 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                // IGST rates are double the CGST/SGST ones (5, 12, 18, 28), matching the slabs
                // used when the tax lines are printed.
                decimal vati0 = 0, vati5 = 0, vati12 = 0, vati18 = 0, vati28 = 0;
                for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                {
                    // The 5% rate is matched on "5" or "5.0". A Value of null throws here and
                    // ends the print through the catch.
                    string igstperc = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();
                    if (igstperc == "0")
                    {
                        vati0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                    }
                    else if (igstperc == "5" || igstperc == "5.0")
                    {
                        vati5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                    }
                    else if (igstperc == "12")
                    {
                        vati12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                    }
                    else if (igstperc == "18")
                    {
                        vati18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                    }
                    else if (igstperc == "28")
                    {
                        vati28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }


                // Tax lines print only when gstprint is exactly "True" and gstmethod is not
                // "NonGst". The zero-rate buckets are summed but never printed.
                if (gstprint == "True")
                {
                    if (gstmethod != "NonGst")
                    {

                        // For each slab, a non-zero IGST total prints one IGST line; otherwise a
                        // non-zero SGST total prints a CGST and SGST pair. A negative IGST total
                        // prints nothing for that slab, because the else branch is skipped.
                        if (vati5 != 0)
                        {
                            decimal oi = Convert.ToDecimal(vati5);
                            if (oi > 0)
                            {
                                e.Graphics.DrawString("IGST 5%", new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, new Point(10, Mindis = Mindis + 20));
                                e.Graphics.DrawString(oi.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 280, Mindis, format);
                            }
                        }
                        else if (vats2_5 != 0)
                        {
                            decimal oi = Convert.ToDecimal(vats2_5);
                            if (oi > 0)
                            {
                                e.Graphics.DrawString("CGST 2.5%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, new Point(10, Mindis = Mindis + 20));
                                // The CGST line prints the CGST bucket of the same slab, while the
                                // condition tests only the SGST bucket.
                                e.Graphics.DrawString(vatc2_5.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 280, Mindis, format);
                                e.Graphics.DrawString("SGST 2.5%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, new Point(10, Mindis = Mindis + 15));
                                e.Graphics.DrawString(vats2_5.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 280, Mindis, format);
                            }
                        }

                        // Each slab has its own if/else chain, so several slabs can print one
                        // after another on the same receipt.
                        if (vati12 != 0)
                        {
                            decimal oi = Convert.ToDecimal(vati12);
                            if (oi > 0)
                            {
                                e.Graphics.DrawString("IGST 12% ", new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, new Point(10, Mindis = Mindis + 20));
                                e.Graphics.DrawString(vati12.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 280, Mindis, format);
                            }
                        }
                        else if (vats6 != 0)
                        {
                            decimal oi = Convert.ToDecimal(vats6);
                            if (oi > 0)
                            {
                                e.Graphics.DrawString("CGST 6%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, new Point(10, Mindis = Mindis + 20));
                                e.Graphics.DrawString(vatc6.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 280, Mindis, format);
                                e.Graphics.DrawString("SGST 6%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, new Point(10, Mindis = Mindis + 15));
                                e.Graphics.DrawString(vats6.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 280, Mindis, format);
                            }
                        }
                        if (vati18 != 0)
                        {
                            decimal oi = Convert.ToDecimal(vati18);
                            if (oi > 0)
                            {
                                e.Graphics.DrawString("IGST 18% ", new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, new Point(10, Mindis = Mindis + 20));
                                e.Graphics.DrawString(vati18.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 280, Mindis, format);
                            }
                        }
                        else if (vats9 != 0)
                        {
                            decimal oi = Convert.ToDecimal(vats9);
                            if (oi > 0)
                            {
                                e.Graphics.DrawString("CGST 9%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, new Point(10, Mindis = Mindis + 20));
                                e.Graphics.DrawString(vatc9.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 280, Mindis, format);
                                e.Graphics.DrawString("SGST 9%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, new Point(10, Mindis = Mindis + 15));
                                e.Graphics.DrawString(vats9.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 280, Mindis, format);
                            }
                        }
                        if (vati28 != 0)
                        {
                            decimal oi = Convert.ToDecimal(vati28);
                            if (oi > 0)
                            {
                                // The 28% IGST line is drawn at x 20 with a 25 step, while the
                                // other IGST lines use x 10 and a 20 step.
                                e.Graphics.DrawString("IGST 28% ", new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, new Point(20, Mindis = Mindis + 25));
                                e.Graphics.DrawString(vati28.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 280, Mindis, format);
                            }
                        }
                        else if (vats14 != 0)
                        {
                            decimal oi = Convert.ToDecimal(vats14);
                            if (oi > 0)
                            {
                                e.Graphics.DrawString("CGST 14%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, new Point(10, Mindis = Mindis + 20));
                                e.Graphics.DrawString(vatc14.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 280, Mindis, format);
                                e.Graphics.DrawString("SGST 14%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, new Point(10, Mindis = Mindis + 15));
                                e.Graphics.DrawString(vats14.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 280, Mindis, format);
                            }
                        }
                    }
                }

                // An empty DiscountTotal_txt counts as 0.
                decimal FIdis = DiscountTotal_txt.Text == "" ? 0 : Convert.ToDecimal(DiscountTotal_txt.Text);
                // The item discount total is printed only when it is positive, with a trailing
                // minus.
                if(FIdis > 0)
                {
                    e.Graphics.DrawString("Item Discount : ", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, new Point(3, Mindis = Mindis + 22));
                    e.Graphics.DrawString(FIdis.ToString("0.00") + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 280, Mindis, format);

                }
               
                // This separator is placed 20 above the current position. Where it lands therefore
                // depends on whether the item discount line was just drawn.
                e.Graphics.DrawString("------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, 0, Mindis - 20, format);

              // An empty other-discount box is set to "0" on the form itself, so the change stays
              // visible after printing.
              if(OtherDis_txt.Text == "")
                {
                    OtherDis_txt.Text = "0";

                }
                // Non-numeric text in the box throws and ends the print through the catch.
                decimal fodis = Convert.ToDecimal(OtherDis_txt.Text);
                if (fodis > 0)
                {
                    e.Graphics.DrawString("Discount  : ", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, new Point(3, Mindis = Mindis + 15));
                    e.Graphics.DrawString(fodis.ToString("0.00") + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 280, Mindis, format);
                }
                // An empty Transport_txt counts as 0.
                decimal transcharge = Transport_txt.Text == "" ? 0 : Convert.ToDecimal(Transport_txt.Text);
                // Transport charges are printed only when they are positive, without a minus sign.
                if (transcharge > 0)
                {
                    e.Graphics.DrawString("Transport Charges  : ", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, new Point(3, Mindis = Mindis + 15));
                    e.Graphics.DrawString(transcharge.ToString("0.00"), new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 280, Mindis, format);
                }

                // The final total is centred in 14pt, 33 below the last line, and printed as the
                // text box holds it.
                if (FinalAmount_txt.Text != "")
                {
                    Font fn3 = new Font("Courier New", 14, FontStyle.Bold);
                    float wdth3 = e.Graphics.MeasureString("Total : " + FinalAmount_txt.Text, fn3).Width;
                    float digit3 = (e.PageSettings.PrintableArea.Width - wdth3) / 2;
                    int finwid3 = Convert.ToInt16(digit3);
                    e.Graphics.DrawString("Total : " + FinalAmount_txt.Text, new Font("Courier New", 14, FontStyle.Bold), Brushes.Black, new Point(finwid3, Mindis = Mindis + 33));
                }


                // The terms block appears when either description is non-null. Inside it, each
                // description is drawn only when it is not the empty string.
                if (Description1 != null || Description2 != null)

                {
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, Mindis = Mindis + 26));
                    e.Graphics.DrawString("Terms & Conditions  ", new Font("Courier New", 12, FontStyle.Bold), Brushes.Black, new Point(10, Mindis = Mindis + 22));
                    if (Description1 != "")
                    {
                        // The bullet is drawn at x 15, and the description at x 45 on the same y,
                        // wrapped to a width of 250. Mindis moves a fixed 28 per description,
                        // whatever the wrapped height in size1.
                        e.Graphics.DrawString("• ", new Font("Courier New", 12, FontStyle.Bold), Brushes.Black, new Point(15, Mindis = Mindis + 28));

                        Graphics graphics1 = e.Graphics; SizeF size1 = graphics1.MeasureString(Description1, new Font(new FontFamily("Courier New"), 9, FontStyle.Bold), 250);
                        {
                            graphics1.DrawString(Description1, new Font(new FontFamily("Courier New"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45f, Mindis), size1), StringFormat.GenericTypographic);
                        }
                    }
                    if (Description2 != "")
                    {
                        e.Graphics.DrawString("• ", new Font("Courier New", 12, FontStyle.Bold), Brushes.Black, new Point(15, Mindis = Mindis + 28));

                        Graphics graphics1 = e.Graphics; SizeF size1 = graphics1.MeasureString(Description2, new Font(new FontFamily("Courier New"), 9, FontStyle.Bold), 250);
                        {
                            graphics1.DrawString(Description2, new Font(new FontFamily("Courier New"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45f, Mindis), size1), StringFormat.GenericTypographic);
                        }
                    }
                }



                // The closing separator sits 30 below the last line, and the thank-you line is
                // centred 12 below it.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, Mindis = Mindis + 30));
                Font fn4 = new Font("Courier New", 10, FontStyle.Bold);
                float wdth4 = e.Graphics.MeasureString("*** THANK YOU COME AGAIN ***", fn4).Width;
                float digit4 = (e.PageSettings.PrintableArea.Width - wdth4) / 2;
                int finwid4 = Convert.ToInt16(digit4);

                e.Graphics.DrawString("*** THANK YOU COME AGAIN ***", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(finwid4, Mindis = Mindis + 12));
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, Mindis = Mindis + 12));

                // The footer credit line is centred in 7pt, 15 below the final separator.
                Font fntin = new Font("Courier New", 7, FontStyle.Bold);
                float winid = e.Graphics.MeasureString("Technology Partner Northwind - 1800 000 0000", fntin).Width;
                float intd = (e.PageSettings.PrintableArea.Width - winid) / 2;
                int wbid = Convert.ToInt16(intd);
                e.Graphics.DrawString("Technology Partner Northwind - 1800 000 0000", new Font("Courier New", 7, FontStyle.Bold), Brushes.Black, new Point(wbid, Mindis = Mindis + 15));

                // Resetting m lets the next print start again from the first grid row.
                m = 0;
                j = 1;

            }
            catch (Exception ex)
            {
                // m is also reset after a failure, so a retry starts from the first row. The
                // exception's message is then shown to the user.
                m = 0;
                MessageBox.Show(ex.Message);
            }
        }
    }
}
