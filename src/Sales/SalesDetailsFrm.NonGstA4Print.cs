/*
 * Draws one page of an A4 sales invoice in a PrintPage handler, which the print system calls again
 * for as long as HasMorePages is set. Every call redraws the whole frame: the border, the shop
 * header, the party and invoice box, the item table grid, the totals, the bank details, the
 * signature and the terms. Only the item rows change from page to page. The rows come from
 * dataGridView1, starting at the form field m, and the fields m, pg and serialno carry progress
 * from one page call to the next. They go back to 0, 1 and 1 after the last row or on any caught
 * exception, so the next print run starts again at the first row.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using MelnoLor.Sales;
using FontAwesome.Sharp;
using Guna.UI2.WinForms;

namespace MelnoLor.Sales
{
	public partial class SalesDetailsFrm : Form
	{
		/// <summary>
		/// Coordinates are in the print Graphics units. The outer frame spans x 20 to 800 and y 20
		/// to 1130. The header, the customer lookup and the summary are rebuilt on every call, so
		/// each page of a multi-page invoice repeats them.
		/// </summary>
		private void NongstA4print_PrintPage(object sender, PrintPageEventArgs e)
		{
			try
			{
				// Y of the first item row, just under the column header rule at 300. As a local it
				// restarts at 315 on every call, so each page places its rows at the same heights.
				int rowY = 315;
				// Runs before any header line is drawn. The code below reads the shopname, doorno,
				// address, area2, place, shopcontact and gstno fields.
				ShopInfo();
				// Running y for header lines. Each printed line advances it with += inside its
				// DrawString call, so a skipped empty field leaves no gap. In the logo layout the
				// shop name lands at 40 and the address line at 65.
				int headerY = 10;
				Pen pen = new Pen(Color.Black, 1f);
				PointF borderTopStart = new PointF(20f, 20f);
				PointF borderTopEnd = new PointF(800f, 20f);
				e.Graphics.DrawLine(pen, borderTopStart, borderTopEnd);
				PointF borderLeftStart = new PointF(20f, 20f);
				PointF borderLeftEnd = new PointF(20f, 1130f);
				e.Graphics.DrawLine(pen, borderLeftStart, borderLeftEnd);
				PointF borderRightStart = new PointF(800f, 20f);
				PointF borderRightEnd = new PointF(800f, 1130f);
				e.Graphics.DrawLine(pen, borderRightStart, borderRightEnd);
				e.Graphics.DrawString(" Tax Invoice ", new Font("cambria", 12f, FontStyle.Underline), Brushes.Black, new Point(700, 25));
				// pg is a field kept across page calls. The row loop increments it before asking
				// for the next page.
				e.Graphics.DrawString("Page " + pg, new Font("cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(790, 1132), format);
				string logoText = string.Empty;
				string imgWidth = string.Empty;
				string imgHeight = string.Empty;
				// Start x of header text when a logo row exists. ImgWidth is added so the text
				// begins right of the image; a width of 150 puts the text at x 200.
				int textX = 50;
				string cmdText = "select * from SalesPrintLogo_tbl ";
				SqlCommand sqlCommand = new SqlCommand(cmdText, Database.con);
				SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
				// Only the first row of the logo table is used. With a row, the header lines are
				// left-aligned beside the logo; with no row, each line is centered on the page.
				if (sqlDataReader.Read())
				{
					// Logo, ImgWidth and ImgHeight must hold a byte array and numbers. A DBNull
					// value or non-numeric text throws here and lands in the catch at the end.
					byte[] buffer = (byte[])sqlDataReader["Logo"];
					logoText = sqlDataReader["Shopnamewithlogo"].ToString();
					imgWidth = sqlDataReader["ImgWidth"].ToString();
					imgHeight = sqlDataReader["ImgHeight"].ToString();
					textX += Convert.ToInt32(imgWidth);
					// Image.FromStream needs its stream to stay open while the image is used.
					// Copying into a new Bitmap kept in logoimg lets both the stream and the
					// decoded image be disposed here.
					using (MemoryStream stream = new MemoryStream(buffer))
					using (Image decoded = Image.FromStream(stream))
					{
						logoimg = new Bitmap(decoded);
					}
					float logoHeight = float.Parse(imgHeight);
					// Centers the logo vertically in the band above the party box top at 156. A
					// 100-high logo gives (156 - 100) / 2 = 28 as its top y, drawn at x 30.
					float logoOffset = (156f - logoHeight) / 2f;
					int logoY = Convert.ToInt16(logoOffset);
					Image image = logoimg;
					e.Graphics.DrawImage(image, 30, logoY);
					// Shop name in 16 pt at headerY 40. The address line follows at +25 and each
					// later line at +13.
					if (shopname != "")
					{
						e.Graphics.DrawString(shopname, new Font("Cambria", 16f, FontStyle.Bold), Brushes.Black, new Point(textX, headerY += 30));
					}
					// Door number and address share one line when both are set. At most one of the
					// three branches runs, and none runs when both are empty.
					if (doorno != "" && address != "")
					{
						e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(textX, headerY += 25));
					}
					else if (doorno != "" && address == "")
					{
						e.Graphics.DrawString(doorno, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(textX, headerY += 25));
					}
					else if (doorno == "" && address != "")
					{
						e.Graphics.DrawString(address, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(textX, headerY += 25));
					}
					if (area2 != "")
					{
						e.Graphics.DrawString(area2, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(textX, headerY += 13));
					}
					if (place != "")
					{
						e.Graphics.DrawString(place, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(textX, headerY += 13));
					}
					if (shopcontact != "")
					{
						e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(textX, headerY += 13));
					}
					// The GSTIN line is skipped for an empty value and for the text "0".
					if (!(gstno == "") && !(gstno == "0"))
					{
						e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(textX, headerY += 13));
					}
				}
				else
				{
					if (shopname != "")
					{
						Font lineFont = new Font("Cambria", 14f, FontStyle.Bold);
						float lineWidth = e.Graphics.MeasureString(shopname, lineFont).Width;
						// Centers the line on the page. With a page width of 827 and a measured
						// width of 300, x is (827 - 300) / 2 = 263.5, which Convert.ToInt16 rounds
						// to 264.
						float centeredX = ((float)e.PageBounds.Width - lineWidth) / 2f;
						int lineX = Convert.ToInt16(centeredX);
						e.Graphics.DrawString(shopname, new Font("Cambria", 14f, FontStyle.Bold), Brushes.Black, new Point(lineX, headerY += 30));
					}
					// Same three-way door number and address choice as the logo layout, but the
					// step here is 20 instead of 25.
					if (doorno != "" && address != "")
					{
						Font lineFont = new Font("Cambria", 9f, FontStyle.Bold);
						float lineWidth = e.Graphics.MeasureString(doorno + ", " + address, lineFont).Width;
						float centeredX = ((float)e.PageBounds.Width - lineWidth) / 2f;
						int lineX = Convert.ToInt16(centeredX);
						e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(lineX, headerY += 20));
					}
					else if (doorno != "" && address == "")
					{
						Font lineFont = new Font("Cambria", 9f, FontStyle.Bold);
						float lineWidth = e.Graphics.MeasureString(doorno, lineFont).Width;
						float centeredX = ((float)e.PageBounds.Width - lineWidth) / 2f;
						int lineX = Convert.ToInt16(centeredX);
						e.Graphics.DrawString(doorno, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(lineX, headerY += 20));
					}
					else if (doorno == "" && address != "")
					{
						Font lineFont = new Font("Cambria", 9f, FontStyle.Bold);
						float lineWidth = e.Graphics.MeasureString(address, lineFont).Width;
						float centeredX = ((float)e.PageBounds.Width - lineWidth) / 2f;
						int lineX = Convert.ToInt16(centeredX);
						e.Graphics.DrawString(address, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(lineX, headerY += 20));
					}
					if (area2 != "")
					{
						Font lineFont = new Font("Cambria", 9f, FontStyle.Bold);
						float lineWidth = e.Graphics.MeasureString(area2, lineFont).Width;
						float centeredX = ((float)e.PageBounds.Width - lineWidth) / 2f;
						int lineX = Convert.ToInt16(centeredX);
						e.Graphics.DrawString(area2, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(lineX, headerY += 13));
					}
					if (place != "")
					{
						Font lineFont = new Font("Cambria", 9f, FontStyle.Bold);
						float lineWidth = e.Graphics.MeasureString(place, lineFont).Width;
						float centeredX = ((float)e.PageBounds.Width - lineWidth) / 2f;
						int lineX = Convert.ToInt16(centeredX);
						e.Graphics.DrawString(place, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(lineX, headerY += 13));
					}
					if (shopcontact != "")
					{
						Font lineFont = new Font("Cambria", 9f, FontStyle.Bold);
						float lineWidth = e.Graphics.MeasureString("Contact :" + shopcontact, lineFont).Width;
						float centeredX = ((float)e.PageBounds.Width - lineWidth) / 2f;
						int lineX = Convert.ToInt16(centeredX);
						e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(lineX, headerY += 13));
					}
					if (!(gstno == "") && !(gstno == "0"))
					{
						Font lineFont = new Font("Cambria", 9f, FontStyle.Bold);
						float lineWidth = e.Graphics.MeasureString("GSTIN : " + gstno, lineFont).Width;
						float centeredX = ((float)e.PageBounds.Width - lineWidth) / 2f;
						int lineX = Convert.ToInt16(centeredX);
						e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(lineX, headerY += 13));
					}
				}
				// Party box from y 156 to 270. A divider at x 550 splits it into customer details
				// on the left and the invoice date and number on the right.
				PointF partyLeftStart = new PointF(20f, 156f);
				PointF partyLeftEnd = new PointF(20f, 270f);
				PointF partyTopStart = new PointF(20f, 156f);
				PointF partyTopEnd = new PointF(800f, 156f);
				PointF partyRightStart = new PointF(800f, 156f);
				PointF partyRightEnd = new PointF(800f, 270f);
				PointF partyBottomStart = new PointF(20f, 270f);
				PointF partyBottomEnd = new PointF(800f, 270f);
				PointF partyDividerStart = new PointF(550f, 156f);
				PointF partyDividerEnd = new PointF(550f, 270f);
				e.Graphics.DrawLine(pen, partyLeftStart, partyLeftEnd);
				e.Graphics.DrawLine(pen, partyTopStart, partyTopEnd);
				e.Graphics.DrawLine(pen, partyRightStart, partyRightEnd);
				e.Graphics.DrawLine(pen, partyBottomStart, partyBottomEnd);
				e.Graphics.DrawLine(pen, partyDividerStart, partyDividerEnd);
				e.Graphics.DrawString("Party Details:", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(30, 163));
				e.Graphics.DrawString(Name_txt.Text, new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(30, 183));
				string partyLine1 = string.Empty;
				string partyLine2 = string.Empty;
				string partyLine3 = string.Empty;
				// Looks up the customer by the exact text in Name_txt. Columns are read by ordinal
				// (2, 3 and 6), so the printed lines follow the table's column order. With no
				// matching row, all three lines stay empty and print as blanks.
				string cmdText2 = "select * from SalesCustomer_tbl where name=@name";
				SqlCommand sqlCommand2 = new SqlCommand(cmdText2, Database.con);
				sqlCommand2.Parameters.AddWithValue("@name", Name_txt.Text);
				SqlDataReader sqlDataReader2 = sqlCommand2.ExecuteReader();
				if (sqlDataReader2.Read())
				{
					partyLine1 = sqlDataReader2[2].ToString();
					partyLine2 = sqlDataReader2[3].ToString();
					partyLine3 = sqlDataReader2[6].ToString();
				}
				// Measuring with a width of 203 gives the wrapped size of the first line. Drawing
				// into that rectangle wraps long text within the left part of the party box.
				SizeF partySize = e.Graphics.MeasureString(partyLine1, new Font(new FontFamily("cambria"), 10f, FontStyle.Bold), 203);
				e.Graphics.DrawString(partyLine1, new Font(new FontFamily("cambria"), 10f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(30f, 203f), partySize), StringFormat.GenericTypographic);
				e.Graphics.DrawString(partyLine2, new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(30, 225));
				e.Graphics.DrawString(partyLine3, new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(30, 245));
				// This rule at y 183 separates the invoice date from the invoice number below it
				// in the right part of the party box.
				PointF dateLineStart = new PointF(550f, 183f);
				PointF dateLineEnd = new PointF(800f, 183f);
				e.Graphics.DrawLine(pen, dateLineStart, dateLineEnd);
				e.Graphics.DrawString("Invoice Date ", new Font("cambria", 10f, FontStyle.Regular), Brushes.Black, new Point(560, 163));
				e.Graphics.DrawString(Date_txt.Text, new Font("cambria", 10f, FontStyle.Regular), Brushes.Black, new Point(650, 163));
				e.Graphics.DrawString("Invoice No ", new Font("cambria", 12f, FontStyle.Bold), Brushes.Black, new Point(560, 200));
				e.Graphics.DrawString(DocNo_txt.Text, new Font("cambria", 12f, FontStyle.Bold), Brushes.Black, new Point(660, 200));
				// Column headers sit at y 280. Each vertical rule runs from the party box bottom
				// at 270 to the table bottom at 840. Their x positions (60, 275, 345, 430, 549,
				// 650) line up with where the row loop places item values.
				e.Graphics.DrawString("Sno", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(30, 280));
				PointF snoColumnStart = new PointF(60f, 270f);
				PointF snoColumnEnd = new PointF(60f, 840f);
				e.Graphics.DrawLine(pen, snoColumnStart, snoColumnEnd);
				e.Graphics.DrawString("Item Name", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(70, 280));
				PointF itemColumnStart = new PointF(275f, 270f);
				PointF itemColumnEnd = new PointF(275f, 840f);
				e.Graphics.DrawLine(pen, itemColumnStart, itemColumnEnd);
				e.Graphics.DrawString("Hsn", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(285, 280));
				PointF hsnColumnStart = new PointF(345f, 270f);
				PointF hsnColumnEnd = new PointF(345f, 840f);
				e.Graphics.DrawLine(pen, hsnColumnStart, hsnColumnEnd);
				e.Graphics.DrawString("Qty", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(370, 280));
				PointF qtyColumnStart = new PointF(430f, 270f);
				PointF qtyColumnEnd = new PointF(430f, 840f);
				e.Graphics.DrawLine(pen, qtyColumnStart, qtyColumnEnd);
				e.Graphics.DrawString("Price", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(465, 280));
				PointF priceColumnStart = new PointF(549f, 270f);
				PointF priceColumnEnd = new PointF(549f, 840f);
				e.Graphics.DrawLine(pen, priceColumnStart, priceColumnEnd);
				e.Graphics.DrawString("Dis", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(580, 280));
				PointF discountColumnStart = new PointF(650f, 270f);
				PointF discountColumnEnd = new PointF(650f, 840f);
				e.Graphics.DrawLine(pen, discountColumnStart, discountColumnEnd);
				e.Graphics.DrawString("Total", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(740, 280));
				PointF headerLineStart = new PointF(20f, 300f);
				PointF headerLineEnd = new PointF(800f, 300f);
				e.Graphics.DrawLine(pen, headerLineStart, headerLineEnd);
				Pen pen2 = new Pen(Color.Black, 1f);
				PointF summaryLineStart = new PointF(20f, 870f);
				PointF summaryLineEnd = new PointF(800f, 870f);
				e.Graphics.DrawLine(pen2, summaryLineStart, summaryLineEnd);
				decimal cgst0 = 0m;
				decimal cgst25 = 0m;
				decimal cgst6 = 0m;
				decimal cgst9 = 0m;
				decimal cgst14 = 0m;
				decimal sgst0 = 0m;
				decimal sgst25 = 0m;
				decimal sgst6 = 0m;
				decimal sgst9 = 0m;
				decimal sgst14 = 0m;
				decimal igst5 = 0m;
				decimal igst12 = 0m;
				decimal igst18 = 0m;
				decimal igst28 = 0m;
				decimal igstamount = 0m;
				// Three passes over the grid sort each row's CGST, SGST and IGST amounts into
				// buckets by percentage text. The match is on exact strings, so "2.5" matches but
				// "2.50" falls to default. The default case adds nothing and shows one message box
				// per unmatched row in each pass.
				for (int i = 0; i < dataGridView1.Rows.Count; i++)
				{
					// The percentage and amount cells must be non-null and convertible. A null
					// Value or non-numeric amount throws and is handled by the catch.
					string cgstPerc = dataGridView1.Rows[i].Cells["cgstperc"].Value.ToString();
					switch (cgstPerc)
					{
					default:
						MessageBox.Show("Invalid Vat Percentage..");
						break;
					case "0":
						cgst0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
						break;
					case "2.5":
						cgst25 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
						break;
					case "6":
						cgst6 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
						break;
					case "9":
						cgst9 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
						break;
					case "14":
						cgst14 += Convert.ToDecimal(dataGridView1.Rows[i].Cells["cgstamount"].Value);
						break;
					}
				}
				for (int j = 0; j < dataGridView1.Rows.Count; j++)
				{
					string sgstPerc = dataGridView1.Rows[j].Cells["sgstperc"].Value.ToString();
					switch (sgstPerc)
					{
					default:
						MessageBox.Show("Invalid Vat Percentage..");
						break;
					case "0":
						sgst0 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgstamount"].Value);
						break;
					case "2.5":
						sgst25 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgstamount"].Value);
						break;
					case "6":
						sgst6 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgstamount"].Value);
						break;
					case "9":
						sgst9 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgstamount"].Value);
						break;
					case "14":
						sgst14 += Convert.ToDecimal(dataGridView1.Rows[j].Cells["sgstamount"].Value);
						break;
					}
				}
				// IGST has its own rate set (5, 12, 18, 28). A 0 percent row is added to
				// igstamount rather than to a rate bucket.
				for (int k = 0; k < dataGridView1.Rows.Count; k++)
				{
					string igstPerc = dataGridView1.Rows[k].Cells["igstperc"].Value.ToString();
					switch (igstPerc)
					{
					default:
						MessageBox.Show("Invalid Vat Percentage..");
						break;
					case "0":
						igstamount += Convert.ToDecimal(dataGridView1.Rows[k].Cells["igstamount"].Value);
						break;
					case "5":
						igst5 += Convert.ToDecimal(dataGridView1.Rows[k].Cells["igstamount"].Value);
						break;
					case "12":
						igst12 += Convert.ToDecimal(dataGridView1.Rows[k].Cells["igstamount"].Value);
						break;
					case "18":
						igst18 += Convert.ToDecimal(dataGridView1.Rows[k].Cells["igstamount"].Value);
						break;
					case "28":
						igst28 += Convert.ToDecimal(dataGridView1.Rows[k].Cells["igstamount"].Value);
						break;
					}
				}
				// This line at 840 closes the column rules. Rows never reach it, because the loop
				// stops placing rows once rowY passes 810.
				PointF tableBottomStart = new PointF(20f, 840f);
				PointF tableBottomEnd = new PointF(800f, 840f);
				e.Graphics.DrawLine(pen, tableBottomStart, tableBottomEnd);
				e.Graphics.DrawString("No.Of.Items:", new Font("cambria", 12f, FontStyle.Bold), Brushes.Black, new Point(40, 847));
				// Values drawn with the shared format field are anchored at x 160 or 790. Their
				// labels start further left, at 40 and 480.
				e.Graphics.DrawString(Count_txt.Text, new Font("cambria", 12f, FontStyle.Bold), Brushes.Black, new Point(160, 847), format);
				e.Graphics.DrawString("Total Qty: " + FinalQty_txt.Text, new Font("cambria", 12f, FontStyle.Bold), Brushes.Black, new Point(250, 847));
				e.Graphics.DrawString("Grand Total", new Font("cambria", 12f, FontStyle.Bold), Brushes.Black, new Point(480, 847));
				// Grand Total here and Final Amount below both print FinalAmount_txt.
				e.Graphics.DrawString(FinalAmount_txt.Text, new Font("cambria", 12f, FontStyle.Bold), Brushes.Black, new Point(790, 847), format);
				// Summary labels run down the right half from y 880 to 975. Each has its value at
				// the same y, anchored at x 790.
				e.Graphics.DrawString("Sub Total", new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(480, 880));
				e.Graphics.DrawString("(-) Discount Amount", new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(480, 903));
				e.Graphics.DrawString("(+) Transport Charges", new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(480, 925));
				e.Graphics.DrawString("(+/-) Round Off", new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(480, 950));
				e.Graphics.DrawString("Final Amount", new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(480, 975));
				e.Graphics.DrawString(Subatotal_txt.Text, new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(790, 880), format);
				e.Graphics.DrawString(OtherDis_txt.Text, new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(790, 903), format);
				e.Graphics.DrawString(Transport_txt.Text, new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(790, 925), format);
				// Others_txt holds the round-off amount. Empty or non-numeric text is treated as
				// zero and printed as it is.
				string roundOffText = Others_txt.Text;
				decimal roundOff;
				decimal.TryParse(roundOffText, out roundOff);
				// Zero and positive values print unchanged. For a negative value the first
				// character is dropped and a minus is appended, so "-0.40" prints as "0.40-". This
				// relies on the text starting with its minus sign.
				if (roundOff >= 0m)
				{
					e.Graphics.DrawString(Others_txt.Text, new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(790, 950), format);
				}
				else
				{
					e.Graphics.DrawString(roundOffText.Remove(0, 1) + "-", new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(790, 950), format);
				}
				e.Graphics.DrawString(FinalAmount_txt.Text, new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(790, 975), format);
				// The footer band from 1005 to 1130 holds bank details on the left, the signatory
				// in the middle and the terms on the right.
				PointF bankLineStart = new PointF(20f, 1005f);
				PointF bankLineEnd = new PointF(800f, 1005f);
				e.Graphics.DrawLine(pen2, bankLineStart, bankLineEnd);
				e.Graphics.DrawString("Our Bank Details : ", new Font("cambria", 12f, FontStyle.Bold), Brushes.Black, new Point(40, 1010));
				e.Graphics.DrawString(shopname, new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(40, 1039));
				e.Graphics.DrawString("BANK", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(40, 1061));
				e.Graphics.DrawString("A/C", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(40, 1083));
				e.Graphics.DrawString("IFSC", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(40, 1105));
				e.Graphics.DrawString(BankName, new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(120, 1061));
				e.Graphics.DrawString(AccNo, new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(120, 1083));
				e.Graphics.DrawString(IFSCCode, new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(120, 1105));
				// The vertical rule at x 470 runs from the summary line at 870 down to the bottom
				// border, separating the summary values and terms from the left side.
				PointF termsDividerStart = new PointF(470f, 870f);
				PointF termsDividerEnd = new PointF(470f, 1130f);
				e.Graphics.DrawLine(pen2, termsDividerStart, termsDividerEnd);
				PointF signatureDividerStart = new PointF(270f, 1005f);
				PointF signatureDividerEnd = new PointF(270f, 1130f);
				e.Graphics.DrawLine(pen2, signatureDividerStart, signatureDividerEnd);
				e.Graphics.DrawString("Authorised Signatory", new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(280, 1013));
				e.Graphics.DrawString("Terms & Conditions", new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(480, 1013));
				// Each terms line prints only when non-empty. Its text wraps to a width of 320 and
				// starts at x 492, just right of its bullet. The second block starts 35 units
				// below the first.
				if (Description1 != "")
				{
					e.Graphics.DrawString("• ", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(480, 1053));
					SizeF description1Size = e.Graphics.MeasureString(Description1, new Font(new FontFamily("cambria"), 9f, FontStyle.Bold), 320);
					e.Graphics.DrawString(Description1, new Font(new FontFamily("cambria"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(492f, 1054f), description1Size), StringFormat.GenericTypographic);
				}
				if (Description2 != "")
				{
					e.Graphics.DrawString("• ", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(480, 1088));
					SizeF description2Size = e.Graphics.MeasureString(Description2, new Font(new FontFamily("cambria"), 9f, FontStyle.Bold), 320);
					e.Graphics.DrawString(Description2, new Font(new FontFamily("cambria"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(492f, 1089f), description2Size), StringFormat.GenericTypographic);
				}
				PointF signatureLineStart = new PointF(270f, 1040f);
				PointF signatureLineEnd = new PointF(800f, 1040f);
				e.Graphics.DrawLine(pen2, signatureLineStart, signatureLineEnd);
				PointF borderBottomStart = new PointF(20f, 1130f);
				PointF borderBottomEnd = new PointF(800f, 1130f);
				e.Graphics.DrawLine(pen2, borderBottomStart, borderBottomEnd);
				// Draws item rows from field m onward. The check runs before each row, so a row is
				// placed only while rowY is at most 810. Short-named rows 25 apart sit at 315,
				// 340, ... 790, which gives 20 rows per page. When the page is full, HasMorePages
				// requests another call, pg advances, and m stays on the next undrawn row.
				while (m < dataGridView1.Rows.Count)
				{
					if (rowY > 810)
					{
						e.HasMorePages = true;
						rowY = 315;
						pg++;
						return;
					}
					// Cells are read by index (0 for the name, then 3, 4, 5, 8 and 16), so
					// reordering the grid's columns changes what prints in each column.
					// FormattedValue gives the text as the grid displays it.
					string hsn = dataGridView1.Rows[m].Cells[3].FormattedValue.ToString();
					string qty = dataGridView1.Rows[m].Cells[4].FormattedValue.ToString();
					string price = dataGridView1.Rows[m].Cells[5].FormattedValue.ToString();
					string discount = dataGridView1.Rows[m].Cells[8].FormattedValue.ToString();
					string total = dataGridView1.Rows[m].Cells[16].FormattedValue.ToString();
					// serialno is a field, so numbering continues across pages instead of
					// restarting at 1 on each page.
					e.Graphics.DrawString(serialno.ToString(), new Font("Cambria", 9f, FontStyle.Regular), Brushes.Black, new Point(27, rowY));
					string itemName = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
					int length = itemName.Length;
					// Item names wrap within a width of 210 from x 70, staying left of the rule at
					// 275. HSN wraps within 60 from x 280, before the rule at 345.
					SizeF itemSize = e.Graphics.MeasureString(itemName, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), 210);
					e.Graphics.DrawString(itemName, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(70f, rowY), itemSize), StringFormat.GenericTypographic);
					SizeF hsnSize = e.Graphics.MeasureString(hsn, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), 60);
					e.Graphics.DrawString(hsn, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(280f, rowY), hsnSize), StringFormat.GenericTypographic);
					// Quantity, price, discount and total are each drawn at the x of their
					// column's closing rule (430, 550, 650, 800), using the shared format.
					e.Graphics.DrawString(qty, new Font("Cambria", 9f, FontStyle.Regular), Brushes.Black, 430f, rowY, format);
					e.Graphics.DrawString(price, new Font("Cambria", 9f, FontStyle.Regular), Brushes.Black, 550f, rowY, format);
					e.Graphics.DrawString(discount, new Font("Cambria", 9f, FontStyle.Regular), Brushes.Black, 650f, rowY, format);
					e.Graphics.DrawString(total, new Font("Cambria", 9f, FontStyle.Regular), Brushes.Black, 800f, rowY, format);
					// A name longer than 32 characters adds 15 units, for a step of 40 instead of
					// 25, to leave room for a wrapped second line. The choice is based on
					// character count, not on the measured height.
					if (length > 32)
					{
						rowY += 15;
					}
					rowY += 25;
					m++;
					serialno++;
				}
				// Reached only after the last row is drawn. Resets the shared counters so the next
				// print run starts at row 0, page 1 and serial 1; HasMorePages stays false, which
				// ends the job.
				m = 0;
				pg = 1;
				serialno = 1;
			}
			catch (Exception ex)
			{
				// A database, conversion or drawing failure resets the counters the same way, so a
				// later print does not resume partway through the list. HasMorePages is left
				// false, so the job ends after this page.
				m = 0;
				pg = 1;
				serialno = 1;
				MessageBox.Show(ex.Message);
			}
		}
	}
}
