/*
 * Draws an estimate as a one-page receipt in two widths. print3Inch_PrintPage and
 * print4Inch_PrintPage are PrintPage handlers that each draw the whole bill in one call, since
 * neither sets HasMorePages. Each calls ShopInfo and reads the first row of SalesPrintLogo_tbl on
 * Database.con for the logo and its layout settings. Each then reads the form's text boxes and
 * every row of dataGridView1 for the item table, tax slab summary, discounts, transport and total.
 * A single running y value moves down by fixed steps as lines are drawn, so each line's place
 * depends on which optional lines came before it. The field m is the grid row cursor both handlers
 * use.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    public partial class EstimateEntryNew : Form
    {
        /// <summary>
        /// Draws the 3-inch receipt. The y position is k for the header and becomes height once
        /// item rows begin. Each DrawString written with "k = k + n" or "height = height + n" moves
        /// the position and places the text in one step, so moving or removing such a line shifts
        /// everything drawn below it.
        /// </summary>
        private void print3Inch_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Every failure inside, from bad text in a box to a missing grid column, lands in the
            // catch at the end, which only shows the exception message.
            try
            {
                // k starts at 10, the top margin used when no logo is drawn. i is the serial
                // number printed on each row and starts at 1.
                int i = 1, j = 1, k = 10;
                // ShopInfo runs before the shop fields shopname, doorno, address, area2, place,
                // shopcontact and gstno are read below.
                ShopInfo();

                // The whole shop header, logo query included, is drawn only when EstimateBillOwner
                // is the exact text "True". Otherwise the bill starts at k = 10, and the "BillNo
                // :" label is the first line, at y 23.
                if (EstimateBillOwner == "True")
                {
                    string showlogo, imgwidth, imgheight;
                    showlogo = ""; imgwidth = ""; imgheight = "";
                    string printheightlogoadjust = "0";
                    // Only the first row the query returns is used. Its columns give the logo
                    // bytes, whether the logo replaces the shop name, the logo width and height,
                    // and how far the text below is pulled up.
                    string sqlstring1 = "select * from SalesPrintLogo_tbl ";
                    // The command runs on the shared Database.con, which must already be open for
                    // ExecuteReader to succeed.
                    SqlCommand cmd1 = new SqlCommand(sqlstring1, Database.con);
                    SqlDataReader dr1 = cmd1.ExecuteReader();
                    if (dr1.Read())
                    {
                        Byte[] data = new Byte[0];
                        // The Logo column is cast straight to a byte array, so a row whose Logo is
                        // DBNull makes the cast throw, and the catch shows the message.
                        data = (Byte[])(dr1["Logo"]);
                        showlogo = dr1["Shopnamewithlogo"].ToString();
                        imgwidth = dr1["ImgWidth"].ToString();
                        imgheight = dr1["ImgHeight"].ToString();
                        printheightlogoadjust = dr1["Printheightlogoadjustno"].ToString();
                        // The image read from the stream is copied into a new bitmap before the
                        // stream is disposed, so logoimg stays usable when it is drawn afterwards.
                        using (MemoryStream mem = new MemoryStream(data))
                        using (Image src = Image.FromStream(mem))
                        {
                            Bitmap copy = new Bitmap(src);
                            // The copy takes the source's resolution, so the logo keeps the dots
                            // per inch it was stored with when it is drawn.
                            copy.SetResolution(src.HorizontalResolution, src.VerticalResolution);
                            logoimg = copy;
                        }
                        // ImgWidth is parsed with float.Parse, so it must be numeric text in the
                        // current culture. The logo is centred: with a printable width of 280 and
                        // an image width of 200, imgz = (280 - 200) / 2 = 40.
                        float imgs = float.Parse(imgwidth);
                        float imgz = (e.PageSettings.PrintableArea.Width - imgs) / 2;
                        // Convert.ToInt16 rounds to the nearest whole number, with ties going to
                        // the even one, and throws OverflowException outside the short range.
                        int imgsx = Convert.ToInt16(imgz);
                        Image jc = logoimg;
                        // The top of the logo is at y 10, the same top margin k starts with.
                        e.Graphics.DrawImage(jc, imgsx, 10);
                        // Text below starts under the logo: an ImgHeight of 60 makes k = 70.
                        // ImgHeight must convert to a short, or the print ends in the catch.
                        k = 10 + Convert.ToInt16(imgheight);
                    }
                    else
                    {
                        // With no logo row, showlogo is "No", so the shop name is printed below at
                        // the plain top margin of 10.
                        imgwidth = "0"; imgheight = "0";
                        showlogo = "No";
                        k = 10;
                    }
                    // The reader is closed before any other command uses the shared connection.
                    // Without multiple active result sets, ADO.NET allows only one open reader per
                    // connection.
                    dr1.Close();
                    // Shopnamewithlogo "Yes" skips the shop name line and pulls k up by
                    // Printheightlogoadjustno, which moves the address lines closer to the logo.
                    // For example, k = 70 with an adjustment of 20 gives 50, and the address line
                    // then lands at 50 + 27 = 77.
                    if (showlogo == "Yes")
                    {
                        k = k - Convert.ToInt16(printheightlogoadjust);
                    }
                    else
                    {

                        // The shop name is drawn at k itself without moving it. The next header
                        // line adds 27, which clears the 16-point name.
                        if (shopname != "")
                        {
                            // The width is measured in the same font the line is drawn in, so
                            // halving the leftover space centres it. A printable width of 280 and
                            // a measured width of 190 give (280 - 190) / 2 = 45. A line wider than
                            // the printable area gives a negative x.
                            Font f12 = new System.Drawing.Font("Cambria", 16, FontStyle.Bold);
                            float espaceolen = e.Graphics.MeasureString(shopname, f12).Width;
                            float gaps = (e.PageSettings.PrintableArea.Width - espaceolen) / 2;
                            int tbgap15 = Convert.ToInt16(gaps);
                            e.Graphics.DrawString(shopname, new System.Drawing.Font("Cambria", 16, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(tbgap15, k));
                        }
                    }
                    // At most one of the three doorno and address branches runs. With both set it
                    // prints "doorno, address", and with only one set it prints that one. If both
                    // are empty nothing is drawn and k does not move. Each branch adds 27 to k.
                    if (doorno != "" && address != "")
                    {
                        Font f12 = new System.Drawing.Font("Calibri", 11, FontStyle.Bold);
                        float espaceolen = e.Graphics.MeasureString(doorno + ", " + address, f12).Width;
                        float gaps = (e.PageSettings.PrintableArea.Width - espaceolen) / 2;
                        int tbgap15 = Convert.ToInt16(gaps);
                        // This 27 step is the gap below the shop name or the logo. The optional
                        // lines after it use 17.
                        e.Graphics.DrawString(doorno + ", " + address, new System.Drawing.Font("Calibri", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(tbgap15, k = k + 27));
                    }
                    if (doorno != "" && address == "")
                    {
                        Font f12 = new System.Drawing.Font("Calibri", 11, FontStyle.Bold);
                        float espaceolen = e.Graphics.MeasureString(doorno, f12).Width;
                        float gaps = (e.PageSettings.PrintableArea.Width - espaceolen) / 2;
                        int tbgap15 = Convert.ToInt16(gaps);
                        e.Graphics.DrawString(doorno, new System.Drawing.Font("Calibri", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(tbgap15, k = k + 27));
                    }
                    if (doorno == "" && address != "")
                    {
                        Font f12 = new System.Drawing.Font("Calibri", 11, FontStyle.Bold);
                        float espaceolen = e.Graphics.MeasureString(address, f12).Width;
                        float gaps = (e.PageSettings.PrintableArea.Width - espaceolen) / 2;
                        int tbgap15 = Convert.ToInt16(gaps);
                        e.Graphics.DrawString(address, new System.Drawing.Font("Calibri", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(tbgap15, k = k + 27));
                    }
                    // area2, place and the contact line each move k by 17 only when they are
                    // printed, so an empty field leaves no blank gap.
                    if (area2 != "")
                    {
                        Font f12 = new System.Drawing.Font("Calibri", 11, FontStyle.Bold);
                        float espaceolen = e.Graphics.MeasureString(area2, f12).Width;
                        float gaps = (e.PageSettings.PrintableArea.Width - espaceolen) / 2;
                        int tbgap15 = Convert.ToInt16(gaps);
                        e.Graphics.DrawString(area2, new System.Drawing.Font("Calibri", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(tbgap15, k = k + 17));
                    }
                    if (place != "")
                    {
                        Font f12 = new System.Drawing.Font("Calibri", 11, FontStyle.Bold);
                        float espaceolen = e.Graphics.MeasureString(place, f12).Width;
                        float gaps = (e.PageSettings.PrintableArea.Width - espaceolen) / 2;
                        int tbgap15 = Convert.ToInt16(gaps);
                        e.Graphics.DrawString(place, new System.Drawing.Font("Calibri", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(tbgap15, k = k + 17));
                    }
                    // The "Contact :" label is part of the measured string, so the whole line,
                    // label included, is centred.
                    if (shopcontact != "")
                    {
                        Font f12 = new System.Drawing.Font("Calibri", 11, FontStyle.Bold);
                        float espaceolen = e.Graphics.MeasureString("Contact :" + shopcontact, f12).Width;
                        float gaps = (e.PageSettings.PrintableArea.Width - espaceolen) / 2;
                        int tbgap15 = Convert.ToInt16(gaps);
                        e.Graphics.DrawString("Contact :" + shopcontact, new System.Drawing.Font("Calibri", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(tbgap15, k = k + 17));
                    }
                    // A GST number of "" or "0" prints nothing. Any other text is drawn as a GSTIN
                    // line and moves k by 17.
                    if (gstno == "" || gstno == "0")
                    {
                    }
                    else
                    {
                        Font f12 = new System.Drawing.Font("Calibri", 11, FontStyle.Bold);
                        float espaceolen = e.Graphics.MeasureString("GSTIN : " + gstno, f12).Width;
                        float gaps = (e.PageSettings.PrintableArea.Width - espaceolen) / 2;
                        int tbgap15 = Convert.ToInt16(gaps);
                        e.Graphics.DrawString("GSTIN : " + gstno, new System.Drawing.Font("Calibri", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(tbgap15, k = k + 17));
                    }
                    // The rule starts at x 0 with more dashes than the paper holds. The part past
                    // the page edge is not printed, so the rule spans the full width.
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, k = k + 12));
                }
                // The label and the large serial number are each placed 13 further down. The
                // 20-point SerialNo_txt text therefore sits 26 below the rule.
                e.Graphics.DrawString("BillNo :", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, k = k + 13));
                e.Graphics.DrawString(SerialNo_txt.Text, new System.Drawing.Font("Courier New", 20, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, k = k + 13));
                DateTime myDateTime = System.DateTime.Now;
                string sqlFormattedDate = myDateTime.ToLongTimeString();
                // Time is drawn at k - 10, beside the large bill number rather than under it. If
                // the rule is at 100, the label is at 113, the number at 126, the time at 116 and
                // the date at 141.
                e.Graphics.DrawString("Time :" + sqlFormattedDate, new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(150, k - 10));
                // The date, like the time above, is read from the clock when the page is drawn and
                // printed as dd/MM/yyyy.
                DateTime dt6 = Convert.ToDateTime(DateTime.Today);
                e.Graphics.DrawString("Date :" + dt6.ToString("dd/MM/yyyy"), new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(150, k = k + 15));
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, k = k + 12));
                // The customer block, including its closing rule, appears only when a customer
                // name is entered. The contact and GST lines cannot appear without a name.
                if (CustomerName_txt.Text != "")
                {
                    e.Graphics.DrawString("Customer : " + CustomerName_txt.Text, new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, k = k + 13));
                    if (Contact_txt.Text != "")
                    {
                        e.Graphics.DrawString("Contact  : " + Contact_txt.Text, new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, k = k + 17));
                    }
                    if (GSTNo_txt.Text != "")
                    {
                        e.Graphics.DrawString("GST  : " + GSTNo_txt.Text, new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, k = k + 17));

                    }
                    // This rule is only 10 below the last customer line, and the column headings
                    // follow 13 below it.
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, k = k + 10));
                }
                // Heading x positions are SNo 3, Item 45, Qty 130, Rate 175 and Amount 225. Row
                // values below are drawn at other x positions through the form's format object, so
                // a change on one side has to be checked against the other.
                e.Graphics.DrawString("SNo", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(3, k = k + 13));
                e.Graphics.DrawString("Item", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(45, k));
                e.Graphics.DrawString("Qty", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(130, k));
                e.Graphics.DrawString("Rate", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(175, k));
                e.Graphics.DrawString("Amount", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(225, k));
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, k = k + 13));
                // height becomes the y of the first item row, 14 below the heading rule. From here
                // on k is no longer used.
                int height = k + 14;
                // m is a field and is set to 0 here, so printing always starts from the first
                // row, even when an earlier print ended with an exception.
                m = 0;
                // Every grid row is drawn on this one page. HasMorePages is never set, so the bill
                // is a single page however many rows there are.
                while (m < dataGridView1.Rows.Count)
                {
                    // The column named "brand" is read for every row, so the grid needs that
                    // column even when brandinprint is not "True".
                    string brand2 = dataGridView1.Rows[m].Cells["brand"].FormattedValue.ToString();
                    // FormattedValue is the text the grid displays, so the grid's column
                    // formatting also decides what is printed. Cells[5] is drawn at x 210 with the
                    // format field.
                    e.Graphics.DrawString(dataGridView1.Rows[m].Cells[5].FormattedValue.ToString(), new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 210, height, format);
                    // Cells[4] must hold text that Convert.ToDecimal can read. An empty or
                    // non-numeric cell throws, and the catch ends the page.
                    decimal minusrate = Convert.ToDecimal(dataGridView1.Rows[m].Cells[4].FormattedValue.ToString());
                    // A negative value loses its first character and gets a trailing minus, so
                    // "-12.50" prints as "12.50-". It is also drawn at x 160 instead of x 150.
                    if (minusrate < 0)
                    {
                        string remvalue = dataGridView1.Rows[m].Cells[4].FormattedValue.ToString().Remove(0,1);
                        e.Graphics.DrawString(remvalue +"-", new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 160, height, format);
                    }
                    else
                    {
                        e.Graphics.DrawString(dataGridView1.Rows[m].Cells[4].FormattedValue.ToString(), new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 150, height, format);
                    }
                    // The amount in Cells[6] is parsed as a double and printed with two decimals,
                    // so "45.5" prints as "45.50". Negative amounts get the same trailing minus,
                    // so -3 prints as "3.00-".
                    double totlamtd = Convert.ToDouble(dataGridView1.Rows[m].Cells[6].FormattedValue.ToString());
                    string totlamtdint= totlamtd.ToString("0.00"); 
                    if (totlamtd<0)
                    {
                        string remvalue = totlamtdint.Remove(0, 1);
                        e.Graphics.DrawString(remvalue + "-", new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 280, height, format);
                    }
                    else
                    {
                        e.Graphics.DrawString(totlamtdint, new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 280, height, format);
                    }
                    // i is the serial number on paper. It starts at 1, goes up by one per row and
                    // is drawn at x 25.
                    e.Graphics.DrawString(i.ToString(), new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 25, height, format);


                    // itemleng counts the characters of the item name alone. It sets the extra row
                    // height below even when a brand prefix makes the printed text longer.
                    string getitem = dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString();
                    int itemleng = getitem.Length;

                    // With brandinprint "True", a row with a non-empty brand prints as
                    // "brand-item", and a row without one prints the item name alone.
                    if (brandinprint == "True")
                    {

                        if (brand2=="")
						{
							Graphics gfx = e.Graphics;
							// The size is measured on the item name alone, wrapped at a width of
							// 100. The drawing rectangle has that size. The brand branch below
							// measures the "brand-item" string instead.
							SizeF size = gfx.MeasureString(dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9f, System.Drawing.FontStyle.Bold), 100);
							gfx.DrawString(dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9f, System.Drawing.FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, height), size), StringFormat.GenericTypographic);
						}
						else
						{
							// The combined text is wrapped at width 100, and the rectangle it is
							// drawn in is exactly its measured size, so the whole wrapped text
							// shows.
							Graphics gfx = e.Graphics;
							SizeF size = gfx.MeasureString(brand2 + "-" + dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9f, System.Drawing.FontStyle.Bold), 100);
							gfx.DrawString(brand2 + "-" + dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString() , new Font(new FontFamily("Calibri"), 9f, System.Drawing.FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, height), size), StringFormat.GenericTypographic);
						}

					}
                    else
                    {
						// Without brand printing, the item name is wrapped at width 100 and drawn
						// from x 45, as in the no-brand branch above.
						Graphics gfx = e.Graphics;
						SizeF size = gfx.MeasureString(dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9f, System.Drawing.FontStyle.Bold), 100);
						gfx.DrawString(dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9f, System.Drawing.FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, height), size), StringFormat.GenericTypographic);
					}

                    // Extra row height follows the name's character count, not its measured size.
                    // A name of 70 or more characters adds 35, 50 to 69 adds 30, 10 to 49 adds 23,
                    // and a shorter name adds nothing. With the step at the end of the loop, a
                    // 55-character name without discount moves height by 30 + 15 = 45, and a
                    // 5-character name moves it by 15.
                    if (itemleng >= 70) { height = height + 35; } else if (itemleng >= 50) { height = height + 30; } else if (itemleng >= 10) { height = height + 23; }

                    decimal remarkss = 0, rates = 0;
                    // Cells[8] decides whether a discount line is printed, and Cells[7] is the
                    // percentage shown in it. Both must parse as decimal.
                    remarkss = Convert.ToDecimal(dataGridView1.Rows[m].Cells[8].FormattedValue.ToString());
                    rates = Convert.ToDecimal(dataGridView1.Rows[m].Cells[7].FormattedValue.ToString());
                    if (remarkss != 0)
                    {
                        e.Graphics.DrawString("Dis :"+ rates.ToString() + "%", new System.Drawing.Font("Courier New", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, height = height + 20));
                        e.Graphics.DrawString(dataGridView1.Rows[m].Cells[8].FormattedValue.ToString() + "-", new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 280, height, format);
                    }
                    else
                    {

                    }
                    // m is the shared row cursor. It moves here, once per grid row, and is set
                    // back to 0 after the last row.
                    m++;
                    j++;
                    i++;
                    // The gap to the next row is 20 after a discount line and 15 otherwise. A
                    // 12-character name with a discount moves height by 23 + 20 + 20 = 63.
                    if (remarkss != 0)
                    {
                        height = height + 20;
                    }
                    else
                    {
                        height = height + 15;
                    }


                }

                // The footer rule is drawn at height itself, where the next row would have
                // started.
                e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, height));
                // The item count and quantity are the text of Count_txt and FinalQty_txt as typed,
                // not figures counted from the grid.
                e.Graphics.DrawString("Items : " + Count_txt.Text, new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(10, height + 15));
                e.Graphics.DrawString("Qty : " + FinalQty_txt.Text, new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(130, height + 15));
                // onbill sums remarks times rate over all rows, using the cell values rather than
                // the displayed text. Rows of 2 × 10 and 1 × 5.5 give 25.50. A null Value converts
                // to 0, while DBNull or non-numeric text throws.
                decimal onbill = 0;
                for (int i1 = 0; i1 < dataGridView1.Rows.Count; ++i1)
                {
                    onbill = onbill + (Convert.ToDecimal(dataGridView1.Rows[i1].Cells["remarks"].Value) * Convert.ToDecimal(dataGridView1.Rows[i1].Cells["rate"].Value));
                }
                // The sum goes to its string form and back to decimal, then prints with two
                // decimals at x 280, 16 below the footer rule.
                string onno = onbill.ToString();
                decimal onbill1 = Convert.ToDecimal(onno);
                e.Graphics.DrawString(onbill1.ToString("0.00"), new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 280, height + 16, format);
                // height moves 30 past the footer rule, which leaves room for the Items and Qty
                // line drawn at +15.
                e.Graphics.DrawString("----------------------------------------------------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, height = height + 30));

                // Fifteen slab totals, one for each tax type (CGST, SGST, IGST) and rate, all
                // start at zero on every page.
                decimal totcgst0 = 0, totcgst5 = 0, totcgst12 = 0, totcgst18 = 0, totcgst28 = 0;
                decimal totscgst0 = 0, totscgst5 = 0, totscgst12 = 0, totscgst18 = 0, totscgst28 = 0;
                decimal totigst0 = 0, totigst5 = 0, totigst12 = 0, totigst18 = 0, totigst28 = 0;

				// Rows are sorted by an exact text match on cgstperc against "0", "2.5", "6", "9"
				// and "14". Any other text, such as "2.50" or "6.0", shows the message and that
				// row's amount is not added anywhere. A null cgstperc Value throws and ends the
				// page through the catch.
				for (int ij = 0; ij < dataGridView1.Rows.Count; ij++)
				{
					string taxableperc = dataGridView1.Rows[ij].Cells["cgstperc"].Value.ToString();
					if (taxableperc == "0")
					{
						totcgst0 += Convert.ToDecimal(dataGridView1.Rows[ij].Cells["cgstamount"].Value.ToString());

					}
					else if (taxableperc == "2.5")
					{
						totcgst5 += Convert.ToDecimal(dataGridView1.Rows[ij].Cells["cgstamount"].Value.ToString());
					}
					else if (taxableperc == "6")
					{
						totcgst12 += Convert.ToDecimal(dataGridView1.Rows[ij].Cells["cgstamount"].Value.ToString());
					}
					else if (taxableperc == "9")
					{
						totcgst18 += Convert.ToDecimal(dataGridView1.Rows[ij].Cells["cgstamount"].Value.ToString());
					}
					else if (taxableperc == "14")
					{
						totcgst28 += Convert.ToDecimal(dataGridView1.Rows[ij].Cells["cgstamount"].Value.ToString());
					}
					else
					{
						// The message box opens from inside the print handler, once for each row
						// that does not match. Drawing continues after it is closed.
						MessageBox.Show("Invalid Vat Percentage..");
					}
				}
				// SGST matches the same five strings as CGST, so a row's two halves land in
				// matching slabs when both percentages are stored as the same text.
				for (int idd = 0; idd < dataGridView1.Rows.Count; idd++)
				{
					string taxableperc1 = dataGridView1.Rows[idd].Cells["sgstperc"].Value.ToString();
					if (taxableperc1 == "0")
					{
						totscgst0 += Convert.ToDecimal(dataGridView1.Rows[idd].Cells["sgstamount"].Value.ToString());
					}
					else if (taxableperc1 == "2.5")
					{
						totscgst5 += Convert.ToDecimal(dataGridView1.Rows[idd].Cells["sgstamount"].Value.ToString());
					}
					else if (taxableperc1 == "6")
					{
						totscgst12 += Convert.ToDecimal(dataGridView1.Rows[idd].Cells["sgstamount"].Value.ToString());
					}
					else if (taxableperc1 == "9")
					{
						totscgst18 += Convert.ToDecimal(dataGridView1.Rows[idd].Cells["sgstamount"].Value.ToString());
					}
					else if (taxableperc1 == "14")
					{
						totscgst28 += Convert.ToDecimal(dataGridView1.Rows[idd].Cells["sgstamount"].Value.ToString());
					}
					else
					{
						MessageBox.Show("Invalid Vat Percentage..");
					}
				}
				// IGST slabs are matched as "5.0" or "5", "12", "18" and "28", which is a different
				// pattern from the CGST/SGST strings above.
				for (int ike = 0; ike < dataGridView1.Rows.Count; ike++)
				{
					string taxableperc2 = dataGridView1.Rows[ike].Cells["igstperc"].Value.ToString();
					if (taxableperc2 == "0")
					{
						totigst0 += Convert.ToDecimal(dataGridView1.Rows[ike].Cells["igstamount"].Value.ToString());
					}
					else if (taxableperc2 == "5.0" || taxableperc2 == "5")
					{
						totigst5 += Convert.ToDecimal(dataGridView1.Rows[ike].Cells["igstamount"].Value.ToString());
					}
					else if (taxableperc2 == "12")
					{
						totigst12 += Convert.ToDecimal(dataGridView1.Rows[ike].Cells["igstamount"].Value.ToString());
					}
					else if (taxableperc2 == "18")
					{
						totigst18 += Convert.ToDecimal(dataGridView1.Rows[ike].Cells["igstamount"].Value.ToString());
					}
					else if (taxableperc2 == "28")
					{
						totigst28 += Convert.ToDecimal(dataGridView1.Rows[ike].Cells["igstamount"].Value.ToString());
					}
					else
					{
						MessageBox.Show("Invalid Vat Percentage..");
					}
				}

                // The tax summary needs gstprint to be "True" and gstmethod to be anything other
                // than "NonGst". Otherwise no tax line is drawn and height stays where it is.
                if (gstprint == "True")
                {
                    if (gstmethod != "NonGst")
                    {
                        // Each slab prints either one IGST line or a CGST and SGST pair, never
                        // both. A non-zero IGST total takes the slab, and only when it is exactly
                        // zero is the SGST total checked. Totals at or below zero print nothing,
                        // and a negative IGST total also keeps that slab's pair from printing.
                        if (totigst5 != 0)
                        {
                            decimal ktf = Convert.ToDecimal(totigst5);
                            if (ktf > 0)
                            {
                                e.Graphics.DrawString("IGST 5%", new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(10, height = height + 20));
                                e.Graphics.DrawString(ktf.ToString("0.00"), new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 280, height, format);
                            }
                        }
                        else if (totscgst5 != 0)
                        {
                            // The pair is gated on the SGST total alone, and the CGST line prints
                            // totcgst5 as it stands. With totigst5 0 and totcgst5 and totscgst5
                            // both 12.50, "CGST 2.5%" is drawn 20 further down and "SGST 2.5%" 15
                            // below that, each showing 12.50.
                            decimal ktfv = Convert.ToDecimal(totscgst5);
                            if (ktfv > 0)
                            {
                                e.Graphics.DrawString("CGST 2.5%", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Regular), Brushes.Black, 10, height = height + 20);
                                e.Graphics.DrawString(totcgst5.ToString("0.00"), new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 280, height, format);
                                e.Graphics.DrawString("SGST 2.5%", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Regular), Brushes.Black, 10, height = height + 15);
                                e.Graphics.DrawString(ktfv.ToString("0.00"), new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 280, height, format);
                            }
                        }

                        // The 12, 18 and 28 slabs follow the same pattern. An IGST line adds 20,
                        // and a pair adds 20 and then 15.
                        if (totigst12 != 0)
                        {
                            decimal ks = Convert.ToDecimal(totigst12);
                            if (ks > 0)
                            {
                                e.Graphics.DrawString("IGST 12% ", new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(10, height = height + 20));
                                e.Graphics.DrawString(totigst12.ToString("0.00"), new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 280, height, format);
                            }
                        }
                        else if (totscgst12 != 0)
                        {
                            // In the 6% pair the CGST line prints totcgst12, and the pair appears
                            // only when totscgst12 is above zero.
                            decimal kv = Convert.ToDecimal(totscgst12);
                            if (kv > 0)
                            {
                                e.Graphics.DrawString("CGST 6%", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Regular), Brushes.Black, 10, height = height + 20);
                                e.Graphics.DrawString(totcgst12.ToString("0.00"), new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 280, height, format);
                                e.Graphics.DrawString("SGST 6%", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Regular), Brushes.Black, 10, height = height + 15);
                                e.Graphics.DrawString(totscgst12.ToString("0.00"), new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 280, height, format);
                            }
                        }
                        if (totigst18 != 0)
                        {
                            decimal ky = Convert.ToDecimal(totigst18);
                            if (ky > 0)
                            {
                                e.Graphics.DrawString("IGST 18% ", new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(10, height = height + 20));
                                e.Graphics.DrawString(totigst18.ToString("0.00"), new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 280, height, format);
                            }
                        }
                        else if (totscgst18 != 0)
                        {
                            decimal kb = Convert.ToDecimal(totscgst18);
                            if (kb > 0)
                            {
                                e.Graphics.DrawString("CGST 9%", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Regular), Brushes.Black, 10, height = height + 20);
                                e.Graphics.DrawString(totcgst18.ToString("0.00"), new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 280, height, format);
                                e.Graphics.DrawString("SGST 9%", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Regular), Brushes.Black, 10, height = height + 15);
                                e.Graphics.DrawString(totscgst18.ToString("0.00"), new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 280, height, format);
                            }
                        }
                        if (totigst28 != 0)
                        {
                            totigst28 = Convert.ToDecimal(totigst28);
                            if (totigst28 > 0)
                            {
                                // The IGST 28% line is placed at x 20 and 25 lower, not at x 10
                                // and 20 lower like the other IGST lines.
                                e.Graphics.DrawString("IGST 28% ", new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Regular), Brushes.Black, new Point(20, height = height + 25));
                                e.Graphics.DrawString(totigst28.ToString("0.00"), new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 280, height, format);
                            }
                        }
                        else if (totscgst28 != 0)
                        {
                            decimal keh = Convert.ToDecimal(totscgst28);
                            if (keh > 0)
                            {
                                e.Graphics.DrawString("CGST 14%", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Regular), Brushes.Black, 10, height = height + 20);
                                e.Graphics.DrawString(totcgst28.ToString("0.00"), new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 280, height, format);
                                e.Graphics.DrawString("SGST 14%", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Regular), Brushes.Black, 10, height = height + 15);
                                e.Graphics.DrawString(totscgst28.ToString("0.00"), new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 280, height, format);
                            }
                        }
                    }
                }
                else
                {

                }

                // DiscountTotal_txt is converted with no empty check, so empty or non-numeric text
                // throws into the catch. Only a value above zero is printed, as "Item Discount"
                // with a trailing minus.
                decimal dis1t = Convert.ToDecimal(DiscountTotal_txt.Text);
                if (dis1t > 0)
                {
                    e.Graphics.DrawString("Item Discount : ", new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(3, height = height + 22));
                    e.Graphics.DrawString(dis1t.ToString("0.00") + "-", new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 280, height, format);
                }
                // This rule is drawn 20 above the current height, with the format field. After an
                // item discount height has just risen by 22, so the rule lands 2 below the line
                // before it.
                e.Graphics.DrawString("------------------------------------------------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 0, height - 20, format);
                // An empty OtherDis_txt is set to "0" in the text box itself, so the form shows 0
                // after printing. Only this field gets that guard.
                if (OtherDis_txt.Text == "")
                {
                    OtherDis_txt.Text = "0";

                }
                decimal dis0 = Convert.ToDecimal(OtherDis_txt.Text);
                if (dis0 > 0)
                {
                    e.Graphics.DrawString("Discount  : ", new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(3, height = height + 15));
                    e.Graphics.DrawString(dis0.ToString("0.00") + "-", new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 280, height, format);
                }

                // Transport_txt is converted without an empty check, like DiscountTotal_txt. It
                // prints without the trailing minus that the two discount lines carry.
                decimal dis2t = Convert.ToDecimal(Transport_txt.Text);
                if (dis2t > 0)
                {
                    e.Graphics.DrawString("Transport Charges  : ", new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(3, height = height + 15));
                    e.Graphics.DrawString(dis2t.ToString("0.00"), new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 280, height, format);
                }

                // The total is the FinalAmount_txt text as typed, not recomputed from the grid. It
                // is centred in 14-point Courier New, 33 below the last line.
                if (FinalAmount_txt.Text != "")
                {
                    Font f12 = new System.Drawing.Font("Courier New", 14, FontStyle.Bold);
                    float espaceolen = e.Graphics.MeasureString("Total : " + FinalAmount_txt.Text, f12).Width;
                    float gaps = (e.PageSettings.PrintableArea.Width - espaceolen) / 2;
                    int tbgap15 = Convert.ToInt16(gaps);
                    e.Graphics.DrawString("Total : " + FinalAmount_txt.Text, new System.Drawing.Font("Courier New", 14, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(tbgap15, height = height + 33));
                }
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, height = height + 30));

                // The closing message is centred like the header lines: its measured width is
                // taken from the printable width and the rest is halved.
                Font f121 = new System.Drawing.Font("Courier New", 10, FontStyle.Bold);
                float espaceolen1 = e.Graphics.MeasureString("*** THANK YOU COME AGAIN ***", f121).Width;
                float gaps1 = (e.PageSettings.PrintableArea.Width - espaceolen1) / 2;
                int tbgap151 = Convert.ToInt16(gaps1);
                e.Graphics.DrawString("*** THANK YOU COME AGAIN ***", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(tbgap151, height = height + 12));

                e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, height = height + 12));
                // The partner line is drawn only when techpartner is "True". It is centred in
                // 7-point type, 15 below the last rule.
                if (techpartner == "True")
                {

                    Font f13 = new System.Drawing.Font("Courier New", 7, FontStyle.Bold);
                    float espaceolen2 = e.Graphics.MeasureString("Technology Partner VELNOMEX - 1800 000 0000", f13).Width;
                    float gaps2 = (e.PageSettings.PrintableArea.Width - espaceolen2) / 2;
                    int tbgap152 = Convert.ToInt16(gaps2);
                    e.Graphics.DrawString("Technology Partner VELNOMEX - 1800 000 0000", new System.Drawing.Font("Courier New", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(tbgap152, height = height + 15));
                }
                // m goes back to 0 so the 4-inch handler, which begins at m as it finds it, also
                // starts at the first row.
                m = 0;
                j = 1;

            }
            catch (Exception t)
            {

                // Only the message is shown. e.Cancel is not set here, so the page is still
                // printed with whatever was drawn before the failure.
                MessageBox.Show(t.Message);
            }
        }

        /// <summary>
        /// Draws the 4-inch receipt in the same order as the 3-inch handler, with wider columns, a
        /// wrap width of 150 and no brand option. The logo query and shop header run on every
        /// print, with no EstimateBillOwner check. The y position is num for the header and num1
        /// for the rows and totals.
        /// </summary>
        private void print4Inch_PrintPage(object sender, PrintPageEventArgs e)
        {
            try
            {
                // earnY is the serial number printed on each row and starts at 1.
                int earnY = 1;
                int j = 1;
                int num = 10;
                // ShopInfo runs before the shop fields are read, as in the 3-inch handler.
                ShopInfo();
                string str1 = "";
                string str2 = "";
                string str3 = "";
                string str4 = "0";
                string cmdText = "select * from SalesPrintLogo_tbl ";
                // Only the first row of SalesPrintLogo_tbl is read.
                System.Data.SqlClient.SqlDataReader dt = new System.Data.SqlClient.SqlCommand(cmdText, Database.con).ExecuteReader();
                if (dt.Read())
                {
                    byte[] numArray3 = (byte[])dt["Logo"];
                    str1 = dt["Shopnamewithlogo"].ToString();
                    str2 = dt["ImgWidth"].ToString();
                    str3 = dt["ImgHeight"].ToString();
                    str4 = dt["Printheightlogoadjustno"].ToString();
                    using (System.IO.MemoryStream memoryStream = new System.IO.MemoryStream(numArray3))
                    using (Image image = Image.FromStream((System.IO.Stream)memoryStream))
                    {
                        // Every print replaces the form's logoimg field with a fresh copy of the
                        // stored logo.
                        this.logoimg = new Bitmap(image);
                        ((Bitmap)this.logoimg).SetResolution(image.HorizontalResolution, image.VerticalResolution);
                    }
                    float x = float.Parse(str2);
                    float i4 = (e.PageSettings.PrintableArea.Width - x) / 2f;
                    int num3 = System.Convert.ToInt16(i4);
                    Image logoimg = this.logoimg;
                    // The logo is centred at y 10 using a PointF. A printable width of 380 and an
                    // image width of 200 put it at x 90.
                    PointF point = new PointF((float)num3, (float)(num));
                    e.Graphics.DrawImage(logoimg, point);
                    // num moves below the logo by ImgHeight, so 10 + 60 gives 70.
                    num = num + System.Convert.ToInt16(str3);
                }
                else
                {
                    str2 = "0";
                    str3 = "0";
                    str1 = "No";
                    num = 10;
                }
                // With Shopnamewithlogo "Yes", the name line is skipped and num is pulled up by
                // Printheightlogoadjustno. With no logo row str1 is "No", so the name prints at
                // the top margin of 10.
                if (str1 == "Yes")
                {
                    num = num - System.Convert.ToInt16(str4);
                }
                else if (shopname != "")
                {
                    Font font = new Font("Cambria", 16f, FontStyle.Bold);
                    float width = e.Graphics.MeasureString(shopname, font).Width;
                    float x = (e.PageSettings.PrintableArea.Width - width) / 2f;
                    int num3 = System.Convert.ToInt16(x);
                    e.Graphics.DrawString(shopname, new Font("Cambria", 16f, FontStyle.Bold), Brushes.Black, (PointF)new Point(num3, num));
                }
                // The address block uses the same 27 and 17 steps as the 3-inch header, so both
                // receipts have the same vertical layout down to the item table.
                if (doorno != "" && address != "")
                {
                    Font font = new Font("Calibri", 11f, FontStyle.Bold);
                    float width = e.Graphics.MeasureString(doorno + ", " + address, font).Width;
                    float x = (e.PageSettings.PrintableArea.Width - width) / 2f;
                    int num3 = System.Convert.ToInt16(x);
                    e.Graphics.DrawString(doorno + ", " + address, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, (PointF)new Point(num3, num = num + 27));
                }
                if (doorno != "" && address == "")
                {
                    Font font = new Font("Calibri", 11f, FontStyle.Bold);
                    float width = e.Graphics.MeasureString(doorno, font).Width;
                    float x = (e.PageSettings.PrintableArea.Width - width) / 2f;
                    int num3 = System.Convert.ToInt16(x);
                    e.Graphics.DrawString(doorno, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, (PointF)new Point(num3, num = num + 27));
                }
                if (doorno == "" && address != "")
                {
                    Font font = new Font("Calibri", 11f, FontStyle.Bold);
                    float width = e.Graphics.MeasureString(address, font).Width;
                    float x = (e.PageSettings.PrintableArea.Width - width) / 2f;
                    int num3 = System.Convert.ToInt16(x);
                    e.Graphics.DrawString(address, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, (PointF)new Point(num3, num = num + 27));
                }
                if (area2 != "")
                {
                    Font font = new Font("Calibri", 11f, FontStyle.Bold);
                    float width = e.Graphics.MeasureString(area2, font).Width;
                    float x = (e.PageSettings.PrintableArea.Width - width) / 2f;
                    int num3 = System.Convert.ToInt16(x);
                    e.Graphics.DrawString(area2, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, (PointF)new Point(num3, num = num + 17));
                }
                if (place != "")
                {
                    Font font = new Font("Calibri", 11f, FontStyle.Bold);
                    float width = e.Graphics.MeasureString(place, font).Width;
                    float x = (e.PageSettings.PrintableArea.Width - width) / 2f;
                    int num3 = System.Convert.ToInt16(x);
                    e.Graphics.DrawString(place, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, (PointF)new Point(num3, num = num + 17));
                }
                if (shopcontact != "")
                {
                    Font font = new Font("Calibri", 11f, FontStyle.Bold);
                    float width = e.Graphics.MeasureString("Contact :" + shopcontact, font).Width;
                    float x = (e.PageSettings.PrintableArea.Width - width) / 2f;
                    int num3 = System.Convert.ToInt16(x);
                    e.Graphics.DrawString("Contact :" + shopcontact, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, (PointF)new Point(num3, num = num + 17));
                }
                // The GSTIN line prints for any gstno except "" and "0", and moves num by 17.
                if (gstno != "" && gstno != "0")
                {
                    Font font = new Font("Calibri", 11f, FontStyle.Bold);
                    float width = e.Graphics.MeasureString("GSTIN : " + gstno, font).Width;
                    float x = (e.PageSettings.PrintableArea.Width - width) / 2f;
                    int num3 = System.Convert.ToInt16(x);
                    e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, (PointF)new Point(num3, num = num + 17));
                }
                // The rule after the header is always drawn here, even when every shop field is
                // empty.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, (PointF)new Point(0, num = num + 12));
                e.Graphics.DrawString("BillNo :", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, (PointF)new Point(5, num = num + 13));
                e.Graphics.DrawString(this.SerialNo_txt.Text, new Font("Courier New", 20f, FontStyle.Bold), Brushes.Black, (PointF)new Point(5, num = num + 13));
                DateTime now = DateTime.Now;
                string str5 = now.ToLongTimeString();
                // Time and date sit at x 215 instead of 150, for the wider paper. The time is 10
                // above num, beside the bill number.
                e.Graphics.DrawString("Time :" + str5, new Font("Courier New", 9f, FontStyle.Bold), Brushes.Black, (PointF)new Point(215, num - 10));
                now = System.Convert.ToDateTime(DateTime.Today);
                e.Graphics.DrawString("Date :" + now.ToString("dd/MM/yyyy"), new Font("Courier New", 9f, FontStyle.Bold), Brushes.Black, (PointF)new Point(215, num = num + 15));
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, (PointF)new Point(0, num = num + 12));
                if (this.CustomerName_txt.Text != "")
                {
                    e.Graphics.DrawString("Customer : " + this.CustomerName_txt.Text, new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, (PointF)new Point(5, num = num + 13));
                    if (this.Contact_txt.Text != "")
                        e.Graphics.DrawString("Contact  : " + this.Contact_txt.Text, new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, (PointF)new Point(5, num = num + 17));
                    if (this.GSTNo_txt.Text != "")
                        e.Graphics.DrawString("GST  : " + this.GSTNo_txt.Text, new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, (PointF)new Point(5, num = num + 17));
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, (PointF)new Point(0, num = num + 10));
                }
                // Heading positions are SNo 3, Item 45, Qty 200, Rate 240 and Amount 290. Row
                // values go at x 35, 280, 225 and 345 with the format field.
                e.Graphics.DrawString("SNo", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, (PointF)new Point(3, num = num + 13));
                e.Graphics.DrawString("Item", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, (PointF)new Point(45, num));
                e.Graphics.DrawString("Qty", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, (PointF)new Point(200, num));
                e.Graphics.DrawString("Rate", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, (PointF)new Point(240, num));
                e.Graphics.DrawString("Amount", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, (PointF)new Point(290, num));
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, (PointF)new Point(0, num = num + 13));
                // num1 is the first row's y, 14 below the heading rule.
                int num1 = num + 14;
                // The loop starts from the field m as it stands, without setting it first, and
                // relies on m being 0. The end of this method, its catch and the end of the 3-inch
                // handler each set m to 0.
                while (this.m < this.dataGridView1.Rows.Count)
                {
                    // Cells 0 to 16 are read by index on every row, so the grid needs at least 17
                    // columns, or the indexer throws ArgumentOutOfRangeException.
                    string str6 = this.dataGridView1.Rows[this.m].Cells[0].FormattedValue.ToString();
                    this.dataGridView1.Rows[this.m].Cells[1].FormattedValue.ToString();
                    string str7 = this.dataGridView1.Rows[this.m].Cells[2].FormattedValue.ToString();
                    string str8 = this.dataGridView1.Rows[this.m].Cells[3].FormattedValue.ToString();
                    string str9 = this.dataGridView1.Rows[this.m].Cells[4].FormattedValue.ToString();
                    string str10 = this.dataGridView1.Rows[this.m].Cells[5].FormattedValue.ToString();
                    string str11 = this.dataGridView1.Rows[this.m].Cells[6].FormattedValue.ToString();
                    string str12 = this.dataGridView1.Rows[this.m].Cells[7].FormattedValue.ToString();
                    string str13 = this.dataGridView1.Rows[this.m].Cells[8].FormattedValue.ToString();
                    string str14 = this.dataGridView1.Rows[this.m].Cells[9].FormattedValue.ToString();
                    string str15 = this.dataGridView1.Rows[this.m].Cells[10].FormattedValue.ToString();
                    string str16 = this.dataGridView1.Rows[this.m].Cells[11].FormattedValue.ToString();
                    string str17 = this.dataGridView1.Rows[this.m].Cells[12].FormattedValue.ToString();
                    string str18 = this.dataGridView1.Rows[this.m].Cells[13].FormattedValue.ToString();
                    string str19 = this.dataGridView1.Rows[this.m].Cells[14].FormattedValue.ToString();
                    string str20 = this.dataGridView1.Rows[this.m].Cells[15].FormattedValue.ToString();
                    string str21 = this.dataGridView1.Rows[this.m].Cells[16].FormattedValue.ToString();
                    this.dataGridView1.Rows[this.m].Cells[16].FormattedValue.ToString();
                    // Cells[5] goes at x 280 and Cells[4] at x 225. Unlike the 3-inch layout, a
                    // negative Cells[4] keeps the same x.
                    e.Graphics.DrawString(str10, new Font("Courier New", 9f, FontStyle.Bold), Brushes.Black, 280f, (float)num1, this.format);
                    // A negative Cells[4] prints with the sign moved to the end, so "-8.00"
                    // becomes "8.00-". Text Convert.ToDecimal cannot read cancels the page.
                    if (System.Convert.ToDecimal(str9) < 0M)
                    {
                        string str23 = str9.Remove(0, 1);
                        e.Graphics.DrawString(str23 + "-", new Font("Courier New", 9f, FontStyle.Bold), Brushes.Black, 225f, (float)num1, this.format);
                    }
                    else
                        e.Graphics.DrawString(str9, new Font("Courier New", 9f, FontStyle.Bold), Brushes.Black, 225f, (float)num1, this.format);
                    string str25 = this.dataGridView1.Rows[this.m].Cells["amount"].FormattedValue.ToString();
                    // Cells[6] is parsed as a double and printed with two decimals at x 345. An
                    // amount of -20 prints as "20.00-".
                    double num2 = System.Convert.ToDouble(str11);
                    string str27 = num2.ToString("0.00");
                    if (num2 < 0.0)
                    {
                        string str23 = str27.Remove(0, 1);
                        e.Graphics.DrawString(str23 + "-", new Font("Courier New", 9f, FontStyle.Bold), Brushes.Black, 345f, (float)num1, this.format);
                    }
                    else
                        e.Graphics.DrawString(str27, new Font("Courier New", 9f, FontStyle.Bold), Brushes.Black, 345f, (float)num1, this.format);
                    // earnY is drawn at x 35 as the row's serial number.
                    e.Graphics.DrawString(earnY.ToString(), new Font("Courier New", 9f, FontStyle.Bold), Brushes.Black, 35f, (float)num1, this.format);
                    string str28 = this.dataGridView1.Rows[this.m].Cells["itemval"].FormattedValue.ToString();
                    int length = str28.Length;
                    Graphics graphics = e.Graphics;
                    // The item name is wrapped at width 150 and drawn at x 45, in a rectangle
                    // exactly the size measured for it.
                    SizeF sizeF = graphics.MeasureString(this.dataGridView1.Rows[this.m].Cells["itemval"].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), 150);
                    graphics.DrawString(this.dataGridView1.Rows[this.m].Cells["itemval"].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45f, (float)num1), sizeF), StringFormat.GenericTypographic);
                    // The same length thresholds as the 3-inch layout apply. A name of 70 or more
                    // characters adds 35, 50 to 69 adds 30, 10 to 49 adds 23, and a shorter name
                    // adds nothing.
                    if (length >= 70)
                    {
                        num1 += 35;
                    }
                    else if (length >= 50)
                    {
                        num1 += 30;
                    }
                    else if (length >= 10)
                    {
                        num1 += 23;
                    }
                    Decimal num3 = 0M;
                    Decimal num4 = 0M;
                    // num6 (Cells[8]) decides whether a discount line is drawn, and num7
                    // (Cells[7]) is the percentage printed in it. Both must parse as decimal, or
                    // the page is cancelled.
                    Decimal num6 = System.Convert.ToDecimal(str13);
                    Decimal num7 = System.Convert.ToDecimal(str12);
                    if (num6 != 0M)
                    {
                        e.Graphics.DrawString("Dis :" + num7.ToString() + "%", new Font("Courier New", 8f, FontStyle.Bold), Brushes.Black, (PointF)new Point(5, num1 = num1 + 20));
                        // On rows with a discount, Cells[16] is parsed as decimal, so there it
                        // must hold numeric text or the catch cancels the page.
                        Decimal num9 = System.Convert.ToDecimal(this.dataGridView1.Rows[this.m].Cells[16].FormattedValue.ToString());
                        e.Graphics.DrawString(str13 + "-", new Font("Courier New", 9f, FontStyle.Bold), Brushes.Black, 345f, (float)num1, this.format);
                    }
                    // The row cursor m and the serial number earnY move together, once per grid
                    // row.
                    ++this.m;
                    ++j;
                    ++earnY;
                    // The gap to the next row is 20 after a discount line and 15 otherwise. A
                    // 30-character name with a discount moves num1 by 23 + 20 + 20 = 63.
                    num1 += num6 != 0M ? 20 : 15;
                }
                e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, (PointF)new Point(0, num1));
                e.Graphics.DrawString("Items : " + this.Count_txt.Text, new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, (PointF)new Point(10, num1 + 15));
                e.Graphics.DrawString("Qty : " + this.FinalQty_txt.Text, new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, (PointF)new Point(150, num1 + 15));
                // num12 is remarks times rate summed over all rows from the cell values. Rows of 3
                // × 4.25 and 1 × 7 give 19.75, printed at x 345.
                Decimal num12 = 0M;
                for (int index = 0; index < this.dataGridView1.Rows.Count; ++index)
                    num12 += System.Convert.ToDecimal(this.dataGridView1.Rows[index].Cells["remarks"].Value) * System.Convert.ToDecimal(this.dataGridView1.Rows[index].Cells["rate"].Value);
                string s1 = num12.ToString();
                Decimal num15 = System.Convert.ToDecimal(s1);
                e.Graphics.DrawString(num15.ToString("0.00"), new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, 345f, (float)(num1 + 16), this.format);
                e.Graphics.DrawString("----------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, (PointF)new Point(0, num1 = num1 + 30));
                // The slab totals are not in numeric order. CGST uses num17 for "0", num20 for
                // "2.5", num19 for "6", num21 for "9" and num22 for "14". SGST uses num23 to
                // num27, and IGST uses num28 to num32, each in slab order.
                Decimal num17 = 0M;
                Decimal num19 = 0M;
                Decimal num20 = 0M;
                Decimal num21 = 0M;
                Decimal num22 = 0M;
                Decimal num23 = 0M;
                Decimal num24 = 0M;
                Decimal num25 = 0M;
                Decimal num26 = 0M;
                Decimal num27 = 0M;
                Decimal num28 = 0M;
                Decimal num29 = 0M;
                Decimal num30 = 0M;
                Decimal num31 = 0M;
                Decimal num32 = 0M;
                // A cgstperc text other than "0", "2.5", "6", "9" or "14" shows the message and
                // drops that row's amount, and the loop goes on to the next row.
                for (int index = 0; index < this.dataGridView1.Rows.Count; ++index)
                {
                    string str29 = this.dataGridView1.Rows[index].Cells["cgstperc"].Value.ToString();
                    if (str29 == "0")
                        num17 += System.Convert.ToDecimal(this.dataGridView1.Rows[index].Cells["cgstamount"].Value);
                    else if (str29 == "2.5")
                        num20 += System.Convert.ToDecimal(this.dataGridView1.Rows[index].Cells["cgstamount"].Value);
                    else if (str29 == "6")
                        num19 += System.Convert.ToDecimal(this.dataGridView1.Rows[index].Cells["cgstamount"].Value);
                    else if (str29 == "9")
                        num21 += System.Convert.ToDecimal(this.dataGridView1.Rows[index].Cells["cgstamount"].Value);
                    else if (str29 == "14")
                        num22 += System.Convert.ToDecimal(this.dataGridView1.Rows[index].Cells["cgstamount"].Value);
                    else
                        MessageBox.Show("Invalid Vat Percentage..");
                }
                // SGST slabs are matched with the same exact text: num23 "0", num24 "2.5", num25
                // "6", num26 "9" and num27 "14".
                for (int index = 0; index < this.dataGridView1.Rows.Count; ++index)
                {
                    string str30 = this.dataGridView1.Rows[index].Cells["sgstperc"].Value.ToString();
                    if (str30 == "0")
                        num23 += System.Convert.ToDecimal(this.dataGridView1.Rows[index].Cells["sgstamount"].Value);
                    else if (str30 == "2.5")
                        num24 += System.Convert.ToDecimal(this.dataGridView1.Rows[index].Cells["sgstamount"].Value);
                    else if (str30 == "6")
                        num25 += System.Convert.ToDecimal(this.dataGridView1.Rows[index].Cells["sgstamount"].Value);
                    else if (str30 == "9")
                        num26 += System.Convert.ToDecimal(this.dataGridView1.Rows[index].Cells["sgstamount"].Value);
                    else if (str30 == "14")
                        num27 += System.Convert.ToDecimal(this.dataGridView1.Rows[index].Cells["sgstamount"].Value);
                    else
                        MessageBox.Show("Invalid Vat Percentage..");
                }
                for (int index = 0; index < this.dataGridView1.Rows.Count; ++index)
                {
                    // The IGST rates are matched as "5.0" or "5", "12", "18" and "28". The text must
                    // look exactly like that for the amount to land in a bucket.
                    string str31 = this.dataGridView1.Rows[index].Cells["igstperc"].Value.ToString();
                    // A null igstperc Value throws on ToString and cancels the page through the
                    // catch.
                    if (str31 == "0")
                        num28 += System.Convert.ToDecimal(this.dataGridView1.Rows[index].Cells["igstamount"].Value);
                    else if (str31 == "5.0" || str31 == "5")
                        num29 += System.Convert.ToDecimal(this.dataGridView1.Rows[index].Cells["igstamount"].Value);
                    else if (str31 == "12")
                        num30 += System.Convert.ToDecimal(this.dataGridView1.Rows[index].Cells["igstamount"].Value);
                    else if (str31 == "18")
                        num31 += System.Convert.ToDecimal(this.dataGridView1.Rows[index].Cells["igstamount"].Value);
                    else if (str31 == "28")
                        num32 += System.Convert.ToDecimal(this.dataGridView1.Rows[index].Cells["igstamount"].Value);
                    else
                        MessageBox.Show("Invalid Vat Percentage..");
                }
                // The summary is drawn only when gstprint is "True" and gstmethod is not "NonGst".
                // Amounts go at x 345.
                if (gstprint == "True")
                {
                    if (this.gstmethod != "NonGst")
                    {
                        // The IGST 5% total in num29 takes the slab. The 2.5% pair prints only
                        // when num29 is exactly zero and num24, the SGST total, is above zero. Its
                        // CGST line shows num20.
                        if (num29 != 0M)
                        {
                            Decimal num33 = num29;
                            if (num33 > 0M)
                            {
                                e.Graphics.DrawString("IGST 5%", new Font("Courier New", 9f, FontStyle.Regular), Brushes.Black, (PointF)new Point(10, num1 = num1 + 20));
                                e.Graphics.DrawString(num33.ToString("0.00"), new Font("Courier New", 9f, FontStyle.Regular), Brushes.Black, 345f, (float)num1, this.format);
                            }
                        }
                        else if (num24 != 0M)
                        {
                            Decimal num33 = num24;
                            if (num33 > 0M)
                            {
                                e.Graphics.DrawString("CGST 2.5%", new Font("Courier New", 10f, FontStyle.Regular), Brushes.Black, 10f, (float)(num1 = num1 + 20));
                                e.Graphics.DrawString(num20.ToString("0.00"), new Font("Courier New", 9f, FontStyle.Regular), Brushes.Black, 345f, (float)num1, this.format);
                                e.Graphics.DrawString("SGST 2.5%", new Font("Courier New", 10f, FontStyle.Regular), Brushes.Black, 10f, (float)(num1 = num1 + 15));
                                e.Graphics.DrawString(num24.ToString("0.00"), new Font("Courier New", 9f, FontStyle.Regular), Brushes.Black, 345f, (float)num1, this.format);
                            }
                        }
                        // The 6% pair prints num19 on the CGST line and num25 on the SGST line,
                        // and appears only when num25 is above zero.
                        if (num30 != 0M)
                        {
                            Decimal num33 = num30;
                            if (num33 > 0M)
                            {
                                e.Graphics.DrawString("IGST 12% ", new Font("Courier New", 9f, FontStyle.Regular), Brushes.Black, (PointF)new Point(10, num1 = num1 + 20));
                                e.Graphics.DrawString(num30.ToString("0.00"), new Font("Courier New", 9f, FontStyle.Regular), Brushes.Black, 345f, (float)num1, this.format);
                            }
                        }
                        else if (num25 != 0M)
                        {
                            Decimal num33 = num25;
                            if (num33 > 0M)
                            {
                                e.Graphics.DrawString("CGST 6%", new Font("Courier New", 10f, FontStyle.Regular), Brushes.Black, 10f, (float)(num1 = num1 + 20));
                                e.Graphics.DrawString(num19.ToString("0.00"), new Font("Courier New", 9f, FontStyle.Regular), Brushes.Black, 345f, (float)num1, this.format);
                                e.Graphics.DrawString("SGST 6%", new Font("Courier New", 10f, FontStyle.Regular), Brushes.Black, 10f, (float)(num1 = num1 + 15));
                                e.Graphics.DrawString(num25.ToString("0.00"), new Font("Courier New", 9f, FontStyle.Regular), Brushes.Black, 345f, (float)num1, this.format);
                            }
                        }
                        // The 9% pair prints num21 and num26, and appears only when num26 is above
                        // zero.
                        if (num31 != 0M)
                        {
                            Decimal num33 = num31;
                            if (num33 > 0M)
                            {
                                e.Graphics.DrawString("IGST 18% ", new Font("Courier New", 9f, FontStyle.Regular), Brushes.Black, (PointF)new Point(10, num1 = num1 + 20));
                                e.Graphics.DrawString(num31.ToString("0.00"), new Font("Courier New", 9f, FontStyle.Regular), Brushes.Black, 345f, (float)num1, this.format);
                            }
                        }
                        else if (num26 != 0M)
                        {
                            Decimal num33 = num26;
                            if (num33 > 0M)
                            {
                                e.Graphics.DrawString("CGST 9%", new Font("Courier New", 10f, FontStyle.Regular), Brushes.Black, 10f, (float)(num1 = num1 + 20));
                                e.Graphics.DrawString(num21.ToString("0.00"), new Font("Courier New", 9f, FontStyle.Regular), Brushes.Black, 345f, (float)num1, this.format);
                                e.Graphics.DrawString("SGST 9%", new Font("Courier New", 10f, FontStyle.Regular), Brushes.Black, 10f, (float)(num1 = num1 + 15));
                                e.Graphics.DrawString(num26.ToString("0.00"), new Font("Courier New", 9f, FontStyle.Regular), Brushes.Black, 345f, (float)num1, this.format);
                            }
                        }
                        // The IGST 28% line is drawn at x 20 and 25 lower. The 14% pair prints
                        // num22 and num27, and appears only when num27 is above zero.
                        if (num32 != 0M)
                        {
                            Decimal num33 = num32;
                            if (num33 > 0M)
                            {
                                e.Graphics.DrawString("IGST 28% ", new Font("Courier New", 9f, FontStyle.Regular), Brushes.Black, (PointF)new Point(20, num1 = num1 + 25));
                                e.Graphics.DrawString(num32.ToString("0.00"), new Font("Courier New", 9f, FontStyle.Regular), Brushes.Black, 345f, (float)num1, this.format);
                            }
                        }
                        else if (num27 != 0M)
                        {
                            Decimal num33 = num27;
                            if (num33 > 0M)
                            {
                                e.Graphics.DrawString("CGST 14%", new Font("Courier New", 10f, FontStyle.Regular), Brushes.Black, 10f, (float)(num1 = num1 + 20));
                                e.Graphics.DrawString(num22.ToString("0.00"), new Font("Courier New", 9f, FontStyle.Regular), Brushes.Black, 345f, (float)num1, this.format);
                                e.Graphics.DrawString("SGST 14%", new Font("Courier New", 10f, FontStyle.Regular), Brushes.Black, 10f, (float)(num1 = num1 + 15));
                                e.Graphics.DrawString(num27.ToString("0.00"), new Font("Courier New", 9f, FontStyle.Regular), Brushes.Black, 345f, (float)num1, this.format);
                            }
                        }
                    }
                }
                // DiscountTotal_txt has no empty check here either. Text Convert.ToDecimal cannot
                // read ends in the catch, which cancels the page.
                Decimal num46 = System.Convert.ToDecimal(this.DiscountTotal_txt.Text);
                if (num46 > 0M)
                {
                    e.Graphics.DrawString("Item Discount : ", new Font("Courier New", 9f, FontStyle.Bold), Brushes.Black, (PointF)new Point(3, num1 = num1 + 22));
                    e.Graphics.DrawString(num46.ToString("0.00") + "-", new Font("Courier New", 9f, FontStyle.Bold), Brushes.Black, 345f, (float)num1, this.format);
                }
                // This rule is drawn at x 0, 20 above num1, with the format field.
                e.Graphics.DrawString("------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, 0.0f, (float)(num1 - 20), this.format);
                // An empty OtherDis_txt is written back as "0" into the text box before it is
                // converted.
                if (this.OtherDis_txt.Text == "")
                    this.OtherDis_txt.Text = "0";
                Decimal num47 = System.Convert.ToDecimal(this.OtherDis_txt.Text);
                if (num47 > 0M)
                {
                    e.Graphics.DrawString("Discount  : ", new Font("Courier New", 9f, FontStyle.Bold), Brushes.Black, (PointF)new Point(3, num1 = num1 + 15));
                    e.Graphics.DrawString(num47.ToString("0.00") + "-", new Font("Courier New", 9f, FontStyle.Bold), Brushes.Black, 345f, (float)num1, this.format);
                }
                // Transport_txt is converted without that guard and is printed without a trailing
                // minus.
                Decimal num48 = System.Convert.ToDecimal(this.Transport_txt.Text);
                if (num48 > 0M)
                {
                    e.Graphics.DrawString("Transport Charges  : ", new Font("Courier New", 9f, FontStyle.Bold), Brushes.Black, (PointF)new Point(3, num1 = num1 + 15));
                    e.Graphics.DrawString(num48.ToString("0.00"), new Font("Courier New", 9f, FontStyle.Bold), Brushes.Black, 345f, (float)num1, this.format);
                }
                // The total is the FinalAmount_txt text as typed, centred in 14-point type. A
                // printable width of 380 and a 230-wide string start it at x 75.
                if (this.FinalAmount_txt.Text != "")
                {
                    Font font = new Font("Courier New", 14f, FontStyle.Bold);
                    float width = e.Graphics.MeasureString("Total : " + this.FinalAmount_txt.Text, font).Width;
                    float x = (e.PageSettings.PrintableArea.Width - width) / 2f;
                    int num3 = System.Convert.ToInt16(x);
                    e.Graphics.DrawString("Total : " + this.FinalAmount_txt.Text, new Font("Courier New", 14f, FontStyle.Bold), Brushes.Black, (PointF)new Point(num3, num1 = num1 + 33));
                }
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, (PointF)new Point(0, num1 = num1 + 30));
                // The closing line is centred the same way as the header lines.
                Font font1 = new Font("Courier New", 10f, FontStyle.Bold);
                float width1 = e.Graphics.MeasureString("*** THANK YOU COME AGAIN ***", font1).Width;
                float x1 = (e.PageSettings.PrintableArea.Width - width1) / 2f;
                int num49 = System.Convert.ToInt16(x1);
                e.Graphics.DrawString("*** THANK YOU COME AGAIN ***", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, (PointF)new Point(num49, num1 = num1 + 12));
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, (PointF)new Point(0, num1 = num1 + 12));
                // The partner line prints only when techpartner is "True", in 7-point type 15
                // below the last rule.
                if (this.techpartner == "True")
                {
                    Font font2 = new Font("Courier New", 7f, FontStyle.Bold);
                    float width2 = e.Graphics.MeasureString("Technology Partner VELNOMEX - 1800 555 0100", font2).Width;
                    float x2 = (e.PageSettings.PrintableArea.Width - width2) / 2f;
                    int num50 = System.Convert.ToInt16(x2);
                    e.Graphics.DrawString("Technology Partner VELNOMEX - 1800 555 0100", new Font("Courier New", 7f, FontStyle.Bold), Brushes.Black, (PointF)new Point(num50, num1 = num1 + 15));
                }
                // m goes back to 0 on a completed page, which the row loop above needs on the next
                // call.
                this.m = 0;
                j = 1;
            }
            catch (Exception ex)
            {
                // Any failure cancels the print job and shows the message. m is reset so the
                // next print starts again at the first grid row.
                e.Cancel = true;
                this.m = 0;
                MessageBox.Show(ex.Message);
            }
        }
    }
}
