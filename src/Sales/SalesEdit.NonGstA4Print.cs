/*
 * Draws one page of an A4 invoice for the sales form: a shop header, a party and invoice box, an
 * item table with Sno, Item Name, Hsn, Qty, Price, Dis and Total columns, a totals block, and a
 * footer with bank details and terms. The handler runs once per printed page. Each call first
 * draws the whole fixed layout, then prints grid rows starting at row index m until the page is
 * full. The fields m, pg and serialno keep the position between calls. When rows run past the
 * page, HasMorePages is set and the next call resumes at m. After the last row, or on any
 * exception, the three fields go back to 0, 1 and 1. Data comes from two tables read through
 * Database.con, from the form's shop and bank fields, and from dataGridView1 and the form's text
 * boxes.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    public partial class SalesEdit : Form
    {
        /// <summary>
        /// All positions are fixed numbers in the page's default units, inside a frame that runs
        /// from x 20 to 800 and from y 20 to 1130. The header, boxes, totals and footer are drawn
        /// before the item loop, so every continuation page repeats them and only the item rows
        /// change.
        /// </summary>
        private void NongstA4print_PrintPage(object sender, PrintPageEventArgs e)
        {
            try
            {
                // This is the y position of the next item row. Rows start at 315, just below the
                // column header underline at 300.
                int num = 315;
                // This runs on every page, before any shop field (shopname, doorno, address,
                // area2, place, shopcontact, gstno) is read below.
                this.ShopInfo();
                // This is the running y position for header lines. Each header DrawString adds its
                // step before drawing, so the first line lands at 10 + 30 = 40.
                int num2 = 10;
                // One pen is shared by the frame and the grid. This draws the top edge and the two
                // side edges. The bottom edge at y 1130 is drawn later with the footer.
                Pen pen = new Pen(Color.Black, 1f);
                PointF pt = new PointF(20f, 20f);
                PointF pt2 = new PointF(800f, 20f);
                e.Graphics.DrawLine(pen, pt, pt2);
                PointF pt3 = new PointF(20f, 20f);
                PointF pt4 = new PointF(20f, 1130f);
                e.Graphics.DrawLine(pen, pt3, pt4);
                PointF pt5 = new PointF(800f, 20f);
                PointF pt6 = new PointF(800f, 1130f);
                e.Graphics.DrawLine(pen, pt5, pt6);
                e.Graphics.DrawString(" Tax Invoice ", new Font("cambria", 12f, FontStyle.Underline), Brushes.Black, new Point(700, 25));
                // The page number comes from pg. It is 1 on the first page and goes up each time
                // rows overflow, so continuation pages show 2, 3 and so on.
                e.Graphics.DrawString("Page " + this.pg.ToString(), new Font("cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(790, 1132), this.format);
                string text = "";
                string width = "";
                string height = "";
                // When a logo is printed, header text starts at this x: 50 plus the logo width.
                // For example, ImgWidth "120" puts the text at x 170, to the right of an image
                // drawn at x 30.
                int num3 = 50;
                // Only the first row of this table is read, and whether a row exists decides the
                // header layout. With a row, the logo is drawn and the text beside it is
                // left-aligned at num3. With no row, every header line is centred on the page.
                string cmdText = "select * from SalesPrintLogo_tbl ";
                SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
                SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
                if (sqlDataReader.Read())
                {
                    // The Logo column is cast straight to a byte array. A DBNull value throws
                    // InvalidCastException, and the catch block then abandons the page.
                    this.piclogoimg = (byte[])sqlDataReader["Logo"];
                    text = sqlDataReader["Shopnamewithlogo"].ToString();
                    width = sqlDataReader["ImgWidth"].ToString();
                    height = sqlDataReader["ImgHeight"].ToString();
                    // ImgWidth and ImgHeight are read as text and parsed here and at the
                    // float.Parse below. An empty or non-numeric value throws, and the catch
                    // handles it.
                    num3 += Convert.ToInt32(width);
                    // The stream is left open because the image reads from it for its whole
                    // lifetime.
                    MemoryStream memoryStream = new MemoryStream(this.piclogoimg);
                    {
                        this.logoimg = Image.FromStream(memoryStream);
                    }
                    // These steps centre the logo vertically between y 0 and the box line at 156.
                    // For example, a height of 100 gives (156 − 100) / 2 = 28, so the logo spans
                    // 28 to 128. A logo taller than 156 gets a negative y and starts above the
                    // page.
                    float f = float.Parse(height);
                    float num4 = (156f - f) / 2f;
                    int num5 = Convert.ToInt16(num4);
                    Image image = this.logoimg;
                    // This DrawImage overload takes no size, so the stored ImgWidth and ImgHeight
                    // only place the image and the text beside it; they do not scale the image.
                    e.Graphics.DrawImage(image, 30, num5);
                    if (this.shopname != "")
                    {
                        // The shop name is drawn at 16 pt, left-aligned at num3, at y 40.
                        e.Graphics.DrawString(this.shopname, new Font("Cambria", 16f, FontStyle.Bold), Brushes.Black, new Point(num3, num2 = num2 + 30));
                    }
                    // Door number and address are joined with ", " only when both are set. If only
                    // one is set, it prints alone. If neither is set, no line is drawn and num2
                    // does not advance, so later lines move up. In this branch the address line
                    // sits 25 below the name.
                    if (this.doorno != "" && this.address != "")
                    {
                        Font font = new Font("Cambria", 9f, FontStyle.Bold);
                        float width2 = e.Graphics.MeasureString(this.doorno + ", " + this.address, font).Width;
                        float num6 = (float)e.PageBounds.Width - width2;
                        float num7 = num6 / 2f;
                        int num8 = Convert.ToInt16(num7);
                        e.Graphics.DrawString(this.doorno + ", " + this.address, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(num3, num2 = num2 + 25));
                    }
                    else if (this.doorno != "" && this.address == "")
                    {
                        Font font2 = new Font("Cambria", 9f, FontStyle.Bold);
                        float width3 = e.Graphics.MeasureString(this.doorno, font2).Width;
                        float num9 = (float)e.PageBounds.Width - width3;
                        float num10 = num9 / 2f;
                        int num11 = Convert.ToInt16(num10);
                        e.Graphics.DrawString(this.doorno, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(num3, num2 = num2 + 25));
                    }
                    else if (this.doorno == "" && this.address != "")
                    {
                        Font font3 = new Font("Cambria", 9f, FontStyle.Bold);
                        float width4 = e.Graphics.MeasureString(this.address, font3).Width;
                        float num12 = (float)e.PageBounds.Width - width4;
                        float num13 = num12 / 2f;
                        int num14 = Convert.ToInt16(num13);
                        e.Graphics.DrawString(this.address, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(num3, num2 = num2 + 25));
                    }
                    // Area, place and contact each add a line only when non-empty, 13 below the
                    // previous line. With every field set, this branch places lines at 40, 65, 78,
                    // 91, 104 and 117.
                    if (this.area2 != "")
                    {
                        Font font4 = new Font("Cambria", 9f, FontStyle.Bold);
                        float width5 = e.Graphics.MeasureString(this.area2, font4).Width;
                        float num15 = (float)e.PageBounds.Width - width5;
                        float num16 = num15 / 2f;
                        int num17 = Convert.ToInt16(num16);
                        e.Graphics.DrawString(this.area2, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(num3, num2 = num2 + 13));
                    }
                    if (this.place != "")
                    {
                        Font font5 = new Font("Cambria", 9f, FontStyle.Bold);
                        float width6 = e.Graphics.MeasureString(this.place, font5).Width;
                        float num18 = (float)e.PageBounds.Width - width6;
                        float num19 = num18 / 2f;
                        int num20 = Convert.ToInt16(num19);
                        e.Graphics.DrawString(this.place, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(num3, num2 = num2 + 13));
                    }
                    if (this.shopcontact != "")
                    {
                        Font font6 = new Font("Cambria", 9f, FontStyle.Bold);
                        float width7 = e.Graphics.MeasureString("Contact :" + this.shopcontact, font6).Width;
                        float num21 = (float)e.PageBounds.Width - width7;
                        float num22 = num21 / 2f;
                        int num23 = Convert.ToInt16(num22);
                        e.Graphics.DrawString("Contact :" + this.shopcontact, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(num3, num2 = num2 + 13));
                    }
                    // The GSTIN line is skipped both when the value is empty and when it is the
                    // text "0".
                    if (this.gstno != "" && !(this.gstno == "0"))
                    {
                        Font font7 = new Font("Cambria", 9f, FontStyle.Bold);
                        float width8 = e.Graphics.MeasureString("GSTIN : " + this.gstno, font7).Width;
                        float num24 = (float)e.PageBounds.Width - width8;
                        float num25 = num24 / 2f;
                        int num26 = Convert.ToInt16(num25);
                        e.Graphics.DrawString("GSTIN : " + this.gstno, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(num3, num2 = num2 + 13));
                    }
                }
                else
                {
                    // Without a logo, each line is centred: x = (PageBounds.Width − measured text
                    // width) / 2. For example, on a page 827 wide, a name measuring 227 starts at
                    // x 300. The name uses 14 pt here instead of 16.
                    if (this.shopname != "")
                    {
                        Font font8 = new Font("Cambria", 14f, FontStyle.Bold);
                        float width9 = e.Graphics.MeasureString(this.shopname, font8).Width;
                        float num27 = (float)e.PageBounds.Width - width9;
                        float num28 = num27 / 2f;
                        int num29 = Convert.ToInt16(num28);
                        e.Graphics.DrawString(this.shopname, new Font("Cambria", 14f, FontStyle.Bold), Brushes.Black, new Point(num29, num2 = num2 + 30));
                    }
                    // This follows the same door and address rule as the logo branch, but here the
                    // line sits 20 below the name. With every field set, lines fall at 40, 60, 73,
                    // 86, 99 and 112.
                    if (this.doorno != "" && this.address != "")
                    {
                        Font font9 = new Font("Cambria", 9f, FontStyle.Bold);
                        float width10 = e.Graphics.MeasureString(this.doorno + ", " + this.address, font9).Width;
                        float num30 = (float)e.PageBounds.Width - width10;
                        float num31 = num30 / 2f;
                        int num32 = Convert.ToInt16(num31);
                        e.Graphics.DrawString(this.doorno + ", " + this.address, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(num32, num2 = num2 + 20));
                    }
                    else if (this.doorno != "" && this.address == "")
                    {
                        Font font10 = new Font("Cambria", 9f, FontStyle.Bold);
                        float width11 = e.Graphics.MeasureString(this.doorno, font10).Width;
                        float num33 = (float)e.PageBounds.Width - width11;
                        float num34 = num33 / 2f;
                        int num35 = Convert.ToInt16(num34);
                        e.Graphics.DrawString(this.doorno, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(num35, num2 = num2 + 20));
                    }
                    else if (this.doorno == "" && this.address != "")
                    {
                        Font font11 = new Font("Cambria", 9f, FontStyle.Bold);
                        float width12 = e.Graphics.MeasureString(this.address, font11).Width;
                        float num36 = (float)e.PageBounds.Width - width12;
                        float num37 = num36 / 2f;
                        int num38 = Convert.ToInt16(num37);
                        e.Graphics.DrawString(this.address, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(num38, num2 = num2 + 20));
                    }
                    if (this.area2 != "")
                    {
                        Font font12 = new Font("Cambria", 9f, FontStyle.Bold);
                        float width13 = e.Graphics.MeasureString(this.area2, font12).Width;
                        float num39 = (float)e.PageBounds.Width - width13;
                        float num40 = num39 / 2f;
                        int num41 = Convert.ToInt16(num40);
                        e.Graphics.DrawString(this.area2, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(num41, num2 = num2 + 13));
                    }
                    if (this.place != "")
                    {
                        Font font13 = new Font("Cambria", 9f, FontStyle.Bold);
                        float width14 = e.Graphics.MeasureString(this.place, font13).Width;
                        float num42 = (float)e.PageBounds.Width - width14;
                        float num43 = num42 / 2f;
                        int num44 = Convert.ToInt16(num43);
                        e.Graphics.DrawString(this.place, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(num44, num2 = num2 + 13));
                    }
                    if (this.shopcontact != "")
                    {
                        Font font14 = new Font("Cambria", 9f, FontStyle.Bold);
                        float width15 = e.Graphics.MeasureString("Contact :" + this.shopcontact, font14).Width;
                        float num45 = (float)e.PageBounds.Width - width15;
                        float num46 = num45 / 2f;
                        int num47 = Convert.ToInt16(num46);
                        e.Graphics.DrawString("Contact :" + this.shopcontact, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(num47, num2 = num2 + 13));
                    }
                    // Like the logo branch, an empty gstno or the text "0" leaves this line out.
                    if (this.gstno != "" && !(this.gstno == "0"))
                    {
                        Font font15 = new Font("Cambria", 9f, FontStyle.Bold);
                        float width16 = e.Graphics.MeasureString("GSTIN : " + this.gstno, font15).Width;
                        float num48 = (float)e.PageBounds.Width - width16;
                        float num49 = num48 / 2f;
                        int num50 = Convert.ToInt16(num49);
                        e.Graphics.DrawString("GSTIN : " + this.gstno, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(num50, num2 = num2 + 13));
                    }
                }
                // This is the party and invoice box, from y 156 to 270 across the frame. The
                // vertical line at x 550 splits it into party details on the left and invoice date
                // and number on the right.
                PointF pt7 = new PointF(20f, 156f);
                PointF pt8 = new PointF(20f, 270f);
                PointF pt9 = new PointF(20f, 156f);
                PointF pt10 = new PointF(800f, 156f);
                PointF pt11 = new PointF(800f, 156f);
                PointF pt12 = new PointF(800f, 270f);
                PointF pt13 = new PointF(20f, 270f);
                PointF pt14 = new PointF(800f, 270f);
                PointF pt15 = new PointF(550f, 156f);
                PointF pt16 = new PointF(550f, 270f);
                e.Graphics.DrawLine(pen, pt7, pt8);
                e.Graphics.DrawLine(pen, pt9, pt10);
                e.Graphics.DrawLine(pen, pt11, pt12);
                e.Graphics.DrawLine(pen, pt13, pt14);
                e.Graphics.DrawLine(pen, pt15, pt16);
                e.Graphics.DrawString("Party Details:", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(30, 163));
                e.Graphics.DrawString(this.CustomerName_txt.Text, new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(30, 183));
                string value = "";
                string text2 = "";
                string value2 = "";
                // The customer is matched on the exact text of CustomerName_txt. Columns are read
                // by position (2, 3 and 6), so a change to the table's column order changes what
                // prints. If no row matches, the three detail lines print empty.
                string cmdText2 = "select * from SalesCustomer_tbl where name=@name";
                SqlCommand sqlCommand2 = new SqlCommand(cmdText2, Database.con);
                sqlCommand2.Parameters.AddWithValue("@name", this.CustomerName_txt.Text);
                SqlDataReader sqlDataReader2 = sqlCommand2.ExecuteReader();
                if (sqlDataReader2.Read())
                {
                    value = sqlDataReader2[2].ToString();
                    text2 = sqlDataReader2[3].ToString();
                    value2 = sqlDataReader2[6].ToString();
                }
                // MeasureString with a maximum width of 203 returns the size the wrapped text
                // needs. Drawing into that rectangle lets a long value break over several lines
                // from y 203. A value needing more than one line can reach the next detail line at
                // y 225.
                e.Graphics.DrawString(value, new Font(new FontFamily("cambria"), 10f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(30f, 203f), e.Graphics.MeasureString(value, new Font(new FontFamily("cambria"), 10f, FontStyle.Bold), 203)), StringFormat.GenericTypographic);
                e.Graphics.DrawString(text2, new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(30, 225));
                e.Graphics.DrawString(value2, new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(30, 245));
                // This short line at y 183 closes the date row on the right side and separates it
                // from the invoice number below.
                PointF pt17 = new PointF(550f, 183f);
                PointF pt18 = new PointF(800f, 183f);
                e.Graphics.DrawLine(pen, pt17, pt18);
                e.Graphics.DrawString("Invoice Date ", new Font("cambria", 10f, FontStyle.Regular), Brushes.Black, new Point(560, 163));
                // The picker's text is parsed back into a date using the current culture and
                // printed as dd/MM/yyyy. Text that cannot be parsed throws, and the catch ends the
                // page.
                e.Graphics.DrawString(Convert.ToDateTime(this.dateTimePicker1.Text).ToString("dd/MM/yyyy"), new Font("cambria", 10f, FontStyle.Regular), Brushes.Black, new Point(650, 163));
                e.Graphics.DrawString("Invoice No ", new Font("cambria", 12f, FontStyle.Bold), Brushes.Black, new Point(560, 200));
                e.Graphics.DrawString(this.DocNo_txt.Text, new Font("cambria", 12f, FontStyle.Bold), Brushes.Black, new Point(660, 200));
                // The column grid uses verticals at 60, 275, 345, 430, 549 and 650, running from
                // 270 to 840, with headers at y 280. This gives Sno 20–60, Item Name 60–275, Hsn
                // 275–345, Qty 345–430, Price 430–549, Dis 549–650 and Total 650–800.
                e.Graphics.DrawString("Sno", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(30, 280));
                PointF pt19 = new PointF(60f, 270f);
                PointF pt20 = new PointF(60f, 840f);
                e.Graphics.DrawLine(pen, pt19, pt20);
                e.Graphics.DrawString("Item Name", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(70, 280));
                PointF pt21 = new PointF(275f, 270f);
                PointF pt22 = new PointF(275f, 840f);
                e.Graphics.DrawLine(pen, pt21, pt22);
                e.Graphics.DrawString("Hsn", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(285, 280));
                PointF pt23 = new PointF(345f, 270f);
                PointF pt24 = new PointF(345f, 840f);
                e.Graphics.DrawLine(pen, pt23, pt24);
                e.Graphics.DrawString("Qty", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(370, 280));
                PointF pt25 = new PointF(430f, 270f);
                PointF pt26 = new PointF(430f, 840f);
                e.Graphics.DrawLine(pen, pt25, pt26);
                e.Graphics.DrawString("Price", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(465, 280));
                PointF pt27 = new PointF(549f, 270f);
                PointF pt28 = new PointF(549f, 840f);
                e.Graphics.DrawLine(pen, pt27, pt28);
                e.Graphics.DrawString("Dis", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(580, 280));
                PointF pt29 = new PointF(650f, 270f);
                PointF pt30 = new PointF(650f, 840f);
                e.Graphics.DrawLine(pen, pt29, pt30);
                e.Graphics.DrawString("Total", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(740, 280));
                PointF pt31 = new PointF(20f, 300f);
                PointF pt32 = new PointF(800f, 300f);
                e.Graphics.DrawLine(pen, pt31, pt32);
                // A second pen with the same colour and width draws the totals and footer lines.
                // The line at y 870 closes the totals row that starts at 840.
                Pen pen2 = new Pen(Color.Black, 1f);
                PointF pt33 = new PointF(20f, 870f);
                PointF pt34 = new PointF(800f, 870f);
                e.Graphics.DrawLine(pen2, pt33, pt34);
                // These hold tax amounts per rate. num51 to num55 hold CGST at 0, 2.5, 6, 9 and
                // 14. num56 to num60 hold SGST at the same rates. num61 to num65 hold IGST at 0,
                // 5, 12, 18 and 28.
                decimal num51 = 0m;
                decimal num52 = 0m;
                decimal num53 = 0m;
                decimal num54 = 0m;
                decimal num55 = 0m;
                decimal num56 = 0m;
                decimal num57 = 0m;
                decimal num58 = 0m;
                decimal num59 = 0m;
                decimal num60 = 0m;
                decimal num61 = 0m;
                decimal num62 = 0m;
                decimal num63 = 0m;
                decimal num64 = 0m;
                decimal num65 = 0m;
                // Each rate is matched as the exact string of the cell value. "2.5" matches, but
                // "2.50" or "6.0" fall to the else branch. Every unmatched row shows its own
                // message box, and because this runs on each page, a multi-page print repeats
                // them. A null cell value throws at ToString, and the catch ends the page.
                for (int i = 0; i < this.dataGridView1.Rows.Count; i++)
                {
                    string text3 = this.dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();
                    if (text3 == "0")
                    {
                        num51 += Convert.ToDecimal(this.dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else if (text3 == "2.5")
                    {
                        num52 += Convert.ToDecimal(this.dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else if (text3 == "6")
                    {
                        num53 += Convert.ToDecimal(this.dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else if (text3 == "9")
                    {
                        num54 += Convert.ToDecimal(this.dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else if (text3 == "14")
                    {
                        num55 += Convert.ToDecimal(this.dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // This is the same tally for SGST, keyed by the sgstperc cell and summing
                // sgstamount into num56 to num60. The exact-string matching and per-row message
                // apply as well.
                for (int j = 0; j < this.dataGridView1.Rows.Count; j++)
                {
                    string text4 = this.dataGridView1.Rows[j].Cells["sgstperc"].Value.ToString();
                    if (text4 == "0")
                    {
                        num56 += Convert.ToDecimal(this.dataGridView1.Rows[j].Cells["sgstamount"].Value);
                    }
                    else if (text4 == "2.5")
                    {
                        num57 += Convert.ToDecimal(this.dataGridView1.Rows[j].Cells["sgstamount"].Value);
                    }
                    else if (text4 == "6")
                    {
                        num58 += Convert.ToDecimal(this.dataGridView1.Rows[j].Cells["sgstamount"].Value);
                    }
                    else if (text4 == "9")
                    {
                        num59 += Convert.ToDecimal(this.dataGridView1.Rows[j].Cells["sgstamount"].Value);
                    }
                    else if (text4 == "14")
                    {
                        num60 += Convert.ToDecimal(this.dataGridView1.Rows[j].Cells["sgstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // This tallies IGST, whose rates are double the CGST and SGST ones (5, 12, 18, 28,
                // plus 0). Its amounts go into num61 to num65.
                for (int k = 0; k < this.dataGridView1.Rows.Count; k++)
                {
                    string text5 = this.dataGridView1.Rows[k].Cells["igstperc"].Value.ToString();
                    if (text5 == "0")
                    {
                        num61 += Convert.ToDecimal(this.dataGridView1.Rows[k].Cells["igstamount"].Value);
                    }
                    else if (text5 == "5")
                    {
                        num62 += Convert.ToDecimal(this.dataGridView1.Rows[k].Cells["igstamount"].Value);
                    }
                    else if (text5 == "12")
                    {
                        num63 += Convert.ToDecimal(this.dataGridView1.Rows[k].Cells["igstamount"].Value);
                    }
                    else if (text5 == "18")
                    {
                        num64 += Convert.ToDecimal(this.dataGridView1.Rows[k].Cells["igstamount"].Value);
                    }
                    else if (text5 == "28")
                    {
                        num65 += Convert.ToDecimal(this.dataGridView1.Rows[k].Cells["igstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // The totals row lies between the lines at 840 and 870. Labels sit at x 40, 250
                // and 480. The item count and grand total values at x 160 and 790 are drawn with
                // this.format, but the labels are not.
                PointF pt35 = new PointF(20f, 840f);
                PointF pt36 = new PointF(800f, 840f);
                e.Graphics.DrawLine(pen, pt35, pt36);
                e.Graphics.DrawString("No.Of.Items:", new Font("cambria", 12f, FontStyle.Bold), Brushes.Black, new Point(40, 847));
                e.Graphics.DrawString(this.Count_txt.Text, new Font("cambria", 12f, FontStyle.Bold), Brushes.Black, new Point(160, 847), this.format);
                e.Graphics.DrawString("Total Qty: " + this.FinalQty_txt.Text, new Font("cambria", 12f, FontStyle.Bold), Brushes.Black, new Point(250, 847));
                e.Graphics.DrawString("Grand Total", new Font("cambria", 12f, FontStyle.Bold), Brushes.Black, new Point(480, 847));
                e.Graphics.DrawString(this.FinalAmount_txt.Text, new Font("cambria", 12f, FontStyle.Bold), Brushes.Black, new Point(790, 847), this.format);
                // The summary block sits right of the vertical at x 470. Labels are at x 480 and
                // values at x 790, in rows at y 880, 903, 925, 950 and 975. The final amount
                // repeats FinalAmount_txt, which is also shown as the grand total above.
                e.Graphics.DrawString("Sub Total", new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(480, 880));
                e.Graphics.DrawString("(-) Discount Amount", new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(480, 903));
                e.Graphics.DrawString("(+) Transport Charges", new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(480, 925));
                e.Graphics.DrawString("(+/-) Round Off", new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(480, 950));
                e.Graphics.DrawString("Final Amount", new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(480, 975));
                e.Graphics.DrawString(this.Subatotal_txt.Text, new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(790, 880), this.format);
                e.Graphics.DrawString(this.OtherDis_txt.Text, new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(790, 903), this.format);
                e.Graphics.DrawString(this.Transport_txt.Text, new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(790, 925), this.format);
                // Round-off is parsed so its sign can be checked. Empty or non-numeric text throws
                // FormatException, and the catch ends the page.
                string text6 = this.Others_txt.Text;
                decimal num66 = Convert.ToDecimal(text6);
                if (num66 >= 0m)
                {
                    e.Graphics.DrawString(this.Others_txt.Text, new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(790, 950), this.format);
                }
                else
                {
                    // For a negative value, the first character is dropped and "-" is appended, so
                    // "-0.40" prints as "0.40-". Zero and positive values print as typed.
                    e.Graphics.DrawString(text6.Remove(0, 1) + "-", new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(790, 950), this.format);
                }
                e.Graphics.DrawString(this.FinalAmount_txt.Text, new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(790, 975), this.format);
                // The line at y 1005 separates the summary from the footer. Below it, verticals at
                // x 270 and 470 split bank details (20–270), the signatory area (270–470) and
                // terms (470–800). The 470 line also continues up to 870, beside the summary
                // block.
                PointF pt37 = new PointF(20f, 1005f);
                PointF pt38 = new PointF(800f, 1005f);
                e.Graphics.DrawLine(pen2, pt37, pt38);
                e.Graphics.DrawString("Our Bank Details : ", new Font("cambria", 12f, FontStyle.Bold), Brushes.Black, new Point(40, 1010));
                // The shop name is printed again as the first bank line, followed by the BANK, A/C
                // and IFSC labels and their values at x 120.
                e.Graphics.DrawString(this.shopname, new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(40, 1039));
                e.Graphics.DrawString("BANK", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(40, 1061));
                e.Graphics.DrawString("A/C", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(40, 1083));
                e.Graphics.DrawString("IFSC", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(40, 1105));
                e.Graphics.DrawString(this.BankName, new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(120, 1061));
                e.Graphics.DrawString(this.AccNo, new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(120, 1083));
                e.Graphics.DrawString(this.IFSCCode, new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(120, 1105));
                PointF pt39 = new PointF(470f, 870f);
                PointF pt40 = new PointF(470f, 1130f);
                e.Graphics.DrawLine(pen2, pt39, pt40);
                PointF pt41 = new PointF(270f, 1005f);
                PointF pt42 = new PointF(270f, 1130f);
                e.Graphics.DrawLine(pen2, pt41, pt42);
                e.Graphics.DrawString("Authorised Signatory", new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(280, 1013));
                e.Graphics.DrawString("Terms & Conditions", new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(480, 1013));
                // Each term prints only if non-empty, with a bullet at x 480. The text is wrapped
                // to width 320 starting at y 1054 for the first term and 1089 for the second. A
                // first term needing more than 35 units of height runs into the second.
                if (this.Description1 != "")
                {
                    e.Graphics.DrawString("• ", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(480, 1053));
                    e.Graphics.DrawString(this.Description1, new Font(new FontFamily("cambria"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(492f, 1054f), e.Graphics.MeasureString(this.Description1, new Font(new FontFamily("cambria"), 9f, FontStyle.Bold), 320)), StringFormat.GenericTypographic);
                }
                if (this.Description2 != "")
                {
                    e.Graphics.DrawString("• ", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(480, 1088));
                    e.Graphics.DrawString(this.Description2, new Font(new FontFamily("cambria"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(492f, 1089f), e.Graphics.MeasureString(this.Description2, new Font(new FontFamily("cambria"), 9f, FontStyle.Bold), 320)), StringFormat.GenericTypographic);
                }
                // This line at y 1040 underlines the signatory and terms headings, from x 270 to
                // the right edge. The line at 1130 closes the frame's bottom edge.
                PointF pt43 = new PointF(270f, 1040f);
                PointF pt44 = new PointF(800f, 1040f);
                e.Graphics.DrawLine(pen2, pt43, pt44);
                PointF pt45 = new PointF(20f, 1130f);
                PointF pt46 = new PointF(800f, 1130f);
                e.Graphics.DrawLine(pen2, pt45, pt46);
                // m persists across calls, so the loop resumes where the previous page stopped.
                // The check runs before drawing. With rows 25 apart from 315, rows land at 315
                // through 790, so 20 rows without wrapping fit. The 21st sees 815 > 810, so
                // HasMorePages is set, pg goes up, and the handler returns with m on the unprinted
                // row. The next call redraws the layout and continues from that row.
                while (this.m < this.dataGridView1.Rows.Count)
                {
                    if (num > 810)
                    {
                        e.HasMorePages = true;
                        num = 315;
                        this.pg++;
                        return;
                    }
                    // Cells are read by position, not by column name, so reordering the grid's
                    // columns changes what prints in each table column.
                    string text7 = this.dataGridView1.Rows[this.m].Cells[0].FormattedValue.ToString();
                    string text8 = this.dataGridView1.Rows[this.m].Cells[1].FormattedValue.ToString();
                    string text9 = this.dataGridView1.Rows[this.m].Cells[2].FormattedValue.ToString();
                    string text10 = this.dataGridView1.Rows[this.m].Cells[3].FormattedValue.ToString();
                    string text11 = this.dataGridView1.Rows[this.m].Cells[4].FormattedValue.ToString();
                    string text12 = this.dataGridView1.Rows[this.m].Cells[5].FormattedValue.ToString();
                    string text13 = this.dataGridView1.Rows[this.m].Cells[6].FormattedValue.ToString();
                    string text14 = this.dataGridView1.Rows[this.m].Cells[7].FormattedValue.ToString();
                    string text15 = this.dataGridView1.Rows[this.m].Cells[8].FormattedValue.ToString();
                    string text16 = this.dataGridView1.Rows[this.m].Cells[9].FormattedValue.ToString();
                    string text17 = this.dataGridView1.Rows[this.m].Cells[10].FormattedValue.ToString();
                    string text18 = this.dataGridView1.Rows[this.m].Cells[11].FormattedValue.ToString();
                    string text19 = this.dataGridView1.Rows[this.m].Cells[12].FormattedValue.ToString();
                    string text20 = this.dataGridView1.Rows[this.m].Cells[13].FormattedValue.ToString();
                    string text21 = this.dataGridView1.Rows[this.m].Cells[14].FormattedValue.ToString();
                    string text22 = this.dataGridView1.Rows[this.m].Cells[15].FormattedValue.ToString();
                    string text23 = this.dataGridView1.Rows[this.m].Cells[16].FormattedValue.ToString();
                    string text24 = this.dataGridView1.Rows[this.m].Cells[16].FormattedValue.ToString();
                    RectangleF rectangleF = new RectangleF(10f, 10f, 200f, 30f);
                    // serialno is not reset between pages, so numbering continues across
                    // continuation pages instead of restarting at 1.
                    e.Graphics.DrawString(this.serialno.ToString(), new Font("Cambria", 9f, FontStyle.Regular), Brushes.Black, new Point(27, num));
                    string cellToPrint = this.dataGridView1.Rows[this.m].Cells[0].FormattedValue.ToString();
                    int length = cellToPrint.Length;
                    // The item name in cell 0 is wrapped within a width of 210, inside the Item
                    // Name column that starts at x 70. Cell 3 is wrapped within 60 in the Hsn
                    // column at x 280.
                    e.Graphics.DrawString(cellToPrint, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(70f, (float)num), e.Graphics.MeasureString(cellToPrint, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), 210)), StringFormat.GenericTypographic);
                    e.Graphics.DrawString(text10, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(280f, (float)num), e.Graphics.MeasureString(text10, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), 60)), StringFormat.GenericTypographic);
                    // Cells 4, 5, 8 and 16 are drawn at the right borders of the Qty, Price, Dis
                    // and Total columns (430, 550, 650 and 800), using this.format.
                    e.Graphics.DrawString(text11, new Font("Cambria", 9f, FontStyle.Regular), Brushes.Black, 430f, (float)num, this.format);
                    e.Graphics.DrawString(text12, new Font("Cambria", 9f, FontStyle.Regular), Brushes.Black, 550f, (float)num, this.format);
                    e.Graphics.DrawString(text15, new Font("Cambria", 9f, FontStyle.Regular), Brushes.Black, 650f, (float)num, this.format);
                    e.Graphics.DrawString(text24, new Font("Cambria", 9f, FontStyle.Regular), Brushes.Black, 800f, (float)num, this.format);
                    // Names longer than 32 characters get 15 extra units, room for a second
                    // wrapped line, so that row takes 40 instead of 25. This lowers how many rows
                    // fit before 810.
                    if (length > 32)
                    {
                        num += 15;
                    }
                    num += 25;
                    this.m++;
                    this.serialno++;
                }
                // Once every row is printed, HasMorePages stays false, so this is the last page.
                // The counters are reset so the next print job starts again at row 0, page 1,
                // serial 1.
                this.m = 0;
                this.pg = 1;
                this.serialno = 1;
            }
            catch (Exception ex)
            {
                // Any failure, whether a database error, a failed conversion or a failed cast,
                // stops drawing this page and shows only the message. HasMorePages is not set on
                // this path. The counters are reset so the next print starts from the first row.
                this.m = 0;
                this.pg = 1;
                this.serialno = 1;
                MessageBox.Show(ex.Message);
            }
        }
    }
}
