/*
 * Handlers for an estimate form. One opens a sales entry window for the current document number,
 * one closes the form, and one prints the estimate on A5 pages. The print handler calls ShopInfo
 * to fill the shop fields it reads, such as shopname, doorno, address and gstno. It then draws a
 * header, the party and document details, the totals and the item rows taken from dataGridView1.
 * Rows are paged through the fields m and serialno. They are reset after the last page or after
 * any exception, so the next print job starts again at the first row.
 */
using MelnoLor.Sales;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace MelnoLor.Report
{
    public partial class EstimateDetails : Form
    {

        private void button2_Click(object sender, EventArgs e)
        {
            // The document number from the text box is passed to the new window together with this
            // form's login, role and username fields. The bill type and the three remaining
            // arguments are passed as empty strings.
            string Doc = this.DocNo_txt.Text;
            string billtype = "";
            SalesEntry_txt st = new SalesEntry_txt(Doc, login, role, username, billtype, "", "","");
            // Show is non-modal, so this form stays open and usable while the sales entry window
            // is up.
            st.Show();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Prints one A5 page per call. The fields m (next grid row) and serialno (printed serial
        /// number) carry over between calls, so a later page resumes where the previous one
        /// stopped. Header, party details and totals are drawn again on every page, bank details
        /// only on the last.
        /// </summary>
        private void NongstA5print_PrintPage(object sender, PrintPageEventArgs e)
        {
            try
            {
                // A background image from the project resources is drawn at its own pixel size on
                // every page, 10 units from the top. All the text coordinates below sit on top of
                // it.
                Bitmap bit = MelnoLor.Properties.Resources.NongstA5;
                Image img = bit;
                e.Graphics.DrawImage(img, 0, 10, img.Width, img.Height);

                // ShopInfo runs before any header text is drawn, because the header reads the shop
                // fields it sets. Since it runs on every page, those fields are fetched again for
                // each page.
                ShopInfo();
                // y is the running vertical position of the header lines. Each DrawString below
                // advances it with y += n before using it, so "Estimate" lands at 20.
                int y = 10;
                e.Graphics.DrawString("Estimate", new Font("Cambria", 10, FontStyle.Underline), Brushes.Black, new Point(490, y += 10));

                string Shopnm = "";
                string W = "";
                string H = "";
                int LogoX = 50;
                // Only the first row of this table is read. If it has a row, the header is drawn
                // in the logo layout. If it is empty, the else branch draws a centred header with
                // no logo.
                string emp_check = "select * from SalesPrintLogo_tbl ";
                SqlCommand ins1 = new SqlCommand(emp_check, Database.con);
                SqlDataReader dr = ins1.ExecuteReader();
                if (dr.Read())
                {
                    byte[] imgbyte = (byte[])dr["Logo"];
                    Shopnm = dr["Shopnamewithlogo"].ToString();
                    W = dr["ImgWidth"].ToString();
                    H = dr["ImgHeight"].ToString();
                    // The header text starts 50 units plus the stored logo width from the left, so
                    // it sits to the right of the logo. For example, an ImgWidth of "120" gives
                    // LogoX = 170. A non-numeric width throws here and lands in the catch.
                    LogoX += Convert.ToInt32(W);
                    using (MemoryStream ms = new MemoryStream(imgbyte))
                    {
                        using (Image src = Image.FromStream(ms))
                        {
                            // The bitmap is copied while the stream and the source image are still
                            // open, so logoimg stays usable after both using blocks dispose them.
                            // Copying the resolution keeps the drawn size the same as the source
                            // image.
                            Bitmap copy = new Bitmap(src);
                            copy.SetResolution(src.HorizontalResolution, src.VerticalResolution);
                            logoimg = copy;
                        }
                    }
                    float H1 = float.Parse(H);
                    // The logo is centred vertically in a 120-unit band. For example, an ImgHeight
                    // of 80 gives (120 - 80) / 2 = 20, so the logo is drawn at y = 20 and x = 20.
                    float LogoY = (120 - H1) / 2;
                    int logoy = Convert.ToInt16(LogoY);
                    Image img1 = logoimg;
                    e.Graphics.DrawImage(img1, 20, logoy);

                    if (shopname != "")
                    {
                        // In the logo layout the shop name is drawn at y = 25, left-aligned at
                        // LogoX. Each following line keeps that x and moves down by 20 or 11
                        // units.
                        e.Graphics.DrawString(shopname, new Font("Cambria", 14, FontStyle.Bold), Brushes.Black, new Point(LogoX, y += 5));
                    }

                    // Door number and address are joined as "doorno, address" when both are
                    // present. Otherwise whichever one is non-empty is printed alone. When both
                    // are empty, nothing is drawn and y does not advance.
                    if (doorno != "" && address != "")
                    {
                        Font text = new Font("Cambria", 7, FontStyle.Bold);
                        float textwidth = e.Graphics.MeasureString(doorno + ", " + address, text).Width;
                        //First, Measure and calculate the point where the content has to start to get it aligned horizontal center
                        var textstratpointx = (e.PageBounds.Width - textwidth) / 2;
                        var y1 = Convert.ToInt16(textstratpointx);
                        e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(LogoX, y += 20));
                    }
                    else if (doorno != "" && address == "")
                    {
                        Font text = new Font("Cambria", 7, FontStyle.Bold);
                        float textwidth = e.Graphics.MeasureString(doorno, text).Width;
                        //First, Measure and calculate the point where the content has to start to get it aligned horizontal center
                        var textstratpointx = (e.PageBounds.Width - textwidth) / 2;
                        var y1 = Convert.ToInt16(textstratpointx);
                        e.Graphics.DrawString(doorno, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(LogoX, y += 20));
                    }
                    else if (doorno == "" && address != "")
                    {
                        Font text = new Font("Cambria", 7, FontStyle.Bold);
                        float textwidth = e.Graphics.MeasureString(address, text).Width;
                        //First, Measure and calculate the point where the content has to start to get it aligned horizontal center
                        var textstratpointx = (e.PageBounds.Width - textwidth) / 2;
                        var y1 = Convert.ToInt16(textstratpointx);
                        e.Graphics.DrawString(address, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(LogoX, y += 20));
                    }
                    if (area2 != "")
                    {
                        Font text = new Font("Cambria", 7, FontStyle.Bold);
                        float textwidth = e.Graphics.MeasureString(area2, text).Width;
                        //First, Measure and calculate the point where the content has to start to get it aligned horizontal center
                        var textstratpointx = (e.PageBounds.Width - textwidth) / 2;
                        var y1 = Convert.ToInt16(textstratpointx);
                        e.Graphics.DrawString(area2, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(LogoX, y += 11));
                    }

                    if (place != "")
                    {
                        Font text = new Font("Cambria", 7, FontStyle.Bold);
                        float textwidth = e.Graphics.MeasureString(place, text).Width;
                        //First, Measure and calculate the point where the content has to start to get it aligned horizontal center
                        var textstratpointx = (e.PageBounds.Width - textwidth) / 2;
                        var y1 = Convert.ToInt16(textstratpointx);
                        e.Graphics.DrawString(place, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(LogoX, y += 11));
                    }
                    if (shopcontact != "")
                    {
                        Font text = new Font("Cambria", 7, FontStyle.Bold);
                        float textwidth = e.Graphics.MeasureString("Contact :" + shopcontact, text).Width;
                        //First, Measure and calculate the point where the content has to start to get it aligned horizontal center
                        var textstratpointx = (e.PageBounds.Width - textwidth) / 2;
                        var y1 = Convert.ToInt16(textstratpointx);
                        e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(LogoX, y += 11));
                    }
                    // An empty GST number or "0" is treated as having no GSTIN, so that line is
                    // skipped and y stays where it was.
                    if (this.gstno == "" || this.gstno == "0")
                    {

                    }
                    else
                    {
                        Font text = new Font("Cambria", 7, FontStyle.Bold);
                        float textwidth = e.Graphics.MeasureString("GSTIN : " + this.gstno, text).Width;
                        //First, Measure and calculate the point where the content has to start to get it aligned horizontal center
                        var textstratpointx = (e.PageBounds.Width - textwidth) / 2;
                        var y1 = Convert.ToInt16(textstratpointx);
                        e.Graphics.DrawString("GSTIN : " + this.gstno, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(LogoX, y += 11));
                    }


                }
                else
                {
                    // With no logo row, each line is centred horizontally. Its x is (page width -
                    // measured text width) / 2. For example, with a page 583 units wide and text
                    // 183 wide, x = 200. Convert.ToInt16 rounds that float to the nearest whole
                    // unit.
                    if (shopname != "")
                    {
                        Font text = new Font("Cambria", 14, FontStyle.Bold);
                        float textwidth = e.Graphics.MeasureString(shopname, text).Width;
                        //First, Measure and calculate the point where the content has to start to get it aligned horizontal center
                        var textstratpointx = (e.PageBounds.Width - textwidth) / 2;
                        var y1 = Convert.ToInt16(textstratpointx);
                        // The shop name is drawn at y = 20 in this layout and the address line at
                        // y = 42. These offsets differ from the logo layout, so the two headers do
                        // not line up the same way.
                        e.Graphics.DrawString(shopname, new Font("Cambria", 14, FontStyle.Bold), Brushes.Black, new Point(y1, y += 10));
                    }

                    if (doorno != "" && address != "")
                    {
                        Font text = new Font("Cambria", 7, FontStyle.Bold);
                        float textwidth = e.Graphics.MeasureString(doorno + ", " + address, text).Width;
                        //First, Measure and calculate the point where the content has to start to get it aligned horizontal center
                        var textstratpointx = (e.PageBounds.Width - textwidth) / 2;
                        var y1 = Convert.ToInt16(textstratpointx);
                        e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(y1, y += 22));
                    }
                    else if (doorno != "" && address == "")
                    {
                        Font text = new Font("Cambria", 7, FontStyle.Bold);
                        float textwidth = e.Graphics.MeasureString(doorno, text).Width;
                        //First, Measure and calculate the point where the content has to start to get it aligned horizontal center
                        var textstratpointx = (e.PageBounds.Width - textwidth) / 2;
                        var y1 = Convert.ToInt16(textstratpointx);
                        e.Graphics.DrawString(doorno, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(y1, y += 22));
                    }
                    else if (doorno == "" && address != "")
                    {
                        Font text = new Font("Cambria", 7, FontStyle.Bold);
                        float textwidth = e.Graphics.MeasureString(address, text).Width;
                        //First, Measure and calculate the point where the content has to start to get it aligned horizontal center
                        var textstratpointx = (e.PageBounds.Width - textwidth) / 2;
                        var y1 = Convert.ToInt16(textstratpointx);
                        e.Graphics.DrawString(address, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(y1, y += 22));
                    }
                    if (area2 != "")
                    {
                        Font text = new Font("Cambria", 7, FontStyle.Bold);
                        float textwidth = e.Graphics.MeasureString(area2, text).Width;
                        //First, Measure and calculate the point where the content has to start to get it aligned horizontal center
                        var textstratpointx = (e.PageBounds.Width - textwidth) / 2;
                        var y1 = Convert.ToInt16(textstratpointx);
                        e.Graphics.DrawString(area2, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(y1, y += 11));
                    }
                    if (place != "")
                    {
                        Font text = new Font("Cambria", 7, FontStyle.Bold);
                        float textwidth = e.Graphics.MeasureString(place, text).Width;
                        //First, Measure and calculate the point where the content has to start to get it aligned horizontal center
                        var textstratpointx = (e.PageBounds.Width - textwidth) / 2;
                        var y1 = Convert.ToInt16(textstratpointx);
                        e.Graphics.DrawString(place, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(y1, y += 11));
                    }
                    if (shopcontact != "")
                    {
                        Font text = new Font("Cambria", 7, FontStyle.Bold);
                        float textwidth = e.Graphics.MeasureString("Contact :" + shopcontact, text).Width;
                        //First, Measure and calculate the point where the content has to start to get it aligned horizontal center
                        var textstratpointx = (e.PageBounds.Width - textwidth) / 2;
                        var y1 = Convert.ToInt16(textstratpointx);
                        e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(y1, y += 11));
                    }
                    if (this.gstno == "" || this.gstno == "0")
                    {

                    }
                    else
                    {
                        Font text = new Font("Cambria", 7, FontStyle.Bold);
                        float textwidth = e.Graphics.MeasureString("GSTIN : " + this.gstno, text).Width;
                        //First, Measure and calculate the point where the content has to start to get it aligned horizontal center
                        var textstratpointx = (e.PageBounds.Width - textwidth) / 2;
                        var y1 = Convert.ToInt16(textstratpointx);
                        e.Graphics.DrawString("GSTIN : " + this.gstno, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(y1, y += 11));
                    }
                }

                // Everything from here to the totals uses fixed page coordinates, independent of
                // y. The header above must therefore stay within roughly 117 units to avoid
                // overlapping the party block.
                e.Graphics.DrawString("Party Details:", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 117));
                e.Graphics.DrawString(Name_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(20, 134));

                string Caddress = "";
                string Cgst = "";
                string ContactNo = "";
                // The customer is looked up by the exact name shown in Name_txt, and only the
                // first match is used. If there is no match, address, GST and contact stay empty
                // and blank lines are printed.
                string queryst = "select * from SalesCustomer_tbl where name=@name";
                SqlCommand insst1 = new SqlCommand(queryst, Database.con);
                insst1.Parameters.AddWithValue("@name", Name_txt.Text);
                SqlDataReader drst = insst1.ExecuteReader();
                if (drst.Read())
                {
                    // Columns are read by ordinal position: 2 is the address, 3 the GST number and
                    // 6 the contact. Reordering the table's columns changes what is printed here.
                    Caddress = drst[2].ToString();
                    Cgst = drst[3].ToString();
                    ContactNo = drst[6].ToString();

                }

                Graphics g = e.Graphics;
                // Passing 260 as the layout width makes MeasureString wrap the address. The
                // returned size, possibly several lines tall, becomes the rectangle the address is
                // drawn into at (20, 148).
                SizeF mea = g.MeasureString(Caddress,
                                new Font(new FontFamily("Cambria"), 8, FontStyle.Bold), 260);

                RectangleF rect = new RectangleF(new PointF(20, 148), mea);

                g.DrawString(Caddress, new Font(new FontFamily("Cambria"), 8, FontStyle.Bold),
                Brushes.Black, rect, StringFormat.GenericTypographic);

                e.Graphics.DrawString(Cgst, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(20, 161));
                e.Graphics.DrawString(ContactNo, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(20, 175));

                e.Graphics.DrawString("Estimate No : " + DocNo_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(390, 117));
                e.Graphics.DrawString("Date : " + Date_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(390, 133));
                // The time is read from the system clock each time a page is drawn. It is the
                // print time, not a time stored with the estimate.
                e.Graphics.DrawString("Time : " + System.DateTime.Now.ToString("hh:mm:ss tt"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(390, 150));

                e.Graphics.DrawString("No.Of.Items : " + Count_txt.Text, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(20, 570));
                e.Graphics.DrawString("Total Qty : " + FinalQty_txt.Text, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(200, 570));
                e.Graphics.DrawString("Grand Total ", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(360, 570));
                // An empty final amount is written back into the text box as "0" before
                // conversion. The form's own field therefore changes as a side effect of printing.
                if (FinalAmount_txt.Text == "")
                {
                    FinalAmount_txt.Text = "0";
                }
                var aa = Convert.ToDecimal(FinalAmount_txt.Text);
                e.Graphics.DrawString(aa.ToString("0.00"), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, 570, 570, format);

                // Convert.ToInt32 on a decimal rounds half to even. For example, 1234.50 becomes
                // 1234 and 1235.50 becomes 1236 before the amount is converted to words.
                string totalround = ConvertNumbertoWords(Convert.ToInt32(aa));
                e.Graphics.DrawString("Sub Total ", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(350, 600));
                e.Graphics.DrawString("(-)Discount", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(350, 600 + 15));
                e.Graphics.DrawString("(+)Transport Charges", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(350, 600 + 31));
                e.Graphics.DrawString("(+/-)Round Off", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(350, 600 + 47));
                e.Graphics.DrawString("Final", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(350, 600 + 67));

                e.Graphics.DrawString(Subatotal_txt.Text, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 600, format);
                e.Graphics.DrawString(OtherDis_txt.Text, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 600 + 15, format);
                e.Graphics.DrawString(Transport_txt.Text, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 600 + 31, format);
                // As with the final amount, an empty round-off box is set to "0" in the form so
                // that Convert.ToDecimal does not fail.
                if (Others_txt.Text == "")
                {
                    Others_txt.Text = "0";
                }
                var other = Convert.ToDecimal(Others_txt.Text);
                if (other < 0)
                {
                    // A negative round-off is shown with the minus moved to the end. For example,
                    // "-0.40" becomes the substring after '-', "0.40", and is drawn as "0.40-".
                    string input = Others_txt.Text;
                    string result = input.Substring(input.IndexOf('-') + 1);
                    e.Graphics.DrawString(result + "-", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 600 + 47, format);
                }
                else
                {
                    e.Graphics.DrawString(Others_txt.Text, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 600 + 47, format);
                }
                e.Graphics.DrawString(FinalAmount_txt.Text, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 600 + 67, format);


                // Per-rate tax sums are built in three separate passes over all grid rows: one
                // each for CGST, SGST and IGST. Each pass adds the row's amount to the bucket
                // matching its percentage.
                decimal cgstper0 = 0, cgstper2_5 = 0, cgstper6 = 0, cgstper9 = 0, cgstper14 = 0;
                decimal sgstper0 = 0, sgstper2_5 = 0, sgstper6 = 0, sgstper9 = 0, sgstper14 = 0;
                decimal igstper0 = 0, igstper5 = 0, igstper12 = 0, igstper18 = 0, igstper28 = 0;

                for (int cr = 0; cr < dataGridView1.Rows.Count; cr++)
                {

                    // The percentage is matched as an exact string. A value like "2.50" or "6.0"
                    // matches no bucket and shows the message box once for each such row. A null
                    // cell value throws and is handled by the catch.
                    string vat_per = dataGridView1.Rows[cr].Cells["cgstperc"].Value.ToString();

                    if (vat_per == "0")
                    {
                        cgstper0 += Convert.ToDecimal(dataGridView1.Rows[cr].Cells["cgstamount"].Value);

                    }
                    else if (vat_per == "2.5")
                    {
                        cgstper2_5 += Convert.ToDecimal(dataGridView1.Rows[cr].Cells["cgstamount"].Value);

                    }
                    else if (vat_per == "6")
                    {
                        cgstper6 += Convert.ToDecimal(dataGridView1.Rows[cr].Cells["cgstamount"].Value);

                    }
                    else if (vat_per == "9")
                    {
                        cgstper9 += Convert.ToDecimal(dataGridView1.Rows[cr].Cells["cgstamount"].Value);

                    }
                    else if (vat_per == "14")
                    {
                        cgstper14 += Convert.ToDecimal(dataGridView1.Rows[cr].Cells["cgstamount"].Value);

                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                for (int cr = 0; cr < dataGridView1.Rows.Count; cr++)
                {

                    string vat_per = dataGridView1.Rows[cr].Cells["sgstperc"].Value.ToString();

                    if (vat_per == "0")
                    {
                        sgstper0 += Convert.ToDecimal(dataGridView1.Rows[cr].Cells["sgstamount"].Value);

                    }
                    else if (vat_per == "2.5")
                    {
                        sgstper2_5 += Convert.ToDecimal(dataGridView1.Rows[cr].Cells["sgstamount"].Value);

                    }
                    else if (vat_per == "6")
                    {
                        sgstper6 += Convert.ToDecimal(dataGridView1.Rows[cr].Cells["sgstamount"].Value);

                    }
                    else if (vat_per == "9")
                    {
                        sgstper9 += Convert.ToDecimal(dataGridView1.Rows[cr].Cells["sgstamount"].Value);

                    }
                    else if (vat_per == "14")
                    {
                        sgstper14 += Convert.ToDecimal(dataGridView1.Rows[cr].Cells["sgstamount"].Value);

                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                for (int cr = 0; cr < dataGridView1.Rows.Count; cr++)
                {

                    // IGST uses its own rate set, 0, 5, 12, 18 and 28. This differs from the CGST
                    // and SGST rates, so the three loops cannot share a single bucket list.
                    string vat_per = dataGridView1.Rows[cr].Cells["igstperc"].Value.ToString();

                    if (vat_per == "0")
                    {
                        igstper0 += Convert.ToDecimal(dataGridView1.Rows[cr].Cells["igstamount"].Value);

                    }
                    else if (vat_per == "5")
                    {
                        igstper5 += Convert.ToDecimal(dataGridView1.Rows[cr].Cells["igstamount"].Value);

                    }
                    else if (vat_per == "12")
                    {
                        igstper12 += Convert.ToDecimal(dataGridView1.Rows[cr].Cells["igstamount"].Value);

                    }
                    else if (vat_per == "18")
                    {
                        igstper18 += Convert.ToDecimal(dataGridView1.Rows[cr].Cells["igstamount"].Value);

                    }
                    else if (vat_per == "28")
                    {
                        igstper28 += Convert.ToDecimal(dataGridView1.Rows[cr].Cells["igstamount"].Value);

                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                    // x is the vertical position of the next item row. It starts at 230 on every
                    // page, and row m is whatever row the previous page stopped at.
                    int x = 230;

                    while (m < dataGridView1.Rows.Count)
                    {
                        // A row is drawn only while x is at most 510. For short descriptions each
                        // row adds 25, so rows fall at 230, 255 and so on up to 505, which fits 12
                        // rows on a page. On overflow, returning with HasMorePages set ends this
                        // page before the bank details and the reset, so m and serialno carry the
                        // position into the next call.
                        if (x > 510)
                        {
                            e.HasMorePages = true;
                            x = 250;
                            return;
                        }

                        string Itname = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                        string type = dataGridView1.Rows[m].Cells[1].FormattedValue.ToString();
                        string categ = dataGridView1.Rows[m].Cells[2].FormattedValue.ToString();
                        string hsn = this.dataGridView1.Rows[m].Cells["hsn"].FormattedValue.ToString();
                        string qty = dataGridView1.Rows[m].Cells["Qty"].FormattedValue.ToString();
                        string rate = dataGridView1.Rows[m].Cells["rate"].FormattedValue.ToString();
                        string Amount = dataGridView1.Rows[m].Cells["Amount"].FormattedValue.ToString();
                        string disper = dataGridView1.Rows[m].Cells["disperc"].FormattedValue.ToString();
                        string disamount = dataGridView1.Rows[m].Cells["DisAmount"].FormattedValue.ToString();
                        string taxable = dataGridView1.Rows[m].Cells["taxable"].FormattedValue.ToString();
                        string sgstper = dataGridView1.Rows[m].Cells["sgstperc"].FormattedValue.ToString();
                        string sgstamt = dataGridView1.Rows[m].Cells["sgstamount"].FormattedValue.ToString();
                        string cgp = dataGridView1.Rows[m].Cells["cgstperc"].FormattedValue.ToString();
                        string cgamt = dataGridView1.Rows[m].Cells["cgstamount"].FormattedValue.ToString();
                        string igp = dataGridView1.Rows[m].Cells["igstperc"].FormattedValue.ToString();
                        string igamt = dataGridView1.Rows[m].Cells["igstamount"].FormattedValue.ToString();
                        string total = dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();
                        string total2 = dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();

                        RectangleF rrrrrectdraw3 = new RectangleF(10, 10, 200, 30);
                        // serialno is printed rather than m + 1. It counts rows across pages and
                        // is reset to 1 only after the last page or on an error.
                        e.Graphics.DrawString(serialno.ToString(), new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, new Point(20, x));
                        Graphics g1 = e.Graphics;
                        // The description "name - type - category" is wrapped within 180 units,
                        // and the HSN within 50 units below. Both are drawn into their measured
                        // rectangles, so long text grows downward instead of running into the next
                        // column.
                        SizeF mea1 = g1.MeasureString(Itname + " - " + type + " - " + categ, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 180);

                        RectangleF rect1 = new RectangleF(new PointF(50, x), mea1);
                        var variable = Itname + " - " + type + " - " + categ;
                        var len = variable.Length;
                        g1.DrawString(variable, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, rect1, StringFormat.GenericTypographic);
                        Graphics g2 = e.Graphics;
                        SizeF mea2 = g2.MeasureString(hsn, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 50);

                        RectangleF rect2 = new RectangleF(new PointF(225, x), mea2);
                        g2.DrawString(hsn, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, rect2, StringFormat.GenericTypographic);
                        // The numeric columns are drawn at fixed x positions 337, 420, 485 and 570
                        // using the form's format object. Only the discount amount and the line
                        // total appear; the tax fields read above are not drawn per row.
                        e.Graphics.DrawString(qty, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 337, x, format);
                        e.Graphics.DrawString(rate, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 420, x, format);
                        e.Graphics.DrawString(disamount, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 485, x, format);
                        e.Graphics.DrawString(total2, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 570, x, format);

                        // Extra height is reserved from the character count, since wrapped
                        // descriptions take more lines. Over 70 characters gives 30 + 25 = 55
                        // units, 51 to 70 gives 45 units, and anything shorter gives 25 units.
                        if (len > 70)
                        {
                            x += 30;
                        }
                        else if (len > 50)
                        {
                            x += 20;
                        }

                        x += 25;
                        m++;
                        serialno++;
                    }

                    // Reached only once the loop has drawn every remaining row, so bank details
                    // and the "For shop" line appear on the last page alone.
                    e.Graphics.DrawString(BankName, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(65, 743));
                    e.Graphics.DrawString(AccNo, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(65, 765));
                    e.Graphics.DrawString(IFSCCode, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(65, 785));
                    e.Graphics.DrawString("For " + shopname, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(340, 700));
                // Resetting here lets the next print or preview of this form start from the first
                // row with serial number 1.
                m = 0;
                serialno = 1;
            }

            catch (Exception ex)
            {
                // The same reset runs after any exception, such as a bad number, a database error
                // or a null cell. HasMorePages stays false, so the job ends on this page after the
                // message is shown.
                m = 0;
                serialno = 1;
                MessageBox.Show(ex.Message);
            }
        }
    }
}
