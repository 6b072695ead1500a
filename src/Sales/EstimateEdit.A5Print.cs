/*
 * Draws one page of an A5 estimate as the PrintPage handler of printDocument1. Each call first
 * paints the background template and the shop header, using the first row of SalesPrintLogo_tbl
 * and the shop fields read after ShopInfo runs. It then draws the party block, looked up by
 * customer name, along with the totals and a GST summary built from the item grid. Item rows
 * continue from the row index in the field m, numbered by the running field serialno, and a new
 * page is requested once the row cursor passes a fixed height. Both fields carry state between
 * page calls and are reset only after the last row or on an exception.
 */
using System;
using System.Drawing.Printing;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO;
using System.Data.OleDb;
using System.Data.Common;
using System.Net.Mail;
using PdfSharp.Pdf;
using PdfSharp.Drawing;
using Microsoft.VisualBasic.ApplicationServices;

namespace MelnoLor.Sales
{
    public partial class EstimateEdit : Form
    {
        /// <summary>
        /// Everything above the item loop runs again on each page call, so the header, party block,
        /// totals and tax summary repeat on every page. The bank details and the signature line are
        /// drawn only on the page where the rows run out.
        /// </summary>
        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // The whole page sits inside one try. A failed query, a text box that does not parse
            // as a number, or a null grid cell ends the page with a message box instead of an
            // exception from the print call.
            try
            {
                // The template is drawn first, 10 units down from the top, so that every later
                // line is painted over it. Its pixel width and height are used as the drawn size.
                Bitmap bmp = MelnoLor.Properties.Resources.A5_Bill1_2;
                Image img = bmp;
                e.Graphics.DrawImage(img, 0, 10, img.Width, img.Height);

                //-------For Shop Details-------///
                ShopInfo();
                // ShopInfo is called before the fields shopname, doorno, address, area2, place,
                // shopcontact and gstno are read below. Height is the running y of the header:
                // each "Height += n" inside a call both moves it and passes the new value, so
                // "Estimate" lands at y 20.
                int Height = 10;

                e.Graphics.DrawString("Estimate", new Font("Cambria", 10, FontStyle.Underline), Brushes.Black, new Point(490, Height += 10));
                // test, x and y hold text from the logo row; x and y are the logo width and height
                // as stored, and they are parsed further down.
                string test = "";
                string x = "";
                string y = "";
                int xcord = 50;
                // Only the first row this query returns is used; when there is no row, the else
                // branch lays out a centred header with no logo.
                string txt1 = "select * from SalesPrintLogo_tbl ";
                SqlCommand cmd = new SqlCommand(txt1, Database.con);

                SqlDataReader sdr = cmd.ExecuteReader();
                if (sdr.Read())

                {
                    // Casting the Logo column to byte[] throws if the value is DBNull, and the
                    // catch then shows the message and ends the page.
                    byte[] img1 = (byte[])sdr["Logo"];
                    test = sdr["Shopnamewithlogo"].ToString();

                    x = sdr["ImgWidth"].ToString();
                    y = sdr["ImgHeight"].ToString();

                    // In the logo layout, header text starts to the right of the logo: an ImgWidth
                    // of 90 gives xcord = 50 + 90 = 140.
                    xcord += Convert.ToInt32(x);
                    using (System.IO.MemoryStream ms = new System.IO.MemoryStream(img1))
                    using (Image src = Image.FromStream(ms))
                    {
                        // Image.FromStream needs its stream to stay open for the image's whole
                        // life, so the image is copied into a new Bitmap before ms and src are
                        // disposed. SetResolution keeps the source DPI, so the copy draws at the
                        // same physical size. logoimg is a field, so the copy outlives this call.
                        Bitmap copy = new Bitmap(src);
                        copy.SetResolution(src.HorizontalResolution, src.VerticalResolution);
                        logoimg = copy;
                    }

                    // The logo is centred vertically in a 120-unit band: a height of 80 gives (120
                    // - 80) / 2 = 20, so it is drawn at x 20, y 20. Convert.ToInt16 rounds half
                    // units, and a logo taller than 120 gets a negative y.
                    float Pheight = float.Parse(y);
                    float diff = (120 - Pheight) / 2;
                    int Height1 = Convert.ToInt16(diff);
                    Image img11 = logoimg;
                    e.Graphics.DrawImage(img11, 20, Height1);

                    // An empty field is skipped without leaving a gap, because Height only
                    // advances when a line is actually drawn.
                    if (shopname != "")
                    {
                        // In the logo layout the name is drawn at y 25 (20 + 5), left-aligned at
                        // xcord beside the logo.
                        e.Graphics.DrawString(shopname, new Font("Cambria", 14, FontStyle.Bold), Brushes.Black, new Point(xcord, Height += 5));
                    }

                    // The door number and address share one line when both are present. The three
                    // branches cover both, door number only and address only; when both are empty
                    // nothing is drawn and Height does not move.
                    if (doorno != "" && address != "")
                    {

                        Font doftnt = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        var doffw = e.Graphics.MeasureString(doorno + ", " + address, doftnt).Width;
                        var dofposfw = ((e.PageBounds.Width - doffw) / 2);
                        int xcord2 = Convert.ToInt16(dofposfw);
                        // Every header line in the logo layout is drawn at the same xcord. The
                        // address goes 20 below the name, and each further line goes 11 below the
                        // one before.
                        e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(xcord, Height += 20));
                    }
                    else if (doorno != "" && address == "")
                    {
                        Font doftnt = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        var doffw = e.Graphics.MeasureString(doorno, doftnt).Width;
                        var dofposfw = ((e.PageBounds.Width - doffw) / 2);
                        int xcord2 = Convert.ToInt16(dofposfw);
                        e.Graphics.DrawString(doorno, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(xcord, Height += 20));
                    }
                    else if (doorno == "" && address != "")
                    {
                        Font doftnt = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        var doffw = e.Graphics.MeasureString(address, doftnt).Width;
                        var dofposfw = ((e.PageBounds.Width - doffw) / 2);
                        int xcord2 = Convert.ToInt16(dofposfw);
                        e.Graphics.DrawString(address, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(xcord, Height += 20));
                    }
                    // The area, place and contact lines each take one 11-unit step when they are
                    // not empty. With the name, address and area all present, the area line sits
                    // at y 56.
                    if (area2 != "")
                    {

                        Font doftnt = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        var doffw = e.Graphics.MeasureString(area2, doftnt).Width;
                        var dofposfw = ((e.PageBounds.Width - doffw) / 2);
                        int xcord2 = Convert.ToInt16(dofposfw);
                        e.Graphics.DrawString(area2, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(xcord, Height += 11));
                    }

                    if (place != "")
                    {
                        Font doftnt = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        var doffw = e.Graphics.MeasureString(place, doftnt).Width;
                        var dofposfw = ((e.PageBounds.Width - doffw) / 2);
                        int xcord2 = Convert.ToInt16(dofposfw);
                        e.Graphics.DrawString(place, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(xcord, Height += 11));
                    }
                    if (shopcontact != "")
                    {

                        Font doftnt = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        var doffw = e.Graphics.MeasureString("Contact :" + shopcontact, doftnt).Width;
                        var dofposfw = ((e.PageBounds.Width - doffw) / 2);
                        int xcord2 = Convert.ToInt16(dofposfw);
                        e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(xcord, Height += 11));
                    }
                    // A GSTIN of "0" is treated like an empty one and is not printed.
                    if (gstno != "" && gstno != "0")
                    {
                        Font doftnt = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        var xvalnt = e.Graphics.MeasureString("GSTIN : " + gstno, doftnt).Width;
                        var ycscnt = ((e.PageBounds.Width - xvalnt) / 2);
                        int imahnt = Convert.ToInt16(ycscnt);
                        e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(xcord, Height += 11));
                    }


                }
                else
                {
                    // Without a logo row, each header line is centred on the page with x = (page
                    // width - text width) / 2. For example, a page 583 units wide and a name 183
                    // wide give x 200. The name sits at y 30 and the address 22 below it, at y 52.
                    if (shopname != "")
                    {
                        Font doftnt = new System.Drawing.Font("Cambria", 14, FontStyle.Bold);
                        var doffw = e.Graphics.MeasureString(shopname, doftnt).Width;
                        var dofposfw = ((e.PageBounds.Width - doffw) / 2);
                        int xcord2 = Convert.ToInt16(dofposfw);
                        e.Graphics.DrawString(shopname, new Font("Cambria", 14, FontStyle.Bold), Brushes.Black, new Point(xcord2, Height += 10));
                    }
                    if (doorno != "" && address != "")
                    {

                        Font doftnt = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        var doffw = e.Graphics.MeasureString(doorno + ", " + address, doftnt).Width;
                        var dofposfw = ((e.PageBounds.Width - doffw) / 2);
                        int xcord2 = Convert.ToInt16(dofposfw);
                        e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(xcord2, Height += 22));
                    }
                    else if (doorno != "" && address == "")
                    {
                        Font doftnt = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        var doffw = e.Graphics.MeasureString(doorno, doftnt).Width;
                        var dofposfw = ((e.PageBounds.Width - doffw) / 2);
                        int xcord2 = Convert.ToInt16(dofposfw);
                        e.Graphics.DrawString(doorno, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(xcord2, Height += 22));
                    }
                    else if (doorno == "" && address != "")
                    {
                        Font doftnt = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        var doffw = e.Graphics.MeasureString(address, doftnt).Width;
                        var dofposfw = ((e.PageBounds.Width - doffw) / 2);
                        int xcord2 = Convert.ToInt16(dofposfw);
                        e.Graphics.DrawString(address, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(xcord2, Height += 22));
                    }

                    if (area2 != "")
                    {

                        Font doftnt = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        var doffw = e.Graphics.MeasureString(area2, doftnt).Width;
                        var dofposfw = ((e.PageBounds.Width - doffw) / 2);
                        int xcord2 = Convert.ToInt16(dofposfw);
                        e.Graphics.DrawString(area2, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(xcord2, Height += 11));
                    }

                    if (place != "")
                    {
                        Font doftnt = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        var doffw = e.Graphics.MeasureString(place, doftnt).Width;
                        var dofposfw = ((e.PageBounds.Width - doffw) / 2);
                        int xcord2 = Convert.ToInt16(dofposfw);
                        e.Graphics.DrawString(place, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(xcord2, Height += 11));
                    }
                    if (shopcontact != "")
                    {

                        Font doftnt = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        var doffw = e.Graphics.MeasureString("Contact :" + shopcontact, doftnt).Width;
                        var dofposfw = ((e.PageBounds.Width - doffw) / 2);
                        int xcord2 = Convert.ToInt16(dofposfw);
                        e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(xcord2, Height += 11));
                    }
                    if (gstno != "" && gstno != "0")
                    {
                        Font doftnt = new System.Drawing.Font("Cambria", 7, FontStyle.Bold);
                        var xvalnt = e.Graphics.MeasureString("GSTIN : " + gstno, doftnt).Width;
                        var ycscnt = ((e.PageBounds.Width - xvalnt) / 2);
                        int imahnt = Convert.ToInt16(ycscnt);
                        // The GSTIN is centred the same way. When every field is filled, Height
                        // ends at 52 + 4 × 11 = 96.
                        e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(imahnt, Height += 11));
                    }
                }



                // From here on, every position is a fixed number and does not follow Height, so
                // the party block always starts at y 117 whatever the header held.
                e.Graphics.DrawString("Party Details:", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 117));
                e.Graphics.DrawString(CustomerName_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(20, 134));


                string ss = "", sss = "", ssss = "";
                // The customer is looked up by the exact text of CustomerName_txt, passed as a
                // parameter. If no row matches, the three address lines stay empty and blank
                // strings are drawn.
                string str1 = "select * from SalesCustomer_tbl where name=@name";
                SqlCommand cmd1 = new SqlCommand(str1, Database.con);
                cmd1.Parameters.AddWithValue("@name", CustomerName_txt.Text);
                SqlDataReader res1 = cmd1.ExecuteReader();
                if (res1.Read())
                {
                    // The columns are read by position (2, 3 and 6) from "select *", so the result
                    // depends on the table's column order.
                    ss = res1[2].ToString();
                    sss = res1[3].ToString();
                    ssss = res1[6].ToString();

                }

                Graphics g = e.Graphics;
                // The first address line wraps within 260 units. MeasureString with that width
                // returns the wrapped size, and drawing inside a rectangle of that size at (20,
                // 148) keeps the same wrap.
                SizeF s1 = g.MeasureString(ss, new Font(new FontFamily("Cambria"), 8, FontStyle.Bold), 260);
                g.DrawString(ss, new Font(new FontFamily("Cambria"), 8, FontStyle.Bold), Brushes.Black, new RectangleF(new Point(20, 148), s1), StringFormat.GenericTypographic);
                e.Graphics.DrawString(sss, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(20, 161));
                e.Graphics.DrawString(ssss, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(20, 175));



                // The estimate number shown is the value of getserial.
                e.Graphics.DrawString("Estimate No : " + getserial.ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(390, 117));
                // The picker's text is parsed back to a date using the current culture and printed
                // as day/month/year. The time line is the moment of printing, not a stored time,
                // in 12-hour form with AM/PM.
                DateTime dt = Convert.ToDateTime(dateTimePicker1.Text);
                String date = dt.ToString("dd/MM/yyyy");

                e.Graphics.DrawString("Date : " + date, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(390, 133));
                e.Graphics.DrawString("Time : " + DateTime.Now.ToString("hh:mm:ss tt"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(390, 150));
                // The totals line sits at y 570, below the item area, whose rows stop once the
                // cursor passes 510.
                e.Graphics.DrawString("No.Of.Items : " + Count_txt.Text, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(20, 570));
                e.Graphics.DrawString("Total Qty : " + FinalQty_txt.Text, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(200, 570));
                e.Graphics.DrawString("Grand Total ", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(360, 570));
                // An empty final amount is written back to the form as "0" so the conversion below
                // succeeds. This changes the text box on the form, not only the printout.
                if (FinalAmount_txt.Text == "")
                {
                    FinalAmount_txt.Text = "0";
                }
                // Convert.ToInt32 on a decimal rounds to the nearest whole number with ties to
                // even. So 1234.50 becomes 1234 and 1235.50 becomes 1236 before the amount is
                // turned into words.
                decimal aa = Convert.ToDecimal(FinalAmount_txt.Text);
                // Amount values are drawn at x 570 through the class's format field, so their
                // alignment at that point follows that field.
                e.Graphics.DrawString((aa).ToString("0.00"), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, 570, 570, format);
                string inwords = ConvertNumbertoWords(Convert.ToInt32(aa));

                // These labels at x 350 pair with the values drawn at x 570 on rows 600, 615, 631,
                // 647 and 667.
                e.Graphics.DrawString("Sub Total ", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(350, 600));
                e.Graphics.DrawString("(-)Discount", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(350, 615));
                e.Graphics.DrawString("(+)Transport Charges", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(350, 631));
                e.Graphics.DrawString("(+/-)Round Off", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(350, 647));
                e.Graphics.DrawString("Final", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(350, 667));


                // The subtotal, discount and transport values are printed exactly as typed, with
                // no reformatting.
                e.Graphics.DrawString(Subatotal_txt.Text, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 600, format);
                e.Graphics.DrawString(OtherDis_txt.Text, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 615, format);
                e.Graphics.DrawString(Transport_txt.Text, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 631, format);
                if (Others_txt.Text == "")
                {
                    Others_txt.Text = "0";
                }
                // A negative round-off is shown with its minus sign moved to the end: "-0.40"
                // keeps the text after the '-', "0.40", and prints "0.40-". Zero or positive
                // values print unchanged.
                decimal oth = Convert.ToDecimal(Others_txt.Text);
                if (oth < 0)
                {
                    string inputString = Others_txt.Text;
                    string removingSubstring = inputString.Substring(inputString.IndexOf('-') + 1);
                    e.Graphics.DrawString(removingSubstring + "-", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 647, format);
                }
                else
                {
                    e.Graphics.DrawString(Others_txt.Text, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 647, format);
                }
                // The Final row repeats FinalAmount_txt, which may just have been set to "0"
                // above.
                e.Graphics.DrawString(FinalAmount_txt.Text, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 667, format);
                //Tax
                decimal fivegsta = 0, gstafive = 0, fivegsts = 0, gstsfive = 0, fivegsti = 0, gstifive = 0;
                // Each tax type has five accumulators, one per summary row (0%, 5%, 12%, 18% and
                // 28%). Each one is tied to its row only by the DrawString calls further down, so
                // follow those to see which accumulator feeds which row.
                decimal tengsta = 0, gstaten = 0, tengsts = 0, gststen = 0, tengsti = 0, gstiten = 0;
                decimal fifengsta = 0, gstafifen = 0, fifengsts = 0, gstsfifen = 0, fifengsti = 0, gstififen = 0;
                decimal allsecgsta = 0, gstaallsec = 0, allsecgsts = 0, gstsallsec = 0, allsecgsti = 0, gstiallsec = 0;
                decimal twenyonegsta = 0, gstatweny = 0, twenyonegsts = 0, gststweny = 0, twenyonegsti = 0, gstitweny = 0;
                decimal gstsczten = 0, gstsczfif = 0, gstsczall = 0, gstsczweny = 0;
                // CGST is bucketed by its half rate: 2.5 feeds the 5% row, 6 the 12% row, 9 the
                // 18% row and 14 the 28% row. Matching is on the cell's exact text, so "2.50" or
                // "6.0" fall to the else branch. A null cell Value throws, and the catch ends the
                // page.
                for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                {
                    string tax = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();
                    if (tax == "0")
                    {
                        fivegsta += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);

                    }
                    else if (tax == "2.5")
                    {
                        tengsta += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else if (tax == "6")
                    {
                        fifengsta += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);

                    }
                    else if (tax == "9")
                    {
                        allsecgsta += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else if (tax == "14")
                    {
                        twenyonegsta += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else
                    {
                        // An unmatched row raises one message box, and because this code runs on
                        // every page, the box appears again on each page. That row's amount goes
                        // into none of the totals.
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // SGST uses the same half rates and the same exact-text matching as the CGST loop
                // above.
                for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                {
                    string tax = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                    if (tax == "0")
                    {
                        gstafive += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);

                    }
                    else if (tax == "2.5")
                    {
                        gstaten += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }
                    else if (tax == "6")
                    {
                        gstafifen += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);

                    }
                    else if (tax == "9")
                    {
                        gstaallsec += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }
                    else if (tax == "14")
                    {
                        gstatweny += Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }



                }
                // IGST carries the full rate, so it is matched on "5.0" or "5", "12", "18" and "28".
                // The strings must match the grid text exactly, one per summary row.
                for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                {
                    string tax = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();
                    if (tax == "0")
                    {
                        gstsfive += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);

                    }
                    else if (tax == "5.0" || tax == "5")
                    {
                        gstsczten += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                    }
                    else if (tax == "12")
                    {
                        gstsczfif += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);

                    }
                    else if (tax == "18")
                    {
                        gstsczall += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                    }
                    else if (tax == "28")
                    {
                        gstsczweny += Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // The column headers at x 80, 140 and 200 line up with the CGST, SGST and IGST
                // values below. Each rate row sits 15 units below the previous one, from y 615
                // down to y 675.
                e.Graphics.DrawString("CGST", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(80, 600));
                e.Graphics.DrawString("SGST", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(140, 600));
                e.Graphics.DrawString("IGST", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(200, 600));

                e.Graphics.DrawString("0%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(30, 615));
                // The totals use decimal.ToString() with no format, so they print with whatever
                // scale the summed cell values had.
                e.Graphics.DrawString(fivegsta.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(80, 615));
                e.Graphics.DrawString(gstafive.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(140, 615));
                e.Graphics.DrawString(gstsfive.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(200, 615));

                e.Graphics.DrawString("5%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(30, 630));
                e.Graphics.DrawString(tengsta.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(80, 630));
                e.Graphics.DrawString(gstaten.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(140, 630));
                e.Graphics.DrawString(gstsczten.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(200, 630));

                e.Graphics.DrawString("12%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(30, 645));
                e.Graphics.DrawString(fifengsta.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(80, 645));
                e.Graphics.DrawString(gstafifen.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(140, 645));
                e.Graphics.DrawString(gstsczfif.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(200, 645));

                e.Graphics.DrawString("18%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(30, 660));
                e.Graphics.DrawString(allsecgsta.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(80, 660));
                e.Graphics.DrawString(gstaallsec.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(140, 660));
                e.Graphics.DrawString(gstsczall.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(200, 660));

                e.Graphics.DrawString("28%", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(30, 675));
                e.Graphics.DrawString(twenyonegsta.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(80, 675));
                e.Graphics.DrawString(gstatweny.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(140, 675));
                e.Graphics.DrawString(gstsczweny.ToString(), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(200, 675));

                // y1 is the row cursor. It is a local, so it restarts at 230 on every page call. m
                // is a field, so the loop resumes at the first row not yet printed.
                int y1 = 230;
                while (m < dataGridView1.Rows.Count)
                {
                    // The check runs before a row is drawn. With only short rows spaced 25 apart,
                    // rows land at 230, 255, … 505, twelve per page, and the thirteenth would fall
                    // at 530, so the page ends there. Setting HasMorePages and returning makes the
                    // print system call this handler again for the next page, skipping the bank
                    // details and the reset of m below.
                    if (y1 > 510)
                    {

                        e.HasMorePages = true;
                        y1 = 250;

                        return;
                    }

                    // Cells are read by column name through FormattedValue, so the printed text
                    // matches what the grid displays rather than the raw cell values.
                    string Icode = dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString();
                    string category = dataGridView1.Rows[m].Cells["category"].FormattedValue.ToString();
                    string subcategory = dataGridView1.Rows[m].Cells["subcategory"].FormattedValue.ToString();
                    string hsn = dataGridView1.Rows[m].Cells["hsn"].FormattedValue.ToString();
                    string remarks = dataGridView1.Rows[m].Cells["remarks"].FormattedValue.ToString();

                    string rate = dataGridView1.Rows[m].Cells["rate"].FormattedValue.ToString();
                    string amt = dataGridView1.Rows[m].Cells["Amount"].FormattedValue.ToString();
                    string dis = dataGridView1.Rows[m].Cells["disperc"].FormattedValue.ToString();
                    string disamt = dataGridView1.Rows[m].Cells["disamt"].FormattedValue.ToString();
                    string taxval = dataGridView1.Rows[m].Cells["taxable"].FormattedValue.ToString();
                    string staxp = dataGridView1.Rows[m].Cells["sgstperc"].FormattedValue.ToString();
                    string staxa = dataGridView1.Rows[m].Cells["sgstamount"].FormattedValue.ToString();
                    string ctaxp = dataGridView1.Rows[m].Cells["cgstperc"].FormattedValue.ToString();
                    string ctaxa = dataGridView1.Rows[m].Cells["cgstamount"].FormattedValue.ToString();
                    string itaxp = dataGridView1.Rows[m].Cells["igstperc"].FormattedValue.ToString();
                    string itaxa = dataGridView1.Rows[m].Cells["igstamount"].FormattedValue.ToString();
                    string total = dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();
                    string totpr = dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();


                    #region comment
                    RectangleF r1 = new RectangleF(10, 10, 200, 30);

                    // serialno is the printed row number. It is a field, so the numbering carries
                    // on across pages.
                    e.Graphics.DrawString(serialno.ToString(), new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, new Point(20, y1));

                    Graphics g1 = e.Graphics;
                    // The description joins the first cell, the category and the subcategory with
                    // " - " and wraps within 130 units at x 50. Its character count is kept to
                    // decide how far down the next row goes.
                    string line3 = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString() + " - " + category + " - " + subcategory;
                    int linecunt = line3.Length;
                    SizeF s2 = g1.MeasureString(line3, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 130);
                    g1.DrawString(line3, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new Point(50, y1), s2), StringFormat.GenericTypographic);

                    Graphics g2 = e.Graphics;

                    // The HSN code wraps within 30 units at x 195, using the same
                    // measure-then-draw-in-a-rectangle approach as the description.
                    SizeF s = g2.MeasureString(hsn, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 30);
                    g2.DrawString(hsn, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new Point(195, y1), s), StringFormat.GenericTypographic);


                    // The remaining columns are drawn at fixed x positions through the class's
                    // format field, so the alignment at each x follows that field.
                    e.Graphics.DrawString(remarks, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 255, y1, format);

                    e.Graphics.DrawString(rate, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 300, y1, format);
                    e.Graphics.DrawString(dis, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 337, y1, format);
                    e.Graphics.DrawString(taxval, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 387, y1, format);

                    //sgstp
                    e.Graphics.DrawString(staxp, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 428, y1, format);
                    //cgstp
                    e.Graphics.DrawString(ctaxp, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 469, y1, format);
                    e.Graphics.DrawString(itaxp, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 510, y1, format);
                    // The row total shown is taken from the grid's "total" cell.
                    e.Graphics.DrawString(totpr, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 570, y1, format);

                    // Long descriptions get more room: over 70 characters adds 30 and over 50 adds
                    // 20, on top of the 25 every row gets. So a 60-character description moves the
                    // next row 45 down. The count is of characters, not of the wrapped lines
                    // actually drawn.
                    if (linecunt > 70)
                    {
                        y1 += 30;
                    }
                    else if (linecunt > 50)
                    {
                        y1 += 20;
                    }
                    #endregion
                    y1 += 25;

                    // m and serialno advance together, and only after a row has been fully drawn,
                    // so a page break never skips or repeats a row.
                    m = m + 1;
                    serialno = serialno + 1;

                }




                // This code is reached only on the page where the rows run out, so the bank
                // details and the "For" line appear on the last page only. BankName, AccNo and
                // IFSCCode are fields, printed as they stand.
                e.Graphics.DrawString(BankName, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(65, 743));
                e.Graphics.DrawString(AccNo, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(65, 765));
                e.Graphics.DrawString(IFSCCode, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(65, 785));
                e.Graphics.DrawString("For " + shopname, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(340, 690 + 10));

                // This reset runs only after the last row is printed. A page break returns before
                // reaching it, so a later print or preview starts again from row 0 and serial 1.
                // The catch below resets them as well.
                m = 0;
                serialno = 1;


            }
            catch (Exception ex)
            {
                // Any exception shows its message and ends this page. HasMorePages is then false,
                // so printing stops there, and m and serialno are reset for the next print.
                m = 0;
                serialno = 1;
                MessageBox.Show(ex.Message);
            }

        }

    }
}
