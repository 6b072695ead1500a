/*
 * Draws one page of an A5 non-GST estimate as a PrintPage handler, using a preprinted background
 * image, shop details, the customer's record, the form's totals and the grid's item rows. Each
 * call draws the header, party block and totals, sums the grid's tax amounts into rate buckets,
 * then prints item rows from the stored row position until the page is full or the rows run out.
 * When the page fills, it sets HasMorePages and returns, and the print system calls it again for
 * the next page. The row position, serial number and page number carry over between calls and are
 * reset after the last page or after any exception.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Drawing.Imaging;
using System.Media;
namespace MelnoLor.Sales
{
    public partial class SalesEdit : Form
    {
		private void NongstA5print_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			try
			{
				// The background is drawn at its own pixel size at (0,10), before anything else,
				// so every later string lands on top of it.
				Bitmap Resources_SalesNongstA5 = global::MelnoLor.Properties.Resources.SalesNongstA5;
				System.Drawing.Image SalesNongstA5 = Resources_SalesNongstA5;
				e.Graphics.DrawImage(SalesNongstA5, 0, 10, SalesNongstA5.Width, SalesNongstA5.Height);
				// ShopInfo runs before any of the shop text below is drawn.
				ShopInfo();
				int y = 10;
				// The running y starts at 10 and the += inside each call both moves it and passes
				// the new value, so this title is drawn at y 20.
				e.Graphics.DrawString("Tax Invoice", new Font("Cambria", 10f, FontStyle.Underline), Brushes.Black, new Point(490, y += 10));
				string clogo = "";
				string wlogo = "";
				string hlogo = "";
				// Header text starts at x 50. When a logo row exists, the logo's width is added to
				// it, so the shop lines sit to the right of the logo; e.g. a width of 100 puts
				// them at x 150.
				int headertext = 50;
				string q1 = "select * from SalesPrintLogo_tbl ";
				SqlCommand cmdlogo = new SqlCommand(q1, Database.con);
				SqlDataReader drlogo = cmdlogo.ExecuteReader();
				// Only the first row of the logo table is used. With a row, the header is
				// left-aligned beside the logo; with none, each header line is centred on the page
				// instead.
				if (drlogo.Read())
				{
					global::System.Byte[] imageBytes = (global::System.Byte[])drlogo["Logo"];
					clogo = drlogo["Shopnamewithlogo"].ToString();
					wlogo = drlogo["ImgWidth"].ToString();
					hlogo = drlogo["ImgHeight"].ToString();
					// ImgWidth and ImgHeight are stored as text, so non-numeric values throw here
					// or in float.Parse below and end up in the catch block.
					headertext += Convert.ToInt32(wlogo);
					using (MemoryStream originalM = new MemoryStream(imageBytes))
					{
						using (System.Drawing.Image streamImg = System.Drawing.Image.FromStream(originalM))
						{
							// The decoded image is copied into a new Bitmap because an image made
							// by Image.FromStream needs its stream to stay open, and both the
							// stream and the stream image are disposed when these using blocks
							// end.
							Bitmap logoCopy = new Bitmap(streamImg);
							logoCopy.SetResolution(streamImg.HorizontalResolution, streamImg.VerticalResolution);
							logoimg = logoCopy;
						}
					}
					float height = float.Parse(hlogo);
					// The logo is centred vertically in a 120-unit band: a height of 80 gives (120
					// - 80) / 2 = 20, so it is drawn at y 20, and a logo taller than 120 gives a
					// negative y.
					float size = (120f - height) / 2f;
					int pos = Convert.ToInt16(size);
					System.Drawing.Image Originallogo = logoimg;
					e.Graphics.DrawImage(Originallogo, 20, pos);
					if (shopname != "")
					{
						// In the logo layout the shop name is drawn at y 25, and each later line
						// takes 20 or 11 more only when its value is non-empty, so missing fields
						// close up the gap rather than leaving blank lines.
						e.Graphics.DrawString(shopname, new Font("Cambria", 14f, FontStyle.Bold), Brushes.Black, new Point(headertext, y += 5));
					}
					// Door number and address are joined with a comma only when both are present;
					// either one alone is printed by itself, and if both are empty the line is
					// skipped.
					if (doorno != "" && address != "")
					{
						Font fnt = new Font("Cambria", 7f, FontStyle.Bold);
						float w = e.Graphics.MeasureString(doorno + ", " + address, fnt).Width;
						// A centred x is worked out as half the spare page width, e.g. (583 - 183)
						// / 2 = 200, but in this branch each line is drawn at headertext.
						float wt = (e.PageBounds.Width - w) / 2f;
						int xpost = Convert.ToInt16(wt);
						e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(headertext, y += 20));
					}
					else if (doorno != "" && address == "")
					{
						Font fnt2 = new Font("Cambria", 7f, FontStyle.Bold);
						float w2 = e.Graphics.MeasureString(doorno, fnt2).Width;
						float wt2 = (e.PageBounds.Width - w2) / 2f;
						int xpost2 = Convert.ToInt16(wt2);
						e.Graphics.DrawString(doorno, new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(headertext, y += 20));
					}
					else if (doorno == "" && address != "")
					{
						Font fnt3 = new Font("Cambria", 7f, FontStyle.Bold);
						float w3 = e.Graphics.MeasureString(address, fnt3).Width;
						float wt3 = (e.PageBounds.Width - w3) / 2f;
						int xpost3 = Convert.ToInt16(wt3);
						e.Graphics.DrawString(address, new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(headertext, y += 20));
					}
					if (area2 != "")
					{
						Font fnt4 = new Font("Cambria", 7f, FontStyle.Bold);
						float w4 = e.Graphics.MeasureString(area2, fnt4).Width;
						float wt4 = (e.PageBounds.Width - w4) / 2f;
						int xpost4 = Convert.ToInt16(wt4);
						e.Graphics.DrawString(area2, new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(headertext, y += 11));
					}
					if (place != "")
					{
						Font fnt5 = new Font("Cambria", 7f, FontStyle.Bold);
						float w5 = e.Graphics.MeasureString(place, fnt5).Width;
						float wt5 = (e.PageBounds.Width - w5) / 2f;
						int xpost5 = Convert.ToInt16(wt5);
						e.Graphics.DrawString(place, new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(headertext, y += 11));
					}
					if (shopcontact != "")
					{
						Font fnt6 = new Font("Cambria", 7f, FontStyle.Bold);
						float w6 = e.Graphics.MeasureString("Contact :" + shopcontact, fnt6).Width;
						float wt6 = (e.PageBounds.Width - w6) / 2f;
						int xpost6 = Convert.ToInt16(wt6);
						e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(headertext, y += 11));
					}
					// A GST number of "0" is treated the same as an empty one and not printed.
					if (gstno != "" && gstno != "0")
					{
						Font fnt7 = new Font("Cambria", 7f, FontStyle.Bold);
						float w7 = e.Graphics.MeasureString("GSTIN : " + gstno, fnt7).Width;
						float wt7 = (e.PageBounds.Width - w7) / 2f;
						int xpost7 = Convert.ToInt16(wt7);
						e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(headertext, y += 11));
					}
				}
				else
				{
					if (shopname != "")
					{
						Font fnt8 = new Font("Cambria", 14f, FontStyle.Bold);
						float w8 = e.Graphics.MeasureString(shopname, fnt8).Width;
						float wt8 = (e.PageBounds.Width - w8) / 2f;
						// Convert.ToInt16 rounds to the nearest whole number, with halves going to
						// the even value, so a centred x of 200.5 becomes 200.
						int xpost8 = Convert.ToInt16(wt8);
						e.Graphics.DrawString(shopname, new Font("Cambria", 14f, FontStyle.Bold), Brushes.Black, new Point(xpost8, y += 10));
					}
					if (doorno != "" && address != "")
					{
						Font fnt9 = new Font("Cambria", 7f, FontStyle.Bold);
						float w9 = e.Graphics.MeasureString(doorno + ", " + address, fnt9).Width;
						float wt9 = (e.PageBounds.Width - w9) / 2f;
						int xpost9 = Convert.ToInt16(wt9);
						e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(xpost9, y += 22));
					}
					else if (doorno != "" && address == "")
					{
						Font fnt10 = new Font("Cambria", 7f, FontStyle.Bold);
						float w10 = e.Graphics.MeasureString(doorno, fnt10).Width;
						float wt10 = (e.PageBounds.Width - w10) / 2f;
						int xpost10 = Convert.ToInt16(wt10);
						e.Graphics.DrawString(doorno, new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(xpost10, y += 22));
					}
					else if (doorno == "" && address != "")
					{
						Font fnt11 = new Font("Cambria", 7f, FontStyle.Bold);
						float w11 = e.Graphics.MeasureString(address, fnt11).Width;
						float wt11 = (e.PageBounds.Width - w11) / 2f;
						int xpost11 = Convert.ToInt16(wt11);
						e.Graphics.DrawString(address, new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(xpost11, y += 22));
					}
					if (area2 != "")
					{
						Font fnt12 = new Font("Cambria", 7f, FontStyle.Bold);
						float w12 = e.Graphics.MeasureString(area2, fnt12).Width;
						float wt12 = (e.PageBounds.Width - w12) / 2f;
						int xpost12 = Convert.ToInt16(wt12);
						e.Graphics.DrawString(area2, new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(xpost12, y += 11));
					}
					if (place != "")
					{
						Font fnt13 = new Font("Cambria", 7f, FontStyle.Bold);
						float w13 = e.Graphics.MeasureString(place, fnt13).Width;
						float wt13 = (e.PageBounds.Width - w13) / 2f;
						int xpost13 = Convert.ToInt16(wt13);
						e.Graphics.DrawString(place, new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(xpost13, y += 11));
					}
					if (shopcontact != "")
					{
						Font fnt14 = new Font("Cambria", 7f, FontStyle.Bold);
						float w14 = e.Graphics.MeasureString("Contact :" + shopcontact, fnt14).Width;
						float wt14 = (e.PageBounds.Width - w14) / 2f;
						int xpost14 = Convert.ToInt16(wt14);
						e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(xpost14, y += 11));
					}
					if (gstno != "" && gstno != "0")
					{
						Font fnt15 = new Font("Cambria", 7f, FontStyle.Bold);
						float w15 = e.Graphics.MeasureString("GSTIN : " + gstno, fnt15).Width;
						float wt15 = (e.PageBounds.Width - w15) / 2f;
						int xpost15 = Convert.ToInt16(wt15);
						e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 7f, FontStyle.Bold), Brushes.Black, new Point(xpost15, y += 11));
					}
				}
				// The party block and the estimate details use fixed positions, so a header that
				// runs past about y 117 overlaps them.
				e.Graphics.DrawString("Party Details:", new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(20, 117));
				e.Graphics.DrawString(CustomerName_txt.Text, new Font("Calibri", 8f, FontStyle.Bold), Brushes.Black, new Point(20, 134));
				string cadress = "";
				string cgst = "";
				string cmobile = "";
				// The customer is looked up by the exact name typed on the form. If no row
				// matches, the address, GSTIN and mobile stay empty and only the typed name is
				// printed.
				string qcus = "select * from SalesCustomer_tbl where name=@name";
				SqlCommand cd1 = new SqlCommand(qcus, Database.con);
				cd1.Parameters.AddWithValue("@name", CustomerName_txt.Text);
				SqlDataReader dreader1 = cd1.ExecuteReader();
				if (dreader1.Read())
				{
					// These fields are read by column position (2, 3 and 6), so they depend on the
					// column order of SalesCustomer_tbl rather than on column names.
					cadress = dreader1[2].ToString();
					cgst = dreader1[3].ToString();
					cmobile = dreader1[6].ToString();
				}
				Graphics address1 = e.Graphics;
				// The address is wrapped to 260 units wide; the measured size becomes the layout
				// rectangle at (20,148), so a long address grows downward toward the GSTIN line at
				// y 161.
				SizeF layoutSize = address1.MeasureString(cadress, new Font(new FontFamily("Cambria"), 8f, FontStyle.Bold), 260);
				address1.DrawString(cadress, new Font(new FontFamily("Cambria"), 8f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(20f, 148f), layoutSize), StringFormat.GenericTypographic);
				e.Graphics.DrawString(cgst, new Font("Calibri", 8f, FontStyle.Bold), Brushes.Black, new Point(20, 161));
				e.Graphics.DrawString(cmobile, new Font("Calibri", 8f, FontStyle.Bold), Brushes.Black, new Point(20, 175));
				e.Graphics.DrawString("Estimate No : " + DocNo_txt.Text, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(390, 117));
				// The picker's text is parsed with the current culture and then re-printed as
				// day/month/year, while the time is the clock at the moment each page is drawn.
				DateTime dtpicker = Convert.ToDateTime(dateTimePicker1.Text);
				string date = dtpicker.ToString("dd/MM/yyyy");
				e.Graphics.DrawString("Date : " + date, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(390, 133));
				e.Graphics.DrawString("Time : " + DateTime.Now.ToString("hh:mm:ss tt"), new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(390, 150));
				e.Graphics.DrawString("Page:" + pg.ToString(), new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new Point(390, 165));
				e.Graphics.DrawString("No.Of.Items : " + Count_txt.Text, new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(20, 570));
				e.Graphics.DrawString("Total Qty : " + FinalQty_txt.Text, new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(200, 570));
				e.Graphics.DrawString("Grand Total ", new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(360, 570));
				// A blank final amount is written back into the form's text box as "0", so
				// printing changes what the form shows.
				if (FinalAmount_txt.Text == "")
				{
					FinalAmount_txt.Text = "0";
				}
				decimal FAmobt = Convert.ToDecimal(FinalAmount_txt.Text);
				// The amounts are anchored at x 570 using the form's format object, the same
				// anchor used for the summary figures and the item totals below.
				e.Graphics.DrawString(FAmobt.ToString("0.00"), new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, 570f, 570f, format);
				// Convert.ToInt32 rounds the decimal to the nearest whole number with halves to
				// even, so 1234.50 becomes 1234 and 1235.50 becomes 1236 before conversion to
				// words.
				string WordFigureConv = ConvertNumbertoWords(Convert.ToInt32(FAmobt));
				e.Graphics.DrawString("Sub Total ", new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(350, 600));
				e.Graphics.DrawString("(-)Discount", new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(350, 615));
				e.Graphics.DrawString("(+)Transport Charges", new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(350, 631));
				e.Graphics.DrawString("(+/-)Round Off", new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(350, 647));
				e.Graphics.DrawString("Final", new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(350, 667));
				e.Graphics.DrawString(Subatotal_txt.Text, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, 570f, 600f, format);
				e.Graphics.DrawString(OtherDis_txt.Text, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, 570f, 615f, format);
				e.Graphics.DrawString(Transport_txt.Text, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, 570f, 631f, format);
				// Like the final amount, a blank round-off box is set to "0" on the form before it
				// is parsed.
				if (Others_txt.Text == "")
				{
					Others_txt.Text = "0";
				}
				decimal aa = Convert.ToDecimal(Others_txt.Text);
				// A negative round-off is shown with a trailing minus: "-3.50" has everything
				// after the '-' kept, giving "3.50", which is drawn as "3.50-".
				if (aa < 0m)
				{
					string lastno = Others_txt.Text;
					string othertext = lastno.Substring(lastno.IndexOf('-') + 1);
					e.Graphics.DrawString(othertext + "-", new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, 570f, 647f, format);
				}
				else
				{
					e.Graphics.DrawString(Others_txt.Text, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, 570f, 647f, format);
				}
				e.Graphics.DrawString(FinalAmount_txt.Text, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, 570f, 667f, format);
				decimal a0 = default(decimal);
				decimal a9 = default(decimal);
				decimal a6 = default(decimal);
				decimal a5 = default(decimal);
				decimal a14 = default(decimal);
				decimal a00 = default(decimal);
				decimal a009 = default(decimal);
				decimal a006 = default(decimal);
				decimal a005 = default(decimal);
				decimal a0014 = default(decimal);
				decimal i0 = default(decimal);
				decimal i6 = default(decimal);
				decimal i5 = default(decimal);
				decimal i12 = default(decimal);
				decimal i18 = default(decimal);
				// Each row's CGST percentage text must match one of these strings exactly. Text
				// such as "2.50" or "5" matches none and shows a message for that row, and the
				// loop goes on to the next row.
				for (int i = 0; i < dataGridView1.Rows.Count; i++)
				{
					// A row whose percentage cell holds null throws on ToString, which sends
					// control to the catch block and ends the print.
					string CGstP1 = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();
					if (CGstP1 == "0")
					{
						a0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
						continue;
					}
					if (CGstP1 == "2.5")
					{
						a9 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
						continue;
					}
					if (CGstP1 == "6")
					{
						a6 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
						continue;
					}
					if (CGstP1 == "9")
					{
						a5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
						continue;
					}
					if (CGstP1 == "14")
					{
						a14 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
						continue;
					}
					global::System.Windows.Forms.MessageBox.Show("Invalid Vat Percentage..");
				}
				// The SGST pass uses the same exact-text buckets as the CGST pass, keeping its own
				// five sums.
				for (int i2 = 0; i2 < dataGridView1.Rows.Count; i2++)
				{
					string SGstP1 = dataGridView1.Rows[i2].Cells["sgstperc"].Value.ToString();
					if (SGstP1 == "0")
					{
						a00 += Convert.ToDecimal(dataGridView1.Rows[i2].Cells["sgstamount"].Value);
						continue;
					}
					if (SGstP1 == "2.5")
					{
						a009 += Convert.ToDecimal(dataGridView1.Rows[i2].Cells["sgstamount"].Value);
						continue;
					}
					if (SGstP1 == "6")
					{
						a006 += Convert.ToDecimal(dataGridView1.Rows[i2].Cells["sgstamount"].Value);
						continue;
					}
					if (SGstP1 == "9")
					{
						a005 += Convert.ToDecimal(dataGridView1.Rows[i2].Cells["sgstamount"].Value);
						continue;
					}
					if (SGstP1 == "14")
					{
						a0014 += Convert.ToDecimal(dataGridView1.Rows[i2].Cells["sgstamount"].Value);
						continue;
					}
					global::System.Windows.Forms.MessageBox.Show("Invalid Vat Percentage..");
				}
				// IGST uses a different set of rates (0, 5, 12, 18, 28), and each row's IGST
				// amount is added to the sum for its rate.
				for (int j = 0; j < dataGridView1.Rows.Count; j++)
				{
					string IGstP1 = dataGridView1.Rows[j].Cells["igstperc"].Value.ToString();
					if (IGstP1 == "0")
					{
						i0 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["igstamount"].Value);
						continue;
					}
					if (IGstP1 == "5")
					{
						i6 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["igstamount"].Value);
						continue;
					}
					if (IGstP1 == "12")
					{
						i5 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["igstamount"].Value);
						continue;
					}
					if (IGstP1 == "18")
					{
						i12 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["igstamount"].Value);
						continue;
					}
					if (IGstP1 == "28")
					{
						i18 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["igstamount"].Value);
						continue;
					}
					global::System.Windows.Forms.MessageBox.Show("Invalid Vat Percentage..");
				}
				// Item rows start at y 230, and the check runs before each row is drawn. With
				// short descriptions each row takes 25, so rows land at 230, 255 … 505, giving 12
				// rows per page before 530 exceeds 510.
				int ypos = 230;
				while (m < dataGridView1.Rows.Count)
				{
					if (ypos > 510)
					{
						// Returning here skips the footer and the resets at the end, so the bank
						// and terms block appears only on the last page. The next PrintPage call
						// redraws the header and continues from the row where this one stopped.
						e.HasMorePages = true;
						ypos = 250;
						pg++;
						return;
					}
					RectangleF rectangleF = new RectangleF(10f, 10f, 200f, 30f);
					// Every cell is read through FormattedValue, so the grid's display formatting,
					// not the raw value, decides what is printed.
					string itemvalue = dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString();
					string categoryvalue = dataGridView1.Rows[m].Cells["category"].FormattedValue.ToString();
					string subcategvalue = dataGridView1.Rows[m].Cells["subcategory"].FormattedValue.ToString();
					string hsn = dataGridView1.Rows[m].Cells["hsn"].FormattedValue.ToString();
					string unit = dataGridView1.Rows[m].Cells["remarks"].FormattedValue.ToString();
					string QTy = dataGridView1.Rows[m].Cells["rate"].FormattedValue.ToString();
					string rate = dataGridView1.Rows[m].Cells["Amount"].FormattedValue.ToString();
					string discount = dataGridView1.Rows[m].Cells["disamt"].FormattedValue.ToString();
					string disperc = dataGridView1.Rows[m].Cells["disperc"].FormattedValue.ToString();
					string taxableva = dataGridView1.Rows[m].Cells["taxable"].FormattedValue.ToString();
					string sgstper = dataGridView1.Rows[m].Cells["sgstperc"].FormattedValue.ToString();
					string sgstamount = dataGridView1.Rows[m].Cells["sgstamount"].FormattedValue.ToString();
					string cgstper = dataGridView1.Rows[m].Cells["cgstperc"].FormattedValue.ToString();
					string cgstamount = dataGridView1.Rows[m].Cells["cgstamount"].FormattedValue.ToString();
					string igstper = dataGridView1.Rows[m].Cells["igstperc"].FormattedValue.ToString();
					string igstamount = dataGridView1.Rows[m].Cells["igstamount"].FormattedValue.ToString();
					string totav = dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();
					string itemTotal = dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();
					e.Graphics.DrawString(serialno.ToString(), new Font("Cambria", 7f, FontStyle.Regular), Brushes.Black, new Point(20, ypos));
					// The description joins the first grid cell with the category and subcategory,
					// and its character count later decides the row height.
					string gitemdetail = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString() + " - " + categoryvalue + " - " + subcategvalue;
					int doitem = gitemdetail.Length;
					Graphics itemdet = e.Graphics;
					// The description wraps within 180 units starting at x 50, and the HSN within
					// 50 units at x 225, so long text grows downward into the space the height
					// step below sets aside.
					SizeF layoutSize2 = itemdet.MeasureString(gitemdetail, new Font(new FontFamily("Calibri"), 7f, FontStyle.Bold), 180);
					itemdet.DrawString(gitemdetail, new Font(new FontFamily("Calibri"), 7f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(50f, ypos), layoutSize2), StringFormat.GenericTypographic);
					Graphics hsns = e.Graphics;
					SizeF layoutSize3 = hsns.MeasureString(hsn, new Font(new FontFamily("Calibri"), 7f, FontStyle.Bold), 50);
					hsns.DrawString(hsn, new Font(new FontFamily("Calibri"), 7f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(225f, ypos), layoutSize3), StringFormat.GenericTypographic);
					// These four columns are drawn at x 337, 420, 485 and 570 with the shared
					// format object; quantity and rate come from the "rate" and "Amount" cells
					// under these names.
					e.Graphics.DrawString(unit, new Font("Cambria", 7f, FontStyle.Regular), Brushes.Black, 337f, ypos, format);
					e.Graphics.DrawString(QTy, new Font("Cambria", 7f, FontStyle.Regular), Brushes.Black, 420f, ypos, format);
					e.Graphics.DrawString(discount, new Font("Cambria", 7f, FontStyle.Regular), Brushes.Black, 485f, ypos, format);
					e.Graphics.DrawString(itemTotal, new Font("Cambria", 7f, FontStyle.Regular), Brushes.Black, 570f, ypos, format);
					// Extra height is added for long descriptions: more than 70 characters gives
					// 25 + 30 = 55, more than 50 gives 25 + 20 = 45, and anything else takes 25.
					if (doitem > 70)
					{
						ypos += 30;
					}
					else if (doitem > 50)
					{
						ypos += 20;
					}
					ypos += 25;
					m++;
					serialno++;
				}
				// Reaching here means every row has been printed, so the page counter goes back to
				// 1 for the next print job.
				pg = 1;
				// The bank name, account number and IFSC code are drawn at fixed positions near
				// the bottom of the A5 sheet, on the last page only.
				e.Graphics.DrawString(BankName, new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(65, 743));
				e.Graphics.DrawString(AccNo, new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(65, 765));
				e.Graphics.DrawString(IFSCCode, new Font("Cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(65, 785));
				e.Graphics.DrawString("Authorised Signatory ", new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(207, 700));
				e.Graphics.DrawString("Terms & Conditions ", new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(340, 700));
				// Each terms line is printed only when non-empty, with a bullet and wrapping to
				// 200 units wide. The second starts at y 770, so a first term taller than 40 units
				// overlaps it.
				if (Description1 != "")
				{
					e.Graphics.DrawString("• ", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(340, 730));
					Graphics desc1 = e.Graphics;
					SizeF layoutSize4 = desc1.MeasureString(Description1, new Font(new FontFamily("cambria"), 9f, FontStyle.Bold), 200);
					desc1.DrawString(Description1, new Font(new FontFamily("cambria"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(350f, 730f), layoutSize4), StringFormat.GenericTypographic);
				}
				if (Description2 != "")
				{
					e.Graphics.DrawString("• ", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(340, 770));
					Graphics desc2 = e.Graphics;
					SizeF layoutSize5 = desc2.MeasureString(Description2, new Font(new FontFamily("cambria"), 9f, FontStyle.Bold), 200);
					desc2.DrawString(Description2, new Font(new FontFamily("cambria"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(350f, 770f), layoutSize5), StringFormat.GenericTypographic);
				}
				// Row position and serial number are reset after a complete run, as after a failed
				// one below, so the next print starts again from the first grid row.
				m = 0;
				serialno = 1;
			}
			catch (Exception ex)
			{
				// Any exception on the page, such as a failed query or an unparseable number,
				// resets the same state as a normal finish and shows the message. HasMorePages is
				// left unset, so the print job ends with this page.
				pg = 1;
				m = 0;
				serialno = 1;
				global::System.Windows.Forms.MessageBox.Show(ex.Message);
			}
		}
    }
}
