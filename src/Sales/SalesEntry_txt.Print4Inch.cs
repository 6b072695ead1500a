/*
 * Draws a whole sales receipt for a 4-inch printer in one PrintPage call, working from top to
 * bottom with two running vertical cursors. The cursor z places the shop header and bill details,
 * and x, which starts just below z, places the item rows and everything after them. Header text
 * comes from form-level shop fields read after ShopInfo() and from an optional logo row in
 * SalesPrintLogo_tbl. Item lines come from dataGridView1, and the totals, GST slabs, discounts and
 * customer balance come from form text boxes, grid columns and one balance query. The class field
 * m is the grid row index; it is reset to 0 after a full render and in the catch block, so the
 * next print starts again at the first row.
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

namespace MelnoLor.Sales
{
    public partial class SalesEntry_txt : Form
    {
        /// <summary>
        /// Everything is drawn in this single call and HasMorePages is never set, so the whole bill
        /// is one page. Optional sections are switched on by string fields such as SalesprintMrp,
        /// SalesNotes, gstprint, customerbalance and techpartner, each compared with the text
        /// "True".
        /// </summary>
        private void print4Inch_PrintPage(object sender, PrintPageEventArgs e)
        {
            try
            {
                // i is the serial number printed on each item line. It starts at 1 and goes up by
                // one per grid row. j is incremented alongside it and set back to 1 at the end.
                int i = 1;
                int j = 1;
                // z is the header's vertical cursor. Most DrawString calls below write z = z + N
                // inside the argument list, so the cursor moves first and the new value is used
                // for that same line.
                int z = 10;
                // The shop fields compared and drawn below (shopname, doorno, address, area2,
                // place, shopcontact, gstno) are read only after this call returns.
                ShopInfo();

                // These defaults stand when SalesPrintLogo_tbl has no row. In that case no logo is
                // drawn and the text shop name is used.
                string shopwithlogo = "";
                string width = "";
                string height = "";
                string logoadjust = "0";

                // Only the first row returned is used. When the table is empty, the else branch
                // below sets the no-logo values instead.
                string print="select * from SalesPrintLogo_tbl ";
                SqlCommand command = new SqlCommand(print, Database.con);
                SqlDataReader reader=command.ExecuteReader();
                if (reader.Read())
                {
                        // The Logo column is cast straight to a byte array. A row whose Logo is
                        // empty of bytes or not binary throws here and is handled by the catch,
                        // which ends the page with a message.
                        byte[] imageData = (byte[])reader["Logo"];                       
                        // Width, height and the lift adjustment are stored as text and parsed only
                        // where they are used.
                        shopwithlogo=((reader["Shopnamewithlogo"]).ToString());
                        width = ((reader["ImgWidth"]).ToString());
                        height = ((reader["ImgHeight"]).ToString());
                        logoadjust =(reader["Printheightlogoadjustno"]).ToString();

                        // The stream is left open because the image reads from it for its whole
                        // lifetime.
                        MemoryStream ms = new MemoryStream(imageData);
                        {                           
                            logoimg = Image.FromStream(ms);
                        }                       

                        // Centres the logo horizontally. With a printable width of 390 and an
                        // ImgWidth of 200, the left edge is (390 − 200) / 2 = 95. ImgWidth is used
                        // only for this centring; drawing at a point uses the image's own size.
                        float imgwidth = float.Parse(width);                           
                        float logox = (e.PageSettings.PrintableArea.Width - imgwidth) / 2;
                        int xcx= Convert.ToInt16(logox);                      
                            Image image2 = logoimg; 
                            // The logo's top edge is fixed at 10, the same starting height the
                            // header uses when there is no logo.
                            e.Graphics.DrawImage(image2, xcx, 10);

                        // Header text starts below the logo. A stored ImgHeight of 80 puts z at
                        // 90.
                        z = 10 + Convert.ToInt16(height)  ;

                }
                else
                {
                    // Without a logo, z stays at 10 so the shop name starts near the top of the
                    // page.
                    width = "0";
                    height = "0";
                    shopwithlogo = "No";
                    z = 10 ;
                }

                // When Shopnamewithlogo is "Yes", the text shop name is not drawn and z is pulled
                // up by Printheightlogoadjustno. For example, a height of 80 and an adjustment of
                // 20 leave z at 70 for the address line.
                if (shopwithlogo == "Yes")
                {
                    z = z- Convert.ToInt16(logoadjust);
                }
                else if(shopname != "")
                {
                    // The shop name is centred with the same formula as the logo, measured in the
                    // 16pt bold font it is drawn in. It is drawn at z itself without moving z, so
                    // the next line's own gap leaves room below it.
                    Font fonts = new Font("Cambria", 16, FontStyle.Bold);
                    float shopnamex = e.Graphics.MeasureString(shopname, fonts).Width;
                    float cx = (e.PageSettings.PrintableArea.Width - shopnamex) / 2;
                    int shopx = Convert.ToInt16(cx);

                    e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(shopx,z));
                }

                // Door number and address form three cases that cannot overlap: both joined with a
                // comma, door number only, or address only. Each case moves z down 27, which
                // clears the larger shop name line.
                if (doorno != "" && address != "")
                {
                    Font fonts = new Font("Calibri", 11, FontStyle.Bold);
                    float doornox = e.Graphics.MeasureString(doorno + ", " + address, fonts).Width;
                    float dooraddressx = (e.PageSettings.PrintableArea.Width - doornox) / 2;
                    int address2x = Convert.ToInt16(dooraddressx);

                    // For example, doorno "12" and address "Main Road" print as one centred line
                    // "12, Main Road".
                    e.Graphics.DrawString(doorno + ", " + address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(address2x, z=z+27));
                }
                if (doorno != "" && address == "")
                {
                    Font fonts = new Font("Calibri", 11, FontStyle.Bold);
                    float doornox = e.Graphics.MeasureString(doorno, fonts).Width;
                    float doornoaddressx = (e.PageSettings.PrintableArea.Width - doornox) / 2;
                    int doornox1 = Convert.ToInt16(doornoaddressx);

                    e.Graphics.DrawString(doorno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(doornox1, z =z+27));
                }
                if (doorno == "" && address != "")
                {
                    Font fonts = new Font("Calibri", 11, FontStyle.Bold);
                    float addressx = e.Graphics.MeasureString(address, fonts).Width;
                    float addressaddressx = (e.PageSettings.PrintableArea.Width - addressx) / 2;
                    int addressx2 = Convert.ToInt16(addressaddressx);

                    e.Graphics.DrawString(address, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(addressx2, z =z+ 27));
                }

                 // Area, place, contact and GSTIN lines are each skipped when empty, moved down
                 // 17, and centred from their own measured width in 11pt bold.
                 if (area2 != "")
                 {
                    Font fonts = new Font("Calibri", 11, FontStyle.Bold);
                    float h = e.Graphics.MeasureString(area2, fonts).Width;
                    float h2 = (e.PageSettings.PrintableArea.Width - h) / 2;
                    int h3 = Convert.ToInt16(h2);
                    e.Graphics.DrawString(area2, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(h3, z =z+ 17 ));
                 }
                 if (place != "")
                 {
                    Font fonts = new Font("Calibri", 11, FontStyle.Bold);
                    float h = e.Graphics.MeasureString(place, fonts).Width;
                    float h2 = (e.PageSettings.PrintableArea.Width - h) / 2;
                    int h3 = Convert.ToInt16(h2);
                    e.Graphics.DrawString(place, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(h3, z =z + 17));
                 }
                if (shopcontact != "")
                {
                    Font fonts = new Font("Calibri", 11, FontStyle.Bold);
                    // The contact line is measured with its "Contact :" prefix included, so the
                    // whole label and number is centred as one line.
                    float h = e.Graphics.MeasureString("Contact :" + shopcontact, fonts).Width;
                    float h2 = (e.PageSettings.PrintableArea.Width - h) / 2;
                    int h3 = Convert.ToInt16(h2);
                    e.Graphics.DrawString("Contact :" + shopcontact, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(h3, z =z + 17));
                }
                 // An empty GST number or "0" counts as absent, and no GSTIN line is printed.
                 if (gstno == "" || gstno == "0")
                 {

                 }
                 else
                 {
                    Font fonts = new Font("Calibri", 11, FontStyle.Bold);
                    float h = e.Graphics.MeasureString("GSTIN : " + gstno, fonts).Width;
                    float h2 = (e.PageSettings.PrintableArea.Width - h) / 2;
                    int h3 = Convert.ToInt16(h2);
                    e.Graphics.DrawString("GSTIN : " + gstno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(h3, z =z + 17));
                 }
                 // Separators are fixed dash strings drawn from the left edge at x 0, each moving
                 // the cursor down by a small gap.
                 e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, z = z + 12));

                // The bill number label is printed first, then the number from SerialNo_txt in
                // 20pt just below it.
                e.Graphics.DrawString("BillNo :", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(5, z = z + 13));
                e.Graphics.DrawString(SerialNo_txt.Text, new Font("Courier New", 20, FontStyle.Bold), Brushes.Black, new Point(5, z = z + 13));

                var currentTime = DateTime.Now;
                string sTime = currentTime.ToLongTimeString();
                // The time goes at x 215, 10 above z, so it sits beside the large bill number
                // instead of on its own line. z is not moved here.
                e.Graphics.DrawString("Time :" + sTime, new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, new Point(215, z -10));
                DateTime currentdate = Convert.ToDateTime(DateTime.Today);
                // The date follows 15 further down in the same right-hand column, formatted as
                // day/month/four-digit year.
                e.Graphics.DrawString("Date :" + currentdate.ToString("dd/MM/yyyy"), new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, new Point(215, z = z + 15));
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, z = z + 12));
                // The customer block, including its closing separator, prints only when a customer
                // name is entered. The contact and GST lines inside it each print only when their
                // box has text.
                if(CustomerName_txt.Text != "")
                {
                     e.Graphics.DrawString("Customer : "+CustomerName_txt.Text, new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(5, z = z + 13));
                     if(Contact_txt.Text != "")
                     {
                          e.Graphics.DrawString("Contact  : "+Contact_txt.Text, new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(5, z = z + 17));
                     }
                     if(GSTNo_txt.Text != "")
                     {
                          e.Graphics.DrawString("GST  : " + GSTNo_txt.Text, new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(5, z =z+17));
                     }
                      e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, z = z +10));
                 }
                // Column headers depend on the layout. With SalesprintMrp "True", an MRP column is
                // inserted and the other headers shift. Each item loop below uses its own fixed x
                // positions for the values.
                if (SalesprintMrp == "True")
                {
                    e.Graphics.DrawString("SNo", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(3, z = z + 15));
                    e.Graphics.DrawString("Item", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(40, z));
                    e.Graphics.DrawString("MRP", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(150, z));
                    e.Graphics.DrawString("Qty", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(194, z));
                    e.Graphics.DrawString("Rate", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(235, z));
                    e.Graphics.DrawString("Amount", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(293, z));
                }
                else
                {
                    e.Graphics.DrawString("SNo", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(3, z = z + 13));
                    e.Graphics.DrawString("Item", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(45, z));
                    e.Graphics.DrawString("Qty", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(200, z));
                    e.Graphics.DrawString("Rate", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(240, z));
                    e.Graphics.DrawString("Amount", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(290, z));
                }
                // This separator closes the header row and moves z down 13. The item rows then
                // start 14 below it.
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, z = z + 13));

                // From here on, x is the vertical cursor for the item rows and everything below
                // them. z is not read again.
                int x = z + 14;

                // The two loops below have the same steps. The MRP loop also prints mrprate, puts
                // the serial at 22 and the item name at 30, and wraps names at width 120. The
                // other loop uses 35, 45 and 150.
                if (SalesprintMrp == "True")
                {
                    // The loop runs on the class field m, not a local index, so m must be 0 when
                    // printing begins. It is reset at the end of this method and in the catch
                    // block.
                    while (m < dataGridView1.Rows.Count)
                    {
                        // Cells are read by position as formatted text. Of these, only qty (4),
                        // unit (5), mkg (6) as the line amount, pkg (7) as the discount percent,
                        // dis (8) and the notes column feed the printed line.
                        string sno = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                        string barc = dataGridView1.Rows[m].Cells[1].FormattedValue.ToString();
                        string itm = dataGridView1.Rows[m].Cells[2].FormattedValue.ToString();
                        string hsn = dataGridView1.Rows[m].Cells[3].FormattedValue.ToString();
                        string qty = dataGridView1.Rows[m].Cells[4].FormattedValue.ToString();
                        string unit = dataGridView1.Rows[m].Cells[5].FormattedValue.ToString();
                        string mkg = dataGridView1.Rows[m].Cells[6].FormattedValue.ToString();
                        string pkg = dataGridView1.Rows[m].Cells[7].FormattedValue.ToString();
                        string dis = dataGridView1.Rows[m].Cells[8].FormattedValue.ToString();
                        string scha = dataGridView1.Rows[m].Cells[9].FormattedValue.ToString();
                        string items = dataGridView1.Rows[m].Cells[10].FormattedValue.ToString();
                        string rate = dataGridView1.Rows[m].Cells[11].FormattedValue.ToString();
                        string amt = dataGridView1.Rows[m].Cells[12].FormattedValue.ToString();
                        string disp = dataGridView1.Rows[m].Cells[13].FormattedValue.ToString();
                        string vat = dataGridView1.Rows[m].Cells[14].FormattedValue.ToString();
                        string cgstp = dataGridView1.Rows[m].Cells[15].FormattedValue.ToString();
                        string cgsta = dataGridView1.Rows[m].Cells[16].FormattedValue.ToString();
                        string igsta = dataGridView1.Rows[m].Cells[16].FormattedValue.ToString();
                        string noting = dataGridView1.Rows[m].Cells["notes"].FormattedValue.ToString();

                        // mrprate must parse as a decimal; otherwise the exception ends the page
                        // through the catch. It prints with two decimals, so 45 becomes 45.00.
                        decimal mrp = Convert.ToDecimal(dataGridView1.Rows[m].Cells["mrprate"].FormattedValue.ToString());
                        string mrp1 = mrp.ToString("0.00");
                        if (mrp1 == "NULL")
                        {
                            mrp1 = "0";
                        }

                        // Values are drawn with the shared format field at fixed x positions: MRP
                        // at 200, unit at 280, quantity at 225 and amount at 345.
                        e.Graphics.DrawString(mrp1, new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 200, x, format);
                        e.Graphics.DrawString(unit, new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 280, x, format);
                        decimal qtyc = Convert.ToDecimal(qty);
                        // A negative quantity is printed with a trailing minus. The first
                        // character is removed and "-" is appended, so "-2" prints as "2-". This
                        // depends on the sign being the first character of the cell's formatted
                        // text.
                        if (qtyc < 0)
                        {
                            string qty1 = qty.Remove(0, 1);
                            e.Graphics.DrawString(qty1 + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 225, x, format);
                        }
                        else
                        {
                            e.Graphics.DrawString(qty, new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 225, x, format);
                        }

                        string amtr = dataGridView1.Rows[m].Cells["amount"].FormattedValue.ToString();
                        // The line amount comes from column 6 (mkg) parsed as a double. It is
                        // formatted to two decimals before the sign is moved, so -12.5 becomes
                        // "-12.50" and then prints as "12.50-".
                        double amtc = Convert.ToDouble(mkg);
                        string amt1 = amtc.ToString("0.00");
                        if (amtc < 0.00)
                        {
                            string amt2 = amt1.Remove(0, 1);
                            e.Graphics.DrawString(amt2 + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 345, x, format);
                        }
                        else
                        {
                            e.Graphics.DrawString(amt1, new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 345, x, format);
                        }
                        // The running serial i is printed, not the grid's own SNo cell, so the
                        // numbering always counts 1, 2, 3 down the printed rows.
                        e.Graphics.DrawString(i.ToString(), new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 22, x, format);

                        // The item name's character count, not its measured height, decides how
                        // much extra space the row gets below it.
                        string itmnamecount= dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString();
                        int itemnameRate= itmnamecount.Length;
                        Graphics g = e.Graphics;
                        // The name is measured with a wrap width of 120 and drawn into a rectangle
                        // of that measured size at x 30. Long names therefore wrap onto several
                        // lines inside the item column.
                        SizeF p = g.MeasureString(dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 120);
                        g.DrawString(dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(30, x), p), StringFormat.GenericTypographic);

                        // Extra row height depends on name length: 70 or more characters adds 35,
                        // 50–69 adds 30, 33–49 adds 28, 17–32 adds 15, 10–16 adds 5, and under 10
                        // adds nothing. A 40-character name adds 28, and then the base advance of
                        // 15 or 20 follows.
                        if (itemnameRate >=70)
                        {
                            x = x + 35;
                        }
                        else if (itemnameRate >= 50)
                        {
                            x = x + 30;
                        }
                        else if (itemnameRate >= 33)
                        {
                            x = x + 28;
                        }
                        else if (itemnameRate >= 17)
                        {
                            x = x + 15;
                        }
                        else if (itemnameRate >= 10)
                        {
                            x = x + 5;
                        }

                        if (SalesNotes == "True")
                        {
                            if (noting != "")
                            {
                                e.Graphics.DrawString(noting, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(5, x = x + 15));
                            }
                        }
                        decimal dissp = 0;
                        decimal vatp = 0;
                        // dis (column 8) decides whether a discount line appears and is printed as
                        // its amount. The percentage shown next to "Dis :" comes from column 7
                        // (pkg). Both must parse as decimals.
                        dissp = Convert.ToDecimal(dis);
                        vatp = Convert.ToDecimal(pkg);
                        if (dissp != 0)
                        {
                            // With dis 10 and pkg 5, this prints "Dis :5%" at the left and "10-"
                            // in the amount column, 15 below the item line.
                            e.Graphics.DrawString("Dis :" + vatp.ToString() + "%", new Font("Courier New", 8, FontStyle.Bold), Brushes.Black, new Point(5, x = x + 15));
                            decimal dismrp = Convert.ToDecimal(dataGridView1.Rows[m].Cells[16].FormattedValue.ToString());
                            e.Graphics.DrawString(dis + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 345, x, format);
                        }
                        else
                        {

                        }
                        // m moves to the next grid row and i to the next serial number. j is
                        // incremented as well.
                        m++;
                        j++;
                        i++;
                        // A row with a discount line gets 20 before the next row; other rows get
                        // 15. So a short name with no discount or note takes exactly 15.
                        if (dissp != 0)
                        {
                            x = x + 20;
                        }
                        else
                        {
                            x = x + 15;
                        }
                    }
                }
                else
                {
                    // Same per-row steps as the MRP loop, without the MRP value. The serial sits
                    // at 35 and the item name wraps at width 150 from x 45.
                    while (m < dataGridView1.Rows.Count)
                    {
                        string sno = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                        string barc = dataGridView1.Rows[m].Cells[1].FormattedValue.ToString();
                        string itm = dataGridView1.Rows[m].Cells[2].FormattedValue.ToString();
                        string hsn = dataGridView1.Rows[m].Cells[3].FormattedValue.ToString();
                        string qty = dataGridView1.Rows[m].Cells[4].FormattedValue.ToString();
                        string unit = dataGridView1.Rows[m].Cells[5].FormattedValue.ToString();
                        string mkg = dataGridView1.Rows[m].Cells[6].FormattedValue.ToString();
                        string pkg = dataGridView1.Rows[m].Cells[7].FormattedValue.ToString();
                        string dis = dataGridView1.Rows[m].Cells[8].FormattedValue.ToString();
                        string scha = dataGridView1.Rows[m].Cells[9].FormattedValue.ToString();
                        string items = dataGridView1.Rows[m].Cells[10].FormattedValue.ToString();
                        string rate = dataGridView1.Rows[m].Cells[11].FormattedValue.ToString();
                        string amt = dataGridView1.Rows[m].Cells[12].FormattedValue.ToString();
                        string disp = dataGridView1.Rows[m].Cells[13].FormattedValue.ToString();
                        string vat = dataGridView1.Rows[m].Cells[14].FormattedValue.ToString();
                        string cgstp = dataGridView1.Rows[m].Cells[15].FormattedValue.ToString();
                        string cgsta = dataGridView1.Rows[m].Cells[16].FormattedValue.ToString();
                        string igsta = dataGridView1.Rows[m].Cells[16].FormattedValue.ToString();
                        string noting = dataGridView1.Rows[m].Cells["notes"].FormattedValue.ToString();

                        // Unit, quantity and amount use the same x positions as the MRP layout:
                        // 280, 225 and 345.
                        e.Graphics.DrawString(unit, new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 280, x, format);
                        decimal qtyc = Convert.ToDecimal(qty);
                        // As above, a negative quantity loses its leading sign and gets a trailing
                        // minus, so "-3" prints "3-".
                        if (qtyc < 0)
                        {
                            string qty1 = qty.Remove(0, 1);
                            e.Graphics.DrawString(qty1 + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 225, x, format);
                        }
                        else
                        {
                            e.Graphics.DrawString(qty, new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 225, x, format);
                        }

                        string amtr = dataGridView1.Rows[m].Cells["amount"].FormattedValue.ToString();
                        double amtc = Convert.ToDouble(mkg);
                        string amt1 = amtc.ToString("0.00");
                        if (amtc < 0.00)
                        {
                            string amt2 = amt1.Remove(0, 1);
                            e.Graphics.DrawString(amt2 + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 345, x, format);
                        }
                        else
                        {
                            e.Graphics.DrawString(amt1, new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 345, x, format);
                        }
                        e.Graphics.DrawString(i.ToString(), new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 35, x, format);

                        string itmnamecount = dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString();
                        int itemnameRate = itmnamecount.Length;
                        Graphics g = e.Graphics;
                        // The wider wrap width of 150 here lets the same name take fewer lines
                        // than in the MRP layout. The row spacing below still follows character
                        // count only.
                        SizeF p = g.MeasureString(dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 150);
                        g.DrawString(dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, x), p), StringFormat.GenericTypographic);

                        if (itemnameRate >=70)
                        {
                            x = x + 35;
                        }
                        else if (itemnameRate >= 50)
                        {
                            x = x + 30;
                        }
                        else if (itemnameRate >= 33)
                        {
                            x = x + 28;
                        }
                        else if (itemnameRate >= 17)
                        {
                            x = x + 15;
                        }
                        else if (itemnameRate >= 10)
                        {
                            x = x + 5;
                        }

                        if (SalesNotes == "True")
                        {
                            if (noting != "")
                            {
                                e.Graphics.DrawString(noting, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(5, x = x + 15));
                            }
                        }
                        decimal disp1 = 0;
                        decimal vatp = 0;
                        disp1 = Convert.ToDecimal(dis);
                        vatp = Convert.ToDecimal(pkg);
                        if (disp1 != 0)
                        {
                            // In this layout the discount line is placed 20 below the item line
                            // instead of 15.
                            e.Graphics.DrawString("Dis :" + vatp.ToString() + "%", new Font("Courier New", 8, FontStyle.Bold), Brushes.Black, new Point(5, x = x + 20));
                            decimal dismrp = Convert.ToDecimal(dataGridView1.Rows[m].Cells[16].FormattedValue.ToString());
                            e.Graphics.DrawString(dis + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 345, x, format);
                        }
                        else
                        {

                        }
                        m++;
                        j++;
                        i++;
                        if (disp1 != 0)
                        {
                            x = x + 20;
                        }
                        else
                        {
                            x = x + 15;
                        }
                    }
                }

                // The separator under the items is drawn at x without moving it. The item count
                // and total quantity share the next line, 15 below.
                e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, x));

                e.Graphics.DrawString("Items : " + Count_txt.Text, new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(10, x + 15));
                e.Graphics.DrawString("Qty : " + FinalQty_txt.Text, new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(150, x + 15));

                // The subtotal is worked out again from the grid as the sum of remarks × rate over
                // every row. For example, rows of 2 × 50 and 1 × 30 give 130.00. A null cell value
                // converts to 0.
                decimal tot=0;
                for (int y = 0; y < dataGridView1.Rows.Count; y++)
                {
                    tot += (Convert.ToDecimal((dataGridView1.Rows[y].Cells["remarks"].Value)) * (Convert.ToDecimal(dataGridView1.Rows[y].Cells["rate"].Value)));
                }
                string tota = tot.ToString();
                decimal totk = Convert.ToDecimal(tota);
                // The subtotal is printed one unit lower than the count line, in the amount column
                // at 345. The separator after it then moves x down 30.
                e.Graphics.DrawString(totk.ToString("0.00"), new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, 345, x + 16, format);
                e.Graphics.DrawString("----------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, x = x + 30));

                // These are tax totals per slab. The CGST and SGST names ending 2, 6, 9 and 14
                // hold the 2.5, 6, 9 and 14 percent amounts; the IGST names ending 5, 12, 18 and
                // 28 hold those percentages.
                decimal CGST0 = 0;
                decimal CGST2 = 0;
                decimal CGST6 = 0;
                decimal CGST9 = 0;
                decimal CGST14 = 0;
                decimal SGST0 = 0;
                decimal SGST2 = 0;
                decimal SGST6 = 0;
                decimal SGST9 = 0;
                decimal SGST14 = 0;
                decimal IGST0 = 0;
                decimal IGST5 = 0;
                decimal IGST12 = 0;
                decimal IGST18 = 0;
                decimal IGST28 = 0;

                // Rates are matched on the cell's exact text. Any text outside this list shows a
                // message box for that row and adds nothing to any total. A null cgstperc value
                // throws and is handled by the catch.
                for (int y = 0; y < dataGridView1.Rows.Count; y++)
                {
                    string itemrate = dataGridView1.Rows[y].Cells["cgstperc"].Value.ToString();
                    if (itemrate == "0")
                    {
                        CGST0 = CGST0 + Convert.ToDecimal(dataGridView1.Rows[y].Cells["cgstamount"].Value);
                    }
                    else if (itemrate == "2.5")
                    {
                        CGST2 = CGST2 + Convert.ToDecimal(dataGridView1.Rows[y].Cells["cgstamount"].Value);
                    }
                    else if (itemrate == "6")
                    {
                        CGST6 = CGST6 + Convert.ToDecimal(dataGridView1.Rows[y].Cells["cgstamount"].Value);
                    }
                    else if (itemrate == "9")
                    {
                        CGST9 = CGST9 + Convert.ToDecimal(dataGridView1.Rows[y].Cells["cgstamount"].Value);
                    }
                    else if (itemrate == "14")
                    {
                        CGST14 = CGST14 + Convert.ToDecimal(dataGridView1.Rows[y].Cells["cgstamount"].Value);
                    }
                    else
                    {
                         System.Windows.Forms.MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // The SGST pass repeats the CGST matching on the sgstperc and sgstamount columns,
                // with the same rate texts.
                for (int y = 0; y < dataGridView1.Rows.Count; y++)
                {
                    string itemrate = dataGridView1.Rows[y].Cells["sgstperc"].Value.ToString();
                    if (itemrate == "0")
                    {
                        SGST0 = SGST0 + Convert.ToDecimal(dataGridView1.Rows[y].Cells["sgstamount"].Value);
                    }
                    else if (itemrate == "2.5")
                    {
                        SGST2 = SGST2 + Convert.ToDecimal(dataGridView1.Rows[y].Cells["sgstamount"].Value);
                    }
                    else if (itemrate == "6")
                    {
                        SGST6 = SGST6 + Convert.ToDecimal(dataGridView1.Rows[y].Cells["sgstamount"].Value);
                    }
                    else if (itemrate == "9")
                    {
                        SGST9 = SGST9 + Convert.ToDecimal(dataGridView1.Rows[y].Cells["sgstamount"].Value);
                    }
                    else if (itemrate == "14")
                    {
                        SGST14 = SGST14 + Convert.ToDecimal(dataGridView1.Rows[y].Cells["sgstamount"].Value);
                    }
                    else
                    {
                         System.Windows.Forms.MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // IGST accepts both "5" and "5.0" for the 5 percent slab. The other slabs need the
                // exact whole-number text.
                for (int y = 0; y < dataGridView1.Rows.Count; y++)
                {
                    string itemrate = dataGridView1.Rows[y].Cells["igstperc"].Value.ToString();
                    if (itemrate == "0")
                    {
                        IGST0 = IGST0 + Convert.ToDecimal(dataGridView1.Rows[y].Cells["igstamount"].Value);
                    }
                    else if (itemrate == "5" || itemrate == "5.0")
                    {
                        IGST5 = IGST5 + Convert.ToDecimal(dataGridView1.Rows[y].Cells["igstamount"].Value);
                    }
                    else if (itemrate == "12")
                    {
                        IGST12 = IGST12 + Convert.ToDecimal(dataGridView1.Rows[y].Cells["igstamount"].Value);
                    }
                    else if (itemrate == "18")
                    {
                        IGST18 = IGST18 + Convert.ToDecimal(dataGridView1.Rows[y].Cells["igstamount"].Value);
                    }
                    else if (itemrate == "28")
                    {
                        IGST28 = IGST28 + Convert.ToDecimal(dataGridView1.Rows[y].Cells["igstamount"].Value);
                    }
                    else
                    {
                         System.Windows.Forms.MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // Tax lines print only when gstprint is "True" and gstmethod is anything other
                // than "NonGst".
                if (gstprint == "True")
                {
                    if (gstmethod != "NonGst")
                    {
                          // Each slab prints either its IGST line or its CGST and SGST lines,
                          // never both. A nonzero IGST total takes precedence. Otherwise the SGST
                          // total decides, and then both the CGST and SGST totals of that slab are
                          // printed. A total must also be above zero to print.
                          if (IGST5 != 0)
                        {
                            decimal igst5p = Convert.ToDecimal(IGST5);
                            if (igst5p > 0)
                            {
                                e.Graphics.DrawString("IGST 5%", new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, new Point(10, x = x + 20));
                                e.Graphics.DrawString(igst5p.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, x, format);
                            }
                        }
                        else if (SGST2 != 0)
                        {
                            decimal cgst2p = Convert.ToDecimal(SGST2);
                            if (cgst2p > 0)
                            {
                                // Slab labels use 10pt and amounts use 9pt. Each CGST/SGST pair
                                // moves x down 20, then 15.
                                e.Graphics.DrawString("CGST 2.5%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, new Point(10, x = x + 20));
                                e.Graphics.DrawString(CGST2.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, x, format);
                                e.Graphics.DrawString("SGST 2.5%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, new Point(10, x = x + 15));
                                e.Graphics.DrawString(SGST2.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, x, format);
                            }
                        }

                        // The 12 and 18 percent IGST slabs pair with the 6 and 9 percent CGST/SGST
                        // slabs, following the same either-or rule as the 5 percent slab.
                        if (IGST12 != 0)
                        {
                            decimal igst12p = Convert.ToDecimal(IGST12);
                            if (igst12p > 0)
                            {
                                e.Graphics.DrawString("IGST 12% ", new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, new Point(10, x = x + 20));
                                e.Graphics.DrawString(IGST12.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, x, format);
                            }
                        }
                        else if (SGST6 != 0)
                        {
                            decimal cgst6p = Convert.ToDecimal(SGST6);
                            if (cgst6p > 0)
                            {
                                e.Graphics.DrawString("CGST 6%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, new Point(10, x = x + 20));
                                e.Graphics.DrawString(CGST6.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, x, format);
                                e.Graphics.DrawString("SGST 6%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, new Point(10, x = x + 15));
                                e.Graphics.DrawString(SGST6.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, x, format);
                            }
                        }

                        if (IGST18 != 0)
                        {
                            decimal igst18p = Convert.ToDecimal(IGST18);
                            if (igst18p > 0)
                            {
                                e.Graphics.DrawString("IGST 18% ", new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, new Point(10, x = x + 20));
                                e.Graphics.DrawString(IGST18.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, x, format);
                            }
                        }
                        else if (SGST9 != 0)
                        {
                            decimal cgst9p = Convert.ToDecimal(SGST9);
                            if (cgst9p > 0)
                            {
                                e.Graphics.DrawString("CGST 9%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, new Point(10, x = x + 20));
                                e.Graphics.DrawString(CGST9.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, x, format);
                                e.Graphics.DrawString("SGST 9%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, new Point(10, x = x + 15));
                                e.Graphics.DrawString(SGST9.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, x, format);
                            }
                        }

                        if (IGST28 != 0)
                        {
                            decimal igst28p = Convert.ToDecimal(IGST28);
                            if (igst28p > 0)
                            {
                                // The 28 percent IGST line sits at x 20 and 25 below, a little
                                // further in and down than the other slab lines.
                                e.Graphics.DrawString("IGST 28% ", new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, new Point(20, x = x + 25));
                                e.Graphics.DrawString(IGST28.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, x, format);
                            }
                        }
                        else if (SGST14 != 0)
                        {
                            decimal cgst14p = Convert.ToDecimal(SGST14);
                            if (cgst14p > 0)
                            {
                                e.Graphics.DrawString("CGST 14%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, new Point(10, x = x + 20));
                                e.Graphics.DrawString(CGST14.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, x, format);
                                e.Graphics.DrawString("SGST 14%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, new Point(10, x = x + 15));
                                e.Graphics.DrawString(SGST14.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, x, format);
                            }
                        }
                    }

                }
                else
                {

                }
                // DiscountTotal_txt must hold a decimal. A positive value prints as a deduction
                // with a trailing minus, so 25 prints "25.00-".
                decimal disamt = Convert.ToDecimal(DiscountTotal_txt.Text);
                if (disamt > 0)
                {
                    e.Graphics.DrawString("Item Discount : ", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, new Point(3, x = x + 22));
                    e.Graphics.DrawString(disamt.ToString("0.00") + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 345, x, format);
                }
                // This separator is drawn 20 above the current cursor and does not move it.
                e.Graphics.DrawString("------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, 0, x - 20, format);

                // An empty other-discount box is written back as "0" on the form before it is
                // parsed, so the entry screen shows 0 after printing.
                if (OtherDis_txt.Text == "")
                {
                    OtherDis_txt.Text = "0";
                }
                decimal odis = Convert.ToDecimal(OtherDis_txt.Text);
                if (odis > 0)
                {
                    e.Graphics.DrawString("Discount  : ", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, new Point(3, x = x+ 15));
                    e.Graphics.DrawString(odis.ToString("0.00") + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 345, x, format);
                }
                // Transport_txt must parse as a decimal. A positive charge prints without a sign,
                // as an addition.
                decimal trans = Convert.ToDecimal(Transport_txt.Text);
                if (trans > 0)
                {
                    e.Graphics.DrawString("Transport Charges  : ", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, new Point(3, x = x + 15));
                    e.Graphics.DrawString(trans.ToString("0.00"), new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 345, x, format);
                }
                // The grand total is read as text from FinalAmount_txt, not taken from the sums
                // above. It is centred in 14pt, 33 below.
                if (FinalAmount_txt.Text != "")
                {
                    Font fonts = new Font("Courier New", 14, FontStyle.Bold);
                    float ox = e.Graphics.MeasureString("Total : " + FinalAmount_txt.Text, fonts).Width;
                    float dooraddressx = (e.PageSettings.PrintableArea.Width - ox) / 2;
                    int address2x = Convert.ToInt16(dooraddressx);
                    e.Graphics.DrawString("Total : " + FinalAmount_txt.Text, new Font("Courier New", 14, FontStyle.Bold), Brushes.Black, new Point(address2x, x = x + 33));
                }

                // The balance section runs only for a named customer when the customerbalance
                // setting is "True".
                if (CustomerName_txt.Text != "")
                {
                    if (customerbalance == "True")
                    {
                        string balno = "";
                        decimal bal = 0;
                        // The query sums only the positive remaining values for this customer
                        // name. Because it groups by name, no row comes back when the customer has
                        // no SalesRound_tbl rows; bal then stays 0 and the section is skipped.
                        string lastbalance = "  SELECT SUM(CASE WHEN remaining >= 0 THEN remaining ELSE 0 END) FROM SalesRound_tbl where name = @name group by name";
                        SqlCommand lastbal = new SqlCommand(lastbalance, Database.con);
                        lastbal.Parameters.AddWithValue("@name", CustomerName_txt.Text);
                        SqlDataReader balreader = lastbal.ExecuteReader();
                        if (balreader.Read())
                        {
                            balno = balreader[0].ToString();
                            // For a credit bill, the current final amount is added to the stored
                            // balance, so an old balance of 500 and a credit bill of 250 give 750.
                            // Any other pay type keeps the old balance as it is.
                            if (Paytype_Combo.Text == "Credit")
                            {
                                bal = (Convert.ToDecimal(balno)) + (Convert.ToDecimal(FinalAmount_txt.Text));
                            }
                            else
                            {
                                bal = (Convert.ToDecimal(balno));
                            }
                        }

                        // Nothing prints when the combined balance is zero, so a customer with no
                        // outstanding amount and a non-credit bill gets no balance lines.
                        if (bal == 0)
                        {
                        }
                        else
                        {
                            // The old balance is the queried sum. The new balance is the bill
                            // amount on credit, or 0.00 otherwise. The total is bal. With the
                            // example above, the lines read 500.00, 250.00 and 750.00.
                            e.Graphics.DrawString("Old Balance   : ", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(3, x = x + 25));
                            e.Graphics.DrawString(Convert.ToDecimal(balno).ToString("0.00"), new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, 345, x, format);
                            e.Graphics.DrawString("New Balance   : ", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(3, x = x + 15));
                            if (Paytype_Combo.Text == "Credit")
                            {
                                e.Graphics.DrawString(Convert.ToDecimal(FinalAmount_txt.Text).ToString("0.00"), new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, 345, x, format);
                            }
                            else
                            {
                                e.Graphics.DrawString("0.00", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, 345, x, format);
                            }
                            e.Graphics.DrawString("Total Balance : ", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(3, x = x + 15));
                            e.Graphics.DrawString(bal.ToString("0.00"), new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, 345, x, format);
                        }
                    }
                }

                // The terms section appears when at least one description has text. Each
                // description present gets its own bullet.
                if (Description1 != "" || Description2 != "")
                {

                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, x = (x + 26)));
                    e.Graphics.DrawString("Terms & Conditions  " , new Font("Courier New", 12, FontStyle.Bold), Brushes.Black, new Point(10, x = x + 22));
                    if (Description1 != "")
                    {

                        // Each bullet moves down a fixed 28. The text beside it is measured with a
                        // wrap width of 300 and drawn at x 45 in a rectangle of that size, so the
                        // next bullet's position does not depend on how many lines the text took.
                        e.Graphics.DrawString("• ", new Font("Courier New", 12, FontStyle.Bold), Brushes.Black, new Point(15, x = x + 28));

                        Graphics g1 = e.Graphics;
                        SizeF p1 = g1.MeasureString(Description1, new Font(new FontFamily("Courier New"), 9, FontStyle.Bold), 300);
                        g1.DrawString(Description1, new Font(new FontFamily("Courier New"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, x), p1), StringFormat.GenericTypographic);
                    }
                    if (Description2 != "")
                    {
                        e.Graphics.DrawString("• ", new Font("Courier New", 12, FontStyle.Bold), Brushes.Black, new Point(15, x = x + 28));

                        Graphics g2 = e.Graphics;
                        SizeF p2 = g2.MeasureString(Description2, new Font(new FontFamily("Courier New"), 9, FontStyle.Bold), 300);
                        g2.DrawString(Description2, new Font(new FontFamily("Courier New"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, x), p2), StringFormat.GenericTypographic);
                    }
                }

                // The closing separator sits 30 below the last drawn line, whether that line came
                // from the terms, the balance or the total.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, x = x + 30));

                Font thanksfont = new Font("Courier New", 10, FontStyle.Bold);
                // The closing message is centred from its width measured in the 10pt bold font it
                // is drawn in.
                float thanx = e.Graphics.MeasureString("*** THANK YOU COME AGAIN ***", thanksfont).Width;
                float dooraddress = (e.PageSettings.PrintableArea.Width - thanx) / 2;
                int th = Convert.ToInt16(dooraddress);
                e.Graphics.DrawString("*** THANK YOU COME AGAIN ***", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(th, x = x +12));
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, x = x +12));

                // An optional centred support line in 7pt is drawn 15 below the final separator.
                if (techpartner == "True")
                {
                    Font Supports = new Font("Courier New", 7, FontStyle.Bold);
                    float supp = e.Graphics.MeasureString("Technology Partner Sample Vendor - 1800 000 0000", Supports).Width;
                    float dooraddress1 = (e.PageSettings.PrintableArea.Width - supp) / 2;
                    int supported = Convert.ToInt16(dooraddress1);
                    e.Graphics.DrawString("Technology Partner Sample Vendor - 1800 000 0000", new Font("Courier New", 7, FontStyle.Bold), Brushes.Black, new Point(supported, x = x + 15));
                }

                // Setting m back to 0 lets the next print start again from the first grid row, and
                // j returns to 1.
                m = 0;
                j = 1;
            }
            catch (Exception ex)
            {
                // On any failure, m is reset so a reprint starts again from the first grid row,
                // and the exception message is shown. Anything drawn before the failure stays on
                // the printed page.
                m = 0;
                MessageBox.Show(ex.Message);
            }

        }
    }
}
