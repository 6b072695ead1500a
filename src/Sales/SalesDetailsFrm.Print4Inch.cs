/*
 * Draws a sales bill for a narrow receipt printer in a single PrintPage handler, working top to
 * bottom with two y cursors. The header uses count and everything from the item table down uses
 * Height. Data comes from the first row of SalesPrintLogo_tbl for an optional logo, from shop
 * fields, from the form's text boxes and from the rows of dataGridView1, and many text values are
 * converted to numbers along the way. Item rows start at the form field m, and m is put back to 0
 * at the end or in the catch, so a following call starts again at row 0. The handler never sets
 * e.HasMorePages, so a print job ends after this one page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MelnoLor;
using System.Data.SqlClient;
using System.IO;
using System.Drawing.Imaging;
using System.Drawing.Printing;

namespace MelnoLor.Sales
{
    public partial class SalesDetailsFrm : Form
    {
        // 4 Inch Print
        private void print4Inch_PrintPage(object sender, PrintPageEventArgs e)
        {
            // One try block wraps the whole page. Any failed conversion, such as a
            // non-numeric Transport_txt, rate or qty, stops drawing at that point and shows only
            // the exception message. Whatever was drawn before the failure stays on the page.
            try
            {
                // i is the serial number printed beside each item row. It starts at 1 on every
                // page and goes up by one for each row drawn.
                int i = 1;
                int j = 1;
                // count is the y cursor for the header block. Most header lines add a fixed step
                // to it before drawing, so the gaps are set numbers, not measured font heights.
                int count = 10;
                // ShopInfo runs before any shop field is read. The header lines below test
                // shopname, doorno, address, area2, place, shopcontact and gstno against the empty
                // string.
                ShopInfo();
                // These values stay text because they come from the logo row as strings. The else
                // branch sets them when the table has no row, and incre keeps "0" unless a row
                // supplies a value.
                string mg = ""; string width = ""; string height = ""; String incre = "0";
                // Only the first row the reader returns is used. The query has no ORDER BY, so
                // when the table has several rows, the database decides which one comes first.
                String cmd1 = "select * from SalesPrintLogo_tbl ";
                // The command runs on the shared Database.con, which must already be open;
                // ExecuteReader throws on a closed connection, and the catch then ends the page.
                SqlCommand cmd001 = new SqlCommand(cmd1, Database.con);
                SqlDataReader dr1 = cmd001.ExecuteReader();
                // With a row, the logo is drawn and the header starts below it. Without one, no
                // logo is drawn and the header starts at y 10.
                if (dr1.Read())
                {
                    // The Logo column is cast straight to a byte array. A database NULL in that
                    // column fails the cast, and the catch ends the page before anything is drawn.
                    byte[] imageByte = (byte[])dr1["Logo"];

                    // mg decides below whether the logo already carries the shop name. Only the
                    // exact text "Yes" suppresses the drawn shop name.
                    mg = dr1["Shopnamewithlogo"].ToString();
                    // ImgWidth and ImgHeight are the sizes used to centre the logo and to push the
                    // header down. DrawImage with only a position keeps the bitmap's own size, so
                    // these values do not scale the picture.
                    width = dr1["ImgWidth"].ToString();
                    height = dr1["ImgHeight"].ToString();

                    // incre moves the following header lines up by that many units when mg is
                    // "Yes". It is later converted with Convert.ToInt16, so it must be a whole
                    // number.
                    incre = dr1["Printheightlogoadjustno"].ToString();

                    // GDI+ needs the source stream to stay alive as long as an image loaded from
                    // it. Copying into a new Bitmap lets the stream and the decoded image both be
                    // disposed at the end of this block while logoimg stays usable.
                    using (MemoryStream stream = new MemoryStream(imageByte))
                    using (Image decoded = Image.FromStream(stream))
                    {
                        // logoimg is a member of the form, so the last decoded logo stays on it
                        // after the page is finished.
                        logoimg = new Bitmap(decoded);
                    }

                    // float.Parse follows the current culture and throws on an empty or
                    // non-numeric ImgWidth.
                    float centerimgWidth = float.Parse(width);
                    // Centring, in hundredths of an inch: with a printable width of 300 and a logo
                    // width of 200, the left edge lands at (300 - 200) / 2 = 50. Every centred
                    // line below uses the same formula with its measured text width.
                    float centeronXLogo = (e.PageSettings.PrintableArea.Width - centerimgWidth) / 2;
                    // Convert.ToInt16 rounds to the nearest whole number, with halves going to
                    // even, and throws OverflowException outside the short range. Anything wider
                    // than the printable area gets a negative x.
                    int axLogo = Convert.ToInt16(centeronXLogo);
                    Image img = logoimg;
                    // The top of the logo is fixed at y 10 and count moves to 10 + ImgHeight. For
                    // example, ImgHeight 80 makes 90 the reference for the next line.
                    e.Graphics.DrawImage(img, axLogo, 10); count = 10 + Convert.ToInt16(height);
                }
                else
                {
                    width = "0";
                    height = "0";
                    // With no logo row, mg is "No", so the shop name text, if there is one, is
                    // drawn at y 10.
                    mg = "No";
                    count = 10;
                }
                // When the logo already shows the shop name, the name line is skipped and count
                // moves back by incre. Example: ImgHeight 80 and incre 20 give count 70, so the
                // address line, which adds 27, lands at 97 instead of 117.
                if (mg == "Yes")
                {
                    count = count - Convert.ToInt16(incre);
                }
                else
                {
                    // The shop name is drawn at the current count without moving it first. The
                    // next line's step (27 for the address) is what leaves room for this 16 point
                    // text.
                    if (shopname != "")
                    {
                        Font font2 = new Font("Cambria", 16, FontStyle.Bold);
                        float stringWidth2 = e.Graphics.MeasureString(shopname, font2).Width;
                        float centeronX2 = (e.PageSettings.PrintableArea.Width - stringWidth2) / 2;
                        int ax2 = Convert.ToInt16(centeronX2);
                        e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(ax2, count));
                    }
                }
                // The three address branches are mutually exclusive, chosen by which of doorno and
                // address is empty; when both are present they are joined with ", ". Whichever
                // branch runs advances count by 27, and when both values are empty no line is
                // drawn and count does not move.
                if (doorno != "" && address != "")
                {
                    Font font3 = new Font("Calibri", 11, FontStyle.Bold);
                    float stringWidth3 = e.Graphics.MeasureString(doorno + ", " + address, font3).Width;
                    float centeronX3 = (e.PageSettings.PrintableArea.Width - stringWidth3) / 2;
                    int ax3 = Convert.ToInt16(centeronX3);
                    // The assignment inside new Point both moves count and uses the new value as
                    // this line's y. The same pattern runs through the rest of the method.
                    e.Graphics.DrawString(doorno + ", " + address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(ax3, count = count + 27));
                }
                if (doorno != "" && address == "")
                {
                    Font font4 = new Font("Calibri", 11, FontStyle.Bold);
                    float stringWidth4 = e.Graphics.MeasureString(doorno, font4).Width;
                    float centeronX4 = (e.PageSettings.PrintableArea.Width - stringWidth4) / 2;
                    int ax4 = Convert.ToInt16(centeronX4);
                    e.Graphics.DrawString(doorno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(ax4, count = count + 27));
                }
                if (doorno == "" && address != "")
                {
                    Font font5 = new Font("Calibri", 11, FontStyle.Bold);
                    float stringWidth5 = e.Graphics.MeasureString(address, font5).Width;
                    float centeronX5 = (e.PageSettings.PrintableArea.Width - stringWidth5) / 2;
                    int ax5 = Convert.ToInt16(centeronX5);
                    e.Graphics.DrawString(address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(ax5, count = count + 27));
                }
                // area2, place and the contact each get their own centred line with a step of 17.
                // An empty value skips both the line and the step.
                if (area2 != "")
                {
                    Font font6 = new Font("Calibri", 11, FontStyle.Bold);
                    float stringWidth6 = e.Graphics.MeasureString(area2, font6).Width;
                    float centeronX6 = (e.PageSettings.PrintableArea.Width - stringWidth6) / 2;
                    int ax6 = Convert.ToInt16(centeronX6);
                    e.Graphics.DrawString(area2, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(ax6, count = count + 17));
                }
                if (place != "")
                {
                    Font font7 = new Font("Calibri", 11, FontStyle.Bold);
                    float stringWidth7 = e.Graphics.MeasureString(place, font7).Width;
                    float centeronX7 = (e.PageSettings.PrintableArea.Width - stringWidth7) / 2;
                    int ax7 = Convert.ToInt16(centeronX7);
                    e.Graphics.DrawString(place, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(ax7, count = count + 17));
                }
                if (shopcontact != "")
                {
                    Font font8 = new Font("Calibri", 11, FontStyle.Bold);
                    float stringWidth8 = e.Graphics.MeasureString("Contact :" + shopcontact, font8).Width;
                    float centeronX8 = (e.PageSettings.PrintableArea.Width - stringWidth8) / 2;
                    int ax8 = Convert.ToInt16(centeronX8);
                    e.Graphics.DrawString("Contact :" + shopcontact, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(ax8, count = count + 17));
                }
                // A GSTIN of "" or "0" prints nothing. Any other text, including whitespace,
                // prints a centred line.
                if (gstno == "" || gstno == "0")
                {
                }
                else
                {
                    Font font9 = new Font("Calibri", 11, FontStyle.Bold);
                    float stringWidth9 = e.Graphics.MeasureString("GSTIN : " + gstno, font9).Width;
                    float centeronX9 = (e.PageSettings.PrintableArea.Width - stringWidth9) / 2;
                    int ax9 = Convert.ToInt16(centeronX9);
                    e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(ax9, count = count + 17));
                }
                // The dash rows are fixed strings longer than the paper, and only the part that
                // falls on the page appears. Their length does not have to match the paper width.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, count = count + 12));
                e.Graphics.DrawString("BillNo :", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(5, count = count + 13));
                // The bill number comes from DocNo_txt in 20 point, so it is taller than the lines
                // around it. The time and date lines use small offsets around it.
                e.Graphics.DrawString(DocNo_txt.Text, new Font("Courier New", 20, FontStyle.Bold), Brushes.Black, new Point(5, count = count + 13));
                // The time and date are read from the clock while the page is drawn, so a reprint
                // shows when it was printed. ToLongTimeString follows the current culture.
                var ttime = DateTime.Now; string fltime = ttime.ToLongTimeString();
                // The time is drawn at count - 10, which is 10 units above the top of the bill
                // number, so it sits to the right of the large number rather than below it. count
                // itself does not change here.
                e.Graphics.DrawString("Time :" + fltime, new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, new Point(215, count - 10));
                DateTime BillDate1 = Convert.ToDateTime(System.DateTime.Today).Date;
                // In the custom format "dd/MM/yyyy", "/" stands for the current culture's date
                // separator, so a culture that uses "-" prints dashes. Day and month always have
                // two digits.
                e.Graphics.DrawString("Date :" + BillDate1.ToString("dd/MM/yyyy"), new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, new Point(215, count = count + 15));
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, count = count + 12));
                // The contact and GST lines are nested inside this check, so they print only when
                // a customer name is present. A mobile number without a name is not shown.
                if (Name_txt.Text != "")
                {
                    // Customer lines start at x 5. The name steps by 13, and the contact and GST
                    // lines by 17 each.
                    e.Graphics.DrawString("Customer : " + Name_txt.Text, new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(5, count = count + 13));
                    if (Mobile_txt.Text != "")
                    {
                        e.Graphics.DrawString("Contact  : " + Mobile_txt.Text, new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(5, count = count + 17));
                    }
                    if (GSTNo_txt.Text != "")
                    {
                        e.Graphics.DrawString("GST  : " + GSTNo_txt.Text, new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(5, count = count + 17));
                    }
                    // The closing dash row belongs to the customer block. Without a name, the
                    // table header follows the earlier dash row directly.
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, count = count + 10));
                }
                // SalesprintMrp is compared with the text "True" case-sensitively. Any other
                // value, including lower-case "true", selects the five-column header without MRP.
                if (SalesprintMrp == "True")
                {

                    // The MRP header steps count by 15 and the plain header by 13, so item rows
                    // start 2 units lower in MRP mode.
                    e.Graphics.DrawString("SNo", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(3, count = count + 15));
                    // Captions sit at fixed x positions. The row values below use their own x
                    // positions with format, so moving a caption does not move its column's
                    // values.
                    e.Graphics.DrawString("Item", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(40, count));
                    e.Graphics.DrawString("MRP", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(150, count));
                    e.Graphics.DrawString("Qty", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(194, count));
                    e.Graphics.DrawString("Rate", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(235, count)); ;
                    e.Graphics.DrawString("Amount", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(293, count));
                }
                else
                {
                    e.Graphics.DrawString("SNo", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(3, count = count + 13));
                    e.Graphics.DrawString("Item", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(45, count));
                    e.Graphics.DrawString("Qty", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(200, count));
                    e.Graphics.DrawString("Rate", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(240, count)); ;
                    e.Graphics.DrawString("Amount", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(290, count));
                }
                // This long dash row ends the header and is the last line placed with count.
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, count = count + 13));
                // From here on, Height is the y cursor. The first item row sits 14 below the
                // table's dash row.
                int Height = count + 14;


                if (SalesprintMrp == "True")
                {
                    
                    // The row index m is a field, not a local, so it carries across calls. It is
                    // set back to 0 when the page finishes or an exception ends it. Any change
                    // that starts printing at a later row depends on that value being kept between
                    // pages.
                    while (m < dataGridView1.Rows.Count)
                    {
                        // Every cell from 0 to 16 is read as its formatted text, but only some are
                        // drawn below: cell 0 as the item text, 4 as quantity, 5 as unit, 6 as
                        // rate, and 7 and 8 in the discount line.
                        string sno = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                        string particulars = dataGridView1.Rows[m].Cells[1].FormattedValue.ToString();
                        string productid = dataGridView1.Rows[m].Cells[2].FormattedValue.ToString();
                        string batchid = dataGridView1.Rows[m].Cells[3].FormattedValue.ToString();
                        string qty = dataGridView1.Rows[m].Cells[4].FormattedValue.ToString();
                        string unit = dataGridView1.Rows[m].Cells[5].FormattedValue.ToString();
                        string rate = dataGridView1.Rows[m].Cells[6].FormattedValue.ToString();
                        string amount = dataGridView1.Rows[m].Cells[7].FormattedValue.ToString();
                        string discount = dataGridView1.Rows[m].Cells[8].FormattedValue.ToString();
                        string disamount = dataGridView1.Rows[m].Cells[9].FormattedValue.ToString();
                        string Vat = dataGridView1.Rows[m].Cells[10].FormattedValue.ToString();
                        string vatamt = dataGridView1.Rows[m].Cells[11].FormattedValue.ToString();
                        string taxableamt = dataGridView1.Rows[m].Cells[12].FormattedValue.ToString();
                        string ccessrate = dataGridView1.Rows[m].Cells[13].FormattedValue.ToString();
                        string cessamt = dataGridView1.Rows[m].Cells[14].FormattedValue.ToString();
                        string nettaxableamt = dataGridView1.Rows[m].Cells[15].FormattedValue.ToString();
                        string netamount = dataGridView1.Rows[m].Cells[16].FormattedValue.ToString();
                        string srlno = dataGridView1.Rows[m].Cells[16].FormattedValue.ToString();
                        // Cells are also read by column name, so the grid must have columns named
                        // notes and mrp. An unknown name throws ArgumentException, and the catch
                        // ends the page.
                        string notes= dataGridView1.Rows[m].Cells["notes"].FormattedValue.ToString();
                        // MRP is parsed and re-formatted with two decimals, so "45" prints as
                        // "45.00". An empty or non-numeric mrp cell throws at this point.
                        String SPrice = Convert.ToDecimal(dataGridView1.Rows[m].Cells["mrp"].FormattedValue.ToString()).ToString("0.00");
                        if (SPrice == "NULL")
                        {
                            SPrice = "0";
                        }

                        // MRP, unit, quantity and rate are drawn at fixed x positions 200, 280,
                        // 225 and 345. The shared format decides how each string is placed against
                        // its x.
                        e.Graphics.DrawString(SPrice, new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 200, Height, format);
                        e.Graphics.DrawString(unit, new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 280, Height, format);
                        // Negative quantities print with the minus moved to the end. Remove(0, 1)
                        // drops the first character of the cell text, so "-3" becomes "3-"; this
                        // relies on the minus being that first character.
                        if (Convert.ToDecimal(qty) < 0)
                        {
                            String qty1 = qty.Remove(0, 1);
                            e.Graphics.DrawString(qty1 + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 225, Height, format);
                        }
                        else
                        {
                            e.Graphics.DrawString(qty, new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 225, Height, format);
                        }

                        string number = dataGridView1.Rows[m].Cells["amount"].FormattedValue.ToString();
                        // Unlike quantity, rate is parsed to double and shown with two decimals
                        // before the sign is moved. So -12.5 becomes "-12.50" and then "12.50-".
                        double no = Convert.ToDouble(rate);
                        String no1 = no.ToString("0.00");
                        if (no < 0)
                        {
                            String no2 = no1.Remove(0, 1);
                            e.Graphics.DrawString(no2 + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 345, Height, format);
                        }
                        else
                        {
                            e.Graphics.DrawString(no1, new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 345, Height, format);
                        }
                        // The printed serial is i, which counts the rows drawn, not the grid's own
                        // cell.
                        e.Graphics.DrawString((i).ToString(), new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 22, Height, format);

                        // Partic is the text of cell 0. Its character count, not its measured
                        // height, decides how far the cursor moves after the wrapped text.
                        String Partic = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                        int len = Partic.Length;
                        Graphics g = e.Graphics;
                        // MeasureString with a width of 120 returns the size of the text wrapped
                        // to that width. Drawing into a rectangle of that size from x 30 makes the
                        // text wrap the same way.
                        SizeF sizes = g.MeasureString(dataGridView1.Rows[m].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 120);
                        g.DrawString(dataGridView1.Rows[m].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(30, Height), sizes), StringFormat.GenericTypographic);
                        // The extra step depends on length bands: 70 or more characters add 35,
                        // 50–69 add 30, 33–49 add 28, 17–32 add 15, 10–16 add 5, and under 10 add
                        // nothing. For a 40-character item with no discount, the next row starts
                        // 28 + 15 = 43 lower.
                        if (len >= 70)
                        {
                            Height = Height + 35;
                        }
                        else if (len >= 50)
                        {
                            Height = Height + 30;
                        }
                        else if (len >= 33)
                        {
                            Height = Height + 28;
                        }
                        else if (len >= 17)
                        {
                            Height = Height + 15;
                        }
                        else if (len >= 10)
                        {
                            Height = Height + 5;
                        }

                        // Notes print on their own line only when SalesNotes is exactly "True" and
                        // the row's notes cell is not empty. That line moves the cursor by 15.
                        if (SalesNotes == "True")
                        {
                            if (notes != "")
                            {
                                e.Graphics.DrawString(notes, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(5, Height = Height + 15));
                            }
                        }

                        decimal dis = default(decimal);
                        decimal d2 = default(decimal);
                        // An empty or non-numeric discount or amount cell throws here, after the
                        // row's other text is already on the page.
                        dis = Convert.ToDecimal(discount);
                        d2 = Convert.ToDecimal(amount);
                        // With a non-zero discount, a "Dis :" line goes 15 lower. Its text is cell
                        // 7's value followed by "%", and cell 8's text with a trailing "-" is
                        // drawn at x 345 on the same line.
                        if (dis != 0)
                        {

                            e.Graphics.DrawString("Dis :" + (d2).ToString() + "%", new Font("Courier New", 8, FontStyle.Bold), Brushes.Black, new Point(5, Height = Height + 15));
                            decimal amt = Convert.ToDecimal(dataGridView1.Rows[m].Cells[16].FormattedValue.ToString());
                            e.Graphics.DrawString(discount + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 345, Height, format);
                        }
                        // The loop runs until every grid row is drawn. Nothing compares Height
                        // with the page size.
                        m++;
                        j++;
                        i++;
                        // The closing gap is 20 after a discount line and 15 otherwise. It comes
                        // on top of the length and notes steps.
                        if (dis != 0)
                        {
                            Height = Height + 20;
                        }
                        else
                        {
                            Height = Height + 15;
                        }
                    }
                }
                else
                {
                    // This loop has the same row layout as the MRP loop above, except that no MRP
                    // value is drawn at x 200. A layout change made to one loop usually needs the
                    // same change in the other.
                    while (m < dataGridView1.Rows.Count)
                    {
                        string sno = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                        string particulars = dataGridView1.Rows[m].Cells[1].FormattedValue.ToString();
                        string productid = dataGridView1.Rows[m].Cells[2].FormattedValue.ToString();
                        string batchid = dataGridView1.Rows[m].Cells[3].FormattedValue.ToString();
                        string qty = dataGridView1.Rows[m].Cells[4].FormattedValue.ToString();
                        string unit = dataGridView1.Rows[m].Cells[5].FormattedValue.ToString();
                        string rate = dataGridView1.Rows[m].Cells[6].FormattedValue.ToString();
                        string amount = dataGridView1.Rows[m].Cells[7].FormattedValue.ToString();
                        string discount = dataGridView1.Rows[m].Cells[8].FormattedValue.ToString();
                        string disamount = dataGridView1.Rows[m].Cells[9].FormattedValue.ToString();
                        string Vat = dataGridView1.Rows[m].Cells[10].FormattedValue.ToString();
                        string vatamt = dataGridView1.Rows[m].Cells[11].FormattedValue.ToString();
                        string taxableamt = dataGridView1.Rows[m].Cells[12].FormattedValue.ToString();
                        string ccessrate = dataGridView1.Rows[m].Cells[13].FormattedValue.ToString();
                        string cessamt = dataGridView1.Rows[m].Cells[14].FormattedValue.ToString();
                        string nettaxableamt = dataGridView1.Rows[m].Cells[15].FormattedValue.ToString();
                        string netamount = dataGridView1.Rows[m].Cells[16].FormattedValue.ToString();
                        string srlno = dataGridView1.Rows[m].Cells[16].FormattedValue.ToString();
                        string notes = dataGridView1.Rows[m].Cells["notes"].FormattedValue.ToString();


                        e.Graphics.DrawString(unit, new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 280, Height, format);
                        // Negative quantities get the same trailing-minus handling as in the MRP
                        // loop. A blank qty cell throws FormatException here.
                        if (Convert.ToDecimal(qty) < 0)
                        {
                            String qty1 = qty.Remove(0, 1);
                            e.Graphics.DrawString(qty1 + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 225, Height, format);
                        }
                        else
                        {
                            e.Graphics.DrawString(qty, new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 225, Height, format);
                        }

                        string number = dataGridView1.Rows[m].Cells["amount"].FormattedValue.ToString();
                        double no = Convert.ToDouble(rate);
                        String no1 = no.ToString("0.00");
                        if (no < 0)
                        {
                            String no2 = no1.Remove(0, 1);
                            e.Graphics.DrawString(no2 + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 345, Height, format);
                        }
                        else
                        {
                            e.Graphics.DrawString(no1, new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 345, Height, format);
                        }
                        e.Graphics.DrawString((i).ToString(), new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 22, Height, format);

                        String Partic = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                        int len = Partic.Length;
                        Graphics g = e.Graphics;
                        SizeF sizes = g.MeasureString(dataGridView1.Rows[m].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 120);
                        g.DrawString(dataGridView1.Rows[m].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(30, Height), sizes), StringFormat.GenericTypographic);
                        // The length bands match the MRP loop. For example, a 12-character item
                        // adds 5, then 15 more when there is no discount.
                        if (len >= 70)
                        {
                            Height = Height + 35;
                        }
                        else if (len >= 50)
                        {
                            Height = Height + 30;
                        }
                        else if (len >= 33)
                        {
                            Height = Height + 28;
                        }
                        else if (len >= 17)
                        {
                            Height = Height + 15;
                        }
                        else if (len >= 10)
                        {
                            Height = Height + 5;
                        }

                        if (SalesNotes == "True")
                        {
                            if (notes != "")
                            {
                                e.Graphics.DrawString(notes, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(5, Height = Height + 15));
                            }
                        }

                        decimal dis = default(decimal);
                        decimal d2 = default(decimal);

                        dis = Convert.ToDecimal(discount);
                        d2 = Convert.ToDecimal(amount);
                        // The discount line, the "%" label taken from cell 7 and the
                        // trailing-minus value from cell 8 follow the MRP loop exactly.
                        if (dis != 0)
                        {

                            e.Graphics.DrawString("Dis :" + (d2).ToString() + "%", new Font("Courier New", 8, FontStyle.Bold), Brushes.Black, new Point(5, Height = Height + 15));
                            decimal amt = Convert.ToDecimal(dataGridView1.Rows[m].Cells[16].FormattedValue.ToString());
                            e.Graphics.DrawString(discount + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 345, Height, format);
                        }
                        m++;
                        j++;
                        i++;
                        if (dis != 0)
                        {
                            Height = Height + 20;
                        }
                        else
                        {
                            Height = Height + 15;
                        }
                    }
                }

                // The totals line sits at fixed offsets from Height: 15 for the labels and 16 for
                // the sum. Height itself moves only at the dash row below.
                e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, Height));
                // The item count and quantity are printed as typed in Count_txt and FinalQty_txt,
                // not counted from the grid.
                e.Graphics.DrawString("Items : " + Count_txt.Text, new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(10, Height + 15));
                e.Graphics.DrawString("Qty : " + FinalQty_txt.Text, new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(150, Height + 15)); 
                decimal TotalQtydecimal = default(decimal);  
                // This sum reads each cell's raw Value, not FormattedValue. Convert.ToDecimal
                // turns a null Value into 0, so an empty new row adds nothing, while a DBNull
                // value throws.
                for (int row = 0; row < dataGridView1.Rows.Count; row++)  
                {
                    // This sums cell 4 × "rate" over every grid row and prints the result in the
                    // Amount column of the totals line. For example, rows with 2 × 10.5 and 1 × 4
                    // give 25.00.
                    TotalQtydecimal = TotalQtydecimal + Convert.ToDecimal(dataGridView1.Rows[row].Cells[4].Value) * Convert.ToDecimal(dataGridView1.Rows[row].Cells["rate"].Value); 
                }

                // The sum goes to text and back, and the printed value is the same decimal with
                // two places, so 25 prints as "25.00".
                String SUM3 = TotalQtydecimal.ToString();
                decimal SUM13 = Convert.ToDecimal(SUM3);
                e.Graphics.DrawString(SUM13.ToString("0.00"), new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, 345, Height + 16, format);
                // Height moves 30 here, its first change since the item rows, to clear the totals
                // line.
                e.Graphics.DrawString("----------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, Height = Height + 30));
                //---GST CALCULATION GROUP WISE

                decimal VAT0pecGrid = default(decimal);
                decimal VAT2pecGrid = default(decimal);
                decimal VAT6pecGrid = default(decimal);
                decimal VAT9pecGrid = default(decimal);
                decimal VAT14pecGrid = default(decimal);
                decimal SVAT0pecGrid = default(decimal);
                decimal SVAT2pecGrid = default(decimal);
                decimal SVAT6pecGrid = default(decimal);
                decimal SVAT9pecGrid = default(decimal);
                decimal SVAT14pecGrid = default(decimal);
                decimal IVAT0pecGrid = default(decimal);
                decimal IVAT5pecGrid = default(decimal);
                decimal IVAT12pecGrid = default(decimal);
                decimal IVAT18pecGrid = default(decimal);
                decimal IVAT28pecGrid = default(decimal);

                // CGST GROUP CALCULATION RATE WISE
                int k0 = 0;
                // Each row's cgstperc is matched as exact text, so "9" is grouped but "9.0" or
                // "9.00" is not. An unmatched rate shows a message box, and its amount is left out
                // of every total.
                while (k0 < dataGridView1.Rows.Count)
                {
                    // Value.ToString() throws on a cell whose Value is null, and the catch then
                    // ends the page.
                    string VATpecGrid1 = dataGridView1.Rows[k0].Cells["cgstperc"].Value.ToString();
                    if (VATpecGrid1 == "0")
                    {
                        VAT0pecGrid = VAT0pecGrid + Convert.ToDecimal(dataGridView1.Rows[k0].Cells["cgstamount"].Value);
                    }
                    else if (VATpecGrid1 == "2.5")
                    {
                        VAT2pecGrid = VAT2pecGrid + Convert.ToDecimal(dataGridView1.Rows[k0].Cells["cgstamount"].Value);
                    }
                    else if (VATpecGrid1 == "6")
                    {
                        VAT6pecGrid = VAT6pecGrid + Convert.ToDecimal(dataGridView1.Rows[k0].Cells["cgstamount"].Value);
                    }
                    else if (VATpecGrid1 == "9")
                    {
                        VAT9pecGrid = VAT9pecGrid + Convert.ToDecimal(dataGridView1.Rows[k0].Cells["cgstamount"].Value);
                    }
                    else if (VATpecGrid1 == "14")
                    {
                        VAT14pecGrid = VAT14pecGrid + Convert.ToDecimal(dataGridView1.Rows[k0].Cells["cgstamount"].Value);
                    }
                    else
                    {
                        // MessageBox.Show is modal, so printing waits until the box is closed. One
                        // box appears per unmatched row, and the same row can raise another in the
                        // SGST and IGST passes.
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                    k0++;
                }

                // SGST GROUP CALCULATION RATE WISE
                int z0 = 0;
                // The SGST pass repeats the same text match on sgstperc and sgstamount. Its slab
                // totals decide below whether a CGST/SGST pair is printed.
                while (z0 < dataGridView1.Rows.Count)
                {
                    string SVATpecGrid1 = dataGridView1.Rows[z0].Cells["sgstperc"].Value.ToString();
                    if (SVATpecGrid1 == "0")
                    {
                        SVAT0pecGrid = SVAT0pecGrid + Convert.ToDecimal(dataGridView1.Rows[z0].Cells["sgstamount"].Value);
                    }
                    else if (SVATpecGrid1 == "2.5")
                    {
                        SVAT2pecGrid = SVAT2pecGrid + Convert.ToDecimal(dataGridView1.Rows[z0].Cells["sgstamount"].Value);
                    }
                    else if (SVATpecGrid1 == "6")
                    {
                        SVAT6pecGrid = SVAT6pecGrid + Convert.ToDecimal(dataGridView1.Rows[z0].Cells["sgstamount"].Value);
                    }
                    else if (SVATpecGrid1 == "9")
                    {
                        SVAT9pecGrid = SVAT9pecGrid + Convert.ToDecimal(dataGridView1.Rows[z0].Cells["sgstamount"].Value);
                    }
                    else if (SVATpecGrid1 == "14")
                    {
                        SVAT14pecGrid = SVAT14pecGrid + Convert.ToDecimal(dataGridView1.Rows[z0].Cells["sgstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                    z0++;
                }

                // IGST GROUP CALCULATION RATE WISE
                int z5 = 0;
                // The IGST slabs are 0, 5, 12, 18 and 28, each equal to a matching CGST plus SGST
                // rate (2.5 + 2.5 = 5, 6 + 6 = 12, 9 + 9 = 18, 14 + 14 = 28). The print below
                // pairs them in that way.
                while (z5 < dataGridView1.Rows.Count)
                {
                    string IVATpecGrid1 = dataGridView1.Rows[z5].Cells["igstperc"].Value.ToString();
                    // The IGST 5% slab is matched on the text "5" or "5.0", unlike the single
                    // texts matched for the CGST and SGST slabs.
                    if (IVATpecGrid1 == "0")
                    {
                        IVAT0pecGrid = IVAT0pecGrid + Convert.ToDecimal(dataGridView1.Rows[z5].Cells["igstamount"].Value);
                    }
                    else if (IVATpecGrid1 == "5" || IVATpecGrid1 == "5.0")
                    {
                        IVAT5pecGrid = IVAT5pecGrid + Convert.ToDecimal(dataGridView1.Rows[z5].Cells["igstamount"].Value);
                    }
                    else if (IVATpecGrid1 == "12")
                    {
                        IVAT12pecGrid = IVAT12pecGrid + Convert.ToDecimal(dataGridView1.Rows[z5].Cells["igstamount"].Value);
                    }
                    else if (IVATpecGrid1 == "18")
                    {
                        IVAT18pecGrid = IVAT18pecGrid + Convert.ToDecimal(dataGridView1.Rows[z5].Cells["igstamount"].Value);
                    }
                    else if (IVATpecGrid1 == "28")
                    {
                        IVAT28pecGrid = IVAT28pecGrid + Convert.ToDecimal(dataGridView1.Rows[z5].Cells["igstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                    z5++;
                }

                //---GST PRINT----
                if (gstprint == "True")
                {
                    // GST lines print only when gstprint is "True" and gstmethod is not exactly
                    // "NonGst". Any other gstmethod text reaches the slab lines.
                    if (gstmethod != "NonGst")
                    {
                        // For each slab the IGST total is checked first and takes precedence: when
                        // it is non-zero, the CGST/SGST pair for that slab is not printed even if
                        // it also has amounts. Only a positive total prints, so a negative slab
                        // total gives no line.
                        if (IVAT5pecGrid != 0)  //IGST 5
                        {
                            decimal vatpecgridfinal = Convert.ToDecimal(IVAT5pecGrid);
                            if (vatpecgridfinal > 0)
                            {
                                e.Graphics.DrawString("IGST 5%", new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, new Point(10, Height = Height + 20));
                                e.Graphics.DrawString(vatpecgridfinal.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, Height, format);
                            }
                        }
                        else
                        {
                            // The pair prints when the SGST 2.5% total is positive. The CGST line
                            // then shows the CGST total for the same rate, which is not checked on
                            // its own.
                            if (SVAT2pecGrid != 0)  //CGST 2.5
                            {
                                decimal vatpecgridfinal = Convert.ToDecimal(SVAT2pecGrid);
                                if (vatpecgridfinal > 0)
                                {
                                    // Example: SGST 2.5% and CGST 2.5% each total 12.50. "CGST
                                    // 2.5%" goes 20 below the previous line and "SGST 2.5%" 15
                                    // below that, each with "12.50" at x 345.
                                    e.Graphics.DrawString("CGST 2.5%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, 10, Height = Height + 20);
                                    e.Graphics.DrawString(VAT2pecGrid.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, Height, format);

                                    e.Graphics.DrawString("SGST 2.5%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, 10, Height = Height + 15);
                                    e.Graphics.DrawString(SVAT2pecGrid.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, Height, format);
                                }
                            }
                        }

                        // 6 GST
                        if (IVAT12pecGrid != 0)  //IGST 12
                        {
                            decimal VAT6pecGridfinal = Convert.ToDecimal(IVAT12pecGrid);
                            if (VAT6pecGridfinal > 0)
                            {
                                e.Graphics.DrawString("IGST 12% ", new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, new Point(10, Height = Height + 20));
                                e.Graphics.DrawString(IVAT12pecGrid.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, Height, format);
                            }
                        }
                        else
                        {
                            // This branch is reached only when the 12% IGST total is zero. The 6%
                            // pair then follows the same SGST-checked rule as the 2.5% pair.
                            if (SVAT6pecGrid != 0)  //CGST 6
                            {
                                decimal VAT6pecGridfinal = Convert.ToDecimal(SVAT6pecGrid);
                                if (VAT6pecGridfinal > 0)
                                {
                                    e.Graphics.DrawString("CGST 6%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, 10, Height = Height + 20);
                                    e.Graphics.DrawString(VAT6pecGrid.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, Height, format);

                                    e.Graphics.DrawString("SGST 6%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, 10, Height = Height + 15);
                                    e.Graphics.DrawString(SVAT6pecGrid.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, Height, format);
                                }
                            }
                        }

                        // 18 GST
                        if (IVAT18pecGrid != 0)  //IGST 18
                        {
                            decimal VAT9pecGridfinal = Convert.ToDecimal(IVAT18pecGrid);
                            if (VAT9pecGridfinal > 0)
                            {
                                e.Graphics.DrawString("IGST 18% ", new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, new Point(10, Height = Height + 20));
                                e.Graphics.DrawString(IVAT18pecGrid.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, Height, format);
                            }
                        }
                        else
                        {
                            if (SVAT9pecGrid != 0)  //CGST 9
                            {
                                decimal VAT9pecGridfinal = Convert.ToDecimal(SVAT9pecGrid);
                                if (VAT9pecGridfinal > 0)
                                {
                                    e.Graphics.DrawString("CGST 9%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, 10, Height = Height + 20);
                                    e.Graphics.DrawString(VAT9pecGrid.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, Height, format);

                                    e.Graphics.DrawString("SGST 9%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, 10, Height = Height + 15);
                                    e.Graphics.DrawString(SVAT9pecGrid.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, Height, format);
                                }
                            }
                        }

                        // 14 GST  28 
                        if (IVAT28pecGrid != 0)  //IGST 28
                        {
                            decimal VAT14pecGridfinal = Convert.ToDecimal(IVAT28pecGrid);
                            if (VAT14pecGridfinal > 0)
                            {
                                // The 28% IGST line steps by 25 and starts at x 20. The other IGST
                                // lines step by 20 and start at x 10.
                                e.Graphics.DrawString("IGST 28% ", new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, new Point(20, Height = Height + 25));
                                e.Graphics.DrawString(IVAT28pecGrid.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, Height, format);
                            }
                        }
                        else
                        {
                            // Each printed pair advances Height by 20 and then 15, so a pair adds
                            // 35 in all, while an IGST line adds 20, or 25 for the 28% slab.
                            if (SVAT14pecGrid != 0)  //CGST 14
                            {
                                decimal VAT14pecGridfinal = Convert.ToDecimal(SVAT14pecGrid);
                                if (VAT14pecGridfinal > 0)
                                {
                                    e.Graphics.DrawString("CGST 14%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, 10, Height = Height + 20);
                                    e.Graphics.DrawString(VAT14pecGrid.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, Height, format);

                                    e.Graphics.DrawString("SGST 14%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, 10, Height = Height + 15);
                                    e.Graphics.DrawString(SVAT14pecGrid.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, Height, format);
                                }
                            }
                        }
                    }
                }
                else
                {
                }
                // An empty DiscountTotal_txt counts as 0.
                decimal disamo = DiscountTotal_txt.Text == "" ? 0 : Convert.ToDecimal(DiscountTotal_txt.Text);
                // Item Discount prints only when its total is positive, with a trailing "-" like
                // the negative values in the rows.
                if (disamo > 0)
                {
                    e.Graphics.DrawString("Item Discount : ", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, new Point(3, Height=Height+22));
                    e.Graphics.DrawString(disamo.ToString("0.00") + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 345, Height, format);
                }
                // This dash row is drawn 20 above the current Height and does not move it. After
                // an item discount line it falls 2 below the previous line; without one it lies 20
                // above the last line.
                e.Graphics.DrawString("------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, 0, Height-20, format);
                // An empty OtherDis_txt is written back as "0" into the form's text box, which
                // changes what the form shows, before the value is parsed.
                if (OtherDis_txt.Text == "")
                {
                    OtherDis_txt.Text = "0";
                }
                decimal DisTotal = Convert.ToDecimal(OtherDis_txt.Text);
                // Other discount prints only when positive, with a trailing "-". It steps by 15.
                if (DisTotal > 0)
                {
                    e.Graphics.DrawString("Discount  : ", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, new Point(3, Height = Height + 15));
                    e.Graphics.DrawString(DisTotal.ToString("0.00") + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 345, Height, format);
                }
                // An empty Transport_txt counts as 0.
                decimal tracharges = Transport_txt.Text == "" ? 0 : Convert.ToDecimal(Transport_txt.Text);
                // Transport prints without a trailing sign. Zero or negative values print nothing.
                if (tracharges > 0)
                {
                    e.Graphics.DrawString("Transport Charges  : ", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, new Point(3, Height = Height + 15));
                    e.Graphics.DrawString(tracharges.ToString("0.00"), new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 345, Height, format);
                }

                // The grand total is FinalAmount_txt as typed, not a value computed here. It is
                // centred in 14 point, 33 below the last line, and an empty box prints no total
                // line.
                if(FinalAmount_txt.Text != "")
                {
                    Font font40 = new Font("Courier New", 14, FontStyle.Bold);
                    float stringWidth40 = e.Graphics.MeasureString("Total : " + FinalAmount_txt.Text, font40).Width;
                    float centeronX40 = (e.PageSettings.PrintableArea.Width - stringWidth40) / 2;
                    int ax40 = Convert.ToInt16(centeronX40);
                    e.Graphics.DrawString("Total : " + FinalAmount_txt.Text, new Font("Courier New", 14, FontStyle.Bold), Brushes.Black, new Point(ax40, Height = Height + 33));
                }
                // The terms block appears when either description is non-empty. Each bullet and
                // its text share one y, and the cursor moves a fixed 28 per bullet however many
                // lines the text wraps to.
                if (Description1 != "" || Description2 != "")
                {
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, Height = Height + 26));
                    e.Graphics.DrawString("Terms & Conditions  ", new Font("Courier New", 12, FontStyle.Bold), Brushes.Black, new Point(10, Height = Height + 22));
                    if (Description1 != "")
                    {
                        e.Graphics.DrawString("• ", new Font("Courier New", 12, FontStyle.Bold), Brushes.Black, new Point(15, Height = Height + 28));
                        
                        Graphics g = e.Graphics;
                        // The text wraps at width 300, starting at x 45, to the right of the
                        // bullet at x 15.
                        SizeF sizesn = g.MeasureString(Description1, new Font(new FontFamily("Courier New"), 9, FontStyle.Bold), 300);
                        g.DrawString(Description1, new Font(new FontFamily("Courier New"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, Height), sizesn), StringFormat.GenericTypographic);
                    }
                    if (Description2 != "")
                    {
                        e.Graphics.DrawString("• ", new Font("Courier New", 12, FontStyle.Bold), Brushes.Black, new Point(15, Height = Height + 28));
                        Graphics g = e.Graphics;
                        SizeF sizesn1 = g.MeasureString(Description2, new Font(new FontFamily("Courier New"), 9, FontStyle.Bold), 300);
                        g.DrawString(Description2, new Font(new FontFamily("Courier New"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, Height), sizesn1), StringFormat.GenericTypographic);
                    }
                }
                // This closing dash row sits 30 below the last bullet or the total line.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, Height = Height + 30));
              
                Font font = new Font("Courier New", 10, FontStyle.Bold);
                float stringWidth = e.Graphics.MeasureString("*** THANK YOU COME AGAIN ***", font).Width;
                float centeronX = (e.PageSettings.PrintableArea.Width - stringWidth) / 2;
                int ax = Convert.ToInt16(centeronX);
                // The thank-you line is centred like the header lines and goes through the same
                // rounding into a short.
                e.Graphics.DrawString("*** THANK YOU COME AGAIN ***", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(ax, Height = Height + 12));
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, Height = Height + 12));
                // The partner line prints only when techpartner is exactly "True", in 7 point at
                // the foot.
                if (techpartner == "True")
                {
                    Font font1 = new Font("Courier New", 7, FontStyle.Bold);
                    float stringWidth1 = e.Graphics.MeasureString("Technology Partner Example Software - 000 000 0000", font1).Width;
                    float centeronX1 = (e.PageSettings.PrintableArea.Width - stringWidth1) / 2;
                    int ax1 = Convert.ToInt16(centeronX1);
                    e.Graphics.DrawString("Technology Partner Example Software - 000 000 0000", new Font("Courier New", 7, FontStyle.Bold), Brushes.Black, new Point(ax1, Height = Height + 15));
                }
                // Resetting m and j here lets the next print job start again from the first grid
                // row. If an exception reaches the catch below, this line is skipped and the
                // catch resets m instead.
                m = 0;
                j = 1;
            }
            catch (Exception ex)
            {
                m = 0;
                // Only the exception message is shown, without its type. The handler then returns
                // normally, so the job still finishes with the partial page.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
