/*
 * Renders a sales invoice onto an A4 page as a PrintPage handler, which the print framework calls
 * once for each page. Each call redraws the whole frame: the shop header, the party and invoice
 * details, the item table grid, the totals, the bank details and the terms. The values come from
 * form controls, form fields and two database queries. Item rows are taken from dataGridView1
 * starting at the shared field m, and the fields pg and serialno also carry over between calls.
 * When the rows fill the table, the handler sets HasMorePages and returns so that the next call
 * resumes at the next row. After the last row, or after any exception, those three fields are
 * reset so the next print job starts again from the first row.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
	public partial class SalesEntry_txt : Form
	{
		/// <summary>
		/// Each page repeats the header, the grid and the footer in full, and only the item rows
		/// differ between pages. The handler relies on m, pg and serialno being 0, 1 and 1 when a
		/// job starts, and the resets at the end of this method keep that true.
		/// </summary>
		private void NongstA4print_PrintPage(object sender, PrintPageEventArgs e)
		{
			try
			{
				// This is the y position of the next item row, and it starts at 315 on every page,
				// just below the header rule at 300. A row adds 25, or 40 for a long name. With
				// short names, rows print at 315, 340 and so on up to 790, which gives 20 rows a
				// page before 815 exceeds 810.
				int incrementsize = 315;
				// This is called before any of the shop, bank or terms fields below are read.
				ShopInfo();
				// This is the running baseline for the header lines, and each line adds its gap
				// before drawing, so empty fields take no vertical space. For example, the shop
				// name prints at 40, and the address at 65 with a logo or 60 without.
				int ys = 10;

				// These lines draw the top, left and right edges of the page frame, and the bottom
				// edge is drawn later at y 1130.
				Pen blackPen = new Pen(Color.Black, 1f);
				PointF p76 = new PointF(20f, 20f);
				PointF p16 = new PointF(800f, 20f);
				e.Graphics.DrawLine(blackPen, p76, p16);
				PointF p17 = new PointF(20f, 20f);
				PointF p18 = new PointF(20f, 1130f);
				e.Graphics.DrawLine(blackPen, p17, p18);
				PointF p19 = new PointF(800f, 20f);
				PointF p20 = new PointF(800f, 1130f);
				e.Graphics.DrawLine(blackPen, p19, p20);

				e.Graphics.DrawString(" Tax Invoice ", new Font("cambria", 12f, FontStyle.Underline), Brushes.Black, new Point(700, 25));

				e.Graphics.DrawString(headname, new Font("cambria", 10f, FontStyle.Regular), Brushes.Black, new Point(780, 130), format);

				String Str = "";
				String Str1 = "";
				String Str2 = "";
				int logowidth = 50;
				// Only the first row of this table is read, and whether a row exists at all
				// decides between the logo layout and the centred layout.
				String query = "select * from SalesPrintLogo_tbl ";
				SqlCommand cmd = new SqlCommand(query, Database.con);
				SqlDataReader dr = cmd.ExecuteReader();

				PointF p21, p22, p23, p24, p25, p26, p27, p28, p29, p30, p31, p32, p33, p34, p35, p36, p37, p38, p39, p40, p41, p42, p43, p44, p45, p46;
				Pen p47;
				PointF p48, p49, p50, p51, p52, p53, p54, p55, p56, p57, p58, p59, p60, p61, p62;
				PointF p63, p64, p65, p66, p67, p68, p69, p70, p71, p72, p73, p74, p75;
				byte[] imgdata;
				float hgt2, hgt3;
				int height;
				Image logo;
				Font f, f1, f2, f3, f4, f5, f6, f7, f8, f9, f10, f11, f12, f13, f14, f15, f16, f17, f18, f19, f20, f21, f22, f23, f24;
				float wid, wid1, wid2, wid3, wid4, wid5, wid6, wid7, wid8, wid9, wid10, wid11, wid12, wid13, wid14, wid15, wid16, wid17, wid18, wid19, wid20, wid21, wid22, wid23, wid24;
				float x, x1, x2, x3, x4, x5, x6, x7, x8, x9, x10, x11, x12, x13, x14, x15, x16, x17, x18, x19, x20, x21, x22, x23, x24;

				if (dr.Read())
				{
					imgdata = (byte[])dr["Logo"];
					Str = dr["Shopnamewithlogo"].ToString();
					Str1 = dr["ImgWidth"].ToString();
					Str2 = dr["ImgHeight"].ToString();
					// Header text starts 50 past the stored image width. For example, an ImgWidth
					// of 120 gives x 170, which clears a logo drawn from x 30.
					logowidth = logowidth + Convert.ToInt32(Str1);

					// The stream is left open because the image reads from it for its whole
					// lifetime.
					MemoryStream ms = new MemoryStream(imgdata);
					{
						logoimg = Image.FromStream(ms);
					}
					hgt2 = float.Parse(Str2);
					// This centres the logo vertically above the rule at y 156, using the stored
					// ImgHeight rather than the decoded image. A height of 100 gives (156 - 100) /
					// 2 = 28, and Convert.ToInt16 rounds any half to the even integer.
					hgt3 = (156f - hgt2) / 2f;
					height = Convert.ToInt16(hgt3);
					logo = logoimg;
					e.Graphics.DrawImage(logo, 30, height);

					if (shopname != "")
					{
						e.Graphics.DrawString(shopname, new Font("Cambria", 16f, FontStyle.Bold), Brushes.Black, new Point(logowidth, ys = ys + 30));
					}
					// When both values are set, the door number and the address share one line
					// joined by ", ". At most one of these three branches runs, and none runs when
					// both values are empty.
					if (doorno != "" && address != "")
					{
						f = new Font("Cambria", 9f, FontStyle.Bold);
						wid = e.Graphics.MeasureString(doorno + ", " + address, f).Width;
						x = (e.PageBounds.Width - wid) / 2;
						int chkno2 = Convert.ToInt16(x);
						// Placement in the logo layout uses logowidth for every line, so the
						// header text is left-aligned beside the logo.
						e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(logowidth, ys = ys + 25));
					}
					else if (doorno != "" && address == "")
					{
						f1 = new Font("Cambria", 9f, FontStyle.Bold);
						wid1 = e.Graphics.MeasureString(doorno, f1).Width;
						x1 = (e.PageBounds.Width - wid1) / 2;
						int chkno3 = Convert.ToInt16(x1);
						e.Graphics.DrawString(doorno, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(logowidth, ys = ys + 25));
					}
					else if (doorno == "" && address != "")
					{
						f2 = new Font("Cambria", 9f, FontStyle.Bold);
						wid2 = e.Graphics.MeasureString(address, f2).Width;
						x2 = (e.PageBounds.Width - wid2) / 2;
						int chkno4 = Convert.ToInt16(x2);
						e.Graphics.DrawString(address, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(logowidth, ys = ys + 25));
					}
					if (area2 != "")
					{
						f3 = new Font("Cambria", 9f, FontStyle.Bold);
						wid3 = e.Graphics.MeasureString(area2, f3).Width;
						x3 = (e.PageBounds.Width - wid3) / 2;
						int chkno5 = Convert.ToInt16(x3);
						e.Graphics.DrawString(area2, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(logowidth, ys = ys + 13));
					}
					if (place != "")
					{
						f4 = new Font("Cambria", 9f, FontStyle.Bold);
						wid4 = e.Graphics.MeasureString(place, f4).Width;
						x4 = (e.PageBounds.Width - wid4) / 2;
						int chkno6 = Convert.ToInt16(x4);
						e.Graphics.DrawString(place, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(logowidth, ys = ys + 13));
					}
					if (shopcontact != "")
					{
						f5 = new Font("Cambria", 9f, FontStyle.Bold);
						wid5 = e.Graphics.MeasureString("Contact :" + shopcontact, f5).Width;
						x5 = (e.PageBounds.Width - wid5) / 2;
						int chkno7 = Convert.ToInt16(x5);
						e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(logowidth, ys = ys + 13));
					}
					// The GSTIN line is omitted when gstno is empty or exactly "0", and the same
					// rule holds in the centred layout.
					if (gstno != "" && gstno != "0")
					{
						f6 = new Font("Cambria", 9f, FontStyle.Bold);
						wid6 = e.Graphics.MeasureString("GSTIN : " + gstno, f6).Width;
						x6 = (e.PageBounds.Width - wid6) / 2;
						int chkno8 = Convert.ToInt16(x6);
						e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(logowidth, ys = ys + 13));
					}
				}
				else
				{
					// Without a logo row, each line is centred as (PageBounds.Width - text width)
					// / 2. For example, a page 827 wide and text 200 wide give 313.5, which
					// Convert.ToInt16 rounds to 314.
					if (shopname != "")
					{
						f7 = new Font("Cambria", 14f, FontStyle.Bold);
						wid7 = e.Graphics.MeasureString(shopname, f7).Width;
						x7 = (e.PageBounds.Width - wid7) / 2;
						int chkno9 = Convert.ToInt16(x7);
						e.Graphics.DrawString(shopname, new Font("Cambria", 14f, FontStyle.Bold), Brushes.Black, new Point(chkno9, ys = ys + 30));
					}
					if (doorno != "" && address != "")
					{
						f8 = new Font("Cambria", 9f, FontStyle.Bold);
						wid8 = e.Graphics.MeasureString(doorno + ", " + address, f8).Width;
						x8 = (e.PageBounds.Width - wid8) / 2;
						int chkno10 = Convert.ToInt16(x8);
						// The gap under the shop name is 20 here, compared with 25 in the logo
						// layout, because the name uses a 14-point font instead of 16.
						e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(chkno10, ys = ys + 20));
					}
					else if (doorno != "" && address == "")
					{
						f9 = new Font("Cambria", 9f, FontStyle.Bold);
						wid9 = e.Graphics.MeasureString(doorno, f9).Width;
						x9 = (e.PageBounds.Width - wid9) / 2;
						int chkno11 = Convert.ToInt16(x9);
						e.Graphics.DrawString(doorno, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(chkno11, ys = ys + 20));
					}
					else if (doorno == "" && address != "")
					{
						f10 = new Font("Cambria", 9f, FontStyle.Bold);
						wid10 = e.Graphics.MeasureString(address, f10).Width;
						x10 = (e.PageBounds.Width - wid10) / 2;
						int chkno12 = Convert.ToInt16(x10);
						e.Graphics.DrawString(address, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(chkno12, ys = ys + 20));
					}
					if (area2 != "")
					{
						f11 = new Font("Cambria", 9f, FontStyle.Bold);
						wid11 = e.Graphics.MeasureString(area2, f11).Width;
						x11 = (e.PageBounds.Width - wid11) / 2;
						int chkno13 = Convert.ToInt16(x11);
						e.Graphics.DrawString(area2, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(chkno13, ys = ys + 13));
					}
					if (place != "")
					{
						f12 = new Font("Cambria", 9f, FontStyle.Bold);
						wid12 = e.Graphics.MeasureString(place, f12).Width;
						x12 = (e.PageBounds.Width - wid12) / 2;
						int chkno14 = Convert.ToInt16(x12);
						e.Graphics.DrawString(place, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(chkno14, ys = ys + 13));
					}
					if (shopcontact != "")
					{
						f13 = new Font("Cambria", 9f, FontStyle.Bold);
						wid13 = e.Graphics.MeasureString("Contact :" + shopcontact, f13).Width;
						x13 = (e.PageBounds.Width - wid13) / 2;
						int chkno15 = Convert.ToInt16(x13);
						e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(chkno15, ys = ys + 13));
					}
					if (gstno != "" && gstno != "0")
					{
						f14 = new Font("Cambria", 9f, FontStyle.Bold);
						wid14 = e.Graphics.MeasureString("GSTIN : " + gstno, f14).Width;
						x14 = (e.PageBounds.Width - wid14) / 2;
						int chkno16 = Convert.ToInt16(x14);
						e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 9f, FontStyle.Bold), Brushes.Black, new Point(chkno16, ys = ys + 13));
					}
				}

				// This box runs from y 156 to 270 and is split at x 550, with party details on the
				// left and invoice date and number on the right.
				PointF p23rect1 = new PointF(20f, 156f);
				PointF p24rect1 = new PointF(20f, 270f);
				PointF pLeft = new PointF(20f, 156f);
				PointF pRight = new PointF(800f, 156f);
				PointF pRight2 = new PointF(800f, 156f);
				PointF pBottom = new PointF(20f, 270f);
				PointF pBottomRight = new PointF(800f, 270f);
				PointF pVert2 = new PointF(550f, 156f);
				PointF pBottom2 = new PointF(550f, 270f);

				e.Graphics.DrawLine(blackPen, p23rect1, p24rect1);
				e.Graphics.DrawLine(blackPen, pLeft, pRight);
				e.Graphics.DrawLine(blackPen, pRight2, pBottomRight);
				e.Graphics.DrawLine(blackPen, pBottom, pBottomRight);
				e.Graphics.DrawLine(blackPen, pVert2, pBottom2);

				e.Graphics.DrawString("Party Details:", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(30, 163));
				e.Graphics.DrawString(CustomerName_txt.Text, new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(30, 183));

				String t = "";
				String t1 = "";
				String t2 = "";
				// The customer is matched by the exact text in CustomerName_txt, and the fields
				// are read by column position 2, 3 and 6, so this depends on the table's column
				// order. When no row matches, the three detail lines print blank.
				String q2 = "select * from SalesCustomer_tbl where name=@name";
				SqlCommand cmd2 = new SqlCommand(q2, Database.con);
				cmd2.Parameters.AddWithValue("@name", CustomerName_txt.Text);
				SqlDataReader dr2 = cmd2.ExecuteReader();
				if (dr2.Read())
				{
					t = dr2[2].ToString();
					t1 = dr2[3].ToString();
					t2 = dr2[6].ToString();
				}

				// The first detail line is wrapped within a width of 203, because MeasureString
				// with a width limit returns a size whose height grows with each wrapped line.
				e.Graphics.DrawString(t,
					new Font(new FontFamily("cambria"), 10f, FontStyle.Bold),
					Brushes.Black,
					new RectangleF(new PointF(30f, 203f),
					e.Graphics.MeasureString(t, new Font(new FontFamily("cambria"), 10f, FontStyle.Bold), 203)),
					StringFormat.GenericTypographic);
				e.Graphics.DrawString(t1, new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(30, 225));
				e.Graphics.DrawString(t2, new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(30, 245));

				p40 = new PointF(550f, 183f);
				p41 = new PointF(800f, 183f);
				e.Graphics.DrawLine(blackPen, p40, p41);
				e.Graphics.DrawString("Invoice Date ", new Font("cambria", 10f, FontStyle.Regular), Brushes.Black, new Point(560, 163));
				// The picker text is parsed with the current culture and reprinted as
				// day/month/year. Text that does not parse throws and ends in the catch block.
				e.Graphics.DrawString(Convert.ToDateTime(dateTimePicker1.Text).ToString("dd/MM/yyyy"), new Font("cambria", 10f, FontStyle.Regular), Brushes.Black, new Point(650, 163));
				e.Graphics.DrawString("Invoice No ", new Font("cambria", 12f, FontStyle.Bold), Brushes.Black, new Point(560, 200));
				e.Graphics.DrawString(SerialNo_txt.Text, new Font("cambria", 12f, FontStyle.Bold), Brushes.Black, new Point(660, 200));

				// The column headers sit at y 280, and vertical separators at x 60, 275, 345, 430,
				// 549 and 650 run from 270 to the rule at 840.
				e.Graphics.DrawString("Sno", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(30, 280));
				p48 = new PointF(60f, 270f);
				p49 = new PointF(60f, 840f);
				e.Graphics.DrawLine(blackPen, p48, p49);
				e.Graphics.DrawString("Item Name", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(70, 280));
				p50 = new PointF(275f, 270f);
				p51 = new PointF(275f, 840f);
				e.Graphics.DrawLine(blackPen, p50, p51);
				e.Graphics.DrawString("Hsn", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(285, 280));
				p52 = new PointF(345f, 270f);
				p53 = new PointF(345f, 840f);
				e.Graphics.DrawLine(blackPen, p52, p53);
				e.Graphics.DrawString("Qty", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(370, 280));
				p54 = new PointF(430f, 270f);
				p55 = new PointF(430f, 840f);
				e.Graphics.DrawLine(blackPen, p54, p55);
				e.Graphics.DrawString("Price", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(465, 280));
				p56 = new PointF(549f, 270f);
				p57 = new PointF(549f, 840f);
				e.Graphics.DrawLine(blackPen, p56, p57);
				e.Graphics.DrawString("Dis", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(580, 280));
				p58 = new PointF(650f, 270f);
				p59 = new PointF(650f, 840f);
				e.Graphics.DrawLine(blackPen, p58, p59);
				e.Graphics.DrawString("Total", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(740, 280));
				p60 = new PointF(20f, 300f);
				p61 = new PointF(800f, 300f);
				e.Graphics.DrawLine(blackPen, p60, p61);
				Pen p47b = new Pen(Color.Black, 1f);
				// The rule at y 870 closes the strip between 840 and 870 that holds the item
				// count, total quantity and grand total.
				p62 = new PointF(20f, 870f);
				PointF p63b = new PointF(800f, 870f);
				e.Graphics.DrawLine(p47b, p62, p63b);

				decimal amt = 0, netamount = 0, subamt = 0, otheramt = 0, totdisamt = 0, finaltot = 0, totalqty = 0, noofitm = 0;
				decimal tobe = 0, cgst2 = 0, sgst2 = 0, igst2 = 0, cess2 = 0, freeamt2 = 0, taxableamount = 0;

				PointF pH1 = new PointF(20f, 840f);
				PointF pH2 = new PointF(800f, 840f);
				e.Graphics.DrawLine(blackPen, pH1, pH2);
				// The footer is drawn on every page from form text boxes holding whole-invoice
				// figures, so every page shows the same totals rather than per-page sums.
				e.Graphics.DrawString("No.Of.Items:", new Font("cambria", 12f, FontStyle.Bold), Brushes.Black, new Point(40, 847));
				e.Graphics.DrawString(Count_txt.Text, new Font("cambria", 12f, FontStyle.Bold), Brushes.Black, new Point(160, 847), format);
				e.Graphics.DrawString("Total Qty: " + FinalQty_txt.Text, new Font("cambria", 12f, FontStyle.Bold), Brushes.Black, new Point(250, 847));
				e.Graphics.DrawString("Grand Total", new Font("cambria", 12f, FontStyle.Bold), Brushes.Black, new Point(480, 847));
				e.Graphics.DrawString(FinalAmount_txt.Text, new Font("cambria", 12f, FontStyle.Bold), Brushes.Black, new Point(790, 847), format);

				e.Graphics.DrawString("Sub Total", new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(480, 880));
				e.Graphics.DrawString("(-) Discount Amount", new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(480, 903));
				e.Graphics.DrawString("(+) Transport Charges", new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(480, 925));
				e.Graphics.DrawString("(+/-) Round Off", new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(480, 950));
				e.Graphics.DrawString("Final Amount", new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(480, 975));
				e.Graphics.DrawString(Subatotal_txt.Text, new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(790, 880), format);
				e.Graphics.DrawString(OtherDis_txt.Text, new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(790, 903), format);
				e.Graphics.DrawString(Transport_txt.Text, new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(790, 925), format);
				String str21 = Others_txt.Text;
				// The round-off text is parsed to choose how its sign is shown. Empty or
				// non-numeric text throws here, which resets the counters in the catch block and
				// shows the message.
				decimal concharge1 = Convert.ToDecimal(str21);
				if (concharge1 >= 0)
				{
					e.Graphics.DrawString(Others_txt.Text, new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(790, 950), format);
				}
				else
				{
					// A negative value has its first character removed and a trailing minus added,
					// so "-0.40" prints as "0.40-".
					e.Graphics.DrawString(str21.Remove(0, 1) + "-", new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(790, 950), format);
				}
				e.Graphics.DrawString(FinalAmount_txt.Text, new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(790, 975), format);

				p65 = new PointF(20f, 1005f);
				p66 = new PointF(800f, 1005f);
				e.Graphics.DrawLine(p47b, p65, p66);
				// The bank block puts its labels at x 40 and its values at x 120, with rows 22
				// apart from y 1039.
				e.Graphics.DrawString("Our Bank Details : ", new Font("cambria", 12f, FontStyle.Bold), Brushes.Black, new Point(40, 1010));
				e.Graphics.DrawString(shopname, new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(40, 1039));
				e.Graphics.DrawString("BANK", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(40, 1061));
				e.Graphics.DrawString("A/C", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(40, 1083));
				e.Graphics.DrawString("IFSC", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(40, 1105));
				e.Graphics.DrawString(BankName, new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(120, 1061));
				e.Graphics.DrawString(AccNo, new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(120, 1083));
				e.Graphics.DrawString(IFSCCode, new Font("Cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(120, 1105));
				// The divider at x 470 separates the totals and terms from the left side, and the
				// divider at x 270, starting at y 1005, separates the bank details from the
				// signatory area.
				PointF p66b = new PointF(470f, 870f);
				PointF p67b = new PointF(470f, 1130f);
				e.Graphics.DrawLine(p47b, p66b, p67b);
				PointF p68b = new PointF(270f, 1005f);
				PointF p69b = new PointF(270f, 1130f);
				e.Graphics.DrawLine(p47b, p68b, p69b);
				e.Graphics.DrawString("Authorised Signatory", new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(280, 1013));
				e.Graphics.DrawString("Terms & Conditions ", new Font("cambria", 11f, FontStyle.Bold), Brushes.Black, new Point(480, 1013));
				// Each terms line gets a bullet at x 480 and text wrapped to a width of 320 from x
				// 492. An empty description is skipped and leaves its space blank.
				if (Description1 != "")
				{
					e.Graphics.DrawString("• ", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(480, 1053));
					e.Graphics.DrawString(Description1,
						new Font(new FontFamily("cambria"), 9f, FontStyle.Bold),
						Brushes.Black,
						new RectangleF(new PointF(492f, 1054f),
						e.Graphics.MeasureString(Description1, new Font(new FontFamily("cambria"), 9f, FontStyle.Bold), 320)),
						StringFormat.GenericTypographic);
				}
				if (Description2 != "")
				{
					e.Graphics.DrawString("• ", new Font("cambria", 10f, FontStyle.Bold), Brushes.Black, new Point(480, 1088));
					e.Graphics.DrawString(Description2,
						new Font(new FontFamily("cambria"), 9f, FontStyle.Bold),
						Brushes.Black,
						new RectangleF(new PointF(492f, 1089f),
						e.Graphics.MeasureString(Description2, new Font(new FontFamily("cambria"), 9f, FontStyle.Bold), 320)),
						StringFormat.GenericTypographic);
				}
				p70 = new PointF(270f, 1040f);
				p71 = new PointF(800f, 1040f);
				e.Graphics.DrawLine(p47b, p70, p71);
				p72 = new PointF(20f, 1130f);
				p73 = new PointF(800f, 1130f);
				e.Graphics.DrawLine(p47b, p72, p73);

				// The loop resumes at the row index m kept from the previous page, so rows already
				// printed are not repeated.
				while (m < dataGridView1.Rows.Count)
				{
					// The check runs before a row is drawn, so a row that would start past 810
					// becomes the first row of the next page. The page label is drawn only on
					// pages that are followed by another page.
					if (incrementsize > 810)
					{
						e.HasMorePages = true;
						incrementsize = 315;
						e.Graphics.DrawString("Page " + pg.ToString(), new Font("cambria", 8f, FontStyle.Bold), Brushes.Black, new Point(790, 1132), format);
						pg++;
						// Returning here leaves m on the undrawn row and keeps pg and serialno for
						// the next call.
						return;
					}
					// Cells 0 to 16 are read by index, but only cells 0, 3, 4, 5, 8 and 16 are
					// drawn below.
					String itmcode = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
					String hsnval = dataGridView1.Rows[m].Cells[1].FormattedValue.ToString();
					String qtyval = dataGridView1.Rows[m].Cells[2].FormattedValue.ToString();
					String rateval = dataGridView1.Rows[m].Cells[3].FormattedValue.ToString();
					String amtval = dataGridView1.Rows[m].Cells[4].FormattedValue.ToString();
					String taxableitm = dataGridView1.Rows[m].Cells[5].FormattedValue.ToString();
					String cgstval = dataGridView1.Rows[m].Cells[6].FormattedValue.ToString();
					String cgstamtval = dataGridView1.Rows[m].Cells[7].FormattedValue.ToString();
					String sgstval = dataGridView1.Rows[m].Cells[8].FormattedValue.ToString();
					String sgstamtval = dataGridView1.Rows[m].Cells[9].FormattedValue.ToString();
					String igstval = dataGridView1.Rows[m].Cells[10].FormattedValue.ToString();
					String igstvalamt = dataGridView1.Rows[m].Cells[11].FormattedValue.ToString();
					String cessval = dataGridView1.Rows[m].Cells[12].FormattedValue.ToString();
					String cessvalamt = dataGridView1.Rows[m].Cells[13].FormattedValue.ToString();
					String amount2val = dataGridView1.Rows[m].Cells[14].FormattedValue.ToString();
					String totval = dataGridView1.Rows[m].Cells[15].FormattedValue.ToString();
					String totval2 = dataGridView1.Rows[m].Cells[16].FormattedValue.ToString();
					String totval3 = dataGridView1.Rows[m].Cells[16].FormattedValue.ToString();

					var Layout = new System.Drawing.RectangleF(10f, 10f, 200f, 30f);

					// The serial number is its own field, separate from m, and it advances with
					// every printed row across pages.
					e.Graphics.DrawString(serialno.ToString(), new Font("Cambria", 9f, FontStyle.Regular), Brushes.Black, new Point(27, incrementsize));

					String anyk = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
					int chklen = anyk.Length;
					// The item name from cell 0 is wrapped within a width of 210, starting at x 70
					// under "Item Name".
					e.Graphics.DrawString(anyk,
						new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold),
						Brushes.Black,
						new RectangleF(new PointF(70f, (float)incrementsize),
						e.Graphics.MeasureString(anyk, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), 210)),
						StringFormat.GenericTypographic);

					// Cell 3 is drawn at x 280 and wrapped within a width of 60.
					e.Graphics.DrawString(rateval,
						new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold),
						Brushes.Black,
						new RectangleF(new PointF(280f, (float)incrementsize),
						e.Graphics.MeasureString(rateval, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), 60)),
						StringFormat.GenericTypographic);

					// Cells 4, 5, 8 and 16 are drawn with format at x 430, 550, 650 and 800, the
					// positions of the Qty, Price and Dis separators and of the frame's right
					// edge.
					e.Graphics.DrawString(amtval, new Font("Cambria", 9f, FontStyle.Regular), Brushes.Black, 430f, (float)incrementsize, format);
					e.Graphics.DrawString(taxableitm, new Font("Cambria", 9f, FontStyle.Regular), Brushes.Black, 550f, (float)incrementsize, format);
					e.Graphics.DrawString(sgstval, new Font("Cambria", 9f, FontStyle.Regular), Brushes.Black, 650f, (float)incrementsize, format);
					e.Graphics.DrawString(totval3, new Font("Cambria", 9f, FontStyle.Regular), Brushes.Black, 800f, (float)incrementsize, format);

					// A name longer than 32 characters is taken to wrap onto a second line within
					// the 210 width, so its row advances 40 instead of 25.
					if (chklen > 32)
					{
						incrementsize = incrementsize + 15;
					}
					incrementsize = incrementsize + 25;
					m++;
					serialno++;
				}
				// These resets run after the last row has printed, as after a failure below. The
				// next print job then starts again at row 0, page 1, serial 1.
				m = 0;
				pg = 1;
				serialno = 1;
			}
			catch (Exception ex)
			{
				// An exception leaves HasMorePages false, so the job ends after this page, and
				// resetting these fields lets a fresh print start from the first row.
				m = 0;
				pg = 1;
				serialno = 1;
				MessageBox.Show(ex.Message);
			}
		}
	}
}
