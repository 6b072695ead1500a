/*
 * Renders one page of a sales bill onto a printer page each time the print system raises the
 * PrintPage event, drawing with GDI+ at fixed coordinates. Each page starts with the header
 * picture, the shop block, the party details, the invoice number, date, time and page number, and
 * the totals column. The shop block sits beside a logo read from the database, or is centred when
 * no logo row exists, and the party details are looked up by customer name. The grid then supplies
 * tax sums and item rows, starting from the shared row index m, while serialno and pgno carry
 * across calls so a page break resumes where the last page stopped. Once all rows are drawn, the
 * bank and terms footer is added and the counters are reset; any exception also resets them and is
 * shown in a message box.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using MelnoLor.Properties;
using System.Windows.Forms;
using System.IO;
using System.Windows.Forms.DataVisualization.Charting;

namespace MelnoLor.Sales
{
    public partial class SalesEntry_txt : Form
    {
        /// <summary>
        /// Called once per printed page; returning with e.HasMorePages set asks for another call,
        /// which redraws the fixed parts and continues the item rows from m. Positions are in the
        /// Graphics page units, and most text sits at hard-coded x and y values, so moving one
        /// block means checking the others that share its area.
        /// </summary>
        private void printDocument2_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // A failure in the database reads, number parsing or drawing jumps to the catch at the
            // end, which resets the row counters and shows the message.
            try
            {

                // Runs before anything is drawn; the shop fields read further down (shopname,
                // doorno, address, area2, place, shopcontact, gstno and the bank and terms fields)
                // are read only after it returns.
                ShopInfo();
                // Location is the running y for the shop block. Each line below assigns Location =
                // Location + step inside its Point, so drawing a line both moves the cursor and
                // uses the new value, and a skipped line adds nothing, closing the gap.
                int Location = 10;

                // The header picture comes from the project resources and is drawn at (0, 10),
                // using its pixel width and height as the target size in page units, so its
                // printed size follows the Graphics page unit rather than the image resolution.
                Bitmap Bill = Resources.SalesA5Bill1;
                Image imageHeader = Bill;
                e.Graphics.DrawImage(imageHeader, 0, 10, imageHeader.Width, imageHeader.Height);

                // The text of HeadName_txt is drawn over the top-left corner of the header
                // picture, at (10, 10).
                e.Graphics.DrawString($"{HeadName_txt.Text}", new System.Drawing.Font("Cambria", 8, FontStyle.Bold),
                    Brushes.Black, new System.Drawing.Point(10, 10));
                System.Drawing.Font stringFont = new System.Drawing.Font("Cambria", 10, FontStyle.Underline);
                // Measure string.
                System.Drawing.SizeF stringSize = new System.Drawing.SizeF();
                // The measured width gives a centring offset of half the unused page width: on a
                // page 583 wide with text 83 wide, Remaining is 250.
                stringSize = e.Graphics.MeasureString("Tax Invoice", stringFont);
                float StringFLen = stringSize.Width;
                float Remaining = (e.PageBounds.Width - StringFLen) / 2;
                // Convert.ToInt16 rounds to the nearest whole number and throws OverflowException
                // outside -32768 to 32767, which the catch would handle.
                int CenterValue = Convert.ToInt16(Remaining);
                // The heading is drawn at the fixed x of 490, with its y taken from Location,
                // which moves from 10 to 20 here.
                e.Graphics.DrawString("Tax Invoice",
                    new System.Drawing.Font("Cambria", 10, FontStyle.Underline), Brushes.Black, new Point(490,
                        Location = Location + 10));
                // The headname field goes at the fixed point (560, 95) with the shared format
                // field, independent of Location.
                e.Graphics.DrawString(headname,
                    new System.Drawing.Font("cambria", 8, FontStyle.Regular), Brushes.Black, new Point(

                            560,
                            95)
                        , format);


                // imagename, imghgt and imgwidth are filled from the first logo row, if there is
                // one; CenterLogo starts at 50 and becomes the x where the shop text starts, to
                // the right of the logo.
                string imagename = "";
                string imghgt = "";
                string imgwidth = "";
                int CenterLogo = 50;
                // Only the first row of SalesPrintLogo_tbl is read, and whether any row exists
                // picks between the two layouts of the shop block.
                string sSqlquery = $"select * from SalesPrintLogo_tbl ";
                SqlCommand cmd = new SqlCommand(sSqlquery, Database.con);
                // ExecuteReader runs on the shared Database.con, which must already be open when
                // printing starts.
                SqlDataReader da = cmd.ExecuteReader();
                if (da.Read())
                {
                    // The cast needs the Logo column to hold bytes; a database null there makes
                    // the cast throw, and the page falls into the catch.
                    byte[] Images = (byte[])da["Logo"];
                    imagename = da["Shopnamewithlogo"].ToString();
                    imgwidth = da["ImgWidth"].ToString();
                    imghgt = da["ImgHeight"].ToString();
                    // ImgWidth must be a whole number in text form: a stored width of 120 puts the
                    // shop text at x = 50 + 120 = 170. An empty or fractional value makes
                    // Convert.ToInt32 throw.
                    CenterLogo = CenterLogo + Convert.ToInt32(imgwidth);
                    // The stream is left open because logoimg, drawn after this, reads from it
                    // for its whole lifetime.
                    MemoryStream ms = new MemoryStream(Images);
                    {
                        // logoimg is a form field, so the decoded logo stays referenced after this
                        // page is finished.
                        logoimg = Image.FromStream(ms);
                    }
                    // The logo is centred vertically in a 120-unit band: a stored height of 80
                    // gives (120 - 80) / 2 = 20, so the logo is drawn at (20, 20). A height over
                    // 120 gives a negative y. float.Parse uses the current culture's decimal
                    // separator.
                    float mystring = float.Parse(imghgt);
                    float Remaining1 = (120 - mystring) / 2;
                    int CenterValue1 = Convert.ToInt16(Remaining1);
                    Image newImage1 = logoimg;
                    // This DrawImage overload takes only a position, so the size comes from the
                    // image's own dimensions and resolution rather than from ImgWidth or
                    // ImgHeight.
                    e.Graphics.DrawImage(newImage1, 20, CenterValue1);
                    // In this branch every shop line is drawn at x = CenterLogo, so the lines are
                    // left-aligned beside the logo.
                    if (shopname != "")
                    {
                        e.Graphics.DrawString($"{shopname}", new System.Drawing.Font("Cambria", 14, FontStyle.Bold),
                            Brushes.Black, new Point(CenterLogo, Location = Location + 5));
                    }

                    // The door number and address share one line. The three branches cover both
                    // filled, only the door number, and only the address; when both are empty no
                    // line is drawn, Location stays put, and area2 moves up by 20.
                    if (doorno != "" && address != "")
                    {
                        System.Drawing.Font stringFont2 = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        // Measure string.
                        System.Drawing.SizeF stringSize2 = new System.Drawing.SizeF();
                        stringSize2 = e.Graphics.MeasureString($"{doorno}, {address}", stringFont2);
                        float StringFLen2 = stringSize2.Width;
                        float Remaining2 = (e.PageBounds.Width - StringFLen2) / 2;
                        int CenterValue2 = Convert.ToInt16(Remaining2);
                        e.Graphics.DrawString($"{doorno}, {address}",
                            new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black,
                            new Point(CenterLogo, Location = Location + 20));
                    }
                    else if (doorno != "" && address == "")
                    {
                        System.Drawing.Font stringFont2 = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        // Measure string.
                        System.Drawing.SizeF stringSize2 = new System.Drawing.SizeF();
                        stringSize2 = e.Graphics.MeasureString($"{doorno}", stringFont2);
                        float StringFLen2 = stringSize2.Width;
                        float Remaining2 = (e.PageBounds.Width - StringFLen2) / 2;
                        int CenterValue2 = Convert.ToInt16(Remaining2);
                        e.Graphics.DrawString($"{doorno}",
                            new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black,
                            new Point(CenterLogo, Location = Location + 20));
                    }
                    else if (doorno == "" && address != "")
                    {
                        System.Drawing.Font stringFont2 = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        // Measure string.
                        System.Drawing.SizeF stringSize2 = new System.Drawing.SizeF();
                        stringSize2 = e.Graphics.MeasureString($"{address}", stringFont2);
                        float StringFLen2 = stringSize2.Width;
                        float Remaining2 = (e.PageBounds.Width - StringFLen2) / 2;
                        int CenterValue2 = Convert.ToInt16(Remaining2);
                        e.Graphics.DrawString($"{address}",
                            new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black,
                            new Point(CenterLogo, Location = Location + 20));
                    }

                    // Area, place, contact and GSTIN lines each step down 11 units. With all lines
                    // present in this branch, y runs 20, 25, 45, 56, 67, 78, 89.
                    if (area2 != "")
                    {
                        System.Drawing.Font stringFont2 = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        // Measure string.
                        System.Drawing.SizeF stringSize2 = new System.Drawing.SizeF();
                        stringSize2 = e.Graphics.MeasureString($"{area2}", stringFont2);
                        float StringFLen2 = stringSize2.Width;
                        float Remaining2 = (e.PageBounds.Width - StringFLen2) / 2;
                        int CenterValue2 = Convert.ToInt16(Remaining2);
                        e.Graphics.DrawString($"{area2}",
                            new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black,
                            new Point(CenterLogo, Location = Location + 11));
                    }

                    if (place != "")
                    {
                        System.Drawing.Font stringFont2 = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        // Measure string.
                        System.Drawing.SizeF stringSize2 = new System.Drawing.SizeF();
                        stringSize2 = e.Graphics.MeasureString($"{place}", stringFont2);
                        float StringFLen2 = stringSize2.Width;
                        float Remaining2 = (e.PageBounds.Width - StringFLen2) / 2;
                        int CenterValue2 = Convert.ToInt16(Remaining2);
                        e.Graphics.DrawString($"{place}",
                            new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black,
                            new Point(CenterLogo, Location = Location + 11));
                    }

                    // The contact number is drawn after the prefix Contact : with no space after
                    // the colon.
                    if (shopcontact != "")
                    {
                        System.Drawing.Font stringFont2 = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        // Measure string.
                        System.Drawing.SizeF stringSize2 = new System.Drawing.SizeF();
                        stringSize2 = e.Graphics.MeasureString($"Contact :{shopcontact}", stringFont2);
                        float StringFLen2 = stringSize2.Width;
                        float Remaining2 = (e.PageBounds.Width - StringFLen2) / 2;
                        int CenterValue2 = Convert.ToInt16(Remaining2);
                        e.Graphics.DrawString($"Contact :{shopcontact}",
                            new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black,
                            new Point(CenterLogo, Location = Location + 11));
                    }

                    // A GST number stored as the text 0 counts as absent, as does an empty one;
                    // both skip the line.
                    if (gstno != "" && gstno != "0")
                    {
                        System.Drawing.Font stringFont2 = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        // Measure string.
                        System.Drawing.SizeF stringSize2 = new System.Drawing.SizeF();
                        stringSize2 = e.Graphics.MeasureString("GSTIN : " + $"{gstno}", stringFont2);
                        float StringFLen2 = stringSize2.Width;
                        float Remaining2 = (e.PageBounds.Width - StringFLen2) / 2;
                        int CenterValue2 = Convert.ToInt16(Remaining2);
                        e.Graphics.DrawString("GSTIN : " + $"{gstno}",
                            new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black,
                            new Point(CenterLogo, Location = Location + 11));
                    }
                }
                else
                {
                    if (shopname != "")
                    {
                        System.Drawing.Font stringFont1 = new System.Drawing.Font("Cambria", 14, FontStyle.Bold);
                        // Measure string.
                        System.Drawing.SizeF stringSize1 = new System.Drawing.SizeF();
                        stringSize1 = e.Graphics.MeasureString(shopname, stringFont1);
                        float StringFLen1 = stringSize1.Width;
                        float Remaining1 = (e.PageBounds.Width - StringFLen1) / 2;
                        int CenterValue1 = Convert.ToInt16(Remaining1);
                        // A name wider than the page gives a negative x, so it starts to the left
                        // of the page edge.
                        e.Graphics.DrawString($"{shopname}", new System.Drawing.Font("Cambria", 14, FontStyle.Bold),
                            Brushes.Black, new Point(CenterValue1, Location = Location + 10));
                    }

                    // Same three-way choice as the logo branch, here with a 22-unit step; with
                    // both door number and address empty nothing is drawn and the cursor does not
                    // move.
                    if (doorno != "" && address != "")
                    {
                        System.Drawing.Font stringFont2 = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        // Measure string.
                        System.Drawing.SizeF stringSize2 = new System.Drawing.SizeF();
                        stringSize2 = e.Graphics.MeasureString($"{doorno}, {address}", stringFont2);
                        float StringFLen2 = stringSize2.Width;
                        float Remaining2 = (e.PageBounds.Width - StringFLen2) / 2;
                        int CenterValue2 = Convert.ToInt16(Remaining2);
                        e.Graphics.DrawString($"{doorno}, {address}",
                            new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black,
                            new Point(CenterValue2, Location = Location + 22));
                    }
                    else if (doorno != "" && address == "")
                    {
                        System.Drawing.Font stringFont2 = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        // Measure string.
                        System.Drawing.SizeF stringSize2 = new System.Drawing.SizeF();
                        stringSize2 = e.Graphics.MeasureString($"{doorno}", stringFont2);
                        float StringFLen2 = stringSize2.Width;
                        float Remaining2 = (e.PageBounds.Width - StringFLen2) / 2;
                        int CenterValue2 = Convert.ToInt16(Remaining2);
                        e.Graphics.DrawString($"{doorno}",
                            new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black,
                            new Point(CenterValue2, Location = Location + 22));
                    }
                    else if (doorno == "" && address != "")
                    {
                        System.Drawing.Font stringFont2 = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        // Measure string.
                        System.Drawing.SizeF stringSize2 = new System.Drawing.SizeF();
                        stringSize2 = e.Graphics.MeasureString($"{address}", stringFont2);
                        float StringFLen2 = stringSize2.Width;
                        float Remaining2 = (e.PageBounds.Width - StringFLen2) / 2;
                        int CenterValue2 = Convert.ToInt16(Remaining2);
                        e.Graphics.DrawString($"{address}",
                            new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black,
                            new Point(CenterValue2, Location = Location + 22));
                    }

                    // Each remaining line is measured with its own full text, including any prefix
                    // such as Contact : or GSTIN : , so the prefix is part of the centred width.
                    if (area2 != "")
                    {
                        System.Drawing.Font stringFont2 = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        // Measure string.
                        System.Drawing.SizeF stringSize2 = new System.Drawing.SizeF();
                        stringSize2 = e.Graphics.MeasureString($"{area2}", stringFont2);
                        float StringFLen2 = stringSize2.Width;
                        float Remaining2 = (e.PageBounds.Width - StringFLen2) / 2;
                        int CenterValue2 = Convert.ToInt16(Remaining2);
                        e.Graphics.DrawString($"{area2}",
                            new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black,
                            new Point(CenterValue2, Location = Location + 11));
                    }

                    if (place != "")
                    {
                        System.Drawing.Font stringFont2 = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        // Measure string.
                        System.Drawing.SizeF stringSize2 = new System.Drawing.SizeF();
                        stringSize2 = e.Graphics.MeasureString($"{place}", stringFont2);
                        float StringFLen2 = stringSize2.Width;
                        float Remaining2 = (e.PageBounds.Width - StringFLen2) / 2;
                        int CenterValue2 = Convert.ToInt16(Remaining2);
                        e.Graphics.DrawString($"{place}",
                            new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black,
                            new Point(CenterValue2, Location = Location + 11));
                    }

                    if (shopcontact != "")
                    {
                        System.Drawing.Font stringFont2 = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        // Measure string.
                        System.Drawing.SizeF stringSize2 = new System.Drawing.SizeF();
                        stringSize2 = e.Graphics.MeasureString($"Contact :{shopcontact}", stringFont2);
                        float StringFLen2 = stringSize2.Width;
                        float Remaining2 = (e.PageBounds.Width - StringFLen2) / 2;
                        int CenterValue2 = Convert.ToInt16(Remaining2);
                        e.Graphics.DrawString($"Contact :{shopcontact}",
                            new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black,
                            new Point(CenterValue2, Location = Location + 11));
                    }

                    // Same rule as the logo branch: an empty value or 0 skips the GSTIN line.
                    if (gstno != "" && gstno != "0")
                    {
                        System.Drawing.Font stringFont2 = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        // Measure string.
                        System.Drawing.SizeF stringSize2 = new System.Drawing.SizeF();
                        stringSize2 = e.Graphics.MeasureString("GSTIN : " + $"{gstno}", stringFont2);
                        float StringFLen2 = stringSize2.Width;
                        float Remaining2 = (e.PageBounds.Width - StringFLen2) / 2;
                        int CenterValue2 = Convert.ToInt16(Remaining2);
                        e.Graphics.DrawString("GSTIN : " + $"{gstno}",
                            new System.Drawing.Font("Cambria", 7, FontStyle.Bold), Brushes.Black,
                            new Point(CenterValue2, Location = Location + 11));
                    }
                }

                // From here on positions no longer use Location: the party block is fixed at x =
                // 20 from y = 117, so a taller shop block would run into it.
                e.Graphics.DrawString("Party Details:", new System.Drawing.Font("Calibri", 9, FontStyle.Bold),
                    Brushes.Black,
                    new Point(20, 117));
                e.Graphics.DrawString($"{CustomerName_txt.Text}", new System.Drawing.Font("Calibri", 8,
                        FontStyle.Bold),
                    Brushes.Black,
                    new Point(20, 134));
                string addr = "";
                string ph = "";
                string cgstno = "";
                // The customer is looked up by the exact name in CustomerName_txt through a
                // parameter; only the first matching row is read, and with no match the address,
                // phone and GST lines print empty.
                string sSqlquery1 = "select * from SalesCustomer_tbl where name=@name";
                SqlCommand cmd1 = new SqlCommand(sSqlquery1, Database.con);
                cmd1.Parameters.AddWithValue("@name", CustomerName_txt.Text);
                SqlDataReader da1 = cmd1.ExecuteReader();
                if (da1.Read())
                {
                    // Columns are read by ordinal position 2, 3 and 6, so what prints here depends
                    // on the column order of SalesCustomer_tbl.
                    addr = da1[2].ToString();
                    ph = da1[3].ToString();
                    cgstno = da1[6].ToString();
                }

                // The address is measured with a maximum width of 260 and drawn into the resulting
                // rectangle, so a long address wraps within 260 units starting at (20, 148).
                e.Graphics.DrawString($"{addr}",
                    new System.Drawing.Font(new System.Drawing.FontFamily("Cambria"), 8, FontStyle.Bold),
                    Brushes.Black,
                    new System.Drawing.RectangleF(new PointF(20, 148),
                        e.Graphics.MeasureString($"{addr}",
                            new System.Drawing.Font(new System.Drawing.FontFamily("Cambria"), 8, FontStyle.Bold), 260)),
                    StringFormat.GenericTypographic);
                e.Graphics.DrawString($"{ph}", new System.Drawing.Font("Calibri", 8, FontStyle.Bold),
                    Brushes.Black,
                    new Point(20, 161));
                e.Graphics.DrawString(cgstno, new System.Drawing.Font("Calibri", 8, FontStyle.Bold),
                    Brushes.Black,
                    new Point(20, 175));
                // The right-hand block at x = 390 holds invoice number, date, time and page,
                // stepped about 16 units apart from y = 117.
                e.Graphics.DrawString("Invocie No : " + $"{BillNo_txt.Text}", new System.Drawing.Font("Calibri", 9,
                        FontStyle.Bold),
                    Brushes.Black,
                    new Point(390, 117));
                // The picker's text is parsed back with the current culture and reformatted as
                // two-digit day, two-digit month and four-digit year; the slash in the format is
                // replaced by the culture's date separator.
                DateTime date1 = Convert.ToDateTime(dateTimePicker1.Text);
                string FDate = date1.ToString("dd/MM/yyyy");
                e.Graphics.DrawString("Date : " + $"{FDate}", new System.Drawing.Font("Calibri", 9, FontStyle.Bold),
                    Brushes.Black,
                    new Point(390, 133));
                // The time is the clock at the moment this page is rendered, in 12-hour form with
                // AM or PM, so pages of one bill can show different seconds.
                e.Graphics.DrawString("Time : " + DateTime.Now.ToString("hh:mm:ss tt"),
                    new System.Drawing.Font("Calibri", 9, FontStyle.Bold),
                    Brushes.Black,
                    new Point(390, 150));
                // pgno is shared across calls: it is raised when a page break is taken and set
                // back to 1 after the last item row, so after a bill completes the next one starts
                // at page 1.
                e.Graphics.DrawString("Page:" + pgno.ToString(), new System.Drawing.Font("Calibri", 9,
                        FontStyle.Bold),
                    Brushes.Black,
                    new Point(390, 165));

                // The counts and amounts below are printed as the text of their form boxes,
                // unparsed, so they appear exactly as typed.
                string Count = Count_txt.Text;
                e.Graphics.DrawString("No.Of.Items : " + $"{Count}", new System.Drawing.Font("Cambria", 10,
                        FontStyle.Bold),
                    Brushes.Black,
                    new Point(20, 570));

                string TQty = FinalQty_txt.Text;
                e.Graphics.DrawString("Total Qty : " + $"{TQty}", new System.Drawing.Font("Cambria", 10,
                        FontStyle.Bold),
                    Brushes.Black,
                    new Point(200, 570));
                // This label and its amount at y = 570 are drawn before the item rows, so each
                // page of a multi-page bill repeats the bill totals.
                e.Graphics.DrawString("Grand Total " + $"", new System.Drawing.Font("Cambria", 10, FontStyle.Bold),
                    Brushes.Black,
                    new Point(360, 570));
                // An empty final amount is written back to the form as 0, so after printing the
                // box shows 0 rather than staying blank; a non-numeric value still makes
                // Convert.ToDecimal throw into the catch.
                if (FinalAmount_txt.Text == "")
                {
                    FinalAmount_txt.Text = "0";
                }

                // Convert.ToDecimal parses with the current culture, so the text must use its
                // decimal separator.
                decimal netvalue = Convert.ToDecimal(FinalAmount_txt.Text);
                // netvalue is printed with exactly two decimals: 1234.5 prints as 1234.50.
                e.Graphics.DrawString($"{netvalue.ToString("0.00")}",
                    new System.Drawing.Font("Cambria", 10, FontStyle.Bold),
                    Brushes.Black, 570, 570, format);
                // Convert.ToInt32 rounds the decimal to the nearest whole number with halves going
                // to the even neighbour, so 1234.5 becomes 1234 and 1235.5 becomes 1236 before
                // conversion to words.
                string amountInWords = ConvertNumbertoWords(Convert.ToInt32(netvalue));
                // Labels for the breakdown column sit at x = 350 from y = 600 to 667; the matching
                // values are drawn at x = 570 with the shared format.
                e.Graphics.DrawString("Sub Total " + $"", new System.Drawing.Font("Cambria", 9, FontStyle.Bold),
                    Brushes.Black,
                    new Point(350, 600));
                e.Graphics.DrawString("(-)Discount" + $"", new System.Drawing.Font("Cambria", 9, FontStyle.Bold),
                    Brushes.Black,
                    new Point(350, 615));
                e.Graphics.DrawString("(+)Transport Charges" + $"", new System.Drawing.Font("Cambria", 9,
                        FontStyle.Bold),
                    Brushes.Black,
                    new Point(350, 631));
                e.Graphics.DrawString("(+/-)Round Off" + $"", new System.Drawing.Font("Cambria", 9, FontStyle.Bold),
                    Brushes.Black,
                    new Point(350, 647));
                e.Graphics.DrawString("Final" + $"", new System.Drawing.Font("Cambria", 9, FontStyle.Bold),
                    Brushes.Black,
                    new Point(350, 667));

                // Sub total, discount and transport are printed as their text boxes hold them,
                // with no check or formatting.
                string sub = Subatotal_txt.Text;

                e.Graphics.DrawString($"{sub}", new System.Drawing.Font("Cambria", 9, FontStyle.Bold),
                    Brushes.Black, 570, 600, format);
                string dis = OtherDis_txt.Text;
                e.Graphics.DrawString($"{dis}", new System.Drawing.Font("Cambria", 9, FontStyle.Bold),
                    Brushes.Black, 570, 615, format);
                string tra = Transport_txt.Text;
                e.Graphics.DrawString($"{tra}", new System.Drawing.Font("Cambria", 9, FontStyle.Bold),
                    Brushes.Black, 570, 631, format);

                // As with the final amount, an empty round-off box is set to 0 on the form itself
                // before parsing.
                if (Others_txt.Text == "")
                {
                    Others_txt.Text = "0";
                }

                decimal ora = Convert.ToDecimal(Others_txt.Text);
                // A negative round-off is shown with the minus moved to the end: -0.40 drops
                // everything up to the first minus, leaving 0.40, and prints 0.40-. Zero and
                // positive values print as typed.
                if (ora < 0)
                {
                    string oratext = Others_txt.Text;
                    string newStr = oratext.Substring(oratext.IndexOf('-') + 1);
                    e.Graphics.DrawString($"{newStr}" + "-", new System.Drawing.Font("Cambria", 9, FontStyle.Bold),
                        Brushes.Black,
                        570, 647, format);
                }
                else
                {
                    string ore = Others_txt.Text;
                    e.Graphics.DrawString($"{ore}", new System.Drawing.Font("Cambria", 9, FontStyle.Bold),
                        Brushes.Black,
                        570, 647, format);
                }

                // The final line repeats FinalAmount_txt, which by now is at least 0 from the
                // check above.
                string fin = FinalAmount_txt.Text;
                e.Graphics.DrawString($"{fin}", new System.Drawing.Font("Cambria", 9, FontStyle.Bold),
                    Brushes.Black,
                    570, 667, format);

                // Fifteen accumulators, one per tax column and rate row of the table. Go by the
                // loops, not the names: the plain names (zerovat to twoeightvat) collect CGST
                // amounts, the cgst-prefixed ones collect SGST amounts, and the igst-prefixed ones
                // collect IGST amounts.
                decimal zerovat = default(decimal);
                decimal fivevat = default(decimal);
                decimal twelvevat = default(decimal);
                decimal eightenvat = default(decimal);
                decimal twoeightvat = default(decimal);
                decimal cgstzerovat = default(decimal);
                decimal cgstfivevat = default(decimal);
                decimal cgsttwelvevat = default(decimal);
                decimal cgsteightenvat = default(decimal);
                decimal cgsttwoeightvat = default(decimal);
                decimal igstzerovat = default(decimal);
                decimal igstfivevat = default(decimal);
                decimal igsttwelvevat = default(decimal);
                decimal igsteightenvat = default(decimal);
                decimal igsttwoeightvat = default(decimal);
                // CGST half rates map to the full-rate rows of the table: 2.5 to 5%, 6 to 12%, 9
                // to 18%, 14 to 28%. Rates are matched as text, so a value such as 2.50 or 9.0 is
                // not summed and raises the message box, once per such row. Example: two rows at 9
                // with amounts 45.00 and 27.00 give eightenvat = 72.00, printed under CGST on the
                // 18% line.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    // A null cell value makes ToString throw, which sends the whole page into the
                    // catch.
                    string atype = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();
                    if (atype == "0")
                    {
                        zerovat += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else if (atype == "2.5")
                    {
                        fivevat += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else if (atype == "6")
                    {
                        twelvevat += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else if (atype == "9")
                    {
                        eightenvat += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else if (atype == "14")
                    {
                        twoeightvat += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                //SGST
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    // SGST uses the same half rates as CGST and lands in the same table rows, in
                    // the SGST column.
                    string atype = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                    if (atype == "0")
                    {
                        cgstzerovat += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }
                    else if (atype == "2.5")
                    {
                        cgstfivevat += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }
                    else if (atype == "6")
                    {
                        cgsttwelvevat += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }
                    else if (atype == "9")
                    {
                        cgsteightenvat += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }
                    else if (atype == "14")
                    {
                        cgsttwoeightvat += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                // IGST is grouped by full rates. The 5% rate is the text "5" or "5.0".
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    // With no grid rows this loop body never runs, and since the tax table, item
                    // rows and footer are drawn inside it, none of them appear on the page; m and
                    // serialno are still reset after it.
                    string atype = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();
                    if (atype == "0")
                    {
                        igstzerovat += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                    }
                    else if (atype == "5" || atype == "5.0")
                    {
                        igstfivevat += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                    }
                    else if (atype == "12")
                    {
                        igsttwelvevat += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                    }
                    else if (atype == "18")
                    {
                        igsteightenvat += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                    }
                    else if (atype == "28")
                    {
                        igsttwoeightvat += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                    // gst percentage


                    e.Graphics.DrawString("CGST" + $"", new System.Drawing.Font("Cambria", 7, FontStyle.Bold),
                        Brushes.Black,
                        new Point(80, 600));
                    // The tax table has column heads at x = 80, 140 and 200 on y = 600, and rate
                    // rows at y = 615, 630, 645, 660 and 675 with the rate label at x = 30. Sums
                    // print with the decimal's own scale: 45.00 plus 27.00 prints 72.00, and a
                    // rate with no rows prints 0.
                    e.Graphics.DrawString("SGST" + $"", new System.Drawing.Font("Cambria", 7, FontStyle.Bold),
                        Brushes.Black,
                        new Point(140, 600));
                    e.Graphics.DrawString("IGST" + $"", new System.Drawing.Font("Cambria", 7, FontStyle.Bold),
                        Brushes.Black,
                        new Point(200, 600));
                    e.Graphics.DrawString("0%" + $"", new System.Drawing.Font("Cambria", 7, FontStyle.Bold),
                        Brushes.Black,
                        new Point(30, 615));
                    e.Graphics.DrawString($"{zerovat}", new System.Drawing.Font("Cambria", 7, FontStyle.Bold),
                        Brushes.Black,
                        new Point(80, 615));
                    e.Graphics.DrawString($"{cgstzerovat}", new System.Drawing.Font("Cambria", 7, FontStyle.Bold),
                        Brushes.Black,
                        new Point(140, 615));
                    e.Graphics.DrawString($"{igstzerovat}", new System.Drawing.Font("Cambria", 7, FontStyle.Bold),
                        Brushes.Black,
                        new Point(200, 615));
                    e.Graphics.DrawString("5%" + $"", new System.Drawing.Font("Cambria", 7, FontStyle.Bold),
                        Brushes.Black,
                        new Point(30, 630));
                    e.Graphics.DrawString($"{fivevat}", new System.Drawing.Font("Cambria", 7, FontStyle.Bold),
                        Brushes.Black,
                        new Point(80, 630));
                    e.Graphics.DrawString($"{cgstfivevat}", new System.Drawing.Font("Cambria", 7, FontStyle.Bold),
                        Brushes.Black,
                        new Point(140, 630));
                    e.Graphics.DrawString($"{igstfivevat}", new System.Drawing.Font("Cambria", 7, FontStyle.Bold),
                        Brushes.Black,
                        new Point(200, 630));
                    e.Graphics.DrawString("12%" + $"", new System.Drawing.Font("Cambria", 7, FontStyle.Bold),
                        Brushes.Black,
                        new Point(30, 645));
                    e.Graphics.DrawString($"{twelvevat}", new System.Drawing.Font("Cambria", 7, FontStyle.Bold),
                        Brushes.Black,
                        new Point(80, 645));
                    e.Graphics.DrawString($"{cgsttwelvevat}", new System.Drawing.Font("Cambria", 7, FontStyle.Bold),
                        Brushes.Black,
                        new Point(140, 645));
                    e.Graphics.DrawString($"{igsttwelvevat}", new System.Drawing.Font("Cambria", 7, FontStyle.Bold),
                        Brushes.Black,
                        new Point(200, 645));
                    e.Graphics.DrawString("18%" + $"", new System.Drawing.Font("Cambria", 7, FontStyle.Bold),
                        Brushes.Black,
                        new Point(30, 660));
                    e.Graphics.DrawString($"{eightenvat}", new System.Drawing.Font("Cambria", 7, FontStyle.Bold),
                        Brushes.Black,
                        new Point(80, 660));
                    e.Graphics.DrawString($"{cgsteightenvat}", new System.Drawing.Font("Cambria", 7, FontStyle.Bold),
                        Brushes.Black,
                        new Point(140, 660));
                    e.Graphics.DrawString($"{igsteightenvat}", new System.Drawing.Font("Cambria", 7, FontStyle.Bold),
                        Brushes.Black,
                        new Point(200, 660));
                    e.Graphics.DrawString("28%" + $"", new System.Drawing.Font("Cambria", 7, FontStyle.Bold),
                        Brushes.Black,
                        new Point(30, 675));
                    e.Graphics.DrawString($"{twoeightvat}", new System.Drawing.Font("Cambria", 7, FontStyle.Bold),
                        Brushes.Black,
                        new Point(80, 675));
                    e.Graphics.DrawString($"{cgsttwoeightvat}", new System.Drawing.Font("Cambria", 7, FontStyle.Bold),
                        Brushes.Black,
                        new Point(140, 675));
                    e.Graphics.DrawString($"{igsttwoeightvat}", new System.Drawing.Font("Cambria", 7, FontStyle.Bold),
                        Brushes.Black,
                        new Point(200, 675));


                    // ypos is the y of the next item row and starts at 230 on every call. Rows are
                    // drawn until ypos passes 510, so with only short descriptions rows sit at
                    // 230, 255 up to 505, twelve per page, and the thirteenth triggers the break.
                    int ypos = 230;
                    // m is a form field holding the next grid row to print; because a page break
                    // does not reset it, the next PrintPage call continues from it.
                    while (m < dataGridView1.Rows.Count)
                    {
                        // The check comes before drawing, so a row is never split across pages.
                        // The break sets HasMorePages, counts the next page and returns at once,
                        // skipping the footer and the reset at the end so m and serialno survive
                        // to the next page.
                        if (ypos > 510)
                        {
                            e.HasMorePages = true;
                            ypos = 250;
                            pgno++;
                            return;
                        }

                        // Cells are read by column name through FormattedValue, so they print as
                        // the grid displays them, including any column formatting.
                        string itemcode = dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString();
                        string itemname = dataGridView1.Rows[m].Cells["category"].FormattedValue.ToString();
                        string itemnames = dataGridView1.Rows[m].Cells["subcategory"].FormattedValue.ToString();
                        string itemhsn = dataGridView1.Rows[m].Cells["hsn"].FormattedValue.ToString();
                        string itemremark = dataGridView1.Rows[m].Cells["remarks"].FormattedValue.ToString();

                        string itemrate = dataGridView1.Rows[m].Cells["rate"].FormattedValue.ToString();
                        string itemamt = dataGridView1.Rows[m].Cells["Amount"].FormattedValue.ToString();

                        string itemdisamt = dataGridView1.Rows[m].Cells["disamt"].FormattedValue.ToString();
                        string itemdispercentage = dataGridView1.Rows[m].Cells["disperc"].FormattedValue.ToString();
                        string itemtaxable = dataGridView1.Rows[m].Cells["taxable"].FormattedValue.ToString();

                        string itemsgperc = dataGridView1.Rows[m].Cells["sgstperc"].FormattedValue.ToString();
                        string itemvatamt = dataGridView1.Rows[m].Cells["sgstamount"].FormattedValue.ToString();

                        string itemcgstperc = dataGridView1.Rows[m].Cells["cgstperc"].FormattedValue.ToString();
                        string itemcgstamt = dataGridView1.Rows[m].Cells["cgstamount"].FormattedValue.ToString();

                        string itemigstperc = dataGridView1.Rows[m].Cells["igstperc"].FormattedValue.ToString();
                        string itemigstamt = dataGridView1.Rows[m].Cells["igstamount"].FormattedValue.ToString();

                        string itemtotal = dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();
                        // itemnetamt comes from the total column and is the value printed at x =
                        // 570 for each row.
                        string itemnetamt = dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();
                        RectangleF rect1 = new RectangleF(10, 10, 200, 30);

                        // serialno numbers rows across pages, continuing from wherever the
                        // previous page left off.
                        e.Graphics.DrawString($"{serialno}", new Font("Cambria", 7, FontStyle.Regular),
                            Brushes.Black, new Point(20, ypos));
                        // The description joins the first cell, category and subcategory with
                        // dashes, for example A12 - Shirt - Cotton. Its character count, not its
                        // measured width, decides the extra spacing below.
                        string zitem = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString() + " - " + itemname + " - " + itemnames;
                        int strlen = zitem.Length;
                        // Measuring with a maximum width of 130 makes the rectangle at most 130
                        // wide, so a long description wraps onto further lines below ypos.
                        e.Graphics.DrawString(
                            $"{zitem}",
                            new System.Drawing.Font(new System.Drawing.FontFamily("Calibri"), 7,
                                FontStyle.Bold),
                            Brushes.Black,
                            new System.Drawing.RectangleF(new PointF(50, ypos),
                            e.Graphics.MeasureString($"{zitem}",
                                new System.Drawing.Font(new System.Drawing.FontFamily("Calibri"), 7,
                                    FontStyle.Bold), 130)),
                            StringFormat.GenericTypographic);
                        // The HSN code is wrapped to at most 30 units wide at x = 195.
                        e.Graphics.DrawString(
                            $"{itemhsn}",
                            new System.Drawing.Font(new System.Drawing.FontFamily("Calibri"), 7,
                                FontStyle.Bold),
                            Brushes.Black,
                            new System.Drawing.RectangleF(new PointF(195, ypos),
                                e.Graphics.MeasureString($"{itemhsn}",
                                    new System.Drawing.Font(new System.Drawing.FontFamily("Calibri"), 7,
                                        FontStyle.Bold), 30)),
                            StringFormat.GenericTypographic);
                        // Remaining columns use the shared format at fixed x values: remarks 255,
                        // rate 300, discount percent 337, taxable 387, SGST percent 428, CGST
                        // percent 469, IGST percent 510 and total 570; SGST comes before CGST
                        // here.
                        e.Graphics.DrawString($"{itemremark}", new Font("Cambria", 7, FontStyle.Regular),
                            Brushes.Black,
                            255, ypos, format);
                        e.Graphics.DrawString($"{itemrate}", new Font("Cambria", 7, FontStyle.Regular),
                            Brushes.Black,
                            300, ypos, format);

                        e.Graphics.DrawString($"{itemdispercentage}", new Font("Cambria", 7, FontStyle.Regular),
                            Brushes.Black, 337, ypos, format);
                        e.Graphics.DrawString($"{itemtaxable}", new Font("Cambria", 7, FontStyle.Regular),
                            Brushes.Black,
                            387, ypos, format);

                        e.Graphics.DrawString($"{itemsgperc}", new Font("Cambria", 7, FontStyle.Regular),
                            Brushes.Black,
                            428, ypos, format);
                        e.Graphics.DrawString($"{itemcgstperc}", new Font("Cambria", 7, FontStyle.Regular),
                            Brushes.Black,
                            469, ypos, format);
                        e.Graphics.DrawString($"{itemigstperc}", new Font("Cambria", 7, FontStyle.Regular),
                            Brushes.Black,
                            510, ypos, format);
                        e.Graphics.DrawString($"{itemnetamt}", new Font("Cambria", 7, FontStyle.Regular),
                            Brushes.Black,
                            570, ypos, format);
                        // Extra spacing follows description length: over 70 characters adds 30,
                        // over 50 adds 20, on top of the usual 25. A 60-character description
                        // moves ypos from 230 to 275.
                        if (strlen > 70)
                        {
                            ypos = ypos + 30;
                        }
                        else if (strlen > 50)
                        {
                            ypos = ypos + 20;
                        }
                        ypos = ypos + 25;
                        // m moves to the next grid row and serialno to the next printed number;
                        // both persist on the form between pages.
                        m++;
                        serialno++;
                    }

                    // Reached only when every grid row has been printed, so the page counter goes
                    // back to 1 for the next bill.
                    pgno = 1;


                    // The bank and terms footer is drawn only on the page where the rows run out,
                    // at fixed positions from y = 700 down to 785.
                    e.Graphics.DrawString(BankName,
                        new System.Drawing.Font("Cambria", 8, FontStyle.Bold), Brushes.Black,
                        new PointF(65, 743));
                    e.Graphics.DrawString(AccNo,
                        new System.Drawing.Font("Cambria", 8, FontStyle.Bold), Brushes.Black,
                        new PointF(65, 765));
                    e.Graphics.DrawString(IFSCCode,
                        new System.Drawing.Font("Cambria", 8, FontStyle.Bold), Brushes.Black,
                        new PointF(65, 785));
                    e.Graphics.DrawString("Authorised Signatory ",
                        new System.Drawing.Font("Cambria", 9, FontStyle.Bold), Brushes.Black,
                        new Point(207, 700));
                    e.Graphics.DrawString("Terms & Conditions ", new System.Drawing.Font("Cambria", 10, FontStyle.Bold),
                        Brushes.Black,
                        new Point(340, 700));
                    // Each terms line is skipped when its text is empty; a present one gets a
                    // bullet at x = 340 and wraps within 200 units starting at x = 350.
                    if (Description1 != "")
                    {
                        e.Graphics.DrawString("• ", new System.Drawing.Font("cambria", 10, FontStyle.Bold),
                            Brushes.Black,
                            new Point(340, 730));
                        e.Graphics.DrawString(
                            $"{Description1}",
                            new System.Drawing.Font(new System.Drawing.FontFamily("cambria"), 9,
                                FontStyle.Bold),
                            Brushes.Black,
                            new System.Drawing.RectangleF(new PointF(350, 730),
                                e.Graphics.MeasureString($"{Description1}",
                                    new System.Drawing.Font(new System.Drawing.FontFamily("cambria"), 9,
                                        FontStyle.Bold), 200)),
                            StringFormat.GenericTypographic);
                    }

                    // The second term starts at y = 770, 40 below the first, whether or not the
                    // first is drawn.
                    if (Description2 != "")
                    {
                        e.Graphics.DrawString("• ", new System.Drawing.Font("cambria", 10, FontStyle.Bold), Brushes.Black,
                            new Point(340, 770));
                        e.Graphics.DrawString(
                            $"{Description2}",
                            new System.Drawing.Font(new System.Drawing.FontFamily("cambria"), 9, FontStyle.Bold),
                            Brushes.Black,
                            new System.Drawing.RectangleF(new PointF(350, 770),
                                e.Graphics.MeasureString($"{Description2}",
                                    new System.Drawing.Font(new System.Drawing.FontFamily("cambria"), 9, FontStyle.Bold),
                                    200)),
                            StringFormat.GenericTypographic);
                    }
                }

                // The row index and serial number are reset when the handler gets this far
                // without breaking for a new page, or fails below. Otherwise the next print would
                // begin where this one stopped.
                m = 0;
                serialno = 1;
            }
            catch (Exception ex)
            {
                // Resetting here as well means a failure part-way through a bill does not make the
                // next print start from that bill's row.
                m = 0;
                serialno = 1;
                // Only the message is shown; HasMorePages is false at this point, so the print job
                // ends with this page.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
