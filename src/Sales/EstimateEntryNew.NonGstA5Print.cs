/*
 * Holds the estimate form's handlers for opening two settings windows, setting the first focused
 * input on load, and drawing an A5 estimate page through a PrintDocument's PrintPage event. The
 * page handler paints a background image and then a shop header whose layout depends on whether
 * SalesPrintLogo_tbl returns a row. It then draws party and estimate details, the totals block and
 * the grid rows, reading values straight from the form's text boxes and dataGridView1. Rows are
 * paged through the form fields m and serialno, which persist between PrintPage calls: a page
 * break returns with HasMorePages set and leaves them advanced, while a finished or failed print
 * resets them to 0 and 1.
 */
using Microsoft.SqlServer.Server;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Policy;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    public partial class EstimateEntryNew : Form
    {

        /// <summary>
        /// Opens the Setting.GSTNEW window without blocking the form and starts timer1; because
        /// Show is modeless, the timer runs while that window is still open.
        /// </summary>
        private void PrintAdjustment_btn_Click(object sender, EventArgs e)
        {
            Setting.GSTNEW GSTnew = new Setting.GSTNEW();
            GSTnew.Show();
            timer1.Start();
        }

        /// <summary>
        /// Opens the printer settings window modelessly; nothing here waits for it or reads a
        /// result from it.
        /// </summary>
        private void PrintDetails_btn_Click(object sender, EventArgs e)
        {

            Setting.PrinterSetting PrinterSetting = new Setting.PrinterSetting();
            PrinterSetting.Show();
        }
        /// <summary>
        /// Puts the caret where item entry starts: the product id box when the ItemCode string
        /// equals exactly "True", otherwise the product combo. Any other value, including "true" in
        /// a different case, falls to the combo.
        /// </summary>
        private void EstimateEntryNew_Load(object sender, EventArgs e)
        {
            if (ItemCode == "True")
            {
                ProdId1_txt.Focus();

            }
            else
            {
                Product_combo.Focus();
            }
        }

        /// <summary>
        /// Draws one A5 estimate page each time the print engine raises PrintPage. The header,
        /// party block and totals are drawn again on every page, and only the item rows continue
        /// across pages, starting at row m. Any exception is shown in a message box and resets the
        /// paging counters; HasMorePages is then left false, so the print job ends there.
        /// </summary>
        private void NongstA5print_PrintPage(object sender, PrintPageEventArgs e)
        {
            try
            {
                // The page background comes from the NongstA5 resource, drawn at its own width and
                // height 10 units down from the top; every later coordinate is a fixed position
                // laid over that image.
                Bitmap billprint = global::MelnoLor.Properties.Resources.NongstA5;
                Image img = billprint;
                e.Graphics.DrawImage(img, 0, 10, img.Width, img.Height);
                // ShopInfo runs before any of shopname, doorno, address, area2, place, shopcontact
                // or gstno are read below, so the header reflects whatever those fields hold after
                // this call.
                ShopInfo();


                // tp is the running y coordinate of the header. Each drawn line adds its own
                // spacing inside the Point argument, so a skipped line also skips its gap. Here tp
                // goes from 10 to 20 for the "Estimate" caption at x 490.
                int tp = 10;
                e.Graphics.DrawString("Estimate", new Font("Cambria", 10, FontStyle.Underline), Brushes.Black, new Point(490, tp = (tp + 10)));

                string Logotext = "";
                string imgwidth = "";
                string imgheight = "";
                int LogoX = 50;
                // Only the first row of SalesPrintLogo_tbl is used, and whether a row exists
                // chooses between the logo layout and the centered text layout below.
                string lpath = "select * from SalesPrintLogo_tbl ";
                SqlCommand cmd11 = new SqlCommand(lpath, Database.con);
                SqlDataReader rrd = cmd11.ExecuteReader();
                if (rrd.Read() == true)
                {
                    Byte[] ImgLogo = (Byte[])rrd["Logo"];
                    Logotext = rrd["Shopnamewithlogo"].ToString();
                    imgwidth = rrd["ImgWidth"].ToString();
                    imgheight = rrd["ImgHeight"].ToString();
                    // Header text starts to the right of the logo: LogoX = 50 + ImgWidth, so a
                    // width of 100 puts the text at x 150. A non-numeric ImgWidth throws and ends
                    // the page in the catch block.
                    LogoX = LogoX + Convert.ToInt32(imgwidth);
                    // The logo is copied into a new Bitmap before the stream and source image are
                    // disposed, because a GDI+ image loaded from a stream needs that stream for
                    // its whole lifetime. The copy keeps the source DPI and is stored in logoimg.
                    using (System.IO.MemoryStream ms = new System.IO.MemoryStream(ImgLogo))
                    {
                        using (Image src = Image.FromStream(ms))
                        {
                            Bitmap copy = new Bitmap(src);
                            copy.SetResolution(src.HorizontalResolution, src.VerticalResolution);
                            logoimg = copy;
                        }
                    }
                    // Centers the logo vertically in a 120-unit band at x 20. An ImgHeight of 80
                    // gives (120 - 80) / 2 = 20. Convert.ToInt16 rounds halves to even, so a
                    // height of 81 gives 19.5, which becomes 20. float.Parse uses the current
                    // culture.
                    float tryclen = float.Parse(imgheight);
                    float retclen = (120 - tryclen) / 2;
                    int hhh = Convert.ToInt16(retclen);
                    Image logoprint = logoimg;
                    e.Graphics.DrawImage(logoprint, 20, hhh);
                    // In the logo layout each header line is drawn left-aligned at LogoX. tp grows
                    // by 5 for the shop name, 20 for the address line and 11 for each later line,
                    // so with every line present the name sits at y 25 and the GSTIN at y 89.
                    if (shopname != "")
                    {
                        e.Graphics.DrawString(shopname, new Font("Cambria", 14, FontStyle.Bold), Brushes.Black, new Point(LogoX, tp = (tp + 5)));
                    }
                    // Door number and address share one line joined by ", " when both are set.
                    // When only one is set it is printed alone, and when neither is set the line
                    // and its gap are skipped.
                    if (doorno != "" && address != "")
                    {
                        Font font = new Font("Cambria", 7, FontStyle.Bold);
                        float width = e.Graphics.MeasureString(doorno + ", " + address, font).Width;
                        float x = (e.PageBounds.Width - width) / 2;
                        int x1 = Convert.ToInt16(x);
                        e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(LogoX, tp = (tp + 20)));
                    }
                    else if (doorno != "" && address == "")
                    {
                        Font font = new Font("Cambria", 7, FontStyle.Bold);
                        float width = e.Graphics.MeasureString(doorno, font).Width;
                        float x = (e.PageBounds.Width - width) / 2;
                        int x1 = Convert.ToInt16(x);
                        e.Graphics.DrawString(doorno, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(LogoX, tp = (tp + 20)));
                    }
                    else if (doorno == "" && address != "")
                    {
                        Font font = new Font("Cambria", 7, FontStyle.Bold);
                        float width = e.Graphics.MeasureString(address, font).Width;
                        float x = (e.PageBounds.Width - width) / 2;
                        int x1 = Convert.ToInt16(x);
                        e.Graphics.DrawString(address, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(LogoX, tp = (tp + 20)));
                    }
                    if (area2 != "")
                    {
                        Font font = new Font("Cambria", 7, FontStyle.Bold);
                        float width = e.Graphics.MeasureString(area2, font).Width;
                        float x = (e.PageBounds.Width - width) / 2;
                        int x1 = Convert.ToInt16(x);
                        e.Graphics.DrawString(area2, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(LogoX, tp = (tp + 11)));
                    }
                    if (place != "")
                    {
                        Font font = new Font("Cambria", 7, FontStyle.Bold);
                        float width = e.Graphics.MeasureString(place, font).Width;
                        float x = (e.PageBounds.Width - width) / 2;
                        int x1 = Convert.ToInt16(x);
                        e.Graphics.DrawString(place, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(LogoX, tp = (tp + 11)));
                    }
                    if (shopcontact != "")
                    {
                        Font font = new Font("Cambria", 7, FontStyle.Bold);
                        float width = e.Graphics.MeasureString("Contact :" + shopcontact, font).Width;
                        float x = (e.PageBounds.Width - width) / 2;
                        int x1 = Convert.ToInt16(x);
                        e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(LogoX, tp = (tp + 11)));
                    }
                    // A GSTIN of "0" is treated the same as an empty one and not printed; the text
                    // layout below follows the same rule.
                    if (gstno != "" && gstno != "0")
                    {
                        Font font = new Font("Cambria", 7, FontStyle.Bold);
                        float width = e.Graphics.MeasureString("GSTIN : " + gstno, font).Width;
                        float x = (e.PageBounds.Width - width) / 2;
                        int x1 = Convert.ToInt16(x);
                        e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(LogoX, tp = (tp + 11)));
                    }
                }
                else
                {
                    // With no logo row, each header line is centered on the page: x = (page width
                    // - text width) / 2, rounded to Int16, so a 283-wide name on a 583-wide page
                    // starts at x 150. Spacing is 23 for the name, 22 for the address line and 11
                    // after that, so with every line present the name is at y 43 and the GSTIN at
                    // y 109.
                    if (shopname != "")
                    {
                        Font font = new Font("Cambria", 14, FontStyle.Bold);
                        float width = e.Graphics.MeasureString(shopname, font).Width;
                        float x = (e.PageBounds.Width - width) / 2;
                        int x1 = Convert.ToInt16(x);
                        e.Graphics.DrawString(shopname, new System.Drawing.Font("Cambria", 14, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(x1, tp = (tp + 23)));
                    }
                    if (doorno != "" && address != "")
                    {
                        Font font = new Font("Cambria", 7, FontStyle.Bold);
                        float width = e.Graphics.MeasureString(doorno + ", " + address, font).Width;
                        float x = (e.PageBounds.Width - width) / 2;
                        int x1 = Convert.ToInt16(x);
                        e.Graphics.DrawString(doorno + ", " + address, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(x1, tp = (tp + 22)));
                    }
                    else if (doorno != "" && address == "")
                    {
                        Font font = new Font("Cambria", 7, FontStyle.Bold);
                        float width = e.Graphics.MeasureString(doorno, font).Width;
                        float x = (e.PageBounds.Width - width) / 2;
                        int x1 = Convert.ToInt16(x);
                        e.Graphics.DrawString(doorno, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(x1, tp = (tp + 22)));
                    }
                    else if (doorno == "" && address != "")
                    {
                        Font font = new Font("Cambria", 7, FontStyle.Bold);
                        float width = e.Graphics.MeasureString(address, font).Width;
                        float x = (e.PageBounds.Width - width) / 2;
                        int x1 = Convert.ToInt16(x);
                        e.Graphics.DrawString(address, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(x1, tp = (tp + 22)));
                    }
                    if (area2 != "")
                    {
                        Font font = new Font("Cambria", 7, FontStyle.Bold);
                        float width = e.Graphics.MeasureString(area2, font).Width;
                        float x = (e.PageBounds.Width - width) / 2;
                        int x1 = Convert.ToInt16(x);
                        e.Graphics.DrawString(area2, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(x1, tp = (tp + 11)));
                    }
                    if (place != "")
                    {
                        Font font = new Font("Cambria", 7, FontStyle.Bold);
                        float width = e.Graphics.MeasureString(place, font).Width;
                        float x = (e.PageBounds.Width - width) / 2;
                        int x1 = Convert.ToInt16(x);
                        e.Graphics.DrawString(place, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(x1, tp = (tp + 11)));
                    }
                    if (shopcontact != "")
                    {
                        Font font = new Font("Cambria", 7, FontStyle.Bold);
                        float width = e.Graphics.MeasureString("Contact :" + shopcontact, font).Width;
                        float x = (e.PageBounds.Width - width) / 2;
                        int x1 = Convert.ToInt16(x);
                        e.Graphics.DrawString("Contact :" + shopcontact, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(x1, tp = (tp + 11)));
                    }
                    if (gstno != "" && gstno != "0")
                    {
                        Font font = new Font("Cambria", 7, FontStyle.Bold);
                        float width = e.Graphics.MeasureString("GSTIN : " + gstno, font).Width;
                        float x = (e.PageBounds.Width - width) / 2;
                        int x1 = Convert.ToInt16(x);
                        e.Graphics.DrawString("GSTIN : " + gstno, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(x1, tp = (tp + 11)));
                    }
                }
            
                // The party and estimate blocks use fixed coordinates and do not read tp, so they
                // print at the same place whichever header layout was used.
                e.Graphics.DrawString("Party Details:", new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(20, 117));
                e.Graphics.DrawString(CustomerName_txt.Text, new System.Drawing.Font("Calibri", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(20, 134));

                string customeraddress = "";
                string customeraddress2 = "";
                string customeraddress3 = "";
                // The customer is looked up by the exact name typed in CustomerName_txt, and only
                // the first match is used. Columns are read by ordinal 2, 3 and 6, so any change
                // to the column order of SalesCustomer_tbl changes what prints here. With no
                // match, all three address lines stay empty.
                string s2 = "select * from SalesCustomer_tbl where name=@name";
                SqlCommand cmd = new SqlCommand(s2, Database.con);
                cmd.Parameters.AddWithValue("@name", CustomerName_txt.Text);
                SqlDataReader data1 = cmd.ExecuteReader();
                if (data1.Read())
                {
                    customeraddress = data1[2].ToString();
                    customeraddress2 = data1[3].ToString();
                    customeraddress3 = data1[6].ToString();
                }
                var g = e.Graphics;
                // The first address line is measured with a 260-unit width limit and drawn into
                // that measured rectangle, so a long address wraps onto extra lines below y 148.
                // The second and third lines stay at their fixed y of 161 and 175.
                var size = g.MeasureString(customeraddress, new Font(new FontFamily("Cambria"), 8, System.Drawing.FontStyle.Bold), 260);

                g.DrawString(customeraddress, new Font(new FontFamily("Cambria"), 8, System.Drawing.FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(20, 148), size), StringFormat.GenericTypographic);
                e.Graphics.DrawString(customeraddress2, new System.Drawing.Font("Calibri", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(20, 161));
                e.Graphics.DrawString(customeraddress3, new System.Drawing.Font("Calibri", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(20, 175));
                e.Graphics.DrawString("Estimate No : " + SerialNo_txt.Text, new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(390, 117));
                // The date is parsed from the picker's display text with the current culture and
                // reprinted as day/month/year. The time line shows the clock at the moment the
                // page is drawn, not a stored value.
                DateTime date = Convert.ToDateTime(dateTimePicker1.Text);
                string bildat = date.ToString("dd/MM/yyyy");
                e.Graphics.DrawString("Date : " + bildat, new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(390, 133));
                e.Graphics.DrawString("Time : " + DateTime.Now.ToString("hh:mm:ss tt"), new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(390, 150));
                e.Graphics.DrawString("No.Of.Items : " + Count_txt.Text, new System.Drawing.Font("Cambria", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(20, 570));
                e.Graphics.DrawString("Total Qty : " + FinalQty_txt.Text, new System.Drawing.Font("Cambria", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(200, 570));
                e.Graphics.DrawString("Grand Total ", new System.Drawing.Font("Cambria", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(360, 570));
                // An empty final amount is written back into the text box as "0", so printing
                // changes the form's contents. A non-numeric value throws and is reported by the
                // catch block.
                if (FinalAmount_txt.Text == "")
                {
                    FinalAmount_txt.Text = "0";
                }
                decimal f = Convert.ToDecimal(FinalAmount_txt.Text);
                // Every figure in the right-hand column at x 570 is drawn with the form's shared
                // format object. "0.00" fixes two decimals, so 1234.5 prints as 1234.50.
                e.Graphics.DrawString(f.ToString("0.00"), new System.Drawing.Font("Cambria", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 570, 570, format);


                // Convert.ToInt32 rounds the decimal to the nearest integer with halves going to
                // even, so 1234.50 becomes 1234 and 1235.50 becomes 1236 before the conversion to
                // words.
                string NoOfText = ConvertNumbertoWords(Convert.ToInt32(f));
                e.Graphics.DrawString("Sub Total ", new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(350, 600));
                e.Graphics.DrawString("(-)Discount", new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(350, 615));
                e.Graphics.DrawString("(+)Transport Charges", new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(350, 631));
                e.Graphics.DrawString("(+/-)Round Off", new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(350, 647));
                e.Graphics.DrawString("Final", new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(350, 667));
                e.Graphics.DrawString(Subatotal_txt.Text, new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 570, 600, format);
                e.Graphics.DrawString(OtherDis_txt.Text, new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 570, 615, format);
                e.Graphics.DrawString(Transport_txt.Text, new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 570, 631, format);
                // The same empty-to-"0" write-back as for the final amount, here for the round-off
                // box.
                if (Others_txt.Text == "")
                {
                    Others_txt.Text = "0";
                }
                decimal roffamt = Convert.ToDecimal(Others_txt.Text);
                // A negative round-off is shown with its sign moved to the end, so "-0.40" prints
                // as "0.40-". The text after the first '-' is kept exactly as typed and is not
                // reformatted.
                if (roffamt < 0)
                {
                    string mark = Others_txt.Text;
                    string str = mark.Substring(mark.IndexOf('-') + 1);
                    e.Graphics.DrawString(str + "-", new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 570, 647, format);

                }
                else
                {
                    e.Graphics.DrawString(Others_txt.Text, new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 570, 647, format);

                }
                e.Graphics.DrawString(FinalAmount_txt.Text, new System.Drawing.Font("Cambria", 9, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, 570, 667, format);

                // Fifteen accumulators hold tax amounts per component and rate slab: CGST and SGST
                // use slabs 0, 2.5, 6, 9 and 14, and IGST uses slabs 0, 5, 12, 18 and 28.
                decimal firstvatcgst = 0;
                decimal secondvatcgst = 0;
                decimal thirdvatcgst = 0;
                decimal fourthvatcgst = 0;
                decimal fifthvatcgst = 0;


                decimal firstvatsgst = 0;
                decimal secondvatsgst = 0;
                decimal thirdvatsgst = 0;
                decimal fourthvatsgst = 0;
                decimal fifthvatsgst = 0;

                decimal firstvatigst = 0;
                decimal secondvatigst = 0;
                decimal thirdvatigst = 0;
                decimal fourthvatigst = 0;
                decimal fifthvatigst = 0;

                // Rates are matched as exact strings from the cell value, so "2.50" or "6.0" fall
                // into the else branch and raise one message box for each such row. A null cell
                // value throws, and the page ends through the catch block.
                for (int j = 0; j < dataGridView1.Rows.Count; j++)
                {
                    string third = dataGridView1.Rows[j].Cells["cgstperc"].Value.ToString();
                    if (third == "0")
                    {
                        firstvatcgst += Convert.ToDecimal(dataGridView1.Rows[j].Cells["cgstamount"].Value);
                    }
                    else if (third == "2.5")
                    {
                        secondvatcgst += Convert.ToDecimal(dataGridView1.Rows[j].Cells["cgstamount"].Value);
                    }
                    else if (third == "6")
                    {
                        thirdvatcgst += Convert.ToDecimal(dataGridView1.Rows[j].Cells["cgstamount"].Value);
                    }
                    else if (third == "9")
                    {
                        fourthvatcgst += Convert.ToDecimal(dataGridView1.Rows[j].Cells["cgstamount"].Value);
                    }
                    else if (third == "14")
                    {
                        fifthvatcgst += Convert.ToDecimal(dataGridView1.Rows[j].Cells["cgstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                for (int j = 0; j < dataGridView1.Rows.Count; j++)
                {
                    string third = dataGridView1.Rows[j].Cells["sgstperc"].Value.ToString();
                    if (third == "0")
                    {
                        firstvatsgst += Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgstamount"].Value);
                    }
                    else if (third == "2.5")
                    {
                        secondvatsgst += Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgstamount"].Value);
                    }
                    else if (third == "6")
                    {
                        thirdvatsgst += Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgstamount"].Value);
                    }
                    else if (third == "9")
                    {
                        fourthvatsgst += Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgstamount"].Value);
                    }
                    else if (third == "14")
                    {
                        fifthvatsgst += Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // IGST also accepts "5.0" for the 5 percent slab. The item-row loop and the footer
                // below sit inside this loop's body, so they run once for each grid row.
                for (int j = 0; j < dataGridView1.Rows.Count; j++)
                {
                    string third = dataGridView1.Rows[j].Cells["igstperc"].Value.ToString();
                    if (third == "0")
                    {
                        firstvatigst += Convert.ToDecimal(dataGridView1.Rows[j].Cells["igstamount"].Value);
                    }
                    else if (third == "5" || third == "5.0")
                    {
                        secondvatigst += Convert.ToDecimal(dataGridView1.Rows[j].Cells["igstamount"].Value);
                    }
                    else if (third == "12")
                    {
                        thirdvatigst += Convert.ToDecimal(dataGridView1.Rows[j].Cells["igstamount"].Value);
                    }
                    else if (third == "18")
                    {
                        fourthvatigst += Convert.ToDecimal(dataGridView1.Rows[j].Cells["igstamount"].Value);
                    }
                    else if (third == "28")
                    {
                        fifthvatigst += Convert.ToDecimal(dataGridView1.Rows[j].Cells["igstamount"].Value);
                    }
                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                    // yPos is local and restarts at 230 on every call, so each continuation page
                    // also starts its rows at 230.
                    int yPos = 230;
                    // m is a form field that carries the next row to print across PrintPage calls.
                    // Once the first pass reaches the row count, later passes of the enclosing
                    // loop skip this loop and only redraw the footer text.
                    while (m < dataGridView1.Rows.Count)
                    {
                        // Rows are drawn only while yPos is at most 510. With plain 25-unit rows
                        // that fits rows at 230, 255 and so on up to 505, twelve per page. On
                        // overflow the handler asks for another page and returns at once, leaving
                        // m and serialno advanced and skipping the reset at the end.
                        if (yPos > 510)
                        {
                            e.HasMorePages = true;
                            yPos = 250;
                            return;
                        }
                        // Values are read through FormattedValue, so they print as the grid
                        // displays them rather than as the raw cell values.
                        string itemval = dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString();
                        string cat = dataGridView1.Rows[m].Cells["category"].FormattedValue.ToString();
                        string scat = dataGridView1.Rows[m].Cells["subcategory"].FormattedValue.ToString();
                        string hsn = dataGridView1.Rows[m].Cells["hsn"].FormattedValue.ToString();
                        string remarks = dataGridView1.Rows[m].Cells["remarks"].FormattedValue.ToString();
                        string qty = dataGridView1.Rows[m].Cells["rate"].FormattedValue.ToString();
                        string rate = dataGridView1.Rows[m].Cells["Amount"].FormattedValue.ToString();
                        string disperc = dataGridView1.Rows[m].Cells["disperc"].FormattedValue.ToString();
                        string disamt = dataGridView1.Rows[m].Cells["disamt"].FormattedValue.ToString();
                        string Taxable = dataGridView1.Rows[m].Cells["taxable"].FormattedValue.ToString();
                        string sgstperc = dataGridView1.Rows[m].Cells["sgstperc"].FormattedValue.ToString();
                        string sgstamt = dataGridView1.Rows[m].Cells["sgstamount"].FormattedValue.ToString();
                        string cgstperc = dataGridView1.Rows[m].Cells["cgstperc"].FormattedValue.ToString();
                        string cgstamt = dataGridView1.Rows[m].Cells["cgstamount"].FormattedValue.ToString();
                        string igstperc = dataGridView1.Rows[m].Cells["igstperc"].FormattedValue.ToString();
                        string igstamt = dataGridView1.Rows[m].Cells["igstamount"].FormattedValue.ToString();
                        string total = dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();
                        string vatamt = dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();
                       
                        RectangleF layoutRectangle = new RectangleF(10, 10, 200, 30);
                        // serialno numbers the printed rows and, like m, keeps counting across
                        // pages until it is reset.
                        e.Graphics.DrawString(serialno.ToString(), new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, new System.Drawing.Point(20, yPos));
                        // The description joins the first cell with category and subcategory. It
                        // is wrapped to 180 units wide at x 50, and its character count sets the
                        // extra row height below.
                        string mystring6 = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString()+" - "+cat+" - "+scat;
                        int mystLength4 = mystring6.Length;
                        var g2 = e.Graphics;
                        var size2 = g2.MeasureString(mystring6, new Font(new FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold), 180);
                        g2.DrawString(mystring6, new Font(new FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(50, yPos), size2), StringFormat.GenericTypographic);

                        var hs = e.Graphics;
                        // The HSN value is wrapped in a 50-unit column at x 225.
                        var sz = hs.MeasureString(hsn, new Font(new FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold), 50);
                        hs.DrawString(hsn, new Font(new FontFamily("Calibri"), 7, System.Drawing.FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(225, yPos), sz), StringFormat.GenericTypographic);
                        // These four columns use the shared format object at x 337, 420, 485 and
                        // 570: remarks, the rate cell, the discount amount and the total cell.
                        e.Graphics.DrawString(remarks, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 337, yPos, format);
                        e.Graphics.DrawString(qty, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 420, yPos, format);
                        e.Graphics.DrawString(disamt, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 485, yPos, format);
                        e.Graphics.DrawString(vatamt, new System.Drawing.Font("Cambria", 7, System.Drawing.FontStyle.Regular), System.Drawing.Brushes.Black, 570, yPos, format);
                        // Extra height makes room for wrapped descriptions: over 70 characters
                        // adds 30 and over 50 adds 20, on top of the base 25. A 60-character
                        // description moves the next row down 45 units, and a 75-character one
                        // moves it 55.
                        if (mystLength4 > 70)
                        {
                            yPos += 30;
                        }
                        else if (mystLength4 > 50)
                        {
                            yPos += 20;
                        }
                        yPos = yPos + 25;
                        m++;
                       
                        serialno++;
                    }
                    // Bank details and the "For" line with the shop name are drawn at fixed
                    // positions near the foot of the page.
                    e.Graphics.DrawString(BankName, new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(65, 743));
                    e.Graphics.DrawString(AccNo, new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(65, 765));
                    e.Graphics.DrawString(IFSCCode, new System.Drawing.Font("Cambria", 8, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(65, 785));

                    e.Graphics.DrawString("For " + shopname, new System.Drawing.Font("Cambria", 10, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new System.Drawing.Point(340, 700));
                }

                // Reached only when every row fits or the grid is empty. It resets the paging
                // counters so the next print starts again at the first row with serial 1.
                m = 0;
                serialno = 1;
            }
            catch (Exception ex)
            {
                // The catch also resets the counters, so a failed page does not leave the next
                // print starting partway through the grid.
                m = 0;
                serialno = 1;
                MessageBox.Show(ex.Message);
            }


        }

    }
}
