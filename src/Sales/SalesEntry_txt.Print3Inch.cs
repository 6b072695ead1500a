/*
 * Draws a complete sales receipt for a three-inch roll printer on one page, from a single
 * PrintPage handler that moves a vertical cursor down the page. The header comes from the
 * SalesPrintLogo_tbl row and the shop fields. The item lines come from dataGridView1, and the
 * totals and customer details come from the form's text boxes. Tax is summed per rate slab from
 * named grid columns and printed either as IGST or as a CGST/SGST pair. An optional outstanding
 * balance is read from SalesRound_tbl. The row cursor m is a class field shared with the rest of
 * the form and is reset to 0 on every exit from the handler.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Guna.UI2.WinForms;

namespace MelnoLor.Sales
{
    public partial class SalesEntry_txt : Form
    {
        /// <summary>
        /// Every line is placed at absolute coordinates in the Graphics page units. z is the header
        /// cursor, and y takes over from the item table onward. Most steps advance the cursor with
        /// an embedded assignment such as z = z + 17 inside the Point, so each line's position
        /// depends on every optional line printed above it. HasMorePages is never set, so
        /// everything lands on one page however long the bill is.
        /// </summary>
        private void print3Inch_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Any exception jumps to the catch block, which shows its message and resets m. Causes
            // include a failed query, a non-numeric text box and a missing grid column. The
            // handler then returns normally, so the page is output with whatever was drawn up to
            // that point.
            try
            {
                // i is the serial number printed beside each item row; it starts at 1 and
                // increases once per grid row.
                int i = 1;
                int j = 1;

                // z starts 10 units from the top and stays the header cursor until y replaces it
                // at the item table.
                int z = 10;

                // ShopInfo runs before any of the shop fields used below are read: shopname,
                // doorno, address, area2, place, shopcontact and gstno.
                ShopInfo();
                string Visib = "";
                string widht = "";
                string Height = "";
                // prntadj defaults to "0". It is only read when Visib is "Yes", and only a logo
                // row can set that value.
                string prntadj = "0";
                // Only the first row of SalesPrintLogo_tbl is read. It supplies the logo bytes,
                // the flag for whether the logo replaces the printed shop name, and the logo size
                // and height adjustment used below.
                string str = "select * from SalesPrintLogo_tbl ";

                SqlCommand cmd = new SqlCommand(str, MelnoLor.Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    // A DBNull Logo value makes this cast throw, which ends the page through the
                    // catch block.
                    Byte[] data = (Byte[])(dr["Logo"]);
                    // Visib holds the Shopnamewithlogo text as stored and is later compared
                    // against "Yes" exactly, including case.
                    Visib = dr["Shopnamewithlogo"].ToString();
                    widht = dr["ImgWidth"].ToString();
                    Height = dr["ImgHeight"].ToString();
                    prntadj = dr["Printheightlogoadjustno"].ToString();
                    // The stream is left open because the image reads from it for its whole
                    // lifetime.
                    var ms = new System.IO.MemoryStream(data);
                    {
                        // logoimg is a class field, so the decoded image remains referenced after
                        // the handler returns.
                        logoimg = Image.FromStream(ms);
                    }

                    // ImgWidth is used only to centre the image; DrawImage with a point draws the
                    // image at its own size. Example: a printable width of 280 and ImgWidth 200
                    // give xPosition = (280 - 200) / 2 = 40.
                    float imgW = float.Parse(widht);
                    float xPosition = (e.PageSettings.PrintableArea.Width - imgW) / 2;
                    // Convert.ToInt16 rounds the float to the nearest whole number and throws
                    // OverflowException outside the short range.
                    int X1 = Convert.ToInt16(xPosition);
                    Image ImageToPrint = logoimg;
                    e.Graphics.DrawImage(ImageToPrint, X1, 10);
                    // ImgHeight moves the header cursor below the logo. Example: ImgHeight 80
                    // gives z = 10 + 80 = 90.
                    z = 10 + Convert.ToInt16(Height);
                }
                else
                {
                    // With no logo row, the header starts at the default top offset and the shop
                    // name is printed as text.
                    widht = "0";
                    Height = "0";
                    Visib = "No";
                    z = 10;
                }

                // When the logo replaces the shop name, the name is not drawn and z is pulled back
                // up by Printheightlogoadjustno, so the address sits closer to the logo. Example:
                // ImgHeight 80 and an adjustment of 20 give z = 10 + 80 - 20 = 70.
                if (Visib == "Yes")
                {
                    z = z - Convert.ToInt16(prntadj);
                }
                else
                {
                    // The shop name is drawn centred in 16-point bold Cambria at the current z,
                    // without advancing z. The address step below adds 27 to clear it.
                    if (shopname != "")
                    {
                        Font StartFont = new Font("Cambria", 16, FontStyle.Bold);
                        float stringWidthPx = e.Graphics.MeasureString(shopname, StartFont).Width;
                        // The text is centred by taking half the space left over after its
                        // measured width. If the text is wider than the printable area, xPosition
                        // is negative and the line starts left of the page edge.
                        float xPosition = (e.PageSettings.PrintableArea.Width -
                        stringWidthPx) / 2;
                        int X1 = Convert.ToInt16(xPosition);
                        e.Graphics.DrawString(shopname, new System.Drawing.Font("Cambria",
        16, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(X1, z));
                    }
                }

                // The three doorno/address blocks are mutually exclusive. When both are set they
                // print as "doorno, address"; otherwise whichever one is non-empty prints alone.
                // Each adds 27 to z. When both are empty, no line is drawn and z does not move.
                if (doorno != "" && address != "")
                {
                    Font StartFont = new Font("Calibri", 11, FontStyle.Bold);
                    // The text is measured exactly as it is drawn, including the ", " joiner, so
                    // the centring matches the combined string.
                    float stringWidthPx = e.Graphics.MeasureString(doorno + ", " + address, StartFont).Width;
                    float xPosition = (e.PageSettings.PrintableArea.Width -
                    stringWidthPx) / 2;
                    int X1 = Convert.ToInt16(xPosition);
                    e.Graphics.DrawString(doorno + ", " + address, new System.Drawing.Font("Calibri",
                  11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(X1, z = z + 27));
                }

                // This branch prints the door number alone when there is no address text.
                if (doorno != "" && address == "")
                {
                    Font StartFont = new Font("Calibri", 11, FontStyle.Bold);
                    float stringWidthPx = e.Graphics.MeasureString(doorno, StartFont).Width;
                    float xPosition = (e.PageSettings.PrintableArea.Width -
                    stringWidthPx) / 2;
                    int X1 = Convert.ToInt16(xPosition);

                    e.Graphics.DrawString(doorno, new System.Drawing.Font("Calibri",
                  11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(X1, z = z + 27));
                }

                // This branch prints the address alone when there is no door number.
                if (doorno == "" && address != "")
                {

                    Font StartFont = new Font("Calibri", 11, FontStyle.Bold);
                    float stringWidthPx = e.Graphics.MeasureString(address, StartFont).Width;
                    float xPosition = (e.PageSettings.PrintableArea.Width -
                    stringWidthPx) / 2;
                    int X1 = Convert.ToInt16(xPosition);
                    e.Graphics.DrawString(address, new System.Drawing.Font("Calibri",
                 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(X1, z = z + 27));

                }

                if (area2 != "")
                {
                    Font StartFont = new Font("Calibri", 11, FontStyle.Bold);
                    float stringWidthPx = e.Graphics.MeasureString(area2, StartFont).Width;
                    float xPosition = (e.PageSettings.PrintableArea.Width -
                    stringWidthPx) / 2;
                    int X1 = Convert.ToInt16(xPosition);
                    e.Graphics.DrawString(area2, new System.Drawing.Font("Calibri",
                  11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(X1, z = z + 17));

                }

                if (place != "")
                {
                    Font StartFont = new Font("Calibri", 11, FontStyle.Bold);
                    float stringWidthPx = e.Graphics.MeasureString(place, StartFont).Width;
                    float xPosition = (e.PageSettings.PrintableArea.Width -
                    stringWidthPx) / 2;
                    int X1 = Convert.ToInt16(xPosition);
                    e.Graphics.DrawString(place, new System.Drawing.Font("Calibri",
                  11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(X1, z = z + 17));
                }

                if (shopcontact != "")
                {
                    Font StartFont = new Font("Calibri", 11, FontStyle.Bold);
                    // The "Contact :" prefix is included in the measured string so the whole line,
                    // label and all, is centred.
                    float stringWidthPx = e.Graphics.MeasureString("Contact :" + shopcontact, StartFont).Width;
                    float xPosition = (e.PageSettings.PrintableArea.Width -
                    stringWidthPx) / 2;
                    int X1 = Convert.ToInt16(xPosition);

                    e.Graphics.DrawString("Contact :" + shopcontact, new System.Drawing.Font("Calibri",
                  11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(X1, z = z + 17));
                }

                // A GST number of "" or "0" counts as absent, so no GSTIN line is printed and z
                // does not move.
                if (gstno == "" || gstno == "0")
                {

                }
                else
                {
                    Font StartFont = new Font("Calibri", 11, FontStyle.Bold);
                    float stringWidthPx = e.Graphics.MeasureString("GSTIN : " + gstno, StartFont).Width;
                    float xPosition = (e.PageSettings.PrintableArea.Width -
                    stringWidthPx) / 2;
                    int X1 = Convert.ToInt16(xPosition);

                    e.Graphics.DrawString("GSTIN : " + gstno, new System.Drawing.Font("Calibri",
                  11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(X1, z = z + 17));
                }
                // The dashed separators are fixed strings drawn from x = 0 in 10-point Courier
                // New. This one sits 12 below the last header line.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New",
                10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, z = z + 12));

                // The "BillNo :" label and the 20-point bill number each step z by 13, so the
                // large number starts just under the label.
                e.Graphics.DrawString("BillNo :", new System.Drawing.Font("Courier New",
                10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, z = z + 13));

                // SerialNo_txt supplies the printed bill number. The balance query further down
                // filters on BillNo_txt instead.
                e.Graphics.DrawString(SerialNo_txt.Text, new System.Drawing.Font("Courier New",
                20, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, z = z + 13));

                DateTime time = DateTime.Now;
                // ToLongTimeString uses the current culture, so the time format follows the
                // machine settings.
                string dt = time.ToLongTimeString();

                // The time is drawn at z - 10 in the right half (x = 150), beside the large bill
                // number rather than below it. The date then goes 15 below the number's top.
                e.Graphics.DrawString("Time :" + dt, new System.Drawing.Font("Courier New",
                9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(150, z - 10));

                DateTime s = Convert.ToDateTime(DateTime.Today);
                // The date is forced to the day/month/four-digit-year layout regardless of
                // culture.
                e.Graphics.DrawString("Date :" + s.ToString("dd/MM/yyyy"), new System.Drawing.Font("Courier New",
                9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(150, z = z + 15));

                // This separator closes the bill-number block 12 units lower.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New",
                10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, z = z + 12));

                // Customer details print only when a customer name is entered. The contact and GST
                // number lines are each optional inside that block, and the block ends with its
                // own separator 10 units lower.
                if (CustomerName_txt.Text != "")
                {
                    e.Graphics.DrawString("Customer : " + CustomerName_txt.Text, new System.Drawing.Font("Courier New",
                           10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, z = z + 13));

                    if (Contact_txt.Text != "")
                    {
                        e.Graphics.DrawString("Contact  : " + Contact_txt.Text, new System.Drawing.Font("Courier New",
                       10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, z = z + 17));
                    }

                    if (GSTNo_txt.Text != "")
                    {
                        e.Graphics.DrawString("GST  : " + GSTNo_txt.Text, new System.Drawing.Font("Courier New",
                       10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, z = z + 17));
                    }
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New",
                    10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, z = z + 10));
                }

                // The column headings share one row: SNo at 3, Item at 45, Qty at 130, Rate at 175
                // and Amount at 225. The item values below use different x positions together with
                // the shared format field.
                e.Graphics.DrawString("SNo", new System.Drawing.Font("Courier New",
                      10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(3, z = z + 13));
                e.Graphics.DrawString("Item", new System.Drawing.Font("Courier New",
                10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(45, z));

                e.Graphics.DrawString("Qty", new System.Drawing.Font("Courier New",
                10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(130, z));
                e.Graphics.DrawString("Rate", new System.Drawing.Font("Courier New",
                10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(175, z));
                e.Graphics.DrawString("Amount", new System.Drawing.Font("Courier New",
                10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(225, z));

                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New",
                10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, z = z + 13));

                // y is the running cursor from here to the end of the receipt. The first item row
                // starts 14 units below the heading separator.
                int y = z + 14;

                // m is a class field rather than a local, so the loop starts from whatever row m
                // holds when the page is drawn. It is set back to 0 at the end and in the catch
                // block so that the next print begins at row 0.
                while (m < dataGridView1.Rows.Count)
                {
                    // Cells are read by position as formatted text, so the printed values match
                    // what the grid displays. A grid with fewer than 17 columns throws here.
                    string Bar = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                    string Item = dataGridView1.Rows[m].Cells[1].FormattedValue.ToString();
                    string rb = dataGridView1.Rows[m].Cells[2].FormattedValue.ToString();
                    string RBins = dataGridView1.Rows[m].Cells[3].FormattedValue.ToString();
                    string qty = dataGridView1.Rows[m].Cells[4].FormattedValue.ToString();
                    string rate = dataGridView1.Rows[m].Cells[5].FormattedValue.ToString();
                    string amount = dataGridView1.Rows[m].Cells[6].FormattedValue.ToString();
                    string dis = dataGridView1.Rows[m].Cells[7].FormattedValue.ToString();
                    string disamt = dataGridView1.Rows[m].Cells[8].FormattedValue.ToString();
                    string tax = dataGridView1.Rows[m].Cells[9].FormattedValue.ToString();
                    string taxamt = dataGridView1.Rows[m].Cells[10].FormattedValue.ToString();
                    string cgst = dataGridView1.Rows[m].Cells[11].FormattedValue.ToString();
                    string sgst = dataGridView1.Rows[m].Cells[12].FormattedValue.ToString();
                    string igst = dataGridView1.Rows[m].Cells[13].FormattedValue.ToString();
                    string cgstamt = dataGridView1.Rows[m].Cells[14].FormattedValue.ToString();
                    string sgstamt = dataGridView1.Rows[m].Cells[15].FormattedValue.ToString();
                    string igstamt = dataGridView1.Rows[m].Cells[16].FormattedValue.ToString();
                    string total = dataGridView1.Rows[m].Cells[16].FormattedValue.ToString();

                    // The rate is drawn as the grid shows it, at x = 210 with the shared format
                    // field.
                    e.Graphics.DrawString(rate, new System.Drawing.Font("Courier New",
                    9, System.Drawing.FontStyle.Bold), Brushes.Black, 210, y, format);
                    // The quantity must parse as a decimal; a blank or non-numeric cell throws and
                    // ends the page.
                    decimal Qty = Convert.ToDecimal(qty);

                    // A negative quantity is printed with the minus sign moved to the end and
                    // shifted to x = 160, so "-2" prints as "2-". Other quantities print unchanged
                    // at x = 150.
                    if (Qty < 0)
                    {
                        string rtqty = qty.Remove(0, 1);

                        e.Graphics.DrawString(rtqty + "-",
                      new System.Drawing.Font("Courier New",
                    9, System.Drawing.FontStyle.Bold), Brushes.Black, 160, y, format);
                    }
                    else
                    {
                        e.Graphics.DrawString(qty,
                     new System.Drawing.Font("Courier New",
                    9, System.Drawing.FontStyle.Bold), Brushes.Black, 150, y, format);
                    }

                    string vamount = dataGridView1.Rows[m].Cells["amount"].FormattedValue.ToString();
                    // The amount is reformatted to two decimals. A negative amount gets the same
                    // trailing-minus treatment, so -45.5 prints as "45.50-" at x = 280.
                    double rTotal = Convert.ToDouble(amount);
                    string tt = rTotal.ToString("0.00");

                    if (rTotal < 0)
                    {
                        string totval = tt.Remove(0, 1);
                        e.Graphics.DrawString(totval + "-",
              new System.Drawing.Font("Courier New",
            9, System.Drawing.FontStyle.Bold), Brushes.Black, 280, y, format);
                    }
                    else
                    {
                        e.Graphics.DrawString(tt,
                new System.Drawing.Font("Courier New",
             9, System.Drawing.FontStyle.Bold), Brushes.Black, 280, y, format);
                    }

                    // The serial number is drawn at x = 25. It comes from i, counted per printed
                    // row, not from the grid.
                    e.Graphics.DrawString(i.ToString(),
                                        new System.Drawing.Font("Courier New",
                                      9, System.Drawing.FontStyle.Bold), Brushes.Black, 25, y, format);

                    // The item text comes from the itemval column, not from the positional cells
                    // above. Its character count decides how much extra height the row gets.
                    string st = dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString();
                    int inum = st.Length;

                    Graphics g = e.Graphics;

                    // MeasureString with a width of 100 returns the wrapped size. Drawing into
                    // that rectangle at x = 45 lets long names wrap onto several lines inside the
                    // Item column.
                    SizeF size2 = g.MeasureString(dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString(),
                                new System.Drawing.Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 100);
                    g.DrawString(dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString(),
                           new System.Drawing.Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black,
                           new RectangleF(new PointF(45, y), size2), StringFormat.GenericTypographic);

                    // Extra row height depends on name length: 70 or more characters add 35, 50 to
                    // 69 add 30, 10 to 49 add 23, and fewer than 10 add nothing. This is a fixed
                    // step chosen by length, not the height measured in size2.
                    if (inum >= 70)
                    {
                        y += 35;
                    }
                    else if (inum >= 50)
                    {
                        y += 30;
                    }
                    else if (inum >= 10)
                    {
                        y += 23;
                    }

                    decimal Disamt = 0;
                    decimal Disc = 0;

                    // Both discount cells must parse as decimals. A non-zero discount amount adds
                    // a discount line under the item.
                    Disamt = Convert.ToDecimal(disamt);
                    Disc = Convert.ToDecimal(dis);

                    if (Disamt != 0)
                    {
                        // The discount line sits 20 below the row, after any wrap height. It shows
                        // the percentage at the left and the discount amount with a trailing minus
                        // at x = 280.
                        e.Graphics.DrawString("Dis :" + Disc.ToString() + "%", new System.Drawing.Font("Courier New",
                       8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, y = y + 20));

                        decimal Total = Convert.ToDecimal(dataGridView1.Rows[m].Cells[16].FormattedValue.ToString());

                        e.Graphics.DrawString(disamt + "-",
                                 new System.Drawing.Font("Courier New",
                               9, System.Drawing.FontStyle.Bold), Brushes.Black, 280, y, format);
                    }
                    else
                    {

                    }

                    // m moves to the next grid row, and i keeps the printed serial number in step
                    // with it.
                    m = m + 1;
                    j = j + 1;
                    i = i + 1;
                    // Rows are spaced 20 apart after a discount line and 15 otherwise. Example: a
                    // 55-character name with no discount moves y by 30 + 15 = 45 before the next
                    // row.
                    if (Disamt != 0)
                    {
                        y = y + 20;
                    }
                    else
                    {
                        y = y + 15;
                    }
                }

                // The summary separator is drawn at the y left by the last row, without advancing
                // it.
                e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------",
                new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, y));

                // The item count and total quantity come straight from Count_txt and FinalQty_txt
                // on the form, not from the grid.
                e.Graphics.DrawString("Items : " + Count_txt.Text, new System.Drawing.Font("Courier New",
                   10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(10, y + 15));

                e.Graphics.DrawString("Qty : " + FinalQty_txt.Text, new System.Drawing.Font("Courier New",
                   10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(130, y + 15));

                // The subtotal is recomputed from the grid as the sum of remarks x rate over all
                // rows, using raw cell values rather than the amount column. Convert.ToDecimal
                // treats a null cell as 0, and a non-numeric value throws. Example: rows of 2 x 50
                // and 1 x 30 give 130.00.
                decimal amt = 0;
                for (int v = 0; v < (dataGridView1.Rows.Count); v++)
                {
                    amt += Convert.ToDecimal(dataGridView1.Rows[v].Cells["remarks"].Value) *
                        Convert.ToDecimal(dataGridView1.Rows[v].Cells["rate"].Value);
                }
                string str1 = amt.ToString();

                decimal billamt = Convert.ToDecimal(str1);

                // The subtotal goes in the right-hand column (x = 280) on the same row as the item
                // and quantity counts.
                e.Graphics.DrawString(billamt.ToString("0.00"), new System.Drawing.Font("Courier New",
                10, System.Drawing.FontStyle.Bold), Brushes.Black, 280, y + 16, format);

                // The separator below the summary moves y down by 30, and the tax lines start from
                // there.
                e.Graphics.DrawString("----------------------------------------------------------------------------------------------------------------------------------",
              new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, y = y + 30));

                // These hold tax totals per slab: one bucket per rate in each of the cgstp, sgstp
                // and igstp families. The 14% CGST and SGST totals are kept in cgstamtp and
                // sgstamtp.
                decimal cgstp = 0;
                decimal cgstp1 = 0;
                decimal cgstp2 = 0;
                decimal cgstp3 = 0;

                decimal cgstamtp = 0;

                decimal sgstp = 0;
                decimal sgstp1 = 0;
                decimal sgstp2 = 0;
                decimal sgstp3 = 0;

                decimal sgstamtp = 0;

                decimal igstp = 0;
                decimal igstp1 = 0;
                decimal igstp2 = 0;
                decimal igstp3 = 0;
                decimal igstp4 = 0;

                // Each row's CGST amount is added to the bucket whose rate text matches exactly:
                // "0", "2.5", "6", "9" or "14". Any other text, such as "2.50", shows a message
                // box for that row, adds nothing, and the loop continues. A null rate cell throws.
                for (int o = 0; o < dataGridView1.Rows.Count; o++)
                {
                    string str87 = dataGridView1.Rows[o].Cells["cgstperc"].Value.ToString();
                    if (str87 == "0")
                    {
                        cgstp += Convert.ToDecimal(dataGridView1.Rows[o].Cells["cgstamount"].Value);
                    }
                    else if (str87 == "2.5")
                    {
                        cgstp1 += Convert.ToDecimal(dataGridView1.Rows[o].Cells["cgstamount"].Value);
                    }
                    else if (str87 == "6")
                    {
                        cgstp2 += Convert.ToDecimal(dataGridView1.Rows[o].Cells["cgstamount"].Value);
                    }
                    else if (str87 == "9")
                    {
                        cgstp3 += Convert.ToDecimal(dataGridView1.Rows[o].Cells["cgstamount"].Value);
                    }
                    else if (str87 == "14")
                    {
                        cgstamtp += Convert.ToDecimal(dataGridView1.Rows[o].Cells["cgstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                }

                // SGST is bucketed the same way, reading sgstperc and sgstamount, and rejects the
                // same rate texts.
                for (int o = 0; o < dataGridView1.Rows.Count; o++)
                {
                    string str87 = dataGridView1.Rows[o].Cells["sgstperc"].Value.ToString();
                    if (str87 == "0")
                    {
                        sgstp += Convert.ToDecimal(dataGridView1.Rows[o].Cells["sgstamount"].Value);
                    }
                    else if (str87 == "2.5")
                    {
                        sgstp1 += Convert.ToDecimal(dataGridView1.Rows[o].Cells["sgstamount"].Value);
                    }
                    else if (str87 == "6")
                    {
                        sgstp2 += Convert.ToDecimal(dataGridView1.Rows[o].Cells["sgstamount"].Value);
                    }
                    else if (str87 == "9")
                    {
                        sgstp3 += Convert.ToDecimal(dataGridView1.Rows[o].Cells["sgstamount"].Value);
                    }
                    else if (str87 == "14")
                    {
                        sgstamtp += Convert.ToDecimal(dataGridView1.Rows[o].Cells["sgstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                }

                // IGST uses its own rates: "0", "5" (or "5.0"), "12", "18" and "28". Each equals
                // the matching CGST rate plus the SGST rate. The zero-rate buckets are filled but
                // no line below prints them.
                for (int o = 0; o < dataGridView1.Rows.Count; o++)
                {
                    string str87 = dataGridView1.Rows[o].Cells["igstperc"].Value.ToString();

                    if (str87 == "0")
                    {
                        igstp += Convert.ToDecimal(dataGridView1.Rows[o].Cells["igstamount"].Value);
                    }
                    else if (str87 == "5" || str87 == "5.0")
                    {
                        igstp1 += Convert.ToDecimal(dataGridView1.Rows[o].Cells["igstamount"].Value);
                    }
                    else if (str87 == "12")
                    {
                        igstp2 += Convert.ToDecimal(dataGridView1.Rows[o].Cells["igstamount"].Value);
                    }
                    else if (str87 == "18")
                    {
                        igstp3 += Convert.ToDecimal(dataGridView1.Rows[o].Cells["igstamount"].Value);
                    }
                    else if (str87 == "28")
                    {
                        igstp4 += Convert.ToDecimal(dataGridView1.Rows[o].Cells["igstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                // The tax breakdown prints only when gstprint is the text "True" and gstmethod is
                // anything other than "NonGst".
                if (gstprint == "True")
                {
                    if (gstmethod != "NonGst")
                    {
                        // Each slab prints either one IGST line, when its IGST total is non-zero,
                        // or else a CGST/SGST pair when the matching SGST total is positive. The
                        // pairs are: 5% IGST with 2.5% CGST/SGST, 12% with 6%, 18% with 9%, and
                        // 28% with 14%.
                        if (igstp1 != 0)
                        {
                            decimal igst1 = Convert.ToDecimal(igstp1);

                            // A negative IGST total passes the non-zero test but is not printed,
                            // and it still blocks the CGST/SGST pair for that slab.
                            if (igst1 > 0)
                            {

                                // An IGST line moves y down 20, with the label at x = 10 and the
                                // amount at x = 280.
                                e.Graphics.DrawString("IGST 5%", new Font("Courier New",
                                9, FontStyle.Regular), Brushes.Black,
                                new Point(10, y = y + 20));
                                e.Graphics.DrawString(igst1.ToString("0.00"),
                                 new Font("Courier New",
                                9, FontStyle.Regular), Brushes.Black, 280, y, format);
                            }
                        }

                        else
                        {
                            if (sgstp1 != 0)
                            {
                                decimal cgst1 = Convert.ToDecimal(sgstp1);
                                if (cgst1 > 0)
                                {

                                    // The pair takes two lines: CGST at y + 20 and SGST a further
                                    // 15 below, with both amounts at x = 280. CGST shows its own
                                    // bucket, even though the gate tests the SGST bucket.
                                    e.Graphics.DrawString("CGST 2.5%", new Font("Courier New",
                                  10, FontStyle.Regular), Brushes.Black, 10, y = y + 20);
                                    e.Graphics.DrawString(cgstp1.ToString("0.00"),
                                     new Font("Courier New",
                                    9, FontStyle.Regular), Brushes.Black, 280, y, format);

                                    e.Graphics.DrawString("SGST 2.5%", new Font("Courier New",
                                  10, FontStyle.Regular), Brushes.Black, 10, y = y + 15);
                                    e.Graphics.DrawString(sgstp1.ToString("0.00"),
                                     new Font("Courier New",
                                    9, FontStyle.Regular), Brushes.Black, 280, y, format);

                                }
                            }
                        }

                        // The 12% slab follows the same pattern as 5%, pairing with the 6%
                        // CGST/SGST buckets.
                        if (igstp2 != 0)
                        {

                            decimal igst3 = Convert.ToDecimal(igstp2);

                            if (igst3 > 0)
                            {
                                e.Graphics.DrawString("IGST 12% ", new Font("Courier New",
                                9, FontStyle.Regular), Brushes.Black,
                                new Point(10, y = y + 20));
                                e.Graphics.DrawString(igstp2.ToString("0.00"),
                                 new Font("Courier New",
                                9, FontStyle.Regular), Brushes.Black, 280, y, format);
                            }
                        }
                        else
                        {
                            if (sgstp2 != 0)
                            {
                                decimal cgst2 = Convert.ToDecimal(sgstp2);

                                if (cgst2 > 0)
                                {
                                    e.Graphics.DrawString("CGST 6%", new Font("Courier New",
                                  10, FontStyle.Regular), Brushes.Black, 10, y = y + 20);
                                    e.Graphics.DrawString(cgstp2.ToString("0.00"),
                                     new Font("Courier New",
                                    9, FontStyle.Regular), Brushes.Black, 280, y, format);

                                    e.Graphics.DrawString("SGST 6%", new Font("Courier New",
                                 10, FontStyle.Regular), Brushes.Black, 10, y = y + 15);
                                    e.Graphics.DrawString(sgstp2.ToString("0.00"),
                                     new Font("Courier New",
                                    9, FontStyle.Regular), Brushes.Black, 280, y, format);

                                }
                            }
                        }

                        // The 18% slab pairs with the 9% CGST/SGST buckets.
                        if (igstp3 != 0)
                        {
                            decimal igst4 = Convert.ToDecimal(igstp3);

                            if (igst4 > 0)
                            {

                                e.Graphics.DrawString("IGST 18% ", new Font("Courier New",
                                9, FontStyle.Regular), Brushes.Black,
                                new Point(10, y = y + 20));
                                e.Graphics.DrawString(igstp3.ToString("0.00"),
                                 new Font("Courier New",
                                9, FontStyle.Regular), Brushes.Black, 280, y, format);

                            }
                        }
                        else
                        {
                            if (sgstp3 != 0)
                            {
                                decimal cgst3 = Convert.ToDecimal(sgstp3);
                                if (cgst3 > 0)
                                {
                                    e.Graphics.DrawString("CGST 9%", new Font("Courier New",
                                  10, FontStyle.Regular), Brushes.Black, 10, y = y + 20);
                                    e.Graphics.DrawString(cgstp3.ToString("0.00"),
                                     new Font("Courier New",
                                    9, FontStyle.Regular), Brushes.Black, 280, y, format);

                                    e.Graphics.DrawString("SGST 9%", new Font("Courier New",
                                  10, FontStyle.Regular), Brushes.Black, 10, y = y + 15);
                                    e.Graphics.DrawString(sgstp3.ToString("0.00"),
                                     new Font("Courier New",
                                    9, FontStyle.Regular), Brushes.Black, 280, y, format);
                                }
                            }
                        }

                        if (igstp4 != 0)
                        {
                            decimal igst2 = Convert.ToDecimal(igstp4);

                            if (igst2 > 0)
                            {

                                // The 28% IGST line moves y down 25 and is drawn at x = 20, unlike
                                // the other slabs.
                                e.Graphics.DrawString("IGST 28% ", new Font("Courier New",
                               9, FontStyle.Regular), Brushes.Black,
                               new Point(20, y = y + 25));
                                e.Graphics.DrawString(igstp4.ToString("0.00"),
                                 new Font("Courier New",
                                9, FontStyle.Regular), Brushes.Black, 280, y, format);
                            }
                        }
                        else
                        {
                            // The 14% pair is gated on sgstamtp and prints cgstamtp and sgstamtp.
                            if (sgstamtp != 0)
                            {
                                decimal cgst4 = Convert.ToDecimal(sgstamtp);

                                if (cgst4 > 0)
                                {

                                    e.Graphics.DrawString("CGST 14%", new Font("Courier New",
                                  10, FontStyle.Regular), Brushes.Black, 10, y = y + 20);
                                    e.Graphics.DrawString(cgstamtp.ToString("0.00"),
                                     new Font("Courier New",
                                    9, FontStyle.Regular), Brushes.Black, 280, y, format);

                                    e.Graphics.DrawString("SGST 14%", new Font("Courier New",
                                  10, FontStyle.Regular), Brushes.Black, 10, y = y + 15);
                                    e.Graphics.DrawString(sgstamtp.ToString("0.00"),
                                     new Font("Courier New",
                                    9, FontStyle.Regular), Brushes.Black, 280, y, format);

                                }
                            }
                        }
                    }
                }
                else
                {

                }

                // DiscountTotal_txt must hold a number. The item discount line prints only when
                // the value is above zero, with a trailing minus.
                decimal itemdiscount = Convert.ToDecimal(DiscountTotal_txt.Text);
                if (itemdiscount > 0)
                {
                    e.Graphics.DrawString("Item Discount : ", new System.Drawing.Font("Courier New",
                     9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(3, y = y + 22));
                    e.Graphics.DrawString(itemdiscount.ToString("0.00") + "-",
                              new System.Drawing.Font("Courier New",
                            9, System.Drawing.FontStyle.Bold), Brushes.Black, 280, y, format);
                }

                // This separator is drawn 20 above the current y, using the shared format field.
                e.Graphics.DrawString("------------------------------------------------------------------------------------------------------------------------------",
           new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 0, y - 20, format);

                // An empty other-discount box is written back as "0" on the form itself before
                // parsing, so the box shows 0 after printing.
                if (OtherDis_txt.Text == "")
                {
                    OtherDis_txt.Text = "0";
                }
                // The other discount prints only when positive, 15 below the previous line, with a
                // trailing minus.
                decimal otherdiscount = Convert.ToDecimal(OtherDis_txt.Text);
                if (otherdiscount > 0)
                {
                    e.Graphics.DrawString("Discount  : ", new System.Drawing.Font("Courier New",
                     9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(3, y = y + 15));
                    e.Graphics.DrawString(otherdiscount.ToString("0.00") + "-",
                              new System.Drawing.Font("Courier New",
                            9, System.Drawing.FontStyle.Bold), Brushes.Black, 280, y, format);
                }

                // Transport_txt is parsed without that fallback, so an empty box throws and ends
                // the page at this point.
                decimal transport = Convert.ToDecimal(Transport_txt.Text);
                if (transport > 0)
                {
                    e.Graphics.DrawString("Transport Charges  : ", new System.Drawing.Font("Courier New",
                     9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(3, y = y + 15));
                    e.Graphics.DrawString(transport.ToString("0.00"),
                              new System.Drawing.Font("Courier New",
                            9, System.Drawing.FontStyle.Bold), Brushes.Black, 280, y, format);
                }

                // The grand total is centred in 14-point Courier New, 33 below the previous line,
                // using the same half-of-remaining-width centring as the header.
                if(FinalAmount_txt.Text!="")
                {
                    Font StartFont = new Font("Courier New", 14, FontStyle.Bold);
                    float stringWidthPx = e.Graphics.MeasureString("Total : " + FinalAmount_txt.Text, StartFont).Width;
                    float xPosition = (e.PageSettings.PrintableArea.Width -
                    stringWidthPx) / 2;
                    int X1 = Convert.ToInt16(xPosition);

                    e.Graphics.DrawString("Total : " + FinalAmount_txt.Text,
                         new System.Drawing.Font("Courier New",
                    14, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(X1, y = y + 33));
                }

                // Balance lines need both a customer name and customerbalance set to "True".
                if (CustomerName_txt.Text != "")
                {
                    if (customerbalance == "True")
                    {
                        string oldbal = "";
                        decimal befbal = 0;

                        // The query sums the positive remaining amounts of this customer's other
                        // bills, matched by name and excluding this bill number; negative amounts
                        // count as 0. GROUP BY returns no row when no other bill exists, so Read
                        // fails and befbal stays 0.
                        string tobalstr = "  SELECT SUM(CASE WHEN remaining >= 0 THEN remaining ELSE 0 END) FROM SalesRound_tbl where name = @name and billno != @billno group by name";

                        SqlCommand balcmd = new SqlCommand(tobalstr, MelnoLor.Database.con);
                        balcmd.Parameters.AddWithValue("@name", CustomerName_txt.Text);
                        balcmd.Parameters.AddWithValue("@billno", BillNo_txt.Text);

                        SqlDataReader baldr = balcmd.ExecuteReader();
                        if (baldr.Read())
                        {
                            oldbal = baldr[0].ToString();

                            // For a credit sale, this bill's final amount is added to the old
                            // balance. Example: an old balance of 500 and a final amount of 200
                            // give 700 on credit and 500 otherwise.
                            if(Paytype_Combo.Text=="Credit")
                            {
                                befbal = Convert.ToDecimal(oldbal) + Convert.ToDecimal(FinalAmount_txt.Text);
                            }
                            else
                            {
                                befbal = Convert.ToDecimal(oldbal);
                            }
                        }

                        // When the combined balance is zero, none of the three balance lines are
                        // printed.
                        if (befbal == 0)
                        {

                        }
                        else
                        {
                            e.Graphics.DrawString("Old Balance   : ", new System.Drawing.Font("Courier New",
                         10, System.Drawing.FontStyle.Bold), Brushes.Black,
                         new Point(3, y = y + 25));
                            // The old balance is shown as the query returned it, formatted to two
                            // decimals.
                            e.Graphics.DrawString(Convert.ToDecimal(oldbal).ToString("0.00"), new System.Drawing.Font("Courier New",
                        10, System.Drawing.FontStyle.Bold), Brushes.Black, 280, y, format);

                            e.Graphics.DrawString("New Balance   : ", new System.Drawing.Font("Courier New",
                      10, System.Drawing.FontStyle.Bold), Brushes.Black,
                      new Point(3, y = y + 15));
                            // New Balance is this bill's final amount for a credit sale and 0.00
                            // for any other pay type. Example: 500 old on credit prints 500.00,
                            // 200.00 and then 700.00 as Total Balance.
                            if (Paytype_Combo.Text == "Credit")
                            {
                                e.Graphics.DrawString(Convert.ToDecimal(FinalAmount_txt.Text).ToString("0.00"), new System.Drawing.Font("Courier New",
                      10, System.Drawing.FontStyle.Bold), Brushes.Black, 280, y, format);
                            }
                            else
                            {
                                e.Graphics.DrawString("0.00", new System.Drawing.Font("Courier New",
                      10, System.Drawing.FontStyle.Bold), Brushes.Black, 280, y, format);
                            }

                            e.Graphics.DrawString("Total Balance : ", new System.Drawing.Font("Courier New",
                      10, System.Drawing.FontStyle.Bold), Brushes.Black,
                      new Point(3, y = y + 15));
                            // Total Balance prints befbal, the sum worked out above, not a sum of
                            // the two printed lines.
                            e.Graphics.DrawString(befbal.ToString("0.00"), new System.Drawing.Font("Courier New",
                      10, System.Drawing.FontStyle.Bold), Brushes.Black, 280, y, format);
                        }
                    }
                }

                // Terms are printed when either description is set, under a separator and a
                // 12-point heading 22 below it.
                if (Description1 != "" || Description2 != "")
                {

                    e.Graphics.DrawString("------------------------------------------------------------------------------------",
                   new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, y = y + 26));
                    e.Graphics.DrawString("Terms & Conditions  ", new System.Drawing.Font("Courier New",
                                     12, System.Drawing.FontStyle.Bold), Brushes.Black,
                                   new Point(10, y = y + 22));

                    if (Description1 != "")
                    {
                        // The bullet is drawn 28 below the previous line at x = 15, and the term
                        // text starts at the same y at x = 45.
                        e.Graphics.DrawString("• ", new System.Drawing.Font("Courier New",
                                        12, System.Drawing.FontStyle.Bold), Brushes.Black,
                                      new Point(15, y = y + 28));
                        Graphics g = e.Graphics;

                        // Measuring with a width of 250 wraps the term inside that width. y
                        // advances only by the fixed 28 per bullet; size5 only sizes the drawing
                        // rectangle.
                        SizeF size5 = g.MeasureString(Description1,
                                    new System.Drawing.Font(new FontFamily("Courier New"), 9, FontStyle.Bold), 250);
                        g.DrawString(Description1,
                               new System.Drawing.Font(new FontFamily("Courier New"), 9, FontStyle.Bold), Brushes.Black,
                               new RectangleF(new PointF(45, y), size5), StringFormat.GenericTypographic);
                    }

                    if (Description2 != "")
                    {

                        // The second term follows 28 below the first bullet, using the same
                        // layout.
                        e.Graphics.DrawString("• ", new System.Drawing.Font("Courier New",
                    12, System.Drawing.FontStyle.Bold), Brushes.Black,
                  new Point(15, y = y + 28));
                        Graphics g1 = e.Graphics;

                        SizeF size6 = g1.MeasureString(Description2,
                                    new System.Drawing.Font(new FontFamily("Courier New"), 9, FontStyle.Bold), 250);
                        g1.DrawString(Description2,
                               new System.Drawing.Font(new FontFamily("Courier New"), 9, FontStyle.Bold), Brushes.Black,
                               new RectangleF(new PointF(45, y), size6), StringFormat.GenericTypographic);
                    }
                }

                // The closing separator moves y down 30 from the last printed line.
                e.Graphics.DrawString("------------------------------------------------------------------------------------",
               new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, y = y + 30));

                Font StartFont1 = new Font("Courier New", 10, FontStyle.Bold);
                // The thank-you line is centred like the header, 12 below the separator, and
                // another separator follows 12 lower.
                float stringWidthPx1 = e.Graphics.MeasureString("*** THANK YOU COME AGAIN ***", StartFont1).Width;
                float xPosition1 = (e.PageSettings.PrintableArea.Width -
                stringWidthPx1) / 2;
                int X11 = Convert.ToInt16(xPosition1);

                e.Graphics.DrawString("*** THANK YOU COME AGAIN ***",
                         new System.Drawing.Font("Courier New",
                    10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(X11, y = y + 12));

                e.Graphics.DrawString("------------------------------------------------------------------------------------",
             new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, y = y + 12));

                // When techpartner is the text "True", a fixed credit line in 7-point text is
                // centred 15 below the last separator.
                if(techpartner=="True")
                {

                    Font StartFont3 = new Font("Courier New", 7, FontStyle.Bold);
                    float stringWidthPx3 = e.Graphics.MeasureString("Technology Partner VELNOMEX - 1800 000 0000", StartFont3).Width;
                    float xPosition3 = (e.PageSettings.PrintableArea.Width -
                    stringWidthPx3) / 2;
                    int X13 = Convert.ToInt16(xPosition3);
                    e.Graphics.DrawString("Technology Partner VELNOMEX - 1800 000 0000",
                        new System.Drawing.Font("Courier New",
                   7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(X13, y = y + 15));

                }

                // Resetting the row cursor lets the next print start again from the first grid
                // row.
                m = 0;
                j = 1;
            }
            catch (Exception EX)
            {
                // m is reset here as well, so a failure partway through the rows does not make the
                // next print start mid-grid. The message shown is the exception's own text.
                m = 0;
                MessageBox.Show(EX.Message);
            }

        }
    }
}
