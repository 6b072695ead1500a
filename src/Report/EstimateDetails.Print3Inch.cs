/*
 * Renders an estimate as one narrow receipt page from the PrintPage event, drawing top to bottom
 * with a single running y coordinate. Each block moves y down before it draws. The header comes
 * from the first logo row in SalesPrintLogo_tbl and from shop fields read after ShopInfo runs. The
 * item rows, tax summary and totals come from the rows of dataGridView1 and from text boxes on the
 * form: items are printed in one pass, then tax amounts are summed per rate and printed by rate
 * pair. Any exception stops drawing, sets m back to 0 and is reported in a message box.
 */
namespace MelnoLor.Report
{
    using System;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.IO;
    using System.Windows.Forms;

    public partial class EstimateDetails : System.Windows.Forms.Form
    {
        /// <summary>
        /// The handler never sets e.HasMorePages, which stays false, so the print job is always
        /// this single page and every grid row is drawn on it.
        /// </summary>
        private void print3Inch_PrintPage(object sender, PrintPageEventArgs e)
        {
            try
            {
                // SNo is the serial printed beside each item and starts at 1. y starts 10 units
                // below the top of the page; drawing units here are hundredths of an inch, the
                // same unit PrintableArea uses.
                int SNo = 1;
                int y = 10;
                // ShopInfo runs before any header text is drawn. The shopname, doorno, address,
                // area2, place, shopcontact and gstno values read below are used as they stand
                // once it returns.
                ShopInfo();
                string ImgEnableNo = "";
                string ImgWidth = "";
                string ImgHeight = "";
                string Printheightlogoadjustnogreater75cm = "0";
                // Only the first row is read. ExecuteReader needs Database.con to be open already,
                // because the connection is never opened here.
                string qry = "select * from SalesPrintLogo_tbl ";
                SqlCommand cmd1 = new SqlCommand(qry, Database.con);
                SqlDataReader sdr1 = cmd1.ExecuteReader();
                if (sdr1.Read())
                {
                    // A DBNull in Logo fails this cast, which ends the page in the catch block
                    // with nothing drawn.
                    byte[] img = (byte[])sdr1["Logo"];
                    ImgEnableNo = sdr1["Shopnamewithlogo"].ToString();
                    ImgWidth = sdr1["ImgWidth"].ToString();
                    ImgHeight = sdr1["ImgHeight"].ToString();
                    Printheightlogoadjustnogreater75cm = sdr1["Printheightlogoadjustno"].ToString();
                    // GDI+ needs the source stream of Image.FromStream for the image's whole
                    // lifetime. Copying into a new Bitmap lets the stream and the temporary image
                    // be disposed while logoimg stays usable.
                    using (MemoryStream ms = new MemoryStream(img))
                    { using (Image tmp = System.Drawing.Image.FromStream(ms)) { logoimg = new Bitmap(tmp); } }
                    // The logo is centred using the stored ImgWidth rather than the bitmap's own
                    // width. For example, with a printable width of 280 and ImgWidth 100, the left
                    // edge is (280 - 100) / 2 = 90.
                    float ImgWidth1 = float.Parse(ImgWidth);
                    float ImgHeight1 = (e.PageSettings.PrintableArea.Width - ImgWidth1) / 2;
                    // Convert.ToInt16 rounds to the nearest whole number, with ties going to the
                    // even one, so 90.5 becomes 90.
                    int NEWIMGWIDTH = System.Convert.ToInt16(ImgHeight1);
                    Image newImage = logoimg;
                    // The logo's top edge is always placed at 10.
                    e.Graphics.DrawImage(newImage, NEWIMGWIDTH, 10);
                    // Spacing comes from the stored ImgHeight, not from the drawn image. For
                    // example, ImgHeight "80" moves y from 10 to 90.
                    y = y + System.Convert.ToInt16(ImgHeight);
                }
                else
                {
                    // When there is no logo row, the sizes are zero and the flag is "No", so the
                    // shop name is printed as text starting at y 10.
                    ImgWidth = "0";
                    ImgHeight = "0";
                    ImgEnableNo = "No";
                    y = 10;
                }
                // The exact text "Yes" means the logo already carries the shop name. The name text
                // is skipped and y is pulled back by the adjust value; for example, 90 - 20 = 70
                // brings the address closer to the logo. Any other value prints the name at the
                // current y, which is under the logo when one was drawn.
                if (ImgEnableNo == "Yes")
                {
                    y = y - System.Convert.ToInt16(Printheightlogoadjustnogreater75cm);
                }
                else
                {
                    if (shopname != "")
                    {
                        // Every centred line follows this pattern: measure the text in its font,
                        // then place it at half the leftover printable width. For example, text
                        // 120 wide on a 280 page starts at 80.
                        Font font1 = new Font("Cambria", 16, FontStyle.Bold);
                        float width1 = e.Graphics.MeasureString(shopname, font1).Width;
                        float x = (e.PageSettings.PrintableArea.Width - width1) / 2;
                        int NEWWIDTH1 = System.Convert.ToInt16(x);
                        e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(NEWWIDTH1, y));
                    }
                }
                // These three blocks are mutually exclusive. When both values are present they are
                // joined with ", "; when only one is present it prints alone; when neither is
                // present nothing prints. Each case moves y down 27 first.
                if (doorno != "" && address != "")
                {
                    Font font2 = new Font("Calibri", 11, FontStyle.Bold);
                    float width2 = e.Graphics.MeasureString(doorno + ", " + address, font2).Width;
                    float x = (e.PageSettings.PrintableArea.Width - width2) / 2;
                    int NEWWIDTH2 = System.Convert.ToInt16(x);
                    // The assignment inside the Point moves y before it is used, so the line is
                    // drawn at its new position and later blocks start from it.
                    e.Graphics.DrawString(doorno + ", " + address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(NEWWIDTH2, y = y + 27));
                }
                if (doorno != "" && address == "")
                {
                    Font font2 = new Font("Calibri", 11, FontStyle.Bold);
                    float width2 = e.Graphics.MeasureString(doorno, font2).Width;
                    float x = (e.PageSettings.PrintableArea.Width - width2) / 2;
                    int NEWWIDTH2 = System.Convert.ToInt16(x);
                    e.Graphics.DrawString(doorno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(NEWWIDTH2, y = y + 27));
                }
                if (doorno == "" && address != "")
                {
                    Font font2 = new Font("Calibri", 11, FontStyle.Bold);
                    float width2 = e.Graphics.MeasureString(address, font2).Width;
                    float x = (e.PageSettings.PrintableArea.Width - width2) / 2;
                    int NEWWIDTH2 = System.Convert.ToInt16(x);
                    e.Graphics.DrawString(address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(NEWWIDTH2, y = y + 27));
                }
                // The area, place, contact and GSTIN lines each step 17, less than the 27 used
                // after the shop name.
                if (area2 != "")
                {
                    Font font2 = new Font("Calibri", 11, FontStyle.Bold);
                    float width2 = e.Graphics.MeasureString(area2, font2).Width;
                    float x = (e.PageSettings.PrintableArea.Width - width2) / 2;
                    int NEWWIDTH2 = System.Convert.ToInt16(x);
                    e.Graphics.DrawString(area2, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(NEWWIDTH2, y = y + 17));
                }
                if (place != "")
                {
                    Font font3 = new Font("Calibri", 11, FontStyle.Bold);
                    float width3 = e.Graphics.MeasureString(place, font3).Width;
                    float x = (e.PageSettings.PrintableArea.Width - width3) / 2;
                    int NEWWIDTH3 = System.Convert.ToInt16(x);
                    e.Graphics.DrawString(place, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(NEWWIDTH3, y = y + 17));
                }
                if (shopcontact != "")
                {
                    Font font = new Font("Calibri", 11, FontStyle.Bold);
                    // The "Contact :" label is measured together with the number, so the whole
                    // line is centred, not just the number.
                    float width = e.Graphics.MeasureString("Contact :" + shopcontact, font).Width;
                    float x = (e.PageSettings.PrintableArea.Width - width) / 2;
                    int NEWWIDTH = System.Convert.ToInt16(x);
                    e.Graphics.DrawString("Contact :" + shopcontact, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(NEWWIDTH, y = y + 17));
                }
                // A GST number that is empty or exactly "0" prints nothing. Any other value gets a
                // centred "GSTIN : " line.
                if((gstno == "" || gstno == "0"))
                {
                }
                else
                {
                    Font font5 = new Font("Calibri", 11, FontStyle.Bold);
                    float width5 = e.Graphics.MeasureString("GSTIN : " + gstno, font5).Width;
                    float x = (e.PageSettings.PrintableArea.Width - width5) / 2;
                    int NEWWIDTH5 = System.Convert.ToInt16(x);
                    e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(NEWWIDTH5, y = y + 17));
                }

                // Each dash line is longer than the paper is wide. Drawn from x 0, it fills the
                // row to the page edge.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 12));
                e.Graphics.DrawString("BillNo :", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 13));
                // The bill number is drawn in 20 point, 13 below the label, so it takes a much
                // taller row than the label does.
                e.Graphics.DrawString(DocNo_txt.Text, new Font("Courier New", 20, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 13));
                DateTime time = System.DateTime.Now;
                string newtime = time.ToLongTimeString();
                // The time is drawn 10 above the bill number's top without moving y, so it sits to
                // the right of the large number at x 150. ToLongTimeString follows the current
                // culture.
                e.Graphics.DrawString("Time :" + newtime, new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, new Point(150, y - 10));
                // In the custom format the "/" is the culture's date separator, so the printed
                // separator can differ from a slash. The day-month-year order is fixed.
                DateTime Date = System.Convert.ToDateTime(System.DateTime.Today);
                e.Graphics.DrawString("Date :" + Date.ToString("dd/MM/yyyy"), new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, new Point(150, y = y + 15));
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 12));
                // The customer block prints only when a name is entered. The mobile and GST lines
                // sit inside it, so they are skipped whenever the name is empty, even if they are
                // filled in.
                if (Name_txt.Text != "")
                {
                    e.Graphics.DrawString("Customer : " + Name_txt.Text, new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 13));
                    if (Mobile_txt.Text != "")
                    {
                        e.Graphics.DrawString("Contact  : " + Mobile_txt.Text, new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 17));
                    }
                    if (GSTNo_txt.Text != "")
                    {
                        e.Graphics.DrawString("GST  : " + GSTNo_txt.Text, new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 17));
                    }
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 10));
                }
                // These heading columns are at x 3, 45, 130, 175 and 225. The values below use
                // their own x positions (25, 45, 150 or 160, 210, 280) together with the format
                // field.
                e.Graphics.DrawString("SNo", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(3, y = y + 13));
                e.Graphics.DrawString("Item", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(45, y));
                e.Graphics.DrawString("Qty", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(130, y));
                e.Graphics.DrawString("Rate", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(175, y));
                e.Graphics.DrawString("Amount", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(225, y));
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 13));

                // A gap of 14 is left between the heading separator and the first item.
                y = y + 14;
                // Each pass draws row m and then increments m and SNo together. Cell 0 holds the
                // item text, 4 the quantity, 5 the rate, 6 the amount, and 7 and 8 the discount
                // percentage and amount.
                while (m < dataGridView1.Rows.Count)
                {
                    string qty = dataGridView1.Rows[m].Cells[4].FormattedValue.ToString();
                    string rate = dataGridView1.Rows[m].Cells[5].FormattedValue.ToString();
                    string amount = dataGridView1.Rows[m].Cells[6].FormattedValue.ToString();
                    string ItemDis = dataGridView1.Rows[m].Cells[7].FormattedValue.ToString();
                    string ItemAmt = dataGridView1.Rows[m].Cells[8].FormattedValue.ToString();
                    e.Graphics.DrawString(rate, new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 210, y, format);
                    // A negative quantity is shown with a trailing minus at x 160: "-3" becomes
                    // "3-". Removing the first character relies on the formatted text starting
                    // with the minus sign. Text that is not a number throws into the catch block.
                    decimal qty1 = System.Convert.ToDecimal(qty);
                    if (qty1 < 0)
                    {
                        string newqty1 = qty.Remove(0, 1);
                        e.Graphics.DrawString(newqty1 + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 160, y, format);
                    }
                    else
                    {
                        e.Graphics.DrawString(qty, new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 150, y, format);
                    }
                    double amt1 = System.Convert.ToDouble(amount);
                    // The amount is formatted to two decimals before the sign is moved: -12.5
                    // becomes "-12.50" and then "12.50-".
                    string amt01 = amt1.ToString("0.00");
                    if (amt1 < 0)
                    {
                        string newamt1 = amt01.Remove(0, 1);
                        e.Graphics.DrawString(newamt1 + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 280, y, format);
                    }
                    else
                    {
                        e.Graphics.DrawString(amt01, new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 280, y, format);
                    }

                    e.Graphics.DrawString((SNo).ToString(), new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 25, y, format);
                    string nameone = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                    int z = nameone.Length;
                    Graphics g = e.Graphics;
                    // MeasureString with a width of 100 returns the size of the name wrapped into
                    // a box 100 wide. Drawing into that rectangle wraps long names onto extra
                    // lines that start at x 45.
                    SizeF layoutSize = g.MeasureString(dataGridView1.Rows[m].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 100);//set maximum area for drawing string
                    g.DrawString(dataGridView1.Rows[m].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, y), layoutSize), StringFormat.GenericTypographic);

                    // The extra height is chosen by character count, not by the measured height:
                    // 70 or more adds 35, 50 to 69 adds 30, 10 to 49 adds 25, and under 10 adds
                    // nothing. For example, a 55-character name with no discount moves y by 30 +
                    // 15 = 45.
                    if (z >= 70)
                    {
                        y = y + 35;
                    }
                    else if (z >= 50)
                    {
                        y = y + 30;
                    }
                    else if (z >= 10)
                    {
                        y = y + 25;
                    }
                    decimal DiscountAmt = 0;
                    decimal Discount = 0;

                    // The discount amount from cell 8 decides whether a discount line prints; the
                    // percentage from cell 7 is only displayed. For example, values "10" and
                    // "5.00" print "Dis :10%" and "5.00-". Either value failing to parse ends the
                    // page in the catch block.
                    DiscountAmt = System.Convert.ToDecimal(ItemAmt);
                    Discount = System.Convert.ToDecimal(ItemDis);
                    if (DiscountAmt != 0)
                    {
                        e.Graphics.DrawString("Dis :" + Discount.ToString() + "%", new Font("Courier New", 8, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 20));
                        e.Graphics.DrawString(ItemAmt + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 280, y, format);
                    }
                    m++;
                    SNo++;
                    // The row gap is 20 after a discount line and 15 otherwise. For example, a
                    // 55-character name with a discount moves y by 30 + 20 + 20 = 70 in total.
                    if (DiscountAmt != 0)
                    {
                        y = y + 20;
                    }
                    else { y = y + 15; }
                }
                // This separator and the footer line use offsets from y without moving it. Items
                // and Qty are drawn at y + 15 and the total at y + 16, and the next separator then
                // moves y down by 30.
                e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, y));
                e.Graphics.DrawString("Items : " + Count_txt.Text, new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(10, y + 15));
                e.Graphics.DrawString("Qty : " + FinalQty_txt.Text, new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(130, y + 15));

                decimal Amountttl = 0;
                // The total is rebuilt from the raw Value of rate times quantity for every row, so
                // cell 6 and the item discounts play no part. For example, 2 × 50 + 1 × 30 = 130,
                // printed as "130.00". Rows with a negative quantity reduce it.
                for (int i1 = 0; i1 < dataGridView1.Rows.Count; i1++)
                {
                    Amountttl = Amountttl + (System.Convert.ToDecimal(dataGridView1.Rows[i1].Cells[5].Value) * System.Convert.ToDecimal(dataGridView1.Rows[i1].Cells[4].Value));
                }
                // Converting to a string and back leaves the value unchanged; only the "0.00"
                // format affects what is printed.
                string total = Amountttl.ToString();
                decimal total2 = System.Convert.ToDecimal(total);
                e.Graphics.DrawString(total2.ToString("0.00"), new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, 280, y + 16, format);
                e.Graphics.DrawString("----------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 30));


                // There is one accumulator per tax kind and rate. CGST and SGST use 0, 2.5, 6, 9
                // and 14, and IGST uses 0, 5, 12, 18 and 28.
                decimal CGST2point5Perc = 0;
                decimal CGST6Perc = 0;
                decimal CGST9Perc = 0;
                decimal CGST14Perc = 0;
                decimal CGST0Perc = 0;
                decimal SGSTAMOUNTPERC0 = 0;
                decimal SGSTAMOUNTPERC2point5 = 0;
                decimal SGSTAMOUNTPERC6 = 0;
                decimal SGSTAMOUNTPERC9 = 0;
                decimal SGSTAMOUNTPERC14 = 0;
                decimal IGSTAMOUNTPERC0 = 0;
                decimal IGSTAMOUNTPERC5 = 0;
                decimal IGSTAMOUNTPERC12 = 0;
                decimal IGSTAMOUNTPERC18 = 0;
                decimal IGSTAMOUNTPERC28 = 0;
                // Rates are matched on the exact text of the cell value, so "2.5" matches and
                // "2.50" does not. An unmatched rate shows a message box for that row, its amount
                // is not added, and the loop carries on. The SGST and IGST loops below follow the
                // same rule.
                for (int i2 = 0; i2 < dataGridView1.Rows.Count; i2++)
                {
                    string CGSTPERCHK = dataGridView1.Rows[i2].Cells["cgstperc"].Value.ToString();

                    if (CGSTPERCHK == "0")
                    {
                        CGST0Perc = CGST0Perc + System.Convert.ToDecimal(dataGridView1.Rows[i2].Cells["cgstamount"].Value);
                    }
                    else if (CGSTPERCHK == "2.5")
                    {
                        CGST2point5Perc = CGST2point5Perc + System.Convert.ToDecimal(dataGridView1.Rows[i2].Cells["cgstamount"].Value);
                    }
                    else if (CGSTPERCHK == "6")
                    {
                        CGST6Perc = CGST6Perc + System.Convert.ToDecimal(dataGridView1.Rows[i2].Cells["cgstamount"].Value);

                    }
                    else if (CGSTPERCHK == "9")
                    {
                        CGST9Perc = CGST9Perc + System.Convert.ToDecimal(dataGridView1.Rows[i2].Cells["cgstamount"].Value);
                    }
                    else if (CGSTPERCHK == "14")
                    {
                        CGST14Perc = CGST14Perc + System.Convert.ToDecimal(dataGridView1.Rows[i2].Cells["cgstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                for (int i3 = 0; i3 < dataGridView1.Rows.Count; i3++)
                {
                    string SGSTPERCHK = dataGridView1.Rows[i3].Cells["sgstperc"].Value.ToString();
                    if (SGSTPERCHK == "0")
                    {
                        SGSTAMOUNTPERC0 = SGSTAMOUNTPERC0 + System.Convert.ToDecimal(dataGridView1.Rows[i3].Cells["sgstamount"].Value);
                    }
                    else if (SGSTPERCHK == "2.5")
                    {
                        SGSTAMOUNTPERC2point5 = SGSTAMOUNTPERC2point5 + System.Convert.ToDecimal(dataGridView1.Rows[i3].Cells["sgstamount"].Value);
                    }
                    else if (SGSTPERCHK == "6")
                    {
                        SGSTAMOUNTPERC6 = SGSTAMOUNTPERC6 + System.Convert.ToDecimal(dataGridView1.Rows[i3].Cells["sgstamount"].Value);

                    }
                    else if (SGSTPERCHK == "9")
                    {
                        SGSTAMOUNTPERC9 = SGSTAMOUNTPERC9 + System.Convert.ToDecimal(dataGridView1.Rows[i3].Cells["sgstamount"].Value);
                    }
                    else if (SGSTPERCHK == "14")
                    {
                        SGSTAMOUNTPERC14 = SGSTAMOUNTPERC14 + System.Convert.ToDecimal(dataGridView1.Rows[i3].Cells["sgstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                for (int i4 = 0; i4 < dataGridView1.Rows.Count; i4++)
                {
                    string IGSTPERCHK = dataGridView1.Rows[i4].Cells["igstperc"].Value.ToString();
                    if (IGSTPERCHK == "0")
                    {
                        IGSTAMOUNTPERC0 = IGSTAMOUNTPERC0 + System.Convert.ToDecimal(dataGridView1.Rows[i4].Cells["igstamount"].Value);
                    }
                    else if (IGSTPERCHK == "5" || IGSTPERCHK == "5.0")
                    {
                        IGSTAMOUNTPERC5 = IGSTAMOUNTPERC5 + System.Convert.ToDecimal(dataGridView1.Rows[i4].Cells["igstamount"].Value);
                    }
                    else if (IGSTPERCHK == "12")
                    {
                        IGSTAMOUNTPERC12 = IGSTAMOUNTPERC12 + System.Convert.ToDecimal(dataGridView1.Rows[i4].Cells["igstamount"].Value);

                    }
                    else if (IGSTPERCHK == "18")
                    {
                        IGSTAMOUNTPERC18 = IGSTAMOUNTPERC18 + System.Convert.ToDecimal(dataGridView1.Rows[i4].Cells["igstamount"].Value);
                    }
                    else if (IGSTPERCHK == "28")
                    {
                        IGSTAMOUNTPERC28 = IGSTAMOUNTPERC28 + System.Convert.ToDecimal(dataGridView1.Rows[i4].Cells["igstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }

                // Tax lines print only when gstprint is exactly "True" and gstmethod is not
                // "NonGst". The zero-rate totals are summed but never printed.
                if (gstprint == "True")
                {
                    if (gstmethod != "NonGst")
                    {
                        // Rates are printed in pairs: IGST 5 with CGST/SGST 2.5, then 12 with 6,
                        // 18 with 9, and 28 with 14. A nonzero IGST total prints only IGST for
                        // that pair; the CGST and SGST lines print only when that IGST total is
                        // zero. A negative total is nonzero but fails the greater-than-zero test,
                        // so it prints nothing for that pair.
                        if (IGSTAMOUNTPERC5 != 0)
                        {
                            decimal igstamount5 = System.Convert.ToDecimal(IGSTAMOUNTPERC5);
                            if (igstamount5 > 0)
                            {
                                e.Graphics.DrawString("IGST 5%", new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, new Point(10, y = y + 20));
                                e.Graphics.DrawString(igstamount5.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 280, y, format);
                            }

                        }
                        else if (SGSTAMOUNTPERC2point5 != 0)
                        {
                            decimal SGSTamountmain = System.Convert.ToDecimal(SGSTAMOUNTPERC2point5);
                            // Only the SGST total is tested. The CGST amount beside it prints as
                            // it stands, even when it is zero.
                            if (SGSTamountmain > 0)
                            {
                                e.Graphics.DrawString("CGST 2.5%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, new Point(10, y = y + 20));
                                e.Graphics.DrawString(CGST2point5Perc.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 280, y, format);
                                e.Graphics.DrawString("SGST 2.5%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, new Point(10, y = y + 15));
                                e.Graphics.DrawString(SGSTAMOUNTPERC2point5.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 280, y, format);
                            }
                        }


                        if (IGSTAMOUNTPERC12 != 0)
                        {
                            decimal igstamount12 = System.Convert.ToDecimal(IGSTAMOUNTPERC12);
                            if (igstamount12 > 0)
                            {
                                e.Graphics.DrawString("IGST 12% ", new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, new Point(10, y = y + 20));
                                e.Graphics.DrawString(IGSTAMOUNTPERC12.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 280, y, format);
                            }

                        }
                        else if (SGSTAMOUNTPERC6 != 0)
                        {
                            decimal SGSTamountmain = System.Convert.ToDecimal(SGSTAMOUNTPERC6);
                            if (SGSTamountmain > 0)
                            {
                                e.Graphics.DrawString("CGST 6%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, new Point(10, y = y + 20));
                                e.Graphics.DrawString(CGST6Perc.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 280, y, format);
                                e.Graphics.DrawString("SGST 6%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, new Point(10, y = y + 15));
                                e.Graphics.DrawString(SGSTAMOUNTPERC6.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 280, y, format);
                            }
                        }


                        if (IGSTAMOUNTPERC18 != 0)
                        {
                            decimal igstamount18 = System.Convert.ToDecimal(IGSTAMOUNTPERC18);
                            if (igstamount18 > 0)
                            {
                                e.Graphics.DrawString("IGST 18% ", new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, new Point(10, y = y + 20));
                                e.Graphics.DrawString(IGSTAMOUNTPERC18.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 280, y, format);
                            }

                        }
                        else if (SGSTAMOUNTPERC9 != 0)
                        {
                            decimal SGSTamountmain = System.Convert.ToDecimal(SGSTAMOUNTPERC9);
                            if (SGSTamountmain > 0)
                            {
                                e.Graphics.DrawString("CGST 9%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, new Point(10, y = y + 20));
                                e.Graphics.DrawString(CGST9Perc.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 280, y, format);
                                e.Graphics.DrawString("SGST 9%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, new Point(10, y = y + 15));
                                e.Graphics.DrawString(SGSTAMOUNTPERC9.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 280, y, format);
                            }
                        }

                        if (IGSTAMOUNTPERC28 != 0)
                        {
                            decimal igstamount28 = System.Convert.ToDecimal(IGSTAMOUNTPERC28);
                            if (igstamount28 > 0)
                            {
                                // This line steps y by 25 and starts at x 20, where the other tax
                                // lines step 20 and start at x 10.
                                e.Graphics.DrawString("IGST 28% ", new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, new Point(20, y = y + 25));
                                e.Graphics.DrawString(IGSTAMOUNTPERC28.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 280, y, format);
                            }

                        }
                        else if (SGSTAMOUNTPERC14 != 0)
                        {
                            decimal SGSTamountmain = System.Convert.ToDecimal(SGSTAMOUNTPERC14);
                            if (SGSTamountmain > 0)
                            {
                                e.Graphics.DrawString("CGST 14%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, new Point(10, y = y + 20));
                                e.Graphics.DrawString(CGST14Perc.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 280, y, format);
                                e.Graphics.DrawString("SGST 14%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, new Point(10, y = y + 15));
                                e.Graphics.DrawString(SGSTAMOUNTPERC14.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 280, y, format);
                            }
                        }

                    }
                }

                // An empty box counts as 0. Text that is not a number throws, and the page stops
                // in the catch block.
                decimal DiscountTotal = DiscountTotal_txt.Text == "" ? 0 : System.Convert.ToDecimal(DiscountTotal_txt.Text);
                if (DiscountTotal > 0)
                {
                    e.Graphics.DrawString("Item Discount : ", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, new Point(3, y = y + 22));
                    e.Graphics.DrawString(DiscountTotal.ToString("0.00") + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 280, y, format);
                }
                // This separator is drawn 20 above the current y with the format field and does
                // not move y.
                e.Graphics.DrawString("------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, 0, y - 20, format);
                if (OtherDis_txt.Text == "")
                {
                    // An empty box is written back as "0", so the form shows 0 after printing.
                    OtherDis_txt.Text = "0";
                }
                decimal OtherDis = System.Convert.ToDecimal(OtherDis_txt.Text);
                if (OtherDis > 0)
                {
                    e.Graphics.DrawString("Discount  : ", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, new Point(3, y = y + 15));
                    e.Graphics.DrawString(OtherDis.ToString("0.00") + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 280, y, format);
                }
                // Transport charges print without a trailing minus, unlike the two discounts
                // above.
                decimal transportAmt = Transport_txt.Text == "" ? 0 : System.Convert.ToDecimal(Transport_txt.Text);
                if (transportAmt > 0)
                {
                    e.Graphics.DrawString("Transport Charges  : ", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, new Point(3, y = y + 15));
                    e.Graphics.DrawString(transportAmt.ToString("0.00"), new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 280, y, format);
                }

                // The grand total is the text box value as typed, not a recomputed sum. It is
                // centred in 14 point after a step of 33.
                if (FinalAmount_txt.Text != "")
                {
                    Font font1 = new Font("Courier New", 14, FontStyle.Bold);
                    float width1 = e.Graphics.MeasureString("Total : " + FinalAmount_txt.Text, font1).Width;
                    float x = (e.PageSettings.PrintableArea.Width - width1) / 2;
                    int NEWWIDTH1 = System.Convert.ToInt16(x);
                    e.Graphics.DrawString("Total : " + FinalAmount_txt.Text, new Font("Courier New", 14, FontStyle.Bold), Brushes.Black, new Point(NEWWIDTH1, y = y + 33));
                }
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 30));
                Font font10 = new Font("Courier New", 10, FontStyle.Bold);
                float width10 = e.Graphics.MeasureString("*** THANK YOU COME AGAIN ***", font10).Width;
                float x11 = (e.PageSettings.PrintableArea.Width - width10) / 2;
                int NEWWIDTH11 = System.Convert.ToInt16(x11);
                // The closing message is centred with the same measure-and-halve rule used in the
                // header.
                e.Graphics.DrawString("*** THANK YOU COME AGAIN ***", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(NEWWIDTH11, y = y + 12));
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 12));
                // The credit line is centred at 7 point, the smallest font on the receipt.
                Font mdfont = new Font("Courier New", 7, FontStyle.Bold);
                float width101 = e.Graphics.MeasureString("Technology Partner VELNOMEX - 1800 000 0000", mdfont).Width;
                float x111 = (e.PageSettings.PrintableArea.Width - width101) / 2;
                int NEWWIDTH111 = System.Convert.ToInt16(x111);
                e.Graphics.DrawString("Technology Partner VELNOMEX - 1800 000 0000", new Font("Courier New", 7, FontStyle.Bold), Brushes.Black, new Point(NEWWIDTH111, y = y + 15));
                // m returns to 0 once the page is finished. The catch block does the same, so both
                // ways out of the handler leave the same value.
                m = 0;
            }

            catch (Exception ex)
            {
                // After a failure, whatever was drawn before the exception stays on the page. m is
                // set back to 0 before the message is shown.
                m = 0;
                MessageBox.Show(ex.Message);
            }

        }
    }
}
