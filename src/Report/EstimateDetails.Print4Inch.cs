/*
 * Draws a one-page bill layout from the form's current state whenever the print document raises
 * PrintPage, and never sets HasMorePages. A running vertical offset moves down the page through
 * the following sections: a logo or shop name from SalesPrintLogo_tbl, the shop details, the
 * document number with time and date, an optional customer block, and one block per dataGridView1
 * row. After the rows come a total rebuilt from the grid, per-slab GST lines, discounts,
 * transport, the form's final amount and a footer. The field m is the row cursor the item loop
 * advances, and both the normal path and the error path reset it to 0 so every print starts at the
 * first row. Any exception shows its message and stops drawing.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace MelnoLor.Report {
    public partial class EstimateDetails : Form {
        /// <summary>
        /// Every position is an absolute page coordinate in the default Display unit, which is
        /// hundredths of an inch on printers. Values drawn with the shared field format are placed
        /// by that format's alignment relative to the given x, so changing format moves whole
        /// columns.
        /// </summary>
        private void print4Inch_PrintPage(object sender, PrintPageEventArgs e) {
            try {
                // SNo is the serial shown beside each row, counting printed rows from 1 within
                // this call.
                int SNo = 1;
                int s = 1;
                // y is the cursor for the header section only. After the column headings, yaxis
                // takes over.
                int y = 10;
                // ShopInfo is called before the header reads shopname, doorno, address, area2,
                // place, shopcontact and gstno, and before the later checks read gstprint,
                // gstmethod and techpartner.
                ShopInfo();
                string imgwidth = "";
                string imgwidth2 = "";
                string imgheight = "";
                // adjust is only used when the logo row's Shopnamewithlogo value is "Yes", so its
                // default matters only if that column is read as such.
                string adjust = "0";
                string sqldel = "select * from SalesPrintLogo_tbl ";
                // The query runs on the shared Database.con, so that connection must already be
                // open when printing starts, or the exception ends the page before anything is
                // drawn.
                SqlCommand cmdsql1 = new SqlCommand(sqldel, Database.con);
                SqlDataReader dtrpdt = cmdsql1.ExecuteReader();
                // Only the first row of SalesPrintLogo_tbl is used. With no row the page starts at
                // y 10 and the shop name is printed as text.
                if (dtrpdt.Read()) {
                    // A DBNull Logo value fails this cast, and the catch ends the page with
                    // nothing drawn.
                    byte[] img = (byte[])dtrpdt["Logo"];
                    // imgwidth actually holds the Shopnamewithlogo flag that is compared with
                    // "Yes" below. The logo width is imgwidth2.
                    imgwidth = dtrpdt["Shopnamewithlogo"].ToString();
                    imgwidth2 = dtrpdt["ImgWidth"].ToString();
                    imgheight = dtrpdt["ImgHeight"].ToString();
                    adjust = dtrpdt["Printheightlogoadjustno"].ToString();
                    // Image.FromStream needs its stream for the life of the image. Copying into a
                    // new Bitmap lets the stream and the decoded image both be disposed here.
                    using (MemoryStream ms = new MemoryStream(img))
                    using (Image decoded = Image.FromStream(ms)) {
                        // logoimg is a field, so the logo, copied off the stream, is still held
                        // after this handler returns.
                        logoimg = new Bitmap(decoded);
                    }
                    // The logo is centred with x = (printable width − ImgWidth) / 2. For example,
                    // a printable width of 280 and ImgWidth "180" give 50, so the logo is drawn at
                    // (50, 10). float.Parse follows the current culture's decimal separator.
                    float logowidhnew = float.Parse(imgwidth2);
                    float xaxislogo = (e.PageSettings.PrintableArea.Width - logowidhnew) / 2;
                    // Convert.ToInt16 rounds a half to the even neighbour and throws
                    // OverflowException outside −32768..32767. That exception goes to the catch.
                    int logoxaxis1 = System.Convert.ToInt16(xaxislogo);
                    Image img1 = logoimg;
                    e.Graphics.DrawImage(img1, logoxaxis1, 10);
                    // ImgHeight only advances the cursor and does not size the drawing. With
                    // ImgHeight "80", y becomes 10 + 80 = 90.
                    y = 10 + System.Convert.ToInt16(imgheight);
                } else {
                    // These placeholders make the flag test below take the text shop-name branch.
                    imgheight = "0";
                    imgwidth2 = "0";
                    imgwidth = "No";
                    y = 10;
                }
                // When the logo already shows the shop name, the text name is skipped and y is
                // pulled up by Printheightlogoadjustno, so 90 − 20 = 70, bringing the address
                // closer to the logo.
                if (imgwidth == "Yes") {
                    y = y - System.Convert.ToInt16(adjust);
                } else {
                    // The name is drawn at the current y without advancing it. The first address
                    // line then steps 27 to clear the 16pt text.
                    if (shopname != "") {
                        Font shopnamefont = new Font("Cambria", 16, FontStyle.Bold);
                        var titlemeasure = e.Graphics.MeasureString(shopname, shopnamefont).Width;
                        // The text is centred the same way as the logo. A name 180 wide on a
                        // printable width of 280 starts at x 50, and text wider than the page
                        // gives a negative x.
                        float xaxis = (e.PageSettings.PrintableArea.Width - titlemeasure) / 2;
                        int Titlexaxis = System.Convert.ToInt16(xaxis);
                        e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(Titlexaxis, y));
                    }
                }
                // The three door/address tests exclude each other, so at most one line prints,
                // either "door, address", door alone or address alone, always centred and 27 below
                // the name line.
                if (doorno != "" && address != "") {
                    Font doorfont = new Font("Calibri", 11, FontStyle.Bold);
                    var doormeasure = e.Graphics.MeasureString(doorno + ", " + address, doorfont).Width;
                    // For example, a 240-wide "door, address" string on a 280 printable width
                    // starts at x 20.
                    float xaxis2 = (e.PageSettings.PrintableArea.Width - doormeasure) / 2;
                    int doorxaxis = System.Convert.ToInt16(xaxis2);
                    e.Graphics.DrawString(doorno + ", " + address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(doorxaxis, y = y + 27));
                }
                if (doorno != "" && address == "") {
                    Font doorfont = new Font("Calibri", 11, FontStyle.Bold);
                    var doormeasure = e.Graphics.MeasureString(doorno, doorfont).Width;
                    float xaxis2 = (e.PageSettings.PrintableArea.Width - doormeasure) / 2;
                    int doorxaxis = System.Convert.ToInt16(xaxis2);
                    e.Graphics.DrawString(doorno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(doorxaxis, y = y + 27));
                }
                if (doorno == "" && address != "") {
                    Font doorfont = new Font("Calibri", 11, FontStyle.Bold);
                    var doormeasure = e.Graphics.MeasureString(address, doorfont).Width;
                    float xaxis2 = (e.PageSettings.PrintableArea.Width - doormeasure) / 2;
                    int doorxaxis = System.Convert.ToInt16(xaxis2);
                    e.Graphics.DrawString(address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(doorxaxis, y = y + 27));
                }
                // area2, place and contact each print only when non-empty and each advance y by
                // 17.
                if (area2 != "") {
                    Font doorfont = new Font("Calibri", 11, FontStyle.Bold);
                    var doormeasure = e.Graphics.MeasureString(area2, doorfont).Width;
                    float xaxis2 = (e.PageSettings.PrintableArea.Width - doormeasure) / 2;
                    int doorxaxis = System.Convert.ToInt16(xaxis2);
                    e.Graphics.DrawString(area2, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(doorxaxis, y = y + 17));
                }
                if (place != "") {
                    Font doorfont = new Font("Calibri", 11, FontStyle.Bold);
                    var doormeasure = e.Graphics.MeasureString(place, doorfont).Width;
                    float xaxis2 = (e.PageSettings.PrintableArea.Width - doormeasure) / 2;
                    int doorxaxis = System.Convert.ToInt16(xaxis2);
                    e.Graphics.DrawString(place, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(doorxaxis, y = y + 17));
                }
                if (shopcontact != "") {
                    Font doorfont = new Font("Calibri", 11, FontStyle.Bold);
                    var doormeasure = e.Graphics.MeasureString("Contact :" + shopcontact, doorfont).Width;
                    float xaxis2 = (e.PageSettings.PrintableArea.Width - doormeasure) / 2;
                    int doorxaxis = System.Convert.ToInt16(xaxis2);
                    e.Graphics.DrawString("Contact :" + shopcontact, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(doorxaxis, y = y + 17));
                }
                // The GSTIN line is skipped both for an empty value and for the text "0".
                // Otherwise it is centred 17 below.
                if (gstno == "" || gstno == "0") {
                } else {
                    Font doorfont = new Font("Calibri", 11, FontStyle.Bold);
                    var doormeasure = e.Graphics.MeasureString("GSTIN : " + gstno, doorfont).Width;
                    float xaxis2 = (e.PageSettings.PrintableArea.Width - doormeasure) / 2;
                    int doorxaxis = System.Convert.ToInt16(xaxis2);
                    e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(doorxaxis, y = y + 17));
                }

                // Separators are fixed dash strings drawn from x 0 regardless of page width.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 12));
                e.Graphics.DrawString("BillNo :", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 13));
                // The document number prints in 20pt. The Time text at x 215 is drawn 10 above
                // this line's y so it sits beside the large number, and the date follows 15 below.
                e.Graphics.DrawString(DocNo_txt.Text, new Font("Courier New", 20, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 13));
                DateTime todayTime = System.DateTime.Now;
                // The time uses the current culture's long time pattern, while the date below is
                // always formatted dd/MM/yyyy.
                string Timestr = todayTime.ToLongTimeString();
                e.Graphics.DrawString("Time :" + Timestr, new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, new Point(215, y - 10));

                DateTime today = System.Convert.ToDateTime(System.DateTime.Today);
                e.Graphics.DrawString("Date :" + today.ToString("dd/MM/yyyy"), new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, new Point(215, y = y + 15));
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 12));
                // The customer block appears only when a name is entered. The contact and GST
                // lines can only appear inside it.
                if (Name_txt.Text != "") {
                    e.Graphics.DrawString("Customer : " + Name_txt.Text, new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 13));
                    if (Mobile_txt.Text != "") {
                        e.Graphics.DrawString("Contact  : " + Mobile_txt.Text, new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 17));
                    }
                    if (GSTNo_txt.Text != "") {
                        e.Graphics.DrawString("GST  : " + GSTNo_txt.Text, new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(5, y = y + 17));
                    }
                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 10));
                }


                
                // The heading labels are drawn at fixed left x positions. Row values below use
                // their own x positions passed with format.
                e.Graphics.DrawString("SNo", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(3, y = y + 13));
                e.Graphics.DrawString("Item", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(45, y));
                e.Graphics.DrawString("Qty", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(200, y));
                e.Graphics.DrawString("Rate", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(240, y));
                e.Graphics.DrawString("Amount", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(290, y));
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 13));
                // yaxis starts 14 below the heading rule and is the cursor for every row and
                // everything after the rows.
                var yaxis = y + 14;

                // m is a field, not a local, so the loop starts wherever m was left. The resets at
                // the end and in the catch keep the next print from skipping rows.
                while (m < dataGridView1.Rows.Count) {
                    // Cells are read as FormattedValue text, so the numeric parses below see the
                    // grid's display format.
                    string itemcode = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                    string itemname = dataGridView1.Rows[m].Cells[1].FormattedValue.ToString();
                    string ads = dataGridView1.Rows[m].Cells[2].FormattedValue.ToString();
                    string mrp = dataGridView1.Rows[m].Cells[3].FormattedValue.ToString();
                    string qty = dataGridView1.Rows[m].Cells[4].FormattedValue.ToString();
                    string unit = dataGridView1.Rows[m].Cells[5].FormattedValue.ToString();
                    string rate = dataGridView1.Rows[m].Cells[6].FormattedValue.ToString();
                    string dis = dataGridView1.Rows[m].Cells[7].FormattedValue.ToString();
                    string disamount = dataGridView1.Rows[m].Cells[8].FormattedValue.ToString();
                    string Amount = dataGridView1.Rows[m].Cells[9].FormattedValue.ToString();
                    string taxper = dataGridView1.Rows[m].Cells[10].FormattedValue.ToString();
                    string taxamount = dataGridView1.Rows[m].Cells[11].FormattedValue.ToString();
                    string amount = dataGridView1.Rows[m].Cells[12].FormattedValue.ToString();
                    string discountedvalue = dataGridView1.Rows[m].Cells[13].FormattedValue.ToString();
                    string noteidnew = dataGridView1.Rows[m].Cells[14].FormattedValue.ToString();
                    string color = dataGridView1.Rows[m].Cells[15].FormattedValue.ToString();
                    string size = dataGridView1.Rows[m].Cells[16].FormattedValue.ToString();
                    string category = dataGridView1.Rows[m].Cells[16].FormattedValue.ToString();


                    // The unit text is drawn at x 280 on the row's first line.
                    e.Graphics.DrawString(unit, new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 280, yaxis, format);
                    
                    // qty must parse as a decimal. Non-numeric text throws FormatException and
                    // ends the page.
                    decimal Qtyprint = System.Convert.ToDecimal(qty);
                    // A negative quantity is shown with a trailing minus, so "-3" becomes "3-".
                    if (Qtyprint < 0) {
                        string a43 = qty.Remove(0, 1);
                        e.Graphics.DrawString(a43 + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 225, yaxis, format);
                    } else {
                        e.Graphics.DrawString(qty, new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 225, yaxis, format);
                    }
                    string amount1 = dataGridView1.Rows[m].Cells["amount"].FormattedValue.ToString();
                    // The rate cell is printed with two decimals at x 345 using the same sign
                    // convention, so −12.5 gives "-12.50", which becomes "12.50-".
                    double amounts = System.Convert.ToDouble(rate);
                    string amountprnt = amounts.ToString("0.00");
                    if (amounts < 0) {
                        string a430 = amountprnt.Remove(0, 1);
                        e.Graphics.DrawString(a430 + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 345, yaxis, format);
                    } else {
                        e.Graphics.DrawString(amountprnt, new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 345, yaxis, format);
                    }
                    e.Graphics.DrawString(SNo.ToString(), new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 35, yaxis, format);
                    string printitemcode = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                    int printitemcodelentgh = printitemcode.Length;
                    
                    var ww = e.Graphics;
                    // Measuring with a maximum width of 150 returns the wrapped size of the
                    // Cells[0] text. Drawing into a rectangle of that size at x 45 wraps the text
                    // within 150 units.
                    SizeF stringSize = ww.MeasureString(dataGridView1.Rows[m].Cells[0].FormattedValue.ToString(),
                    new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 150);
                    ww.DrawString(dataGridView1.Rows[m].Cells[0].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold),
                    Brushes.Black, new RectangleF(new Point(45, yaxis), stringSize), StringFormat.GenericTypographic);
                    
                    // Extra row height comes from character count rather than the measured height.
                    // Lengths of 12, 55 and 75 add 23, 30 and 35, and under 10 characters adds
                    // nothing.
                    if (printitemcodelentgh >= 70) {
                        yaxis = yaxis + 35;
                    } else if (printitemcodelentgh >= 50) {
                        yaxis = yaxis + 30;
                    } else if (printitemcodelentgh >= 10) {
                        yaxis = yaxis + 23;
                    }
                    decimal value = 0;
                    decimal value2 = 0;
                    // Both discount cells must parse as decimals. The discount line prints only
                    // when the discount amount is non-zero.
                    value = System.Convert.ToDecimal(disamount);
                    value2 = System.Convert.ToDecimal(dis);
                    if (value != 0) {
                        // The discount line goes 20 below at x 5 with the Cells[7] percent, and
                        // the Cells[8] amount is shown with a trailing minus at x 345.
                        e.Graphics.DrawString("Dis :" + value2.ToString() + "%", new Font("Courier New", 8, FontStyle.Bold), Brushes.Black, new Point(5, yaxis = yaxis + 20));
                        // On this path Cells[16] must also parse as a decimal, or the exception
                        // ends the page.
                        decimal amountdiscprnt = System.Convert.ToDecimal(dataGridView1.Rows[m].Cells[16].FormattedValue.ToString());
                        e.Graphics.DrawString(disamount + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 345, yaxis, format);
                    } else {
                    }
                    // m advances here, which is what ends the while loop.
                    m = m + 1;
                    s = s + 1;
                    SNo = SNo + 1;
                    // The row gap is 20 after a discount line and 15 otherwise. For example, a
                    // 12-character code without a discount moves the cursor 23 + 15 = 38.
                    if (value != 0) {
                        yaxis = yaxis + 20;
                    } else {
                        yaxis = yaxis + 15;
                    }
                }
                e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, yaxis));
                // Item count and quantity are printed as typed in Count_txt and FinalQty_txt, not
                // recounted.
                e.Graphics.DrawString("Items : " + Count_txt.Text, new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(10, yaxis + 15));
                e.Graphics.DrawString("Qty : " + FinalQty_txt.Text, new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(150, yaxis + 15));

                decimal sum2 = 0;
                // The figure printed beside the quantity total is rebuilt from the grid as the sum
                // over all rows of Cells[4] times the "rate" cell. It is independent of
                // FinalAmount_txt.
                for(int e1=0;e1< dataGridView1.Rows.Count; e1++) {
                    // A null Value converts to 0, while DBNull or non-numeric text throws. For
                    // example, 2 × 45.50 + 1 × 10 gives 101.00.
                    sum2 =sum2+ System.Convert.ToDecimal(dataGridView1.Rows[e1].Cells[4].Value) * System.Convert.ToDecimal(dataGridView1.Rows[e1].Cells["rate"].Value);
                }
                string sum10 = sum2.ToString();
                // The string round trip leaves the value unchanged. "0.00" then prints two
                // decimals, so 101 becomes "101.00".
                decimal sum22 = System.Convert.ToDecimal(sum10);
                e.Graphics.DrawString(sum22.ToString("0.00"), new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, 345, yaxis + 16, format);

                e.Graphics.DrawString("----------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, yaxis = yaxis + 30));
                // Tax is bucketed per slab for each of CGST, SGST and IGST. Rates are matched as
                // exact strings, so "2.50" would not match "2.5" and would fall
                // into the message branch.
                decimal cgst0 = 0, cgst25 = 0, cgst6 = 0, cgst9 = 0, cgst14 = 0;
                decimal sgst0 = 0, sgst25 = 0, sgst6 = 0, sgst9 = 0, sgst14 = 0;
                decimal igst0 = 0, igst5 = 0, igst12 = 0, igst18 = 0, igst28 = 0;
                decimal sample;
                decimal sample2;
                decimal sample3;
                decimal sample4;
                decimal sample1igst5;
                decimal sample2igst12;
                decimal sample3igst18;
                decimal sample4igst28;
                // A null cgstperc Value throws on ToString. Each unmatched rate shows a message
                // and the loop continues, so one odd row can raise a message in each of the three
                // loops.
                for (int t = 0; t < dataGridView1.Rows.Count; t++) {
                    string gstper = dataGridView1.Rows[t].Cells["cgstperc"].Value.ToString();
                    if (gstper == "0") {
                        cgst0 = cgst0 + System.Convert.ToDecimal(dataGridView1.Rows[t].Cells["cgstamount"].Value);
                    } else if (gstper == "2.5") {
                        cgst25 = cgst25 + System.Convert.ToDecimal(dataGridView1.Rows[t].Cells["cgstamount"].Value);
                    } else if (gstper == "6") {
                        cgst6 = cgst6 + System.Convert.ToDecimal(dataGridView1.Rows[t].Cells["cgstamount"].Value);
                    } else if (gstper == "9") {
                        cgst9 = cgst9 + System.Convert.ToDecimal(dataGridView1.Rows[t].Cells["cgstamount"].Value);
                    } else if (gstper == "14") {
                        cgst14 = cgst14 + System.Convert.ToDecimal(dataGridView1.Rows[t].Cells["cgstamount"].Value);
                    } else {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                for (int t = 0; t < dataGridView1.Rows.Count; t++) {
                    string gstper = dataGridView1.Rows[t].Cells["sgstperc"].Value.ToString();
                    if (gstper == "0") {
                        sgst0 = sgst0 + System.Convert.ToDecimal(dataGridView1.Rows[t].Cells["sgstamount"].Value);
                    } else if (gstper == "2.5") {
                        sgst25 = sgst25 + System.Convert.ToDecimal(dataGridView1.Rows[t].Cells["sgstamount"].Value);
                    } else if (gstper == "6") {
                        sgst6 = sgst6 + System.Convert.ToDecimal(dataGridView1.Rows[t].Cells["sgstamount"].Value);
                    } else if (gstper == "9") {
                        sgst9 = sgst9 + System.Convert.ToDecimal(dataGridView1.Rows[t].Cells["sgstamount"].Value);
                    } else if (gstper == "14") {
                        sgst14 = sgst14 + System.Convert.ToDecimal(dataGridView1.Rows[t].Cells["sgstamount"].Value);
                    } else {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // IGST 5 also accepts "5.0". All other IGST rates must match their text exactly.
                for (int t = 0; t < dataGridView1.Rows.Count; t++) {
                    string gstper = dataGridView1.Rows[t].Cells["igstperc"].Value.ToString();
                    if (gstper == "0") {
                        igst0 = igst0 + System.Convert.ToDecimal(dataGridView1.Rows[t].Cells["igstamount"].Value);
                    } else if (gstper == "5" || gstper == "5.0") {
                        igst5 = igst5 + System.Convert.ToDecimal(dataGridView1.Rows[t].Cells["igstamount"].Value);
                    } else if (gstper == "12") {
                        igst12 = igst12 + System.Convert.ToDecimal(dataGridView1.Rows[t].Cells["igstamount"].Value);
                    } else if (gstper == "18") {
                        igst18 = igst18 + System.Convert.ToDecimal(dataGridView1.Rows[t].Cells["igstamount"].Value);
                    } else if (gstper == "28") {
                        igst28 = igst28 + System.Convert.ToDecimal(dataGridView1.Rows[t].Cells["igstamount"].Value);
                    } else {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // Tax lines print only when gstprint is "True" and gstmethod is not "NonGst". The
                // zero-rate buckets are summed but never printed.
                if (gstprint == "True") {
                    if (gstmethod != "NonGst") {
                        // In each slab the IGST bucket takes precedence. If igst5 is non-zero, the
                        // 2.5% CGST/SGST pair is not printed at all.
                        if (igst5 != 0) {
                            sample1igst5 = System.Convert.ToDecimal(igst5);
                            if (sample1igst5 > 0) {
                                e.Graphics.DrawString("IGST 5%", new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, new Point(10, yaxis = yaxis + 20));
                                e.Graphics.DrawString(sample1igst5.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, yaxis, format);
                            }
                        } else if (sgst25 != 0) {
                            sample = System.Convert.ToDecimal(sgst25);
                            if (sample > 0) {
                                e.Graphics.DrawString("CGST 2.5%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, 10, yaxis = yaxis + 20);
                                e.Graphics.DrawString(cgst25.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, yaxis, format);
                                e.Graphics.DrawString("SGST 2.5%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, 10, yaxis = yaxis + 15);
                                e.Graphics.DrawString(sgst25.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, yaxis, format);
                            }
                        }
                        // Slabs pair up as IGST 12 with CGST/SGST 6, IGST 18 with 9, and IGST 28
                        // with 14, each with the same precedence.
                        if (igst12 != 0) {
                            sample3igst18 = System.Convert.ToDecimal(igst12);
                            if (sample3igst18 > 0) {
                                e.Graphics.DrawString("IGST 12% ", new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, new Point(10, yaxis = yaxis + 20));
                                e.Graphics.DrawString(igst12.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, yaxis, format);
                            }
                        } else if (sgst6 != 0) {
                            sample2 = System.Convert.ToDecimal(sgst6);
                            if (sample2 > 0) {
                                e.Graphics.DrawString("CGST 6%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, 10, yaxis = yaxis + 20);
                                e.Graphics.DrawString(cgst6.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, yaxis, format);
                                e.Graphics.DrawString("SGST 6%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, 10, yaxis = yaxis + 15);
                                e.Graphics.DrawString(sgst6.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, yaxis, format);
                            }
                        }
                        if (igst18 != 0) {
                            sample4igst28 = System.Convert.ToDecimal(igst18);
                            if (sample4igst28 > 0) {
                                e.Graphics.DrawString("IGST 18% ", new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, new Point(10, yaxis = yaxis + 20));
                                e.Graphics.DrawString(igst18.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, yaxis, format);
                            }
                        } else if (sgst9 != 0) {
                            sample3 = System.Convert.ToDecimal(sgst9);
                            if (sample3 > 0) {
                                e.Graphics.DrawString("CGST 9%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, 10, yaxis = yaxis + 20);
                                e.Graphics.DrawString(cgst9.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, yaxis, format);
                                e.Graphics.DrawString("SGST 9%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, 10, yaxis = yaxis + 15);
                                e.Graphics.DrawString(sgst9.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, yaxis, format);
                            }
                        }
                        if (igst28 != 0) {
                            sample2igst12 = System.Convert.ToDecimal(igst28);
                            if (sample2igst12 > 0) {
                                // The IGST 28% line steps 25 and is indented to x 20, unlike the
                                // other slab lines.
                                e.Graphics.DrawString("IGST 28% ", new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, new Point(20, yaxis = yaxis + 25));
                                e.Graphics.DrawString(igst28.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, yaxis, format);
                            }
                        } else if (sgst14 != 0) {
                            sample4 = System.Convert.ToDecimal(sgst14);
                            if (sample4 > 0) {
                                e.Graphics.DrawString("CGST 14%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, 10, yaxis = yaxis + 20);
                                e.Graphics.DrawString(cgst14.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, yaxis, format);
                                e.Graphics.DrawString("SGST 14%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, 10, yaxis = yaxis + 15);
                                e.Graphics.DrawString(sgst14.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, yaxis, format);
                            }
                        }
                    }
                } else {
                }

                // An empty DiscountTotal_txt counts as 0, as OtherDis_txt below does.
                decimal eligdis = DiscountTotal_txt.Text == "" ? 0 : System.Convert.ToDecimal(DiscountTotal_txt.Text);
                // Only a positive item-discount total prints, with a trailing minus at x 345.
                if (eligdis > 0) {
                    e.Graphics.DrawString("Item Discount : ", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, new Point(3, yaxis = yaxis + 22));
                    e.Graphics.DrawString(eligdis.ToString("0.00") + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 345, yaxis, format);
                }

                // This rule is drawn at yaxis − 20 and passed format, so it lands above the
                // discount lines rather than below them.
                e.Graphics.DrawString("------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, 0, yaxis - 20, format);
                // An empty OtherDis_txt is written back as "0" on the form, and the form keeps
                // that value after printing.
                if (OtherDis_txt.Text == "") {
                    OtherDis_txt.Text = "0";
                }
                decimal otherdis = System.Convert.ToDecimal(OtherDis_txt.Text);
                if (otherdis > 0) {
                    e.Graphics.DrawString("Discount  : ", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, new Point(3, yaxis = yaxis + 15));
                    e.Graphics.DrawString(otherdis.ToString("0.00") + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 345, yaxis, format);
                }
                // Transport follows the same empty-means-zero rule without writing back, and
                // prints only when positive.
                decimal trans = Transport_txt.Text == "" ? 0 : System.Convert.ToDecimal(Transport_txt.Text);
                if (trans > 0) {
                    e.Graphics.DrawString("Transport Charges  : ", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, new Point(3, yaxis = yaxis + 15));
                    e.Graphics.DrawString(trans.ToString("0.00"), new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 345, yaxis, format);
                }
                // The total is the text of FinalAmount_txt, centred in 14pt 33 below, and is not
                // recomputed from the grid.
                if (FinalAmount_txt.Text != "") {
                    Font borrowerfont = new Font("Courier New", 14, FontStyle.Bold);
                    var doormeasure = e.Graphics.MeasureString("Total : " + FinalAmount_txt.Text, borrowerfont).Width;
                    float xaxis = (e.PageSettings.PrintableArea.Width - doormeasure) / 2;
                    int doorxaxis = System.Convert.ToInt16(xaxis);
                    e.Graphics.DrawString("Total : " + FinalAmount_txt.Text, new Font("Courier New", 14, FontStyle.Bold), Brushes.Black, new Point(doorxaxis, yaxis = yaxis + 33));
                }


                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, yaxis = yaxis + 30));
                Font billheaderfont = new Font("Courier New", 10, FontStyle.Bold);
                // The footer is centred with the same formula as the header lines, and wider text
                // starts at a negative x.
                var doormeasure1 = e.Graphics.MeasureString("*** THANK YOU COME AGAIN ***", billheaderfont).Width;
                float xaxis1 = (e.PageSettings.PrintableArea.Width - doormeasure1) / 2;
                int doorxaxis1 = System.Convert.ToInt16(xaxis1);
                e.Graphics.DrawString("*** THANK YOU COME AGAIN ***", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(doorxaxis1, yaxis = yaxis + 12));
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, yaxis = yaxis + 12));

                // When techpartner is "True", a centred 7pt credit line is added 15 below the
                // closing rule.
                if (techpartner == "True") {
                    Font billheaderfont1 = new Font("Courier New", 7, FontStyle.Bold);
                    var doormeasure2 = e.Graphics.MeasureString("Technology Partner Vendorsoft - 000 000 0000", billheaderfont1).Width;
                    float xaxis2 = (e.PageSettings.PrintableArea.Width - doormeasure2) / 2;
                    int doorxaxis2 = System.Convert.ToInt16(xaxis2);
                    e.Graphics.DrawString("Technology Partner Vendorsoft - 000 000 0000", new Font("Courier New", 7, FontStyle.Bold), Brushes.Black, new Point(doorxaxis2, yaxis = yaxis + 15));
                }
                // Resetting the row cursor lets the next PrintPage start again from the first grid
                // row.
                m = 0;
                s = 1;
            } catch (Exception ex) {
                // Any failure (parse, overflow, a missing column, a database error) shows its
                // message and ends the page. Whatever was drawn up to that point is still sent to
                // the printer, and m is reset for the next print.
                m = 0;
                MessageBox.Show(ex.Message);
            }
        }
    }
}
