/*
 * Draws an estimate receipt for a narrow roll printer onto the page's Graphics inside a single
 * PrintPage handler of the EstimateEdit form. A vertical cursor k lays out an optional shop
 * header: either a logo read from SalesPrintLogo_tbl or a centred shop name, followed by address,
 * contact and GSTIN lines. The bill number, time, date and customer block come next. From the
 * column headings onward, a second cursor, height, takes over for the rows of dataGridView1, the
 * totals, the per-slab tax lines, discounts, transport, the grand total and the footer. The
 * handler reads shop fields, form text boxes and the string flags EstimateBillOwner, brandinprint,
 * gstprint and techpartner, shares the row index field m, and writes logoimg. Any exception is
 * caught and shown in a message box, and HasMorePages is never set, so everything lands on one
 * page.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    public partial class EstimateEdit : Form
    {
        /// <summary>
        /// Runs when the print engine asks for a page. Because HasMorePages keeps its default of
        /// false, this one call renders the whole receipt. Horizontal centring throughout uses
        /// e.PageSettings.PrintableArea.Width, which is in hundredths of an inch, against a
        /// MeasureString width. For example, a printable width of 280 and a text width of 180 leave
        /// a gap of (280 - 180) / 2 = 50.
        /// </summary>
        private void print3Inch_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            try
            {
                // i is the 1-based serial printed on each item row. j advances alongside it and is
                // reset at the end. k is the header's vertical cursor, starting 10 units from the
                // top.
                int i = 1, j = 1, k = 10;
                // Runs before any shop field is read. The header below draws whatever shopname,
                // doorno, address, area2, place, shopcontact and gstno hold after this call.
                ShopInfo();

                // The whole shop header prints only when EstimateBillOwner is exactly the string
                // "True". Otherwise nothing is drawn above BillNo, and k is still 10 when the bill
                // number is placed.
                if (EstimateBillOwner == "True")
                {
                    string showlogo, imgwidth, imgheight;
                    showlogo = ""; imgwidth = ""; imgheight = "";
                    // Stays "0" unless a logo row is found. It is only subtracted when showlogo is
                    // "Yes", and that value can only come from the table row.
                    string printheightlogoadjust = "0";
                    // Only the first row returned is used. It supplies the logo bytes, whether the
                    // logo already carries the shop name, the logo's width and height, and a
                    // vertical adjustment.
                    string sqlstring1 = "select * from SalesPrintLogo_tbl ";
                    // Uses the shared Database.con connection, which must already be open. The
                    // reader is closed below before any further command could run on the same
                    // connection.
                    SqlCommand cmd1 = new SqlCommand(sqlstring1, Database.con);
                    SqlDataReader dr1 = cmd1.ExecuteReader();
                    if (dr1.Read())
                    {
                        Byte[] data = new Byte[0];
                        // The Logo column must hold bytes. A DBNull value makes this cast throw,
                        // control jumps to the catch at the end, and nothing after this point is
                        // drawn.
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
                            copy.SetResolution(src.HorizontalResolution, src.VerticalResolution);
                            logoimg = copy;
                        }
                        // ImgWidth is stored as text and parsed here to centre the image. For
                        // example, a printable width of 280 and an ImgWidth of 180 place the
                        // image's left edge at x = 50, with its top at y = 10.
                        float imgs = float.Parse(imgwidth);
                        float imgz = (e.PageSettings.PrintableArea.Width - imgs) / 2;
                        // Convert.ToInt16 rounds the float to the nearest whole number, with
                        // halves going to the even neighbour. So 50.5 becomes 50 and 51.5 becomes
                        // 52.
                        int imgsx = Convert.ToInt16(imgz);
                        Image jc = logoimg;
                        e.Graphics.DrawImage(jc, imgsx, 10);
                        // Moves the cursor below the logo by its stored height, not by the
                        // bitmap's real size. An ImgHeight of 80 gives k = 90.
                        k = 10 + Convert.ToInt16(imgheight);
                    }
                    else
                    {
                        // With no logo row, no image is drawn. showlogo becomes "No" so that the
                        // shop name is printed in text instead.
                        imgwidth = "0"; imgheight = "0";
                        showlogo = "No";
                        k = 10;
                    }
                    dr1.Close();
                    // A logo that already contains the shop name ("Yes") suppresses the text name.
                    // k is then pulled up by Printheightlogoadjustno. For example, k = 90 with an
                    // adjustment of 20 gives 70, so the next line sits closer to the logo.
                    if (showlogo == "Yes")
                    {
                        k = k - Convert.ToInt16(printheightlogoadjust);
                    }
                    else
                    {

                        // The shop name is drawn at the current k without advancing it. The +27
                        // step on the following address line is what leaves room for this 16-point
                        // Cambria line.
                        if (shopname != "")
                        {
                            Font f12 = new System.Drawing.Font("Cambria", 16, FontStyle.Bold);
                            float espaceolen = e.Graphics.MeasureString(shopname, f12).Width;
                            float gaps = (e.PageSettings.PrintableArea.Width - espaceolen) / 2;
                            int tbgap15 = Convert.ToInt16(gaps);
                            e.Graphics.DrawString(shopname, new System.Drawing.Font("Cambria", 16, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(tbgap15, k));
                        }
                    }
                    // The three doorno/address tests are mutually exclusive, so at most one
                    // address line prints, joined with ", " when both parts exist. When both are
                    // empty, no line is drawn and k does not move, so the next optional line steps
                    // only 17 below the name.
                    if (doorno != "" && address != "")
                    {
                        Font f12 = new System.Drawing.Font("Calibri", 11, FontStyle.Bold);
                        float espaceolen = e.Graphics.MeasureString(doorno + ", " + address, f12).Width;
                        float gaps = (e.PageSettings.PrintableArea.Width - espaceolen) / 2;
                        int tbgap15 = Convert.ToInt16(gaps);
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
                    // area2, place, contact and GSTIN are each optional and centred. Each advances
                    // k by 17 only when it is printed, so an empty field leaves no blank gap.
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
                    if (shopcontact != "")
                    {
                        Font f12 = new System.Drawing.Font("Calibri", 11, FontStyle.Bold);
                        float espaceolen = e.Graphics.MeasureString("Contact :" + shopcontact, f12).Width;
                        float gaps = (e.PageSettings.PrintableArea.Width - espaceolen) / 2;
                        int tbgap15 = Convert.ToInt16(gaps);
                        e.Graphics.DrawString("Contact :" + shopcontact, new System.Drawing.Font("Calibri", 11, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(tbgap15, k = k + 17));
                    }
                    // The GSTIN line is skipped when gstno is empty or the literal "0"; any other
                    // text prints after "GSTIN : ".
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
                    // This dashed rule closes the shop header. It is drawn from x = 0, and any
                    // part of the long dash string wider than the page is clipped.
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, k = k + 12));
                }
                // The label and the 20-point serial number from SerialNo_txt are stacked at
                // consecutive +13 steps in the left column.
                e.Graphics.DrawString("BillNo :", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, k = k + 13));
                e.Graphics.DrawString(SerialNo_txt.Text, new System.Drawing.Font("Courier New", 20, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(5, k = k + 13));
                DateTime myDateTime = System.DateTime.Now;
                string sqlFormattedDate = myDateTime.ToLongTimeString();
                // Drawn at k - 10, so the time sits in a right-hand column beside the large serial
                // number rather than on a new line. It is the clock time at printing, in the
                // current culture's long time format, not a time stored with the estimate.
                e.Graphics.DrawString("Time :" + sqlFormattedDate, new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(150, k - 10));
                // Converting a DateTime to DateTime returns it unchanged, so this is simply
                // today's date at midnight. It is printed as day/month/year below the time in the
                // same column.
                DateTime dt6 = Convert.ToDateTime(DateTime.Today);
                e.Graphics.DrawString("Date :" + dt6.ToString("dd/MM/yyyy"), new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(150, k = k + 15));
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, k = k + 12));
                // The customer block prints only when a name is entered. The contact and GST lines
                // depend on it, so they are skipped when the name is empty even if they are filled
                // in.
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
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, k = k + 10));
                }
                // All headings share one y position. Their x positions (3, 45, 130, 175, 225) are
                // the columns the row values below are drawn near, using the shared format field.
                e.Graphics.DrawString("SNo", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(3, k = k + 13));
                e.Graphics.DrawString("Item", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(45, k));
                e.Graphics.DrawString("Qty", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(130, k));
                e.Graphics.DrawString("Rate", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(175, k));
                e.Graphics.DrawString("Amount", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(225, k));
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, k = k + 13));
                // From here on, height is the vertical cursor, starting 14 below the heading rule.
                // k is not used again.
                int height = k + 14;
                // m is a field and is set to 0 here, so printing always starts from the first
                // row, even when an earlier print ended with an exception.
                m = 0;
                // Each pass draws one grid row and then advances height by an amount that depends
                // on the item name's length and whether the row has a discount.
                while (m < dataGridView1.Rows.Count)
                {
                    // The brand is read by column name, while the quantity-like values are read by
                    // index. Index 5 is drawn at x = 210, index 4 near the Qty heading, and index
                    // 6 at x = 280 under Amount.
                    string brand2 = dataGridView1.Rows[m].Cells["brand"].FormattedValue.ToString();
                    e.Graphics.DrawString(dataGridView1.Rows[m].Cells[5].FormattedValue.ToString(), new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 210, height, format);
                    // Index 4 must parse as a decimal, or the catch ends printing. A negative
                    // value has its leading minus removed and a trailing "-" added, so "-2" prints
                    // as "2-". It is also drawn at x = 160 instead of 150.
                    decimal minusrate = Convert.ToDecimal(dataGridView1.Rows[m].Cells[4].FormattedValue.ToString());
                    if (minusrate < 0)
                    {
                        string remvalue = dataGridView1.Rows[m].Cells[4].FormattedValue.ToString().Remove(0,1);
                        e.Graphics.DrawString(remvalue +"-", new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 160, height, format);
                    }
                    else
                    {
                        e.Graphics.DrawString(dataGridView1.Rows[m].Cells[4].FormattedValue.ToString(), new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 150, height, format);
                    }
                    // The amount is parsed as a double and formatted to two decimals before the
                    // sign is handled. For example, -45.5 becomes "-45.50" and then prints as
                    // "45.50-".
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
                    // The serial i is printed at x = 25, independent of the grid's own row
                    // numbering.
                    e.Graphics.DrawString(i.ToString(), new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 25, height, format);

                    
                    // Only the item name's length is kept. It later sets the extra row height,
                    // even when a brand prefix makes the printed text longer.
                    string getitem = dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString();
                    int itemleng = getitem.Length;

                    // With brandinprint "True" and a non-empty brand, the text printed is
                    // "brand-item". An empty brand falls back to the item name alone.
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
							Graphics gfx = e.Graphics;
							// The combined "brand-item" text is measured with a wrap width of 100.
							// The returned size becomes the drawing rectangle at x = 45, so long
							// text wraps onto further lines inside that box.
							SizeF size = gfx.MeasureString(brand2 + "-" + dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9f, System.Drawing.FontStyle.Bold), 100);
							gfx.DrawString(brand2 + "-" + dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString() , new Font(new FontFamily("Calibri"), 9f, System.Drawing.FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, height), size), StringFormat.GenericTypographic);
						}

					}
                    else
                    {
						// When brands are off, the item name alone is measured and drawn exactly
						// as in the no-brand case above.
						Graphics gfx = e.Graphics;
						SizeF size = gfx.MeasureString(dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9f, System.Drawing.FontStyle.Bold), 100);
						gfx.DrawString(dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9f, System.Drawing.FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, height), size), StringFormat.GenericTypographic);
					}

                    // Names of 70 or more characters add 35, those of 50–69 add 30, and those of
                    // 10–49 add 23. Shorter names add nothing here. For example, a 30-character
                    // name on a row with no discount moves height by 23 + 15 = 38 in total.
                    if (itemleng >= 70) { height = height + 35; } else if (itemleng >= 50) { height = height + 30; } else if (itemleng >= 10) { height = height + 23; }

                    // Index 8 decides whether a discount line appears. When it is nonzero, index 7
                    // prints as "Dis :" followed by the value and "%", 20 below. Index 8 itself
                    // prints with a trailing "-" in the Amount column on that same line.
                    decimal remarkss = 0, rates = 0;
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
                    // m drives the loop, i numbers the next printed row, and j counts alongside
                    // them.
                    m++;
                    j++;
                    i++;
                    // The gap after a row is 20 when a discount line was drawn and 15 otherwise. A
                    // discount row therefore uses 20 for its discount line plus 20 here.
                    if (remarkss != 0)
                    {
                        height = height + 20;
                    }
                    else
                    {
                        height = height + 15;
                    }


                }

                // The closing rule is drawn at height. The item count and total quantity are
                // copied from Count_txt and FinalQty_txt on the next line, 15 below it.
                e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, height));
                e.Graphics.DrawString("Items : " + Count_txt.Text, new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(10, height + 15));
                e.Graphics.DrawString("Qty : " + FinalQty_txt.Text, new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(130, height + 15));
                // Sums remarks × rate over all rows, using the raw cell Value by column name.
                // Convert.ToDecimal turns a null Value into 0, so an empty cell adds nothing. The
                // result is printed at x = 280 on the Items line.
                decimal onbill = 0;
                for (int i1 = 0; i1 < dataGridView1.Rows.Count; ++i1)
                {
                    onbill = onbill + (Convert.ToDecimal(dataGridView1.Rows[i1].Cells["remarks"].Value) * Convert.ToDecimal(dataGridView1.Rows[i1].Cells["rate"].Value));
                }
                // Round-tripping through a string leaves the value unchanged. It is then formatted
                // to two decimals, so 1234.5 prints as "1234.50".
                string onno = onbill.ToString();
                decimal onbill1 = Convert.ToDecimal(onno);
                e.Graphics.DrawString(onbill1.ToString("0.00"), new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 280, height + 16, format);
                e.Graphics.DrawString("----------------------------------------------------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, height = height + 30));

                // Holds fifteen running totals, one for each tax kind (CGST, SGST, IGST) and each
                // slab (0, 5, 12, 18, 28). Each loop below fills one set.
                decimal totcgst0 = 0, totcgst5 = 0, totcgst12 = 0, totcgst18 = 0, totcgst28 = 0;
                decimal totscgst0 = 0, totscgst5 = 0, totscgst12 = 0, totscgst18 = 0, totscgst28 = 0;
                decimal totigst0 = 0, totigst5 = 0, totigst12 = 0, totigst18 = 0, totigst28 = 0;

				// Each row's CGST percentage is compared as exact text: "0", "2.5", "6", "9" or
				// "14". Any other text adds nothing and shows a message box for that row while the
				// page is still being drawn.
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
						MessageBox.Show("Invalid Vat Percentage..");
					}
				}
				// SGST uses the same five text patterns as CGST and accumulates sgstamount into
				// the totscgst totals.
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

                // Tax lines appear only when gstprint is "True" and GSt_combo does not read
                // "NonGst". Within that, any slab whose totals are zero prints nothing.
                if (gstprint == "True")
                {
                    if (GSt_combo.Text != "NonGst")
                    {
                        // For each slab, a nonzero IGST total takes precedence and the CGST/SGST
                        // pair for that slab is skipped. Otherwise the pair prints only when the
                        // SGST total is positive. A total that is nonzero but negative prints
                        // nothing at all.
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
                            decimal ktfv = Convert.ToDecimal(totscgst5);
                            if (ktfv > 0)
                            {
                                // The CGST line of a pair prints the CGST total, even though the
                                // test was on SGST. The two lines are spaced 20, then 15.
                                e.Graphics.DrawString("CGST 2.5%", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Regular), Brushes.Black, 10, height = height + 20);
                                e.Graphics.DrawString(totcgst5.ToString("0.00"), new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 280, height, format);
                                e.Graphics.DrawString("SGST 2.5%", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Regular), Brushes.Black, 10, height = height + 15);
                                e.Graphics.DrawString(ktfv.ToString("0.00"), new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 280, height, format);
                            }
                        }

                        // The 12% slab follows the same IGST-first rule, with the pair labelled 6%
                        // each.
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
                            decimal kv = Convert.ToDecimal(totscgst12);
                            if (kv > 0)
                            {
                                e.Graphics.DrawString("CGST 6%", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Regular), Brushes.Black, 10, height = height + 20);
                                e.Graphics.DrawString(totcgst12.ToString("0.00"), new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 280, height, format);
                                e.Graphics.DrawString("SGST 6%", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Regular), Brushes.Black, 10, height = height + 15);
                                e.Graphics.DrawString(totscgst12.ToString("0.00"), new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Regular), Brushes.Black, 280, height, format);
                            }
                        }
                        // The 18% slab follows the same IGST-first rule, with the pair labelled 9%
                        // each.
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
                        // The 28% slab follows the same IGST-first rule, with the pair labelled
                        // 14% each. The IGST line here steps 25 and is drawn at x = 20.
                        if (totigst28 != 0)
                        {
                            totigst28 = Convert.ToDecimal(totigst28);
                            if (totigst28 > 0)
                            {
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

                // DiscountTotal_txt must hold a number. Otherwise the parse throws, control goes
                // to the catch, and the remaining lines are not drawn. The line appears only for a
                // positive value, shown with a trailing "-".
                decimal dis1t = Convert.ToDecimal(DiscountTotal_txt.Text);
                if (dis1t > 0)
                {
                    e.Graphics.DrawString("Item Discount : ", new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(3, height = height + 22));
                    e.Graphics.DrawString(dis1t.ToString("0.00") + "-", new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 280, height, format);
                }
                // This rule is placed at height - 20, which is above the current cursor, and is
                // drawn with the shared format from x = 0.
                e.Graphics.DrawString("------------------------------------------------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 0, height - 20, format);
                // An empty OtherDis_txt is written back as "0" on the form itself, so printing
                // changes the text box. This step guarantees the parse below receives a number.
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

                // Transport_txt gets no such default and must already contain a number. The charge
                // prints only when it is positive, without a trailing "-".
                decimal dis2t = Convert.ToDecimal(Transport_txt.Text);
                if (dis2t > 0)
                {
                    e.Graphics.DrawString("Transport Charges  : ", new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(3, height = height + 15));
                    e.Graphics.DrawString(dis2t.ToString("0.00"), new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 280, height, format);
                }

                // The grand total is centred in 14-point type, 33 below the previous line. It is
                // skipped entirely when FinalAmount_txt is empty.
                if (FinalAmount_txt.Text != "")
                {
                    Font f12 = new System.Drawing.Font("Courier New", 14, FontStyle.Bold);
                    float espaceolen = e.Graphics.MeasureString("Total : " + FinalAmount_txt.Text, f12).Width;
                    float gaps = (e.PageSettings.PrintableArea.Width - espaceolen) / 2;
                    int tbgap15 = Convert.ToInt16(gaps);
                    e.Graphics.DrawString("Total : " + FinalAmount_txt.Text, new System.Drawing.Font("Courier New", 14, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(tbgap15, height = height + 33));
                }
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, height = height + 30));

                // The thank-you line is centred using its measured width at the same 10-point font
                // it is drawn in.
                Font f121 = new System.Drawing.Font("Courier New", 10, FontStyle.Bold);
                float espaceolen1 = e.Graphics.MeasureString("*** THANK YOU COME AGAIN ***", f121).Width;
                float gaps1 = (e.PageSettings.PrintableArea.Width - espaceolen1) / 2;
                int tbgap151 = Convert.ToInt16(gaps1);
                e.Graphics.DrawString("*** THANK YOU COME AGAIN ***", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(tbgap151, height = height + 12));

                e.Graphics.DrawString("------------------------------------------------------------------------------------", new System.Drawing.Font("Courier New", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(0, height = height + 12));
                // The technology partner line prints in 7-point type, centred, only when
                // techpartner is exactly "True".
                if (techpartner == "True")
                {

                    Font f13 = new System.Drawing.Font("Courier New", 7, FontStyle.Bold);
                    float espaceolen2 = e.Graphics.MeasureString("Technology Partner VELNOMEX - 1800 000 0000", f13).Width;
                    float gaps2 = (e.PageSettings.PrintableArea.Width - espaceolen2) / 2;
                    int tbgap152 = Convert.ToInt16(gaps2);
                    e.Graphics.DrawString("Technology Partner VELNOMEX - 1800 000 0000", new System.Drawing.Font("Courier New", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(tbgap152, height = height + 15));
                }
                // Resets the shared row index and j after a complete print. m is also set to 0
                // before the row loop, so the next print starts at the first row either way.
                m = 0;
                j = 1;

            }
            catch (Exception t)
            {

                // Any exception from the query, a parse or the drawing stops the page where it
                // occurred. The handler then returns normally, so whatever was already drawn is
                // still sent to the printer, and the message is shown to the user.
                MessageBox.Show(t.Message);
            }
        }
    }
}
