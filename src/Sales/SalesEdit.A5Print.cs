/*
 * Paints one page of an A5 sales tax invoice from the SalesEdit form onto a print page. It reads
 * from the shop fields, a logo table, a customer table, the form's text boxes and its item grid.
 * Each call draws the background, the shop header, the party and invoice details, the totals and
 * the GST summary, then as many item rows as fit. If rows remain it sets HasMorePages and returns,
 * so the next call redraws everything above the item list and resumes at grid row m. The fields m,
 * pg and serialno carry state between calls and are reset after the last page, or on an exception,
 * so the next print job starts from the first row.
 */
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
namespace MelnoLor.Sales
{
    public partial class SalesEdit : Form
    {
        /// <summary>
        /// PrintPage handler, called once per page for as long as the previous call left
        /// e.HasMorePages true. Every coordinate below is a fixed position in page units, so moving
        /// one block means adjusting its neighbours by hand.
        /// </summary>
        private void printDocument2_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            try
            {
                // The bill template image is drawn first, at its own width and height and 10 units
                // from the top, so all later text is painted over it.
                Bitmap bmp = Properties.Resources.SalesA5Bill1;
                Image img = bmp;
                e.Graphics.DrawImage(img, 0, 10, img.Width, img.Height);

                // ShopInfo runs before any of the shop fields (shopname, doorno, address, area2,
                // place, shopcontact, gstno) are read in the header code below.
                ShopInfo();
                // TallyPos is the header's running y cursor. Each "TallyPos += n" inside a
                // DrawString call both moves the cursor and supplies the new y, so a line that is
                // skipped also skips its spacing.
                int TallyPos = 10;
                System.Drawing.Font drawFontHeading = new System.Drawing.Font("Cambria", 10, FontStyle.Underline);
                float tlly1 = e.Graphics.MeasureString("Tax Invoice", drawFontHeading).Width;
                float tll1 = (e.PageBounds.Width - tlly1) / 2;
                int tlxx1 = Convert.ToInt16(tll1);

                // "Tax Invoice" is placed at the fixed point x 490, y 20: the cursor goes from 10
                // to 20 here.
                e.Graphics.DrawString("Tax Invoice", new System.Drawing.Font("Cambria", 10, FontStyle.Underline), Brushes.Black, new Point(490, TallyPos += 10));

                string logoname = "";
                string logowidth = "";
                string logoheight = "";
                int xpos = 50;
                // Only the first row of the logo table is read. If any row exists, the header uses
                // the logo layout with left-aligned text; otherwise it uses the centred text
                // layout in the else branch.
                string sql2 = "select * from SalesPrintLogo_tbl ";
                SqlCommand cmd2 = new SqlCommand(sql2, Database.con);
                SqlDataReader read2 = cmd2.ExecuteReader();
                if (read2.Read())
                {
                    Byte[] imgg;
                    // The Logo column is cast straight to a byte array, so a NULL value there
                    // raises an InvalidCastException, which the catch below turns into a message
                    // box and a reset.
                    imgg = (byte[])read2["Logo"];
                    logoname = read2["Shopnamewithlogo"].ToString();
                    logowidth = read2["ImgWidth"].ToString();
                    logoheight = read2["ImgHeight"].ToString();
                    // Text starts to the right of the logo: with ImgWidth 100, xpos is 50 + 100 =
                    // 150. The logo itself is drawn at x 20, so the gap between them is 30 units.
                    xpos = xpos + Convert.ToInt32(logowidth);
                    // The stream stays open because the image created from it still reads it, and
                    // the image is kept in the field logoimg.
                    MemoryStream logooms = new MemoryStream(imgg);
                        logoimg = Image.FromStream(logooms);
                    // The logo is centred vertically in a 120-unit band: with ImgHeight 80, y =
                    // (120 - 80) / 2 = 20. A height above 120 gives a negative y and pushes the
                    // image above the band.
                    float x = float.Parse(logoheight);
                    float hei = (120 - x) / 2;
                    int y = Convert.ToInt16(hei);
                    Image imge = logoimg;
                    e.Graphics.DrawImage(imge, 20, y);

                    if (shopname != "")
                    {
                        e.Graphics.DrawString(shopname, new System.Drawing.Font("Cambria", 14, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(xpos, TallyPos += 5));
                    }
                    // These three branches give one address line. When both parts are present it
                    // reads "doorno, address"; when one is present it shows that part alone. When
                    // both are empty, no line is drawn and the cursor does not move.
                    if (doorno != "" && address != "")
                    {
                        System.Drawing.Font drawFont1 = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        float tlly = e.Graphics.MeasureString(doorno + ", " + address, drawFont1).Width;
                        float tll = (e.PageBounds.Width - tlly) / 2;
                        int tlxx = Convert.ToInt16(tll);

                        e.Graphics.DrawString(doorno + ", " + address, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(xpos, TallyPos += 20));

                    }
                    else if (doorno != "" && address == "")
                    {
                        System.Drawing.Font drawFont1 = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        float tlly = e.Graphics.MeasureString(doorno, drawFont1).Width;
                        float tll = (e.PageBounds.Width - tlly) / 2;
                        int tlxx = Convert.ToInt16(tll);

                        e.Graphics.DrawString(doorno, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(xpos, TallyPos += 20));

                    }
                    else if (doorno == "" && address != "")
                    {
                        System.Drawing.Font drawFont1 = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        float tlly = e.Graphics.MeasureString(address, drawFont1).Width;
                        float tll = (e.PageBounds.Width - tlly) / 2;
                        int tlxx = Convert.ToInt16(tll);

                        e.Graphics.DrawString(address, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(xpos, TallyPos += 20));

                    }
                    // Area, place, contact and GSTIN each get their own line only when non-empty,
                    // so the header closes up when fields are blank.
                    if (area2 != "")
                    {

                        System.Drawing.Font drawFont1 = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        float tlly = e.Graphics.MeasureString(area2, drawFont1).Width;
                        float tll = (e.PageBounds.Width - tlly) / 2;
                        int tlxx = Convert.ToInt16(tll);

                        e.Graphics.DrawString(area2, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(xpos, TallyPos += 11));
                    }
                    if (place != "")
                    {
                        System.Drawing.Font drawFont1 = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        float tlly = e.Graphics.MeasureString(place, drawFont1).Width;
                        float tll = (e.PageBounds.Width - tlly) / 2;
                        int tlxx = Convert.ToInt16(tll);

                        e.Graphics.DrawString(place, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(xpos, TallyPos += 11));
                    }
                    if (shopcontact != "")
                    {
                        System.Drawing.Font drawFont1 = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        float tlly = e.Graphics.MeasureString("Contact :" + shopcontact, drawFont1).Width;
                        float tll = (e.PageBounds.Width - tlly) / 2;
                        int tlxx = Convert.ToInt16(tll);

                        e.Graphics.DrawString("Contact :" + shopcontact, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(xpos, TallyPos += 11));
                    }
                    // An empty GST number and the text "0" are both treated as no number, and no
                    // GSTIN line is printed.
                    if (gstno == "" || gstno == "0")
                    {
                    }
                    else
                    {
                        System.Drawing.Font drawFont1 = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        float tlly = e.Graphics.MeasureString("GSTIN : " + gstno, drawFont1).Width;
                        float tll = (e.PageBounds.Width - tlly) / 2;
                        int tlxx = Convert.ToInt16(tll);

                        e.Graphics.DrawString("GSTIN : " + gstno, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(xpos, TallyPos += 11));
                    }
                }
                else
                {
                    // Without a logo, every header line is centred on the page: x =
                    // (PageBounds.Width - text width) / 2. For example, a page 600 wide and a name
                    // 200 wide give x = 200. The shop name sits at y 30 and the address 22 below
                    // it.
                    if (shopname != "")
                    {
                        System.Drawing.Font drawFont1 = new System.Drawing.Font("Cambria", 14, FontStyle.Bold);
                        float tlly = e.Graphics.MeasureString(shopname, drawFont1).Width;
                        float tll = (e.PageBounds.Width - tlly) / 2;
                        // Convert.ToInt16 rounds the float to the nearest whole number: for
                        // example, 199.6 becomes 200. Convert.ToInt16 throws on values outside the
                        // Int16 range, so a centring result there would reach the catch.
                        int tlxx = Convert.ToInt16(tll);

                        e.Graphics.DrawString(shopname, new System.Drawing.Font("Cambria", 14, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(tlxx, TallyPos += 10));
                    }
                    if (doorno != "" && address != "")
                    {
                        System.Drawing.Font drawFont1 = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        float tlly = e.Graphics.MeasureString(doorno + ", " + address, drawFont1).Width;
                        float tll = (e.PageBounds.Width - tlly) / 2;
                        int tlxx = Convert.ToInt16(tll);

                        // This branch spaces the address 22 below the name, where the logo branch
                        // uses 20. After it, the lines again step by 11.
                        e.Graphics.DrawString(doorno + ", " + address, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(tlxx, TallyPos += 22));

                    }
                    else if (doorno != "" && address == "")
                    {
                        System.Drawing.Font drawFont1 = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        float tlly = e.Graphics.MeasureString(doorno, drawFont1).Width;
                        float tll = (e.PageBounds.Width - tlly) / 2;
                        int tlxx = Convert.ToInt16(tll);

                        e.Graphics.DrawString(doorno, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(tlxx, TallyPos += 22));

                    }
                    else if (doorno == "" && address != "")
                    {
                        System.Drawing.Font drawFont1 = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        float tlly = e.Graphics.MeasureString(address, drawFont1).Width;
                        float tll = (e.PageBounds.Width - tlly) / 2;
                        int tlxx = Convert.ToInt16(tll);

                        e.Graphics.DrawString(address, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(tlxx, TallyPos += 22));

                    }
                    if (area2 != "")
                    {

                        System.Drawing.Font drawFont1 = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        float tlly = e.Graphics.MeasureString(area2, drawFont1).Width;
                        float tll = (e.PageBounds.Width - tlly) / 2;
                        int tlxx = Convert.ToInt16(tll);

                        e.Graphics.DrawString(area2, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(tlxx, TallyPos += 11));
                    }
                    if (place != "")
                    {
                        System.Drawing.Font drawFont1 = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        float tlly = e.Graphics.MeasureString(place, drawFont1).Width;
                        float tll = (e.PageBounds.Width - tlly) / 2;
                        int tlxx = Convert.ToInt16(tll);

                        e.Graphics.DrawString(place, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(tlxx, TallyPos += 11));
                    }
                    if (shopcontact != "")
                    {
                        System.Drawing.Font drawFont1 = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        float tlly = e.Graphics.MeasureString("Contact :" + shopcontact, drawFont1).Width;
                        float tll = (e.PageBounds.Width - tlly) / 2;
                        int tlxx = Convert.ToInt16(tll);

                        e.Graphics.DrawString("Contact :" + shopcontact, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(tlxx, TallyPos += 11));
                    }
                    if (gstno == "" || gstno == "0")
                    {
                    }
                    else
                    {
                        System.Drawing.Font drawFont1 = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        float tlly = e.Graphics.MeasureString("GSTIN : " + gstno, drawFont1).Width;
                        float tll = (e.PageBounds.Width - tlly) / 2;
                        int tlxx = Convert.ToInt16(tll);

                        e.Graphics.DrawString("GSTIN : " + gstno, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(tlxx, TallyPos += 11));
                    }
                }

                // The party block is pinned at x 20, from y 117 to 175, whatever height the header
                // above it reached. A tall header can therefore run into it.
                e.Graphics.DrawString("Party Details:", new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(20, 117));
                e.Graphics.DrawString(CustomerName_txt.Text, new System.Drawing.Font("Calibri", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(20, 134));

                string custmobile = "";
                string custaddress = "";
                string custGSTNo = "";
                // The customer is looked up by exact name through a parameter. Columns are then
                // read by position (2, 3 and 6), so a change to the column order of that table
                // changes what prints here. With no match, all three stay empty and blank lines
                // are drawn.
                string sqlcustadd = "select * from SalesCustomer_tbl where name=@name";
                SqlCommand cmdcustadd = new SqlCommand(sqlcustadd, Database.con);
                cmdcustadd.Parameters.AddWithValue("@name", CustomerName_txt.Text);
                SqlDataReader readcustadd = cmdcustadd.ExecuteReader();
                if (readcustadd.Read())
                {
                    custmobile = readcustadd[2].ToString();
                    custaddress = readcustadd[3].ToString();
                    custGSTNo = readcustadd[6].ToString();
                }

                Graphics g1 = e.Graphics;
                // The mobile text is measured with a maximum width of 260 and then drawn into a
                // rectangle of the measured size, so longer text wraps instead of running across
                // the page.
                SizeF Size1 = g1.MeasureString(custmobile, new Font(new FontFamily("Cambria"), 8, System.Drawing.FontStyle.Bold), 260);
                g1.DrawString(custmobile, new System.Drawing.Font(new System.Drawing.FontFamily("Cambria"), 8, System.Drawing.FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(20, 148), Size1), StringFormat.GenericTypographic);


                e.Graphics.DrawString(custaddress, new System.Drawing.Font("Calibri", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(20, 161));
                e.Graphics.DrawString(custGSTNo, new System.Drawing.Font("Calibri", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(20, 175));



                // The invoice number, date, time and page number form a right-hand column at x
                // 390, from y 117 down to 165.
                e.Graphics.DrawString("Invocie No : " + SerialNo_txt.Text, new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(390, 117));
                // The picker's display text is parsed with the current culture and then re-printed
                // as day/month/year, so the printed date does not depend on how the picker shows
                // it.
                DateTime indate = Convert.ToDateTime(dateTimePicker1.Text);
                string indate1 = indate.ToString("dd/MM/yyyy");

                e.Graphics.DrawString("Date : " + indate1, new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(390, 133));
                // The printed time is the clock time at the moment this page is drawn, so pages of
                // one job can show different seconds.
                e.Graphics.DrawString("Time : " + DateTime.Now.ToString("hh:mm:ss tt"), new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(390, 150));
                // pg is the field that the item loop below increments when it breaks to a new
                // page. Because of this, the first page shows 1, the next 2, and so on.
                e.Graphics.DrawString("Page:" + pg.ToString(), new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(390, 165));

                // The count, total quantity and grand total line at y 570 is drawn before the item
                // rows. It therefore appears on every page of a multi-page bill, not only on the
                // last.
                e.Graphics.DrawString("No.Of.Items : " + Count_txt.Text, new System.Drawing.Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(20, 570));

                e.Graphics.DrawString("Total Qty : " + FinalQty_txt.Text, new System.Drawing.Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(200, 570));
                e.Graphics.DrawString("Grand Total ",new System.Drawing.Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(360, 570));

                // An empty final amount is written back into the form's text box as "0", so
                // printing changes the box itself. Later lines read the same box again.
                if (FinalAmount_txt.Text == "")
                {
                    FinalAmount_txt.Text = "0";
                }
                // Convert.ToDecimal uses the current culture and throws on text that is not a
                // number. That exception ends the page through the catch below.
                Decimal d = Convert.ToDecimal(FinalAmount_txt.Text);
                e.Graphics.DrawString(d.ToString("0.00"), new System.Drawing.Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black,570,570,format);
                string added_in_words;

                // Convert.ToInt32 on a decimal rounds to the nearest whole number, with halves
                // going to the even neighbour. For example, 1234.50 becomes 1234 and 1235.50
                // becomes 1236, so the value in words can differ from the printed total.
                added_in_words = ConvertNumbertoWords(Convert.ToInt32(d));

                e.Graphics.DrawString("Sub Total ", new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(350, 600));
                e.Graphics.DrawString("(-)Discount", new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(350, 615));
                e.Graphics.DrawString("(+)Transport Charges", new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(350, 631));
                e.Graphics.DrawString("(+/-)Round Off", new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(350, 647));
                e.Graphics.DrawString("Final", new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(350, 667));

                // Sub total, discount and transport are printed exactly as typed in their boxes,
                // with no number formatting, right-hand at x 570 using the shared format field.
                e.Graphics.DrawString(Subatotal_txt.Text, new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black,570, 600,format);
                e.Graphics.DrawString(OtherDis_txt.Text, new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 570, 615, format);
                e.Graphics.DrawString(Transport_txt.Text, new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 570, 631, format);
                // As with the final amount, an empty round-off box is set to "0" on the form
                // before it is parsed.
                if (Others_txt.Text == ""){Others_txt.Text = "0";}
                    Decimal roundoff_value = Convert.ToDecimal(Others_txt.Text);
                // A negative round-off is printed with its minus sign moved to the end: "-0.40" is
                // cut after the '-' to give "0.40", then drawn as "0.40-". A zero or positive
                // value is printed as typed.
                if(roundoff_value<0){

                    string roundoffstg = Others_txt.Text;
                    string roundoffstr = roundoffstg.Substring(roundoffstg.IndexOf('-') + 1);
                    string roundoffsym = "-";

                    e.Graphics.DrawString(roundoffstr+roundoffsym, new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 570, 647, format);
                }
                else { e.Graphics.DrawString(Others_txt.Text, new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 570, 647, format); }
                    // The final figure reprints the FinalAmount box text as it stands, not the
                    // two-decimal value d drawn on the grand total line.
                    e.Graphics.DrawString(FinalAmount_txt.Text, new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 570, 667, format);



                // Fifteen accumulators hold the tax totals. CGST and SGST are bucketed at 0, 2.5,
                // 6, 9 and 14 percent; IGST is bucketed at 0, 5, 12, 18 and 28 percent. The names
                // ending 25 hold the 2.5 rate for CGST and SGST but the 5 rate for IGST.
                decimal cgst00 = 0;
                decimal cgst25 = 0;
                decimal cgst6 = 0;
                decimal cgst9 = 0;
                decimal cgst14 = 0;
                decimal sgst00 = 0;
                decimal sgst25 = 0;
                decimal sgst6 = 0;
                decimal sgst9 = 0;
                decimal sgst14 = 0;
                decimal igst00 = 0;
                decimal igst25 = 0;
                decimal igst12 = 0;
                decimal igst18 = 0;
                decimal igst28 = 0;

                // Each grid row's CGST percentage is matched as exact text, so "2.50" or "9.0"
                // matches no branch. Such a row adds nothing to any bucket and shows the warning
                // once per row, and the loop goes on. A row whose cell Value is null throws here
                // and ends the page through the catch.
                for (int x = 0; x < dataGridView1.Rows.Count; x++)
                {
                    string cgstperc1 = dataGridView1.Rows[x].Cells["cgstperc"].Value.ToString();

                    if (cgstperc1 == "0")
                    {
                        cgst00 = cgst00 + Convert.ToDecimal(dataGridView1.Rows[x].Cells["cgstamount"].Value);
                    }
                    else if (cgstperc1 == "2.5")
                    {
                        cgst25 = cgst25 + Convert.ToDecimal(dataGridView1.Rows[x].Cells["cgstamount"].Value);

                    }
                    else if (cgstperc1 == "6")
                    {
                        cgst6 = cgst6 + Convert.ToDecimal(dataGridView1.Rows[x].Cells["cgstamount"].Value);

                    }
                    else if (cgstperc1 == "9")
                    {
                        cgst9 = cgst9 + Convert.ToDecimal(dataGridView1.Rows[x].Cells["cgstamount"].Value);
                    }
                    else if (cgstperc1 == "14")
                    {
                        cgst14 = cgst14 + Convert.ToDecimal(dataGridView1.Rows[x].Cells["cgstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // The SGST pass repeats the CGST pass over every row, with the same five text
                // values and the same per-row warning for anything else.
                for (int x = 0; x < dataGridView1.Rows.Count; x++)
                {
                    string sgstperc1 = dataGridView1.Rows[x].Cells["sgstperc"].Value.ToString();

                    if (sgstperc1 == "0")
                    {
                        sgst00 = sgst00 + Convert.ToDecimal(dataGridView1.Rows[x].Cells["sgstamount"].Value);

                    }
                    else if (sgstperc1 == "2.5")
                    {
                        sgst25 = sgst25 + Convert.ToDecimal(dataGridView1.Rows[x].Cells["sgstamount"].Value);

                    }
                    else if (sgstperc1 == "6")
                    {
                        sgst6 = sgst6 + Convert.ToDecimal(dataGridView1.Rows[x].Cells["sgstamount"].Value);

                    }
                    else if (sgstperc1 == "9")
                    {
                        sgst9 = sgst9 + Convert.ToDecimal(dataGridView1.Rows[x].Cells["sgstamount"].Value);

                    }
                    else if (sgstperc1 == "14")
                    {
                        sgst14 = sgst14 + Convert.ToDecimal(dataGridView1.Rows[x].Cells["sgstamount"].Value);

                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // The IGST pass accepts "5" and "5.0" for the 5 percent bucket. The other rates
                // must match their text exactly, or the row shows the warning.
                for (int x = 0; x < dataGridView1.Rows.Count; x++)
                {
                    string igstperc1 = dataGridView1.Rows[x].Cells["igstperc"].Value.ToString();

                    if (igstperc1 == "0")
                    {
                        igst00 = igst00 + Convert.ToDecimal(dataGridView1.Rows[x].Cells["igstamount"].Value);

                    }
                    else if (igstperc1 == "5" || igstperc1 == "5.0")
                    {
                        igst25 = igst25 + Convert.ToDecimal(dataGridView1.Rows[x].Cells["igstamount"].Value);

                    }
                    else if (igstperc1 == "12")
                    {
                        igst12 = igst12 + Convert.ToDecimal(dataGridView1.Rows[x].Cells["igstamount"].Value);

                    }
                    else if (igstperc1 == "18")
                    {
                        igst18 = igst18 + Convert.ToDecimal(dataGridView1.Rows[x].Cells["igstamount"].Value);

                    }
                    else if (igstperc1 == "28")
                    {
                        igst28 = igst28 + Convert.ToDecimal(dataGridView1.Rows[x].Cells["igstamount"].Value);

                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                // The tax summary is a small table: rate labels at x 30, then the CGST, SGST and
                // IGST columns at x 80, 140 and 200, with rows 15 units apart from y 615.
                e.Graphics.DrawString("CGST", new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(80, 600));
                e.Graphics.DrawString("SGST", new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(140, 600));
                e.Graphics.DrawString("IGST", new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(200, 600));


                // Each row is labelled by the combined rate. It pairs the CGST and SGST buckets at
                // half that rate with the IGST bucket at the full rate: for example, the 5% row
                // shows the 2.5 CGST and 2.5 SGST sums beside the 5 IGST sum.
                e.Graphics.DrawString("0%", new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(30, 615));
                // The sums are printed with plain decimal ToString, so they keep the largest scale
                // of the values added. For example, 1.5 plus 2.50 prints as 4.00.
                e.Graphics.DrawString(cgst00.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(80, 615));
                e.Graphics.DrawString(sgst00.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(140, 615));
                e.Graphics.DrawString(igst00.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(200, 615));


                e.Graphics.DrawString("5%", new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(30, 630));
                e.Graphics.DrawString(cgst25.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(80, 630));
                e.Graphics.DrawString(sgst25.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(140, 630));
                e.Graphics.DrawString(igst25.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(200, 630));


                // The 12% row pairs the 6 percent CGST and SGST sums with the 12 percent IGST sum.
                // The 18% and 28% rows below pair 9 with 18 and 14 with 28 in the same way.
                e.Graphics.DrawString("12%", new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(30, 645));
                e.Graphics.DrawString(cgst6.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(80, 645));
                e.Graphics.DrawString(sgst6.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(140, 645));
                e.Graphics.DrawString(igst12.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(200, 645));


                e.Graphics.DrawString("18%", new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(30, 660));
                e.Graphics.DrawString(cgst9.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(80, 660));
                e.Graphics.DrawString(sgst9.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(140, 660));
                e.Graphics.DrawString(igst18.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(200, 660));


                e.Graphics.DrawString("28%", new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(30, 675));
                e.Graphics.DrawString(cgst14.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(80, 675));
                e.Graphics.DrawString(sgst14.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(140, 675));
                e.Graphics.DrawString(igst28.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(200, 675));




                // y1 is a local item cursor, so every page's item list starts again at y 230, just
                // below the fixed party block.
                int y1 = 230;

                // m is a field holding the next grid row to print. It survives between PrintPage
                // calls, so a continued page resumes where the last one stopped instead of
                // starting from row 0.
                while (m < dataGridView1.Rows.Count)
                {
                    // A row is printed only while y1 is at most 510. With 25-unit rows, y1 runs
                    // 230, 255 … 505, so 12 short rows fit per page. Because the loop condition is
                    // checked first, exactly 12 rows finish without asking for an extra page.
                    if (y1 > 510)
                    {

                        // Returning here skips the footer and the final resets, which are reserved
                        // for the last page. Incrementing pg here numbers the next call's page.
                        e.HasMorePages = true;
                        y1 = 250;
                        pg++;
                        return;
                    }
                    else
                    {
                        // FormattedValue gives each cell's text as the grid displays it, so column
                        // formats set on the grid carry into the print.
                        var ItemVal = dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString();
                        var Cat = dataGridView1.Rows[m].Cells["category"].FormattedValue.ToString();
                        var Subcat = dataGridView1.Rows[m].Cells["subcategory"].FormattedValue.ToString();
                        var Hsn = dataGridView1.Rows[m].Cells["hsn"].FormattedValue.ToString();
                        var Desc = dataGridView1.Rows[m].Cells["remarks"].FormattedValue.ToString();
                        var Rate = dataGridView1.Rows[m].Cells["rate"].FormattedValue.ToString();
                        var Amt = dataGridView1.Rows[m].Cells["Amount"].FormattedValue.ToString();
                        var DisAmt = dataGridView1.Rows[m].Cells["disamt"].FormattedValue.ToString();
                        var DisPerc = dataGridView1.Rows[m].Cells["disperc"].FormattedValue.ToString();
                        var Taxable = dataGridView1.Rows[m].Cells["taxable"].FormattedValue.ToString();
                        var Sgstperc = dataGridView1.Rows[m].Cells["sgstperc"].FormattedValue.ToString();
                        var Sgstamt = dataGridView1.Rows[m].Cells["sgstamount"].FormattedValue.ToString();
                        var Cgstperc = dataGridView1.Rows[m].Cells["cgstperc"].FormattedValue.ToString();
                        var Cgstamt = dataGridView1.Rows[m].Cells["cgstamount"].FormattedValue.ToString();
                        var Igstperc = dataGridView1.Rows[m].Cells["igstperc"].FormattedValue.ToString();
                        var Igstamt = dataGridView1.Rows[m].Cells["igstamount"].FormattedValue.ToString();
                        var TotalAmt = dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();
                        var TotalAmt1 = dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();

                        RectangleF rect = new RectangleF(10, 10, 200, 30);
                        // serialno is a field, so item numbers continue across pages rather than
                        // restarting at 1 on each one.
                        e.Graphics.DrawString(serialno.ToString(), new System.Drawing.Font("Cambria", 7, FontStyle.Regular), Brushes.Black, new Point(20, y1));

                        // The product text joins the first grid column with category and
                        // subcategory, separated by " - ". Its character count decides below how
                        // much extra height the row needs.
                        string prodvalue = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString() + " - " + Cat + " - " + Subcat;
                        int count = prodvalue.Length;
                        Graphics g12 = e.Graphics;
                        // The product text is measured against a maximum width of 130 and drawn
                        // into the measured rectangle at x 50, so long names wrap downward within
                        // that column.
                        SizeF Size = g12.MeasureString(prodvalue, new Font(new FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold), 130);
                        g12.DrawString(prodvalue, new System.Drawing.Font(new System.Drawing.FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(50, y1), Size), StringFormat.GenericTypographic);

                        Graphics g123 = e.Graphics;
                        // HSN text wraps within a 30-unit column at x 195, so longer codes spill
                        // onto extra lines.
                        SizeF Size2 = g123.MeasureString(Hsn, new Font(new FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold), 30);
                        g123.DrawString(Hsn, new System.Drawing.Font(new System.Drawing.FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(195, y1), Size2), StringFormat.GenericTypographic);



                        // The remaining columns use fixed x positions (remarks at 255 through
                        // total at 570), each drawn with the shared format field so the columns
                        // line up from row to row.
                        e.Graphics.DrawString(Desc, new System.Drawing.Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 255, y1, format);
                        e.Graphics.DrawString(Rate, new System.Drawing.Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 300, y1,format);
                        e.Graphics.DrawString(DisPerc, new System.Drawing.Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 337, y1, format);
                        e.Graphics.DrawString(Taxable, new System.Drawing.Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 387, y1, format);
                        e.Graphics.DrawString(Sgstperc, new System.Drawing.Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 428, y1, format);
                        e.Graphics.DrawString(Cgstperc, new System.Drawing.Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 469, y1, format);
                        e.Graphics.DrawString(Igstperc, new System.Drawing.Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 510, y1, format);
                        e.Graphics.DrawString(TotalAmt1, new System.Drawing.Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 570, y1, format);


                        // Row height follows the product text length. Over 70 characters the row
                        // takes 30 + 25 = 55 units; from 51 to 70 it takes 20 + 25 = 45; 50 or
                        // fewer takes 25. Wrapping from the HSN or mobile measurements does not
                        // change the step.
                        if (count > 70)
                        {
                            y1 = y1 + 30;
                        }
                        else if (count > 50)
                        {
                            y1 = y1 + 20;
                        }
                        y1 = y1 + 25;
                        m++;
                        serialno++;
                    }
                }
                // pg goes back to 1 once the last row is drawn, so a later print job numbers its
                // pages from 1 again.
                pg = 1;

                // The bank details, signatory and terms are drawn only after the final row. Pages
                // that returned early for more rows never reach this point, so the footer appears
                // on the last page alone.
                e.Graphics.DrawString(BankName, new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(65, 743));
                e.Graphics.DrawString(AccNo, new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(65, 765));
                e.Graphics.DrawString(IFSCCode, new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(65, 785));


                e.Graphics.DrawString("Authorised Signatory ", new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(207, 700));

                e.Graphics.DrawString("Terms & Conditions ", new System.Drawing.Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(340, 700));
                // Each term is printed only when non-empty: a bullet at x 340 and the text at x
                // 350, wrapped within a width of 200. The first term starts at y 730 and the
                // second at the fixed y 770, whatever the length of the first.
                if (Description1 != "")
                {
                    e.Graphics.DrawString("• ", new System.Drawing.Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(340, 730));
                    Graphics g2 = e.Graphics;
                    SizeF size = g2.MeasureString(Description1, new Font(new FontFamily("cambria"), 9, System.Drawing.FontStyle.Bold), 200);
                    g2.DrawString(Description1, new System.Drawing.Font(new System.Drawing.FontFamily("cambria"), 9, System.Drawing.FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(350, 730), size), StringFormat.GenericTypographic);
                }
               

                if (Description2 != "")
                {
                    e.Graphics.DrawString("• ", new System.Drawing.Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(340, 770));
                    Graphics g2 = e.Graphics;
                    SizeF size = g2.MeasureString(Description2, new Font(new FontFamily("cambria"), 9, System.Drawing.FontStyle.Bold), 200);
                    g2.DrawString(Description2, new System.Drawing.Font(new System.Drawing.FontFamily("cambria"), 9, System.Drawing.FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(350, 770), size), StringFormat.GenericTypographic);
                }

                // The row index and item number are reset after the last page, so the next time
                // this document prints it starts at grid row 0 and item number 1.
                m = 0;
                serialno = 1;
            }
            catch (Exception g)
            {
                // An exception here ends the page, so the counters are reset here too and the
                // next print starts again from page 1 and row 0.
                m = 0;
                // pg is reset along with m and serialno, matching the reset that the normal
                // last-page path performs.
                pg = 1;
                serialno = 1;
                MessageBox.Show(g.Message);
            }
        }
    }
}
