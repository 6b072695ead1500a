/*
 * Prints one A5 page of a sales invoice each time the print document raises PrintPage, and is
 * called again for every further page. Each call draws the background form image, the shop header,
 * the party and invoice details and the totals block. It then draws item rows from the grid,
 * starting at the row held in the shared field m. When the rows overflow the item area, it sets
 * HasMorePages, increments pg and returns with m left where it stopped, so the next call carries
 * on from that row. Once the rows are done, or an exception is caught, m, pg and serialno are
 * reset so the next print job starts again at row 0 and page 1.
 */
using Guna.UI2.WinForms;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Linq;
using System.Management;
using System.Windows.Forms;
using System.IO;
using System.Data.OleDb;

namespace MelnoLor.Sales
{
    public partial class SalesEntry_txt : Form
    {
        /// <summary>
        /// Handles one page per call. Everything above the item rows is redrawn on every page, so
        /// headers and totals repeat on each sheet. The fields m, pg and serialno carry the paging
        /// position between calls, and only the final page or the catch block resets them.
        /// </summary>
        private void NongstA5print_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            try
            {
                // Draws the preprinted invoice layout from the embedded resource at its native
                // size, offset 10 units down. Every fixed coordinate used below places text inside
                // the boxes of this image.
                Bitmap bitmap = Properties.Resources.SalesNongstA5;


                Image printImage = bitmap;


                e.Graphics.DrawImage(printImage, 0, 10, printImage.Width, printImage.Height);
                // ShopInfo is called here, before the shop fields shopname, doorno, address,
                // area2, place, shopcontact and gstno are read below. Keep this call ahead of the
                // header drawing.
                ShopInfo();

                // yPos grows as each header line is drawn, and each increment is applied inside
                // the DrawString call through yPos = yPos + n. For example, the title moves it
                // from 10 to 20, and in the logo layout the shop name then moves it to 25.
                int yPos = 10;
                System.Drawing.Font myFont = new System.Drawing.Font("Cambria", 10, System.Drawing.FontStyle.Underline);
                float textSize2 = e.Graphics.MeasureString("Tax Invoice", myFont).Width;
                float xValue2 = (e.PageBounds.Width - textSize2) / 2;
                Int16 x2 = Convert.ToInt16(xValue2);
                // The title is drawn at a fixed x of 490 rather than centred. yPos becomes 20
                // here.
                e.Graphics.DrawString("Tax Invoice", new System.Drawing.Font("Cambria", 10, System.Drawing.FontStyle.Underline), Brushes.Black, new System.Drawing.Point(490, yPos = yPos + 10));
                e.Graphics.DrawString(headname, new System.Drawing.Font("cambria", 8, System.Drawing.FontStyle.Regular), Brushes.Black, new System.Drawing.Point(560, 95), format);
                string shopnamewithlogo = "";
                string imgwidth = "";
                string imgheight = "";
                int printwidth = 50;

                // The header layout depends on whether this table returns a row. With a row, the
                // logo is drawn at the left and the shop text starts to the right of it. With no
                // row, each header line is centred across the page. Only the first row read is
                // used.
                string selQry = "select * from SalesPrintLogo_tbl ";
                SqlCommand com = new SqlCommand(selQry, Database.con);

                SqlDataReader sdr = com.ExecuteReader();
                if (sdr.Read())
                {

                    // The Logo column is cast straight to a byte array. A DBNull value would throw
                    // here, and the catch block then resets paging and shows the message.
                    byte[] file = (byte[])sdr["Logo"];
                    shopnamewithlogo = sdr["Shopnamewithlogo"].ToString();
                    imgwidth = sdr["ImgWidth"].ToString();
                    imgheight = sdr["ImgHeight"].ToString();
                    // Shop text in the logo layout starts 50 units past the logo width. For
                    // example, ImgWidth "100" gives printwidth 150, so every header line below is
                    // drawn at x 150. A non-numeric value throws.
                    printwidth += Convert.ToInt32(imgwidth);


                    // Image.FromStream needs its stream to stay open for as long as the image is
                    // in use. Copying it into a new Bitmap inside both using blocks lets the
                    // stream and the source image be disposed, while the copy in logoimg stays
                    // usable. SetResolution keeps the copy's DPI the same as the source's.
                    using (var imgStream = new MemoryStream(file))
                    {
                        using (var streamImg = System.Drawing.Image.FromStream(imgStream))
                        {
                            Bitmap copy = new Bitmap(streamImg);
                            copy.SetResolution(streamImg.HorizontalResolution, streamImg.VerticalResolution);
                            logoimg = copy;
                        }
                    }
                    // The logo is centred vertically in a 120-unit band. For ImgHeight "80",
                    // centerimage is (120 - 80) / 2 = 20, so the logo is drawn at (20, 20). A
                    // height above 120 gives a negative y and pushes the logo above the band.
                    float imgah = float.Parse(imgheight);
                    float centerimage = (120 - imgah) / 2;
                    Int16 ximg = Convert.ToInt16(centerimage);
                    Image printImage1 = logoimg;
                    e.Graphics.DrawImage(printImage1, 20, ximg);



                    // In the logo layout the shop name is left-aligned at printwidth, and yPos
                    // goes from 20 to 25.
                    if (shopname != "")
                    {
                        e.Graphics.DrawString(shopname, new System.Drawing.Font("Cambria", 14, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(printwidth, yPos = yPos + 5));

                    }
                    // Door number and address are joined with ", " when both are set, and either
                    // one is drawn alone when the other is empty. When both are empty, no line is
                    // drawn and yPos does not move, so the lines below shift up.
                    if (doorno != "" && address != "")
                    {
                        System.Drawing.Font myFont2 = new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                        float textSize = e.Graphics.MeasureString(doorno + ", " + address, myFont2).Width;
                        float xValue = (e.PageBounds.Width - textSize) / 2;
                        Int16 x = Convert.ToInt16(xValue);
                        e.Graphics.DrawString(doorno + ", " + address, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(printwidth, yPos = yPos + 20));
                    }
                    else if (doorno != "" && address == "")
                    {
                        System.Drawing.Font myFont3 = new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                        float textSize3 = e.Graphics.MeasureString(doorno, myFont3).Width;
                        float xValue3 = (e.PageBounds.Width - textSize3) / 2;
                        Int16 x3 = Convert.ToInt16(xValue3);
                        e.Graphics.DrawString(doorno, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(printwidth, yPos = yPos + 20));
                    }
                    else if (doorno == "" && address != "")
                    {
                        System.Drawing.Font myFont4 = new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                        float textSize4 = e.Graphics.MeasureString(address, myFont4).Width;
                        float xValue4 = (e.PageBounds.Width - textSize4) / 2;
                        Int16 x4 = Convert.ToInt16(xValue4);
                        e.Graphics.DrawString(address, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(printwidth, yPos = yPos + 20));
                    }
                    // Area, place and contact each add 11 to yPos only when non-empty. An empty
                    // field removes its line instead of leaving a gap.
                    if (area2 != "")
                    {
                        System.Drawing.Font myFont5 = new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                        float textSize5 = e.Graphics.MeasureString(area2, myFont5).Width;
                        float xValue5 = (e.PageBounds.Width - textSize5) / 2;
                        Int16 x5 = Convert.ToInt16(xValue5);
                        e.Graphics.DrawString(area2, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(printwidth, yPos = yPos + 11));
                    }
                    if (place != "")
                    {
                        System.Drawing.Font myFont6 = new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                        float textSize6 = e.Graphics.MeasureString(place, myFont6).Width;
                        float xValue6 = (e.PageBounds.Width - textSize6) / 2;
                        Int16 x6 = Convert.ToInt16(xValue6);
                        e.Graphics.DrawString(place, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(printwidth, yPos = yPos + 11));
                    }
                    if (shopcontact != "")
                    {
                        System.Drawing.Font myFont7 = new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                        float textSize7 = e.Graphics.MeasureString("Contact :" + shopcontact, myFont7).Width;
                        float xValue7 = (e.PageBounds.Width - textSize7) / 2;
                        Int16 x7 = Convert.ToInt16(xValue7);
                        e.Graphics.DrawString("Contact :" + shopcontact, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(printwidth, yPos = yPos + 11));
                    }
                    // A GSTIN of "" or "0" prints nothing. Any other value is printed with the
                    // "GSTIN : " prefix.
                    if (gstno == "" || gstno == "0")
                    {

                    }
                    else
                    {
                        System.Drawing.Font myFont8 = new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                        float textSize8 = e.Graphics.MeasureString("GSTIN : " + gstno, myFont8).Width;
                        float xValue8 = (e.PageBounds.Width - textSize8) / 2;
                        Int16 x8 = Convert.ToInt16(xValue8);
                        e.Graphics.DrawString("GSTIN : " + gstno, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(printwidth, yPos = yPos + 11));

                    }




                }
                else
                {
                    // Without a logo row, each line is centred at x = (page width - text width) /
                    // 2. For example, on a page 583 units wide, a shop name measuring 183 units
                    // starts at x 200. The shop name moves yPos from 20 to 30 here.
                    if (shopname != "")
                    {
                        System.Drawing.Font myFont9 = new System.Drawing.Font("Cambria", 14, System.Drawing.FontStyle.Bold);
                        float textSize9 = e.Graphics.MeasureString(shopname, myFont9).Width;
                        float xValue9 = (e.PageBounds.Width - textSize9) / 2;
                        Int16 x9 = Convert.ToInt16(xValue9);
                        e.Graphics.DrawString(shopname, new System.Drawing.Font("Cambria", 14, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(x9, yPos = yPos + 10));

                    }
                    // This layout steps 22 below the shop name instead of 20, to clear the larger
                    // 14-point name that now sits higher.
                    if (doorno != "" && address != "")
                    {
                        System.Drawing.Font myFont10 = new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                        float textSize10 = e.Graphics.MeasureString(doorno + ", " + address, myFont10).Width;
                        float xValue10 = (e.PageBounds.Width - textSize10) / 2;
                        Int16 x10 = Convert.ToInt16(xValue10);
                        e.Graphics.DrawString(doorno + ", " + address, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(x10, yPos = yPos + 22));
                    }
                    else if (doorno != "" && address == "")
                    {
                        System.Drawing.Font myFont11 = new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                        float textSize11 = e.Graphics.MeasureString(doorno, myFont11).Width;
                        float xValue11 = (e.PageBounds.Width - textSize11) / 2;
                        Int16 x11 = Convert.ToInt16(xValue11);
                        e.Graphics.DrawString(doorno, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(x11, yPos = yPos + 22));
                    }
                    else if (doorno == "" && address != "")
                    {
                        System.Drawing.Font myFont12 = new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                        float textSize12 = e.Graphics.MeasureString(address, myFont12).Width;
                        float xValue12 = (e.PageBounds.Width - textSize12) / 2;
                        Int16 x12 = Convert.ToInt16(xValue12);
                        e.Graphics.DrawString(address, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(x12, yPos = yPos + 22));
                    }
                    // The area, place, contact and GSTIN lines follow the same rules as in the
                    // logo layout, but each is centred rather than drawn at printwidth.
                    if (area2 != "")
                    {
                        System.Drawing.Font myFont13 = new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                        float textSize13 = e.Graphics.MeasureString(area2, myFont13).Width;
                        float xValue13 = (e.PageBounds.Width - textSize13) / 2;
                        Int16 x13 = Convert.ToInt16(xValue13);
                        e.Graphics.DrawString(area2, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(x13, yPos = yPos + 11));
                    }
                    if (place != "")
                    {
                        System.Drawing.Font myFont14 = new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                        float textSize14 = e.Graphics.MeasureString(place, myFont14).Width;
                        float xValue14 = (e.PageBounds.Width - textSize14) / 2;
                        Int16 x14 = Convert.ToInt16(xValue14);
                        e.Graphics.DrawString(place, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(x14, yPos = yPos + 11));
                    }
                    if (shopcontact != "")
                    {
                        System.Drawing.Font myFont15 = new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                        float textSize15 = e.Graphics.MeasureString("Contact :" + shopcontact, myFont15).Width;
                        float xValue15 = (e.PageBounds.Width - textSize15) / 2;
                        Int16 x15 = Convert.ToInt16(xValue15);
                        e.Graphics.DrawString("Contact :" + shopcontact, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(x15, yPos = yPos + 11));
                    }
                    if (gstno == "" || gstno == "0")
                    {

                    }
                    else
                    {
                        System.Drawing.Font myFont16 = new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                        float textSize16 = e.Graphics.MeasureString("GSTIN : " + gstno, myFont16).Width;
                        float xValue16 = (e.PageBounds.Width - textSize16) / 2;
                        Int16 x16 = Convert.ToInt16(xValue16);
                        e.Graphics.DrawString("GSTIN : " + gstno, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(x16, yPos = yPos + 11));

                    }
                }

                // The party block is drawn at fixed positions in the left box of the form,
                // whatever height the shop header took.
                e.Graphics.DrawString("Party Details:", new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(20, 117));
                e.Graphics.DrawString(CustomerName_txt.Text, new System.Drawing.Font("Calibri", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(20, 134));
                string custaddress = "", custarea = "", custgstno = "";
                // The customer is looked up by the name typed in CustomerName_txt. When no row
                // matches, the address, area and GSTIN stay empty and blank lines are drawn.
                string st1 = "select * from SalesCustomer_tbl where name=@name";
                SqlCommand cmd1 = new SqlCommand(st1, Database.con);
                cmd1.Parameters.AddWithValue("@name", CustomerName_txt.Text);
                SqlDataReader reader1 = cmd1.ExecuteReader();
                if (reader1.Read())
                {
                    // Columns are read by ordinal, 2, 3 and 6. A change to the column order of
                    // SalesCustomer_tbl changes which values print here.
                    custaddress = reader1[2].ToString();
                    custarea = reader1[3].ToString();
                    custgstno = reader1[6].ToString();

                }
                Graphics g1 = e.Graphics;

                // Measuring with a maximum width of 260 wraps a long address onto several lines.
                // The DrawString rectangle is sized to that wrapped result, so the text keeps the
                // same breaks. Extra lines can run into the area line drawn at y 161.
                SizeF size1 = g1.MeasureString(custaddress, new System.Drawing.Font(new System.Drawing.FontFamily("Cambria"), 8, System.Drawing.FontStyle.Bold), 260);
                g1.DrawString(custaddress, new System.Drawing.Font(new System.Drawing.FontFamily("Cambria"), 8, System.Drawing.FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(20, 148), size1), StringFormat.GenericTypographic);

                e.Graphics.DrawString(custarea, new System.Drawing.Font("Calibri", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(20, 161));
                e.Graphics.DrawString(custgstno, new System.Drawing.Font("Calibri", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(20, 175));





                // Invoice details form a right-hand column at x 390, level with the party block.
                e.Graphics.DrawString("Invoice No : " + SerialNo_txt.Text, new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(390, 117));
                // The picker's text is parsed back to a DateTime and reformatted as dd/MM/yyyy,
                // whatever display format the picker uses.
                DateTime dt = Convert.ToDateTime(dateTimePicker1.Text);
                string date = dt.ToString("dd/MM/yyyy");
                e.Graphics.DrawString("Date : " + date, new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(390, 133));
                // The printed time is the clock time at the moment this page is drawn, not a
                // stored invoice time, so pages of one job can show different times.
                e.Graphics.DrawString("Time : " + DateTime.Now.ToString("hh:mm:ss tt"), new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(390, 150));
                // pg is the field advanced before each page break, so the first page prints 1, the
                // next prints 2, and so on.
                e.Graphics.DrawString("Page:" + pg.ToString(), new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(390, 165));
                e.Graphics.DrawString("No.Of.Items : " + Count_txt.Text, new System.Drawing.Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(20, 570));
                e.Graphics.DrawString("Total Qty : " + FinalQty_txt.Text, new System.Drawing.Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(200, 570));
                e.Graphics.DrawString("Grand Total ", new System.Drawing.Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(360, 570));
                // An empty final amount is written back to the text box as "0" so the decimal
                // conversion below succeeds. This also changes what the form shows on screen.
                if (FinalAmount_txt.Text == "")
                {
                    FinalAmount_txt.Text = "0";
                }
                decimal value = Convert.ToDecimal(FinalAmount_txt.Text);

                // The grand total is formatted with two decimals. The format field is passed as
                // the text layout for this right-hand column at x 570.
                e.Graphics.DrawString(value.ToString("0.00"), new System.Drawing.Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, 570, 570, format);
                // Convert.ToInt32 on a decimal rounds to the nearest whole number, with halves
                // going to the even neighbour. For example, 1234.50 becomes 1234 and 1235.50
                // becomes 1236.
                string amountInWords = ConvertNumbertoWords(Convert.ToInt32(value));

                // Summary labels sit at x 350 and their values at x 570 on the same y, so each
                // label lines up with the matching value drawn below.
                e.Graphics.DrawString("Sub Total ", new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(350, 600));
                e.Graphics.DrawString("(-)Discount", new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(350, 615));
                e.Graphics.DrawString("(+)Transport Charges", new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(350, 631));
                e.Graphics.DrawString("(+/-)Round Off", new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(350, 647));
                e.Graphics.DrawString("Final", new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(350, 667));

                e.Graphics.DrawString(Subatotal_txt.Text, new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 570, 600, format);
                e.Graphics.DrawString(OtherDis_txt.Text, new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 570, 615, format);
                e.Graphics.DrawString(Transport_txt.Text, new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 570, 631, format);
                // An empty round-off is written back as "0" before the conversion, in the same way
                // as the final amount.
                if (Others_txt.Text == "")
                {
                    Others_txt.Text = "0";
                }
                decimal ov = Convert.ToDecimal(Others_txt.Text);
                // A negative round-off is printed with its minus sign moved to the end. For
                // example, "-2.50" becomes "2.50-", because the text after the first '-' is kept
                // and "-" is appended.
                if (ov < 0)
                {
                    string o1 = Others_txt.Text;
                    string output1 = o1.Substring(o1.IndexOf('-') + 1);
                    e.Graphics.DrawString(output1 + "-", new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 570, 647, format);
                }
                else
                {

                    e.Graphics.DrawString(Others_txt.Text, new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 570, 647, format);
                }
                e.Graphics.DrawString(FinalAmount_txt.Text, new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, 570, 667, format);


                // These accumulators total the tax amounts per rate. Entries 1 to 5 hold CGST, 6
                // to 10 hold SGST, and 11 to 15 hold IGST, each in rate order.
                decimal vatperc1 = 0, vatperc2 = 0, vatperc3 = 0, vatperc4 = 0, vatperc5 = 0, vatperc6 = 0, vatperc7 = 0, vatperc8 = 0, vatperc9 = 0, vatperc10 = 0,
                    vatperc11 = 0, vatperc12 = 0, vatperc13 = 0, vatperc14 = 0, vatperc15 = 0;
                // Rates are matched as exact strings, so "2.50" or "9.0" would not match "2.5" or
                // "9". Such a row falls to the else branch and its amount is not added. A null
                // cell makes ToString throw, which the catch block handles.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    string perc = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();
                    if (perc == "0")
                    {
                        vatperc1 = vatperc1 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else if (perc == "2.5")
                    {
                        vatperc2 = vatperc2 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else if (perc == "6")
                    {
                        vatperc3 = vatperc3 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else if (perc == "9")
                    {
                        vatperc4 = vatperc4 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }
                    else if (perc == "14")
                    {
                        vatperc5 = vatperc5 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
                    }

                    else
                    {
                        // The message box appears once for every row with an unmatched rate, so
                        // several bad rows produce several dialogs during printing.
                        MessageBox.Show("Invalid Vat Percentage..");

                    }
                }
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    string perc1 = dataGridView1.Rows[i].Cells["sgstperc"].Value.ToString();
                    if (perc1 == "0")
                    {
                        vatperc6 = vatperc6 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }
                    else if (perc1 == "2.5")
                    {
                        vatperc7 = vatperc7 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }
                    else if (perc1 == "6")
                    {
                        vatperc8 = vatperc8 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }
                    else if (perc1 == "9")
                    {
                        vatperc9 = vatperc9 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }
                    else if (perc1 == "14")
                    {
                        vatperc10 = vatperc10 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["sgstamount"].Value);
                    }

                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");

                    }
                }

                // IGST uses the combined rates 0, 5, 12, 18 and 28, not the split CGST/SGST rates
                // matched above.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    string perc2 = dataGridView1.Rows[i].Cells["igstperc"].Value.ToString();
                    if (perc2 == "0")
                    {
                        vatperc11 = vatperc11 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                    }
                    else if (perc2 == "5")
                    {
                        vatperc12 = vatperc12 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                    }
                    else if (perc2 == "12")
                    {
                        vatperc13 = vatperc13 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                    }
                    else if (perc2 == "18")
                    {
                        vatperc14 = vatperc14 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                    }
                    else if (perc2 == "28")
                    {
                        vatperc15 = vatperc15 + Convert.ToDecimal(dataGridView1.Rows[i].Cells["igstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");

                    }
                    // The item-row loop sits inside this IGST loop. On the first pass it draws
                    // rows from m until the page is full or the rows run out. On later passes m
                    // has already reached the row count, so only the bank and terms block after it
                    // is drawn again. y1 restarts at 230, the top of the item area, on every page.
                    int y1 = 230;
                    while (m < dataGridView1.Rows.Count)
                    {
                        // A page breaks once y1 passes 510. With single-line rows of 25 each, rows
                        // are drawn at y 230, 255, … up to 505, which is 12 rows. The next check
                        // sees 530 and breaks.
                        if (y1 > 510)
                        {
                            e.HasMorePages = true;
                            y1 = 250;
                            // Returning here skips the reset at the end, so m and serialno keep
                            // their values and the next PrintPage call resumes at the first row
                            // not yet drawn.
                            pg = pg + 1;
                            return;
                        }
                        // FormattedValue is read, so each cell prints as the grid displays it,
                        // including any column format.
                        string slno = dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString();
                        string itemcategory = dataGridView1.Rows[m].Cells["category"].FormattedValue.ToString();
                        string itemsubcategory = dataGridView1.Rows[m].Cells["subcategory"].FormattedValue.ToString();
                        string itemhsn = dataGridView1.Rows[m].Cells["hsn"].FormattedValue.ToString();
                        string itempkt = dataGridView1.Rows[m].Cells["remarks"].FormattedValue.ToString();
                        string itemrate = dataGridView1.Rows[m].Cells["rate"].FormattedValue.ToString();
                        string itemamount = dataGridView1.Rows[m].Cells["Amount"].FormattedValue.ToString();
                        string itemdisamt = dataGridView1.Rows[m].Cells["disamt"].FormattedValue.ToString();
                        string itemdiscper = dataGridView1.Rows[m].Cells["disperc"].FormattedValue.ToString();
                        string itemtaxable = dataGridView1.Rows[m].Cells["taxable"].FormattedValue.ToString();
                        string vatpercetage = dataGridView1.Rows[m].Cells["sgstperc"].FormattedValue.ToString();
                        string vatasmountttt = dataGridView1.Rows[m].Cells["sgstamount"].FormattedValue.ToString();
                        string vatpercentge1 = dataGridView1.Rows[m].Cells["cgstperc"].FormattedValue.ToString();
                        string vatamount1 = dataGridView1.Rows[m].Cells["cgstamount"].FormattedValue.ToString();
                        string vatpercentge2 = dataGridView1.Rows[m].Cells["igstperc"].FormattedValue.ToString();
                        string vatamount2 = dataGridView1.Rows[m].Cells["igstamount"].FormattedValue.ToString();
                        string itemtotal = dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();
                        string itemtotal2 = dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();

                        RectangleF rectangle = new RectangleF(10, 10, 200, 30);



                        // The printed serial number comes from the serialno counter, not from a
                        // grid cell. It keeps counting across pages because it is only reset at
                        // the end of the job.
                        e.Graphics.DrawString(serialno.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Regular), Brushes.Black, new System.Drawing.Point(20, y1));

                        // The description joins the first cell, the category and the subcategory
                        // with " - ".
                        string na = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString() + " - " + itemcategory + " - " + itemsubcategory;

                        int size = na.Length;


                        Graphics gg = e.Graphics;
                        // The description wraps within 180 units. Its character count, not its
                        // measured height, decides the extra row spacing below.
                        SizeF s = gg.MeasureString(na, new System.Drawing.Font(new System.Drawing.FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold), 180);
                        gg.DrawString(na, new System.Drawing.Font(new System.Drawing.FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(50, y1), s), StringFormat.GenericTypographic);

                        Graphics h = e.Graphics;
                        // HSN codes wrap within 50 units and are drawn at x 225.
                        SizeF hh = gg.MeasureString(itemhsn, new System.Drawing.Font(new System.Drawing.FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold), 50);
                        h.DrawString(itemhsn, new System.Drawing.Font(new System.Drawing.FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(225, y1), hh), StringFormat.GenericTypographic);

                        // Packet remarks, rate, discount amount and total are drawn at fixed x
                        // positions (337, 420, 485 and 570) using the shared format.
                        e.Graphics.DrawString(itempkt, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Regular), Brushes.Black, 337, y1, format);
                        e.Graphics.DrawString(itemrate, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Regular), Brushes.Black, 420, y1, format);
                        e.Graphics.DrawString(itemdisamt, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Regular), Brushes.Black, 485, y1, format);


                        e.Graphics.DrawString(itemtotal2, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Regular), Brushes.Black, 570, y1, format);



                        // Longer descriptions take more vertical space. Up to 50 characters a row
                        // takes 25. From 51 to 70 characters it takes 20 + 25 = 45. Over 70
                        // characters it takes 30 + 25 = 55. For example, after a 75-character row
                        // drawn at y1 230, the next row starts at 285.
                        if (size > 70)
                        {
                            y1 = y1 + 30;
                        }
                        else if (size > 50)
                        {
                            y1 = y1 + 20;
                        }




                        y1 = y1 + 25;
                        // m is the shared row cursor. Advancing it here, before any later page
                        // break, makes sure a row is never printed twice across pages.
                        m++;

                        serialno = serialno + 1;



                    }
                    // Bank details and the signatory label are drawn at fixed positions in the
                    // footer boxes of the form image.
                    e.Graphics.DrawString(BankName, new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(65, 743));
                    e.Graphics.DrawString(AccNo, new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(65, 765));
                    e.Graphics.DrawString(IFSCCode, new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(65, 785));
                    e.Graphics.DrawString("Authorised Signatory ", new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(205, 700));


                    e.Graphics.DrawString("Terms & Conditions ", new System.Drawing.Font("Cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(340, 700));

                    // Each non-empty terms line gets a bullet at x 340, and its text wraps within
                    // 200 units starting at x 350. Description1 sits at y 730 and Description2 at
                    // y 770, so a first term longer than the gap between them overlaps the second.
                    if (Description1 != "")
                    {

                        e.Graphics.DrawString("• ", new System.Drawing.Font("cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(340, 730));
                        Graphics des1 = e.Graphics;
                        SizeF size1des1 = des1.MeasureString(Description1, new System.Drawing.Font(new System.Drawing.FontFamily("cambria"), 9, System.Drawing.FontStyle.Bold), 200);
                        des1.DrawString(Description1, new System.Drawing.Font(new System.Drawing.FontFamily("cambria"), 9, System.Drawing.FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(350, 730), size1des1), StringFormat.GenericTypographic);




                    }
                    if (Description2 != "")
                    {
                        e.Graphics.DrawString("• ", new System.Drawing.Font("cambria", 10, System.Drawing.FontStyle.Bold), Brushes.Black, new System.Drawing.Point(340, 770));
                        Graphics des2 = e.Graphics;
                        SizeF size2des2 = des2.MeasureString(Description2, new System.Drawing.Font(new System.Drawing.FontFamily("cambria"), 9, System.Drawing.FontStyle.Bold), 200);
                        des2.DrawString(Description2, new System.Drawing.Font(new System.Drawing.FontFamily("cambria"), 9, System.Drawing.FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(350, 770), size2des2), StringFormat.GenericTypographic);

                    }







                }
                // This point is reached only when no page break returned early, so this is the
                // last page. Resetting pg, m and serialno here lets the next print of the document
                // start at page 1, row 0, serial 1.
                pg = 1;
                m = 0;
                serialno = 1;


            }
            catch (Exception ex)
            {
                // Any exception ends the page with HasMorePages left false, so the print job stops
                // there. m, pg and serialno are reset so the next print starts from the first row.
                pg = 1;
                m = 0;
                serialno = 1;
                MessageBox.Show(ex.Message);
            }
        }
    }
}
