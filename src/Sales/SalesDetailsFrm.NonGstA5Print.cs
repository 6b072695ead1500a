/*
 * Draws one printed invoice page: a background image, a shop header, party and invoice details,
 * the rows of dataGridView1, the totals, and on the last page the bank details and terms. The
 * header has two layouts. When SalesPrintLogo_tbl returns a row, a logo is drawn on the left and
 * the shop lines start to its right; otherwise each shop line is centered on the page. Rows are
 * paged through the PrintPage protocol: when a page fills, the handler sets HasMorePages and
 * returns. The next call then redraws the header and totals and goes on from the form-level
 * counters m, serialno and pg, which keep their values between calls. Those counters are reset
 * after the last row is drawn, or when any exception is caught, so the next print starts again at
 * the first row.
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
using DataTable = System.Data.DataTable;
using DateTimePicker = System.Windows.Forms.DateTimePicker;
using TextBox = System.Windows.Forms.TextBox;


namespace MelnoLor.Sales
{
    public partial class SalesDetailsFrm : Form
    {

        /// <summary>
        /// Runs once for each printed page. All coordinates are in the page units of e.Graphics,
        /// which for PrintPage default to hundredths of an inch, so a y of 510 is about 5.1 inches
        /// down the page.
        /// </summary>
        private void NongstA5print_PrintPage(object sender, PrintPageEventArgs e)
        {
            try
            {
                // The background resource is drawn first so that every later string is painted
                // over it. It is placed 10 units down, at its own pixel width and height.
                Bitmap bm = MelnoLor.Properties.Resources.SalesNongstA5;
                Image newImage = bm;
                e.Graphics.DrawImage(newImage, 0, 10, newImage.Width, newImage.Height);

                // ShopInfo runs before the code below reads the shop fields (shopname, doorno,
                // address, area2, place, shopcontact, gstno) and the bank and terms fields.
                ShopInfo();

                // yPos is the running baseline of the header block. Each drawn line adds its own
                // step to it, so an empty field leaves no gap and the lines after it move up.
                int yPos = 10;



                Font docfont = new Font("Cambria", 10, FontStyle.Underline);
                // Get the WIDTH of the text 
                float strTextWidDoc = e.Graphics.MeasureString("Tax Invoice", docfont).Width;
                // Calculate the center position of text 
                float xDoc = (e.PageBounds.Width - strTextWidDoc) / 2;
                // Covert to Integer 
                int xPosDoc = Convert.ToInt16(xDoc);
                // The title is drawn at a fixed x of 490; the assignment inside the call moves
                // yPos from 10 to 20, and that is the title's y.
                e.Graphics.DrawString("Tax Invoice", new Font("Cambria", 10, FontStyle.Underline), Brushes.Black, new Point(490, yPos = yPos + 10));//header

                String imagename = "";
                String ImgWidth = "";
                String ImgHeight = "";
                // In the logo layout this value serves as the x coordinate of every shop line. It
                // starts at 50 and gains the stored ImgWidth, so a width of 100 puts the text at x
                // 150, to the right of a logo drawn from x 20.
                int ShopnameYpos = 50;
                string selectlogoname = "select * from SalesPrintLogo_tbl ";
                SqlCommand cmdlogoname = new SqlCommand(selectlogoname, Database.con);
                // Only the first row of SalesPrintLogo_tbl is read. Whether that row exists is all
                // that chooses between the logo layout and the centered layout.
                SqlDataReader drlogoname = cmdlogoname.ExecuteReader();
                if (drlogoname.Read())
                {
                    // The Logo column is cast directly to a byte array, so a NULL value throws
                    // here and the catch block at the end takes over.
                    byte[] logobytes = (byte[])drlogoname["Logo"];
                    imagename = drlogoname["Shopnamewithlogo"].ToString();
                    ImgWidth = drlogoname["ImgWidth"].ToString();
                    ImgHeight = drlogoname["ImgHeight"].ToString();
                    // ImgWidth and ImgHeight arrive as text and are parsed here and below. An
                    // empty or non-numeric value throws and ends the page in the catch block.
                    ShopnameYpos = ShopnameYpos + Convert.ToInt32(ImgWidth);
                    using (MemoryStream ms = new MemoryStream(logobytes))
                    {
                        // The image is copied into a bitmap while the stream is still open, so it
                        // can be drawn after this block.
                        using (Image streamImg = Image.FromStream(ms))
                        {
                            logoimg = new Bitmap(streamImg);
                        }
                    }
                    // The vertical position comes from the stored height, not from the bitmap's
                    // own height.
                    float logoheigth = float.Parse(ImgHeight);
                    //120 is my pictureBox height
                    var imgHeightFromPictureBox = 120;

                    // The logo is centered vertically in a 120-unit band. For a stored height of
                    // 80, ratio is (120 - 80) / 2 = 20, so the logo's top edge sits at y 20. A
                    // stored height above 120 gives a negative offset.
                    var ratio = (imgHeightFromPictureBox - logoheigth) / 2;
                    int heightimglogo = Convert.ToInt16(ratio);
                    Image img1 = logoimg;
                    // The logo is drawn at x 20 at the image's own size; the stored width and
                    // height only position it and the text beside it.
                    e.Graphics.DrawImage(img1, 20, heightimglogo);

                    // In this layout the shop name lands at y 25 (yPos 20 + 5), and the lines
                    // after it are left-aligned at ShopnameYpos rather than centered.
                    if (shopname != "")
                    {
                        e.Graphics.DrawString(shopname, new Font("Cambria", 14, FontStyle.Bold), Brushes.Black, new Point(ShopnameYpos, yPos = yPos + 5));
                    }
                    // When both door number and address are present they share one line, joined by
                    // a comma. When only one is present, it is printed alone. When both are empty
                    // nothing is drawn and yPos does not move.
                    if (doorno != "" && address != "")
                    {
                        Font fontaddress = new Font("Cambria", 7, FontStyle.Bold);
                        // Get the WIDTH of the text 
                        float strTextWid = e.Graphics.MeasureString((doorno + ", " + address), fontaddress).Width;
                        // Calculate the center position of text 
                        float x = (e.PageBounds.Width - strTextWid) / 2;
                        // Covert to Integer 
                        int xPos = Convert.ToInt16(x);
                        // Below a shop name at y 25, this line sits at y 45. The area, place,
                        // contact and GSTIN lines then follow 11 units apart, at 56, 67, 78 and 89
                        // when all are present.
                        e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(ShopnameYpos, yPos = yPos + 20));
                    }
                    else if (doorno != "" && address == "")
                    {
                        Font fontaddress = new Font("Cambria", 7, FontStyle.Bold);
                        // Get the WIDTH of the text 
                        float strTextWid = e.Graphics.MeasureString((doorno), fontaddress).Width;
                        // Calculate the center position of text 
                        float x = (e.PageBounds.Width - strTextWid) / 2;
                        // Covert to Integer 
                        int xPos = Convert.ToInt16(x);
                        e.Graphics.DrawString(doorno, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(ShopnameYpos, yPos = yPos + 20));
                    }
                    else if (doorno == "" && address != "")
                    {
                        Font fontaddress = new Font("Cambria", 7, FontStyle.Bold);
                        // Get the WIDTH of the text 
                        float strTextWid = e.Graphics.MeasureString((address), fontaddress).Width;
                        // Calculate the center position of text 
                        float x = (e.PageBounds.Width - strTextWid) / 2;
                        // Covert to Integer 
                        int xPos = Convert.ToInt16(x);
                        e.Graphics.DrawString(address, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(ShopnameYpos, yPos = yPos + 20));
                    }
                    if (area2 != "")
                    {
                        Font fontarea = new Font("Cambria", 7, FontStyle.Bold);
                        // Get the WIDTH of the text 
                        float strTextWid = e.Graphics.MeasureString(area2, fontarea).Width;
                        // Calculate the center position of text 
                        float x = (e.PageBounds.Width - strTextWid) / 2;
                        // Covert to Integer 
                        int xPos = Convert.ToInt16(x);
                        e.Graphics.DrawString(area2, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(ShopnameYpos, yPos = yPos + 11));
                    }
                    if (place != "")
                    {
                        Font fontplace = new Font("Cambria", 7, FontStyle.Bold);
                        // Get the WIDTH of the text 
                        float strTextWid = e.Graphics.MeasureString(place, fontplace).Width;
                        // Calculate the center position of text 
                        float x = (e.PageBounds.Width - strTextWid) / 2;
                        // Covert to Integer 
                        int xPos = Convert.ToInt16(x);
                        e.Graphics.DrawString(place, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(ShopnameYpos, yPos = yPos + 11));
                    }
                    if (shopcontact != "")
                    {
                        Font fontcontact = new Font("Cambria", 7, FontStyle.Bold);
                        // Get the WIDTH of the text 
                        float strTextWid = e.Graphics.MeasureString("Contact :" + shopcontact, fontcontact).Width;
                        // Calculate the center position of text 
                        float x = (e.PageBounds.Width - strTextWid) / 2;
                        // Covert to Integer 
                        int xPos = Convert.ToInt16(x);
                        e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(ShopnameYpos, yPos = yPos + 11));
                    }
                    // A GSTIN of "0" is handled like an empty one and is not printed.
                    if (gstno != "" && gstno != "0")
                    {
                        Font fontgstno = new Font("Cambria", 7, FontStyle.Bold);
                        // Get the WIDTH of the text 
                        float strTextWid = e.Graphics.MeasureString("GSTIN : " + gstno, fontgstno).Width;
                        // Calculate the center position of text 
                        float x = (e.PageBounds.Width - strTextWid) / 2;
                        // Covert to Integer 
                        int xPos = Convert.ToInt16(x);
                        e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(ShopnameYpos, yPos = yPos + 11));
                    }
                }
                else
                {

                    // Without a logo row, each shop line is centered using x = (page width - text
                    // width) / 2. For example, text 183 units wide on a page 583 wide starts at x
                    // 200. The shop name is at y 30 here (yPos 20 + 10).
                    if (shopname != "")
                    {
                        Font fontshopname = new Font("Cambria", 14, FontStyle.Bold);
                        // Get the WIDTH of the text 
                        float strTextWidshopname = e.Graphics.MeasureString(shopname, fontshopname).Width;
                        // Calculate the center position of text 
                        float xshopname = (e.PageBounds.Width - strTextWidshopname) / 2;
                        // Covert to Integer 
                        int xPosshopname = Convert.ToInt16(xshopname);
                        e.Graphics.DrawString(shopname, new Font("Cambria", 14, FontStyle.Bold), Brushes.Black, new Point(xPosshopname, yPos = yPos + 10));
                    }
                    if (doorno != "" && address != "")
                    {
                        Font fontaddress = new Font("Cambria", 7, FontStyle.Bold);
                        // Get the WIDTH of the text 
                        float strTextWid = e.Graphics.MeasureString((doorno + ", " + address), fontaddress).Width;
                        // Calculate the center position of text 
                        float x = (e.PageBounds.Width - strTextWid) / 2;
                        // Covert to Integer 
                        int xPos = Convert.ToInt16(x);
                        // The step is 22 here, against 20 in the logo layout, so below a printed
                        // shop name this line sits at y 52.
                        e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(xPos, yPos = yPos + 22));
                    }
                    else if (doorno != "" && address == "")
                    {
                        Font fontaddress = new Font("Cambria", 7, FontStyle.Bold);
                        // Get the WIDTH of the text 
                        float strTextWid = e.Graphics.MeasureString((doorno), fontaddress).Width;
                        // Calculate the center position of text 
                        float x = (e.PageBounds.Width - strTextWid) / 2;
                        // Covert to Integer 
                        int xPos = Convert.ToInt16(x);
                        e.Graphics.DrawString(doorno, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(xPos, yPos = yPos + 22));
                    }
                    else if (doorno == "" && address != "")
                    {
                        Font fontaddress = new Font("Cambria", 7, FontStyle.Bold);
                        // Get the WIDTH of the text 
                        float strTextWid = e.Graphics.MeasureString((address), fontaddress).Width;
                        // Calculate the center position of text 
                        float x = (e.PageBounds.Width - strTextWid) / 2;
                        // Covert to Integer 
                        int xPos = Convert.ToInt16(x);
                        e.Graphics.DrawString(address, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(xPos, yPos = yPos + 22));
                    }
                    if (area2 != "")
                    {
                        Font fontarea = new Font("Cambria", 7, FontStyle.Bold);
                        // Get the WIDTH of the text 
                        float strTextWid = e.Graphics.MeasureString(area2, fontarea).Width;
                        // Calculate the center position of text 
                        float x = (e.PageBounds.Width - strTextWid) / 2;
                        // Covert to Integer 
                        int xPos = Convert.ToInt16(x);
                        // The area, place, contact and GSTIN lines keep the 11-unit step, each
                        // centered on its own measured width.
                        e.Graphics.DrawString(area2, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(xPos, yPos = yPos + 11));
                    }
                    if (place != "")
                    {
                        Font fontplace = new Font("Cambria", 7, FontStyle.Bold);
                        // Get the WIDTH of the text 
                        float strTextWid = e.Graphics.MeasureString(place, fontplace).Width;
                        // Calculate the center position of text 
                        float x = (e.PageBounds.Width - strTextWid) / 2;
                        // Covert to Integer 
                        int xPos = Convert.ToInt16(x);
                        e.Graphics.DrawString(place, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(xPos, yPos = yPos + 11));
                    }
                    if (shopcontact != "")
                    {
                        Font fontcontact = new Font("Cambria", 7, FontStyle.Bold);
                        // Get the WIDTH of the text 
                        float strTextWid = e.Graphics.MeasureString("Contact :" + shopcontact, fontcontact).Width;
                        // Calculate the center position of text 
                        float x = (e.PageBounds.Width - strTextWid) / 2;
                        // Covert to Integer 
                        int xPos = Convert.ToInt16(x);
                        e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(xPos, yPos = yPos + 11));
                    }
                    if (gstno != "" && gstno != "0")
                    {
                        Font fontgstno = new Font("Cambria", 7, FontStyle.Bold);
                        // Get the WIDTH of the text 
                        float strTextWid = e.Graphics.MeasureString("GSTIN : " + gstno, fontgstno).Width;
                        // Calculate the center position of text 
                        float x = (e.PageBounds.Width - strTextWid) / 2;
                        // Covert to Integer 
                        int xPos = Convert.ToInt16(x);

                        e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(xPos, yPos = yPos + 11));
                    }
                }

                // The party and invoice blocks use fixed coordinates that do not depend on yPos or
                // on which header layout was drawn.
                e.Graphics.DrawString("Party Details:", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 117));
                e.Graphics.DrawString(Name_txt.Text, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(20, 134));

                String Cusaddress = "";
                String CusCity = "";
                String Custaxregno = "";
                // The customer is looked up by the exact text in Name_txt, and only the first
                // matching row is read. With no match, the address, city and tax number stay empty
                // and blank lines are drawn.
                string selectpartyaddress = "select * from SalesCustomer_tbl where name=@name";
                SqlCommand cmdpartyaddress = new SqlCommand(selectpartyaddress, Database.con);
                cmdpartyaddress.Parameters.AddWithValue("@name", Name_txt.Text);
                SqlDataReader drpartyaddress = cmdpartyaddress.ExecuteReader();
                if (drpartyaddress.Read())
                {
                    // Columns are read by position (2, 3 and 6), so the printed values depend on
                    // the column order of SalesCustomer_tbl.
                    Cusaddress = drpartyaddress[2].ToString();
                    CusCity = drpartyaddress[3].ToString();
                    Custaxregno = drpartyaddress[6].ToString();
                }

                Graphics gaddress = e.Graphics;
                // Measuring with a maximum width of 260 returns a wrapped size. Drawing into a
                // rectangle of that size makes a long address wrap onto more lines below y 148.
                SizeF proposedSize = gaddress.MeasureString(Cusaddress, new Font(new FontFamily("Cambria"), 8, FontStyle.Bold), 260);//Maximum size of a line for cusaddress
                gaddress.DrawString(Cusaddress, new Font(new FontFamily("Cambria"), 8, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(20, 148), proposedSize), StringFormat.GenericTypographic);

                e.Graphics.DrawString(CusCity, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(20, 161));
                e.Graphics.DrawString(Custaxregno, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(20, 175));

                e.Graphics.DrawString("Invoice No : " + DocNo_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(390, 117));
                e.Graphics.DrawString("Date : " + Date_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(390, 133));
                // The time is taken when each page is printed, in 12-hour form with AM/PM, so
                // pages of one invoice can show different times.
                e.Graphics.DrawString("Time : " + DateTime.Now.ToString("hh:mm:ss tt"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(390, 150));
                // This is the page number before this page's rows are drawn. It rises only when
                // the item loop decides that another page is needed.
                e.Graphics.DrawString("Page : " + pg.ToString(), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(390, 165));

                // These totals are drawn before the item loop, so they appear on every page, not
                // only the last.
                e.Graphics.DrawString("No.Of.Items : " + Count_txt.Text, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(20, 570));
                e.Graphics.DrawString("Total Qty : " + FinalQty_txt.Text, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(200, 570));
                e.Graphics.DrawString("Grand Total ", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(360, 570));

                // An empty total is written back into the form as "0" before parsing, so printing
                // changes the text box. Convert.ToDecimal parses with the current culture.
                if (FinalAmount_txt.Text == "")
                {
                    FinalAmount_txt.Text = "0";
                }
                decimal din = Convert.ToDecimal(FinalAmount_txt.Text);

                // The grand total is reformatted to two decimals, so 1234.5 prints as 1234.50. The
                // Final figure below prints FinalAmount_txt as typed.
                e.Graphics.DrawString(din.ToString("0.00"), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, 570, 570, format);


                String FinalAmountWords = ConvertNumbertoWords(Convert.ToInt32(din));

                // Labels are drawn at x 350. Their values are drawn at x 570 with the shared
                // format object, on the same y.
                e.Graphics.DrawString("Sub Total ", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(350, 600));
                e.Graphics.DrawString("(-)Discount", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(350, 615));

                e.Graphics.DrawString("(+)Transport Charges", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(350, 631));
                e.Graphics.DrawString("(+/-)Round Off", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(350, 647));
                e.Graphics.DrawString("Final", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(350, 667));

                // Sub total, discount and transport are printed exactly as the text boxes hold
                // them, with no parsing or formatting.
                e.Graphics.DrawString(Subatotal_txt.Text, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 600, format);
                e.Graphics.DrawString(OtherDis_txt.Text, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 615, format);
                e.Graphics.DrawString(Transport_txt.Text, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 631, format);

                // As with the final amount, an empty round-off box is set to "0" so that the sign
                // check below can parse it.
                if (Others_txt.Text == "")
                {
                    Others_txt.Text = "0";
                }
                decimal check = Convert.ToDecimal(Others_txt.Text);
                // A negative round-off is printed with its minus sign moved to the end. For
                // "-0.40", the text after the '-' is "0.40", and "0.40-" is printed. Zero and
                // positive values are printed unchanged.
                if (check < 0)
                {
                    string num = Others_txt.Text.ToString();
                    string aftertheplus = num.Substring(num.IndexOf('-') + 1);
                    e.Graphics.DrawString(aftertheplus + "-", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 647, format);
                }
                else
                {
                    e.Graphics.DrawString(Others_txt.Text, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 647, format);
                }
                e.Graphics.DrawString(FinalAmount_txt.Text, new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, 570, 667, format);


                decimal cgst0 = 0, cgst2_5 = 0, cgst6 = 0, cgst9 = 0, cgst14 = 0;
                decimal sgst0 = 0, sgst2_5 = 0, sgst6 = 0, sgst9 = 0, sgst14 = 0;
                decimal igst0 = 0, igst2_5 = 0, igst6 = 0, igst9 = 0, igst14 = 0, igst5 = 0, igst12 = 0, igst18 = 0, igst28 = 0;

                for (int k = 0; k < dataGridView1.Rows.Count; k++)
                {
                    // The rate is compared as exact text, so "2.5" matches while "2.50" does not.
                    // A row whose cgstperc cell holds a null value throws at ToString, and the
                    // catch block ends the print.
                    string x = (dataGridView1.Rows[k].Cells["cgstperc"].Value.ToString());

                    switch (x)
                    {
                        case "0":
                            cgst0 = cgst0 + Convert.ToDecimal((dataGridView1.Rows[k].Cells["cgstamount"].Value));
                            break;
                        case "2.5":
                            cgst2_5 = cgst2_5 + Convert.ToDecimal((dataGridView1.Rows[k].Cells["cgstamount"].Value));
                            break;
                        case "6":
                            cgst6 = cgst6 + Convert.ToDecimal((dataGridView1.Rows[k].Cells["cgstamount"].Value));
                            break;
                        case "9":
                            cgst9 = cgst9 + Convert.ToDecimal((dataGridView1.Rows[k].Cells["cgstamount"].Value));
                            break;
                        case "14":
                            cgst14 = cgst14 + Convert.ToDecimal((dataGridView1.Rows[k].Cells["cgstamount"].Value));
                            break;
                        // An unlisted rate shows a message box for that row but does not stop
                        // printing. Because this runs on every page, the box appears again for
                        // each page printed.
                        default:
                            MessageBox.Show("Invalid Vat Percentage..");
                            break;
                    }
                }


                // The SGST pass uses the same rate strings and the same message for unmatched
                // values as the CGST pass above.
                for (int k = 0; k < dataGridView1.Rows.Count; k++)
                {
                    string x = (dataGridView1.Rows[k].Cells["sgstperc"].Value.ToString());

                    switch (x)
                    {
                        case "0":
                            sgst0 = sgst0 + Convert.ToDecimal((dataGridView1.Rows[k].Cells["sgstamount"].Value));
                            break;
                        case "2.5":
                            sgst2_5 = sgst2_5 + Convert.ToDecimal((dataGridView1.Rows[k].Cells["sgstamount"].Value));
                            break;
                        case "6":
                            sgst6 = sgst6 + Convert.ToDecimal((dataGridView1.Rows[k].Cells["sgstamount"].Value));
                            break;
                        case "9":
                            sgst9 = sgst9 + Convert.ToDecimal((dataGridView1.Rows[k].Cells["sgstamount"].Value));
                            break;
                        case "14":
                            sgst14 = sgst14 + Convert.ToDecimal((dataGridView1.Rows[k].Cells["sgstamount"].Value));
                            break;
                        default:
                            MessageBox.Show("Invalid Vat Percentage..");
                            break;
                    }
                }



                // This loop sums IGST by rate. The item-drawing loop follows it.
                for (int k = 0; k < dataGridView1.Rows.Count; k++)
                {
                    // IGST rates are matched against 0, 5, 12, 18 and 28, a different list from
                    // the CGST and SGST passes.
                    string x = (dataGridView1.Rows[k].Cells["igstperc"].Value.ToString());

                    switch (x)
                    {
                        case "0":
                            igst0 = igst0 + Convert.ToDecimal((dataGridView1.Rows[k].Cells["igstamount"].Value));
                            break;
                        case "5":
                            igst5 = igst5 + Convert.ToDecimal((dataGridView1.Rows[k].Cells["igstamount"].Value));
                            break;
                        case "12":
                            igst12 = igst12 + Convert.ToDecimal((dataGridView1.Rows[k].Cells["igstamount"].Value));
                            break;
                        case "18":
                            igst18 = igst18 + Convert.ToDecimal((dataGridView1.Rows[k].Cells["igstamount"].Value));
                            break;
                        case "28":
                            igst28 = igst28 + Convert.ToDecimal((dataGridView1.Rows[k].Cells["igstamount"].Value));
                            break;
                        default:
                            MessageBox.Show("Invalid Vat Percentage..");
                            break;
                    }
                }

                    // Contents of the Report
                    int y = 230;
                    // The loop resumes at row m, which keeps its value between PrintPage calls, so
                    // rows drawn on earlier pages are skipped. With short names each row takes 25
                    // units, so a page holds rows at 230, 255, ... 505, which is 12 rows, before y
                    // reaches 530.
                    while (m < dataGridView1.Rows.Count)
                    {


                        // Once y passes 510, HasMorePages asks for another PrintPage call and the
                        // method returns at once. That return skips the bank and terms footer and
                        // the counter resets at the end for this page.
                        if (y > 510)
                        {
                            e.HasMorePages = true;
                            y = 250;
                            pg = pg + 1;
                            return;
                        }

                        // The first three columns are read by index and the rest by name.
                        // FormattedValue gives the text as the grid displays it, while the tax
                        // passes above read Value.
                        string Productname = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                        string Batchname = dataGridView1.Rows[m].Cells[1].FormattedValue.ToString();
                        string Expiryname = dataGridView1.Rows[m].Cells[2].FormattedValue.ToString();
                        string hsn = dataGridView1.Rows[m].Cells["hsn"].FormattedValue.ToString();
                        string Qty = dataGridView1.Rows[m].Cells["Qty"].FormattedValue.ToString();
                        string rate = dataGridView1.Rows[m].Cells["rate"].FormattedValue.ToString();
                        string Amount = dataGridView1.Rows[m].Cells["Amount"].FormattedValue.ToString();
                        string Disperc = dataGridView1.Rows[m].Cells["disperc"].FormattedValue.ToString();
                        string DisAmount = dataGridView1.Rows[m].Cells["DisAmount"].FormattedValue.ToString();
                        string taxable = dataGridView1.Rows[m].Cells["taxable"].FormattedValue.ToString();
                        string sgstper = dataGridView1.Rows[m].Cells["sgstperc"].FormattedValue.ToString();
                        string sgstamo = dataGridView1.Rows[m].Cells["sgstamount"].FormattedValue.ToString();
                        string cgstper = dataGridView1.Rows[m].Cells["cgstperc"].FormattedValue.ToString();
                        string cgstamo = dataGridView1.Rows[m].Cells["cgstamount"].FormattedValue.ToString();
                        string igstper = dataGridView1.Rows[m].Cells["igstperc"].FormattedValue.ToString();
                        string igstamo = dataGridView1.Rows[m].Cells["igstamount"].FormattedValue.ToString();
                        string total = dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();
                        string Amount1 = dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();
                        RectangleF rect1 = new RectangleF(10, 10, 200, 30);
                        e.Graphics.DrawString(serialno.ToString(), new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, new Point(20, y));

                        // Product, batch and expiry are joined into one label, wrapped to 180
                        // units wide from x 50. Its character count decides the extra row height
                        // below.
                        string Productnames = Productname + " - " + Batchname + " - " + Expiryname;
                        int len = Productnames.Length;
                        Graphics Productnamegraphics = e.Graphics;
                        SizeF Productnameproposedsize = Productnamegraphics.MeasureString(Productnames, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 180);
                        Productnamegraphics.DrawString(Productnames, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(50, y), Productnameproposedsize), StringFormat.GenericTypographic);

                        Graphics hsngraphics = e.Graphics;
                        // The HSN code wraps within 50 units, starting at x 225.
                        SizeF hsnproposedSize = hsngraphics.MeasureString(hsn, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), 50);
                        hsngraphics.DrawString(hsn, new Font(new FontFamily("Calibri"), 7, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(225, y), hsnproposedSize), StringFormat.GenericTypographic);
                        // Quantity, rate, discount amount and total are drawn with the shared
                        // format object at x 337, 420, 485 and 570.
                        e.Graphics.DrawString(Qty, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 337, y, format);
                        e.Graphics.DrawString(rate, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 420, y, format);
                        e.Graphics.DrawString(DisAmount, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 485, y, format);
                        e.Graphics.DrawString(total, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, 570, y, format);



                        // Row height comes from the character count, not from the measured wrap
                        // height. Up to 50 characters a row takes 25, from 51 to 70 it takes 45,
                        // and above 70 it takes 55. For example, a 75-character label moves y from
                        // 230 to 285.
                        if (len > 70)
                        {
                            y = y + 30;
                        }
                        else if (len > 50)
                        {
                            y = y + 20;
                        }
                        y = y + 25;
                        m++;
                        serialno++;


                    }
                    // Reaching this line means every row has been drawn, so pg returns to 1 for
                    // the next print. The page number already drawn on this page is unaffected.
                    pg = 1;

                    // Bank details and terms are drawn only on the page where the item loop ends,
                    // because earlier pages return from inside the loop.
                    e.Graphics.DrawString(BankName, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(65, 743));
                    e.Graphics.DrawString(AccNo, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(65, 765));
                    e.Graphics.DrawString(IFSCCode, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(65, 785));

                    e.Graphics.DrawString("Authorised Signatory ", new Font("Cambria", 9, FontStyle.Bold), Brushes.Black, new Point(207, 700));
                    e.Graphics.DrawString("Terms & Conditions ", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(340, 700));


                    // Each term prints only when its text is non-empty. It is drawn as a bullet at
                    // x 340 with the text wrapped to 200 units from x 350. The second term starts
                    // at a fixed y of 770, whatever the height of the first.
                    if (Description1 != "")
                    {
                        e.Graphics.DrawString("• ", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(340, 730));

                        Graphics gap = e.Graphics;
                        SizeF proposedSizeap = gap.MeasureString(Description1, new Font(new FontFamily("cambria"), 9, FontStyle.Bold), 200);
                        gap.DrawString(Description1, new Font(new FontFamily("cambria"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(350, 730), proposedSizeap), StringFormat.GenericTypographic);
                    }
                    if (Description2 != "")
                    {
                        e.Graphics.DrawString("• ", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(340, 770));

                        Graphics gap = e.Graphics;
                        SizeF proposedSizeap = gap.MeasureString(Description2, new Font(new FontFamily("cambria"), 9, FontStyle.Bold), 200);
                        gap.DrawString(Description2, new Font(new FontFamily("cambria"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(350, 770), proposedSizeap), StringFormat.GenericTypographic);
                    }
                // Resetting the row counter and the serial number lets the next print job start at
                // the first row with serial number 1.
                m = 0;
                serialno = 1;

            }
            catch (Exception ex)
            {
                // HasMorePages is not set on this path, so the job ends after this page. The same
                // three counters are reset here so that a new print starts from the beginning.
                m = 0;
                serialno = 1;
                pg = 1;
                MessageBox.Show(ex.Message);
            }
        }
    }
}
