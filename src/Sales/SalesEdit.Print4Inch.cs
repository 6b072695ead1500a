/*
 * Draws one sales receipt for a 4-inch printer inside the PrintPage handler, working down the page
 * with a running vertical offset: z through the header, then x from the column headings on. The
 * header comes from the first row of SalesPrintLogo_tbl plus the shop fields tested after ShopInfo
 * runs. The body walks dataGridView1 starting from the field m; totals, per-slab GST, discounts,
 * customer balance, terms and a footer follow. Settings compared with the text "True" switch the
 * optional sections on. m is reset to 0 at the end and in the catch, so the next print begins at
 * the first grid row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Threading;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using System.Drawing.Imaging;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Net.WebSockets;
using TaskFactory = System.Threading.Tasks.TaskFactory;
using TaskScheduler = System.Threading.Tasks.TaskScheduler;
using QRCoder;
using System.Net.Http;
using Newtonsoft.Json;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using QRCoder.Exceptions;
using FluentFTP;
using FontAwesome.Sharp;
using System.Security.Policy;
using static MelnoLor.Sales.SalesEdit;
using System.Management;
using Button = System.Windows.Forms.Button;
using ComboBox = System.Windows.Forms.ComboBox;
using ContextMenuStrip = System.Windows.Forms.ContextMenuStrip;
using DataGridView = System.Windows.Forms.DataGridView;
using DataGridViewButtonColumn = System.Windows.Forms.DataGridViewButtonColumn;
using KeyEventArgs = System.Windows.Forms.KeyEventArgs;
using MouseEventArgs = System.Windows.Forms.MouseEventArgs;
using PictureBox = System.Windows.Forms.PictureBox;
using Color = System.Drawing.Color;
using Size = System.Drawing.Size;
using DataTable = System.Data.DataTable;
using Image = System.Drawing.Image;
using ProgressBar = System.Windows.Forms.ProgressBar;
using Timer = System.Windows.Forms.Timer;
using DataFormats = System.Windows.Forms.DataFormats;
using DataObject = System.Windows.Forms.DataObject;
using DragDropEffects = System.Windows.Forms.DragDropEffects;
using FontStyle = System.Drawing.FontStyle;
using Formatting = Newtonsoft.Json.Formatting;
using MessageBox = System.Windows.Forms.MessageBox;
using Point = System.Drawing.Point;
using Rectangle = System.Drawing.Rectangle;
using Screen = System.Windows.Forms.Screen;
using Clipboard = System.Windows.Forms.Clipboard;
using Padding = System.Windows.Forms.Padding;

using System.Drawing.Drawing2D;
using Guna.UI2.WinForms.Enums;
using System.Threading.Tasks;
using System.Drawing.Text;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Security.Cryptography;


namespace MelnoLor.Sales
{
    public partial class SalesEdit : Form
    {
        /// <summary>
        /// Runs once per printed page but never sets e.HasMorePages, so every row, total and footer
        /// goes on a single page whose length grows with the item count. Any exception from the
        /// database reads, number parsing or drawing jumps to the catch at the end. There m is
        /// reset, the message is shown, and whatever was already drawn stays on the page.
        /// </summary>
        private void print4Inch_PrintPage(object sender, PrintPageEventArgs e)
        {
            try
            {
                // i is the serial number printed on each item row. It starts at 1 and rises by one
                // per row. j is incremented alongside it and set back to 1 at the end.
                int i = 1;
                int j = 1;
                // z is the vertical position, in page units, for the whole header section. It
                // starts 10 below the top, and each header line adds its own step to it just
                // before drawing.
                int z = 10;
                // ShopInfo is called before any of the shop fields below (shopname, doorno,
                // address, area2, place, shopcontact, gstno) are tested.
                ShopInfo();


                // Defaults used only until the logo row is read. logoadjust starts at "0", so the
                // later subtraction changes nothing unless the table supplies a value.
                string shopwithlogo = "";
                string width = "";
                string height = "";
                string logoadjust = "0";

                // Only the first row returned is used. It supplies the logo bytes, whether the
                // logo already carries the shop name, the logo width and height, and a vertical
                // adjustment for the text that follows.
                string print="select * from SalesPrintLogo_tbl ";
                SqlCommand command = new SqlCommand(print, Database.con);
                SqlDataReader reader=command.ExecuteReader();
                if (reader.Read())
                {
                        // The Logo column is cast straight to byte[], so it must hold image bytes
                        // whenever a row exists.
                        byte[] imageData = (byte[])reader["Logo"];                       
                        shopwithlogo=((reader["Shopnamewithlogo"]).ToString());
                        width = ((reader["ImgWidth"]).ToString());
                        height = ((reader["ImgHeight"]).ToString());
                        logoadjust =(reader["Printheightlogoadjustno"]).ToString();

                        // The decoded image is copied into a new Bitmap with the source resolution
                        // before the stream and the decoded image are disposed. GDI+ needs the
                        // stream of an Image.FromStream image to stay open for that image's
                        // lifetime, so the copy is what lets logoimg outlive these using blocks.
                        using (MemoryStream ms = new MemoryStream(imageData))
                        {                           
                            using (Image tmp = Image.FromStream(ms))
                            {
                                Bitmap copy = new Bitmap(tmp);
                                copy.SetResolution(tmp.HorizontalResolution, tmp.VerticalResolution);
                                logoimg = copy;
                            }
                        }                       

                        // The logo is centred horizontally from ImgWidth alone. With a printable
                        // width of 300 and ImgWidth 180, logox = (300 − 180) / 2 = 60. It is drawn
                        // at y = 10 with no target size, so its drawn size comes from the image
                        // itself.
                        float imgwidth = float.Parse(width);                           
                        float logox = (e.PageSettings.PrintableArea.Width - imgwidth) / 2;
                        int xcx= Convert.ToInt16(logox);                      
                            Image image2 = logoimg; 
                            e.Graphics.DrawImage(image2, xcx, 10);

                        
                        // The header text then starts below the logo, using the stored height:
                        // ImgHeight 80 gives z = 10 + 80 = 90.
                        z = 10 + Convert.ToInt16(height)  ;
                        
                }
                else
                {
                    // With no logo row nothing is drawn, the shop name is treated as not part of a
                    // logo, and the header begins at z = 10.
                    width = "0";
                    height = "0";
                    shopwithlogo = "No";
                    z = 10 ;
                }

                // When the logo already includes the shop name, the name is not printed and z is
                // pulled up by Printheightlogoadjustno. With z = 90 and an adjustment of 20, the
                // address line steps from 70. Otherwise the shop name is printed centred at z in
                // 16-point Cambria, but only when it is not empty.
                if (shopwithlogo == "Yes")
                {
                    z = z- Convert.ToInt16(logoadjust);
                }
                else if(shopname != "")
                {
                    Font fonts = new Font("Cambria", 16, FontStyle.Bold);
                    // Each centred line measures its text in the font it is drawn with and starts
                    // at (printable width − text width) / 2. A name 120 wide on a 300-wide area
                    // starts at 90.
                    float shopnamex = e.Graphics.MeasureString(shopname, fonts).Width;
                    float cx = (e.PageSettings.PrintableArea.Width - shopnamex) / 2;
                    int shopx = Convert.ToInt16(cx);

                    e.Graphics.DrawString(shopname, new Font("Cambria", 16, FontStyle.Bold), Brushes.Black, new Point(shopx,z));
                }
                 

                // The three door-number/address cases exclude each other. With both parts the line
                // reads "doorno, address"; with one part it shows alone; with neither nothing
                // prints. Each case advances z by 27 before drawing, a larger step than the 17
                // used for the later header lines.
                if (doorno != "" && address != "")
                {
                    Font fonts = new Font("Calibri", 11, FontStyle.Bold);
                    float doornox = e.Graphics.MeasureString(doorno + ", " + address, fonts).Width;
                    float dooraddressx = (e.PageSettings.PrintableArea.Width - doornox) / 2;
                    int address2x = Convert.ToInt16(dooraddressx);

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
                
                
                 // Area, place, contact and GSTIN lines each appear only when their value is not
                 // empty, and each steps z by 17 only when drawn. Missing lines therefore close up
                 // instead of leaving gaps.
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
                // The contact line is measured with its "Contact :" prefix, so the whole label and
                // number are centred together.
                if (shopcontact != "")
                {
                    Font fonts = new Font("Calibri", 11, FontStyle.Bold);
                    float h = e.Graphics.MeasureString("Contact :" + shopcontact, fonts).Width;
                    float h2 = (e.PageSettings.PrintableArea.Width - h) / 2;
                    int h3 = Convert.ToInt16(h2);
                    e.Graphics.DrawString("Contact :" + shopcontact, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(h3, z =z + 17));
                }
                 // A GST number of "0" is treated like an empty one, and the GSTIN line is
                 // skipped.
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
                 // Dashed rules are drawn from x = 0 with strings longer than the receipt is wide,
                 // so they reach the right edge whatever the paper width; the part beyond the page
                 // is not printed.
                 e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, z = z + 12));
               
                // The bill-number label and the 20-point number below it are each stepped down 13
                // from the previous line.
                e.Graphics.DrawString("BillNo :", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(5, z = z + 13));
                e.Graphics.DrawString(SerialNo_txt.Text, new Font("Courier New", 20, FontStyle.Bold), Brushes.Black, new Point(5, z = z + 13));

                var currentTime = DateTime.Now;
                string sTime = currentTime.ToLongTimeString();
                // Time is drawn at z − 10 at x = 215, so it sits on the right beside the large
                // bill number instead of below it; the date then steps 15 further down. Both come
                // from the clock at print time, not from the sale record.
                e.Graphics.DrawString("Time :" + sTime, new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, new Point(215, z -10));
                DateTime currentdate = Convert.ToDateTime(DateTime.Today);
                e.Graphics.DrawString("Date :" + currentdate.ToString("dd/MM/yyyy"), new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, new Point(215, z = z + 15));
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, z = z + 12));
                // The customer block prints only when a customer name is entered. Its contact and
                // GST lines are each optional, and its closing rule steps only 10.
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
                // Column headings depend on the MRP setting. In the MRP layout the Item heading
                // moves left to 40 and an MRP heading is added at 150, with Qty, Rate and Amount
                // shifted slightly. The item loops below are split on the same setting.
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
                    // In the plain layout the heading row is 13 below the previous rule; in the
                    // MRP layout it is 15.
                    e.Graphics.DrawString("SNo", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(3, z = z + 13));
                    e.Graphics.DrawString("Item", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(45, z));
                    e.Graphics.DrawString("Qty", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(200, z));
                    e.Graphics.DrawString("Rate", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(240, z));
                    e.Graphics.DrawString("Amount", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(290, z));
                }
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, z = z + 13));

                // From here on x, not z, is the running vertical position. The first item row
                // starts 14 below the heading rule.
                int x = z + 14;

                if (SalesprintMrp == "True")
                {
                    // Rows are read from m, not from 0, and m advances once per row. Nothing
                    // inside returns early, so one call runs on to the last grid row unless an
                    // exception stops it.
                    while (m < dataGridView1.Rows.Count)
                    {
                        // Every cell of the row is read by position as its formatted text. Of
                        // these, unit (5), qty (4), the cell 6 value, pkg (7) and dis (8) feed
                        // what is drawn, along with the notes, mrp and itemval cells read by name.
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
                      
                        // The mrp cell must parse as a decimal, or the exception ends the whole
                        // page. It is printed with two decimals, so 45 shows as "45.00".
                        decimal mrp = Convert.ToDecimal(dataGridView1.Rows[m].Cells["mrp"].FormattedValue.ToString());
                        string mrp1 = mrp.ToString("0.00");
                        if (mrp1 == "NULL")
                        {
                            mrp1 = "0";
                        }

                        // MRP is drawn at x = 200, unit at 280 and quantity at 225, all in 9-point
                        // Courier New with the shared format.
                        e.Graphics.DrawString(mrp1, new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 200, x, format);
                        e.Graphics.DrawString(unit, new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 280, x, format);
                        // Negative quantities print with the sign moved to the end: "-2" loses its
                        // first character and is drawn as "2-". This relies on the minus being the
                        // first character of the cell text.
                        decimal qtyc = Convert.ToDecimal(qty);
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
                        // The value drawn in the Amount column is the cell 6 text, parsed as a
                        // double and shown with two decimals. A negative value gets a trailing
                        // sign, so −12.5 becomes "-12.50" and then "12.50-".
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
                        // The serial number i is drawn at x = 22 in this layout and at 35 in the
                        // other.
                        e.Graphics.DrawString(i.ToString(), new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 22, x, format);
                        
                        // The item name is wrapped inside a box 120 wide starting at x = 30.
                        // MeasureString with that width returns the wrapped height, so a long name
                        // spills onto extra lines inside the rectangle.
                        string itmnamecount= dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString();
                        int itemnameRate= itmnamecount.Length;
                        Graphics g = e.Graphics;
                        SizeF p = g.MeasureString(dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 120);
                        g.DrawString(dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString(), new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(30, x), p), StringFormat.GenericTypographic);

                        // Extra row spacing is chosen from the name's character count as an
                        // approximation of how many wrapped lines it takes. A 40-character name
                        // falls in the ≥33 band and adds 28, a 12-character name adds 5, and under
                        // 10 adds nothing. The base step of 15 or 20 is added at the end of the
                        // row.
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
                       
                        
                        // Row notes print on their own line under the item only when the
                        // SalesNotes setting is "True" and the notes cell is not empty; the line
                        // steps x by 15.
                        if (SalesNotes == "True")
                        {
                            if (noting != "")
                            {
                                e.Graphics.DrawString(noting, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(5, x = x + 15));
                            }
                        }
                        // A row shows a discount line when its cell 8 value is not zero. The label
                        // shows the cell 7 value followed by "%", and the cell 8 text is drawn in
                        // the amount column with a trailing minus. Both cells must parse as
                        // decimals on every row, discounted or not.
                        decimal dissp = 0;
                        decimal vatp = 0;
                        dissp = Convert.ToDecimal(dis);
                        vatp = Convert.ToDecimal(pkg);
                        if (dissp != 0)
                        {
                            e.Graphics.DrawString("Dis :" + vatp.ToString() + "%", new Font("Courier New", 8, FontStyle.Bold), Brushes.Black, new Point(5, x = x + 15));
                            decimal dismrp = Convert.ToDecimal(dataGridView1.Rows[m].Cells[16].FormattedValue.ToString());
                            e.Graphics.DrawString(dis + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 345, x, format);
                        }
                        else
                        {

                        }
                        // m, j and i all advance once per row. x then steps 20 after a discounted
                        // row and 15 otherwise, on top of any name-length and notes spacing
                        // already added.
                        m++;
                        j++;
                        i++;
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
                    // This layout has no MRP column. Each row is otherwise handled as in the MRP
                    // loop, except that the name box sits at x = 45 and is 150 wide, and the
                    // discount label is stepped 20 instead of 15.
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

                        e.Graphics.DrawString(unit, new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 280, x, format);
                        decimal qtyc = Convert.ToDecimal(qty);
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
               
                
                // After the item rows the summary continues from x without resetting it. The item
                // count and total quantity are taken as text straight from the form's boxes.
                e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, x));

                e.Graphics.DrawString("Items : " + Count_txt.Text, new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(10, x + 15));
                e.Graphics.DrawString("Qty : " + FinalQty_txt.Text, new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(150, x + 15));
                
                // The printed subtotal is recomputed from the grid as the sum of remarks × rate
                // for each row, e.g. 2 × 50 + 1 × 30 = 130, drawn as "130.00". Each of these cell
                // values must convert to a decimal.
                decimal tot=0;
                for (int y = 0; y < dataGridView1.Rows.Count; y++)
                {
                    tot += (Convert.ToDecimal((dataGridView1.Rows[y].Cells["remarks"].Value)) * (Convert.ToDecimal(dataGridView1.Rows[y].Cells["rate"].Value)));
                }
                string tota = tot.ToString();
                decimal totk = Convert.ToDecimal(tota);
                e.Graphics.DrawString(totk.ToString("0.00"), new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, 345, x + 16, format);
                // The rule after the summary is drawn 30 below the summary row's base, and x moves
                // there.
                e.Graphics.DrawString("----------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, x = x + 30));
                
                // Tax amounts are summed per slab, with the rate cell's exact text picking the
                // bucket: "2.5" matches but "2.50" does not. A rate outside the listed ones shows
                // a message box once per such row, during printing, and the row's amount is left
                // out of every bucket.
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
                // SGST uses the same slabs and the same text matching as CGST, reading the
                // sgstperc and sgstamount cells.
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
                for (int y = 0; y < dataGridView1.Rows.Count; y++)
                {
                    // IGST 5% is matched as the text "5" or "5.0", the other slabs as whole
                    // numbers.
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
                // Tax lines print only when gstprint is "True" and the GST combo is not "NonGst".
                // For each slab, a non-zero IGST total is printed instead of the matching
                // CGST/SGST pair, e.g. IGST 5% rather than 2.5% + 2.5%. The pair prints only when
                // IGST for that slab is zero. The 0% buckets are summed but never printed.
                if (gstprint == "True")
                {
                    if (GSt_combo.Text != "NonGst")
                    {
                          // Only positive totals print, so a slab whose rows net to a negative
                          // amount is left off the receipt.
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
                            // The CGST/SGST pair is gated on the SGST total alone, and the CGST
                            // total is printed beside it as summed.
                            decimal cgst2p = Convert.ToDecimal(SGST2);
                            if (cgst2p > 0)
                            {
                                e.Graphics.DrawString("CGST 2.5%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, new Point(10, x = x + 20));
                                e.Graphics.DrawString(CGST2.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, x, format);
                                e.Graphics.DrawString("SGST 2.5%", new Font("Courier New", 10, FontStyle.Regular), Brushes.Black, new Point(10, x = x + 15));
                                e.Graphics.DrawString(SGST2.ToString("0.00"), new Font("Courier New", 9, FontStyle.Regular), Brushes.Black, 345, x, format);
                            }
                        }


                        // The slabs are checked one after another, so a bill mixing rates prints
                        // one block per non-zero slab, each stepping x down.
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
                                // The IGST 28% label is indented to x = 20 and stepped 25, while
                                // the other slabs use x = 10 and a step of 20.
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
                // DiscountTotal_txt must hold a decimal. The item discount line appears only when
                // that value is positive, and it is shown with a trailing minus.
                decimal disamt = Convert.ToDecimal(DiscountTotal_txt.Text);
                if (disamt > 0)
                {
                    e.Graphics.DrawString("Item Discount : ", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, new Point(3, x = x + 22));
                    e.Graphics.DrawString(disamt.ToString("0.00") + "-", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 345, x, format);
                }
                // This rule is drawn at x − 20 and does not move x.
                e.Graphics.DrawString("------------------------------------------------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, 0, x - 20, format);

                // An empty other-discount box is set to "0" on the form itself before parsing, so
                // the form keeps that value after printing.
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
                // Transport_txt is parsed without that guard, so it must already hold a number.
                // Transport charges print only when positive.
                decimal trans = Convert.ToDecimal(Transport_txt.Text);
                if (trans > 0)
                {
                    e.Graphics.DrawString("Transport Charges  : ", new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, new Point(3, x = x + 15));
                    e.Graphics.DrawString(trans.ToString("0.00"), new Font("Courier New", 9, FontStyle.Bold), Brushes.Black, 345, x, format);
                }
                // The grand total is taken as text from FinalAmount_txt, not recomputed, and is
                // centred in 14-point type 33 below.
                if (FinalAmount_txt.Text != "")
                {
                    Font fonts = new Font("Courier New", 14, FontStyle.Bold);
                    float ox = e.Graphics.MeasureString("Total : " + FinalAmount_txt.Text, fonts).Width;
                    float dooraddressx = (e.PageSettings.PrintableArea.Width - ox) / 2;
                    int address2x = Convert.ToInt16(dooraddressx);
                    e.Graphics.DrawString("Total : " + FinalAmount_txt.Text, new Font("Courier New", 14, FontStyle.Bold), Brushes.Black, new Point(address2x, x = x + 33));
                }

                // Balance lines need both a customer name and the customerbalance setting "True".
                // The query adds up only the non-negative remaining amounts in SalesRound_tbl for
                // that exact name.
                if (CustomerName_txt.Text != "")
                {
                    if (customerbalance == "True")
                    {
                        string balno = "";
                        decimal bal = 0;
                        string lastbalance = "  SELECT SUM(CASE WHEN remaining >= 0 THEN remaining ELSE 0 END) FROM SalesRound_tbl where name = @name group by name";
                        SqlCommand lastbal = new SqlCommand(lastbalance, Database.con);
                        lastbal.Parameters.AddWithValue("@name", CustomerName_txt.Text);
                        SqlDataReader balreader = lastbal.ExecuteReader();
                        // With no matching rows, bal stays 0 and nothing prints. For a credit sale
                        // the current bill is added: an old balance of 500 with a 200 credit bill
                        // gives a total of 700, with 200 shown as the new balance. For other pay
                        // types the new balance shows 0.00 and the total equals the old balance.
                        if (balreader.Read())
                        {
                            balno = balreader[0].ToString();
                            if (Paytype_Combo.Text == "Credit")
                            {
                                bal = (Convert.ToDecimal(balno)) + (Convert.ToDecimal(FinalAmount_txt.Text));
                            }
                            else
                            {
                                bal = (Convert.ToDecimal(balno));
                            }
                        }

                        // A zero total hides all three balance lines.
                        if (bal == 0)
                        {
                        }
                        else
                        {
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

                // The terms section appears when either description is set. Each one gets a bullet
                // at x = 15, and its text is wrapped in a 300-wide box at x = 45 on the bullet's
                // line.
                if (Description1 != "" || Description2 != "")
                {

                    e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, x = (x + 26)));
                    e.Graphics.DrawString("Terms & Conditions  " , new Font("Courier New", 12, FontStyle.Bold), Brushes.Black, new Point(10, x = x + 22));
                    if (Description1 != "")
                    {


                        e.Graphics.DrawString("• ", new Font("Courier New", 12, FontStyle.Bold), Brushes.Black, new Point(15, x = x + 28));



                        Graphics g1 = e.Graphics;
                        SizeF p1 = g1.MeasureString(Description1, new Font(new FontFamily("Courier New"), 9, FontStyle.Bold), 300);
                        g1.DrawString(Description1, new Font(new FontFamily("Courier New"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, x), p1), StringFormat.GenericTypographic);
                    }
                    if (Description2 != "")
                    {
                        // x steps only 28 before each bullet, whatever the wrapped height of the
                        // previous description, and 30 before the closing rule.
                        e.Graphics.DrawString("• ", new Font("Courier New", 12, FontStyle.Bold), Brushes.Black, new Point(15, x = x + 28));



                        Graphics g2 = e.Graphics;
                        SizeF p2 = g2.MeasureString(Description2, new Font(new FontFamily("Courier New"), 9, FontStyle.Bold), 300);
                        g2.DrawString(Description2, new Font(new FontFamily("Courier New"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45, x), p2), StringFormat.GenericTypographic);
                    }
                }


                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, x = x + 30));

                // The closing message is centred the same way as the header lines, between two
                // rules 12 apart.
                Font thanksfont = new Font("Courier New", 10, FontStyle.Bold);
                float thanx = e.Graphics.MeasureString("*** THANK YOU COME AGAIN ***", thanksfont).Width;
                float dooraddress = (e.PageSettings.PrintableArea.Width - thanx) / 2;
                int th = Convert.ToInt16(dooraddress);
                e.Graphics.DrawString("*** THANK YOU COME AGAIN ***", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(th, x = x +12));
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10, FontStyle.Bold), Brushes.Black, new Point(0, x = x +12));

                
                // When techpartner is "True", a technology-partner credit line in 7-point type is
                // centred 15 below the footer rule.
                if (techpartner == "True")
                {
                    Font Supports = new Font("Courier New", 7, FontStyle.Bold);
                    float supp = e.Graphics.MeasureString("Technology Partner Sample Vendor - 1800 000 0000", Supports).Width;
                    float dooraddress1 = (e.PageSettings.PrintableArea.Width - supp) / 2;
                    int supported = Convert.ToInt16(dooraddress1);
                    e.Graphics.DrawString("Technology Partner Sample Vendor - 1800 000 0000", new Font("Courier New", 7, FontStyle.Bold), Brushes.Black, new Point(supported, x = x + 15));
                }

                // m goes back to 0, so the next print starts at the first grid row; j returns to
                // 1.
                m = 0;
                j = 1;
            }
            catch (Exception ex)
            {
                // On any failure m is reset as well, so a later print does not resume partway
                // through the grid. The error text is then shown in a message box.
                m = 0;
                MessageBox.Show(ex.Message);
            }

        }
    }
}
