using System;
using System.Drawing;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    partial class EstimateEntry
    {
        private void A4Print_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            int startX = 315;

            Pen blackPen = new Pen(Color.Black, 1);
            PointF firstLocation = new PointF(20f, 20f);
            PointF secondLocation = new PointF(800f, 20f);
            e.Graphics.DrawLine(blackPen, firstLocation, secondLocation);
            PointF firstLocation1 = new PointF(20f, 20f);
            PointF secondLocation1 = new PointF(20f, 1130f);
            e.Graphics.DrawLine(blackPen, firstLocation1, secondLocation1);
            PointF firstLocation2 = new PointF(800f, 20f);
            PointF secondLocation2 = new PointF(800f, 1130f);
            e.Graphics.DrawLine(blackPen, firstLocation2, secondLocation2);

            e.Graphics.DrawString(" Estimate ", new Font("cambria", 12, FontStyle.Underline), Brushes.Black, new Point(357, 25));
            e.Graphics.DrawString(shopname, new Font("cambria", 16, FontStyle.Bold), Brushes.Black, new Point(247, 50));
            e.Graphics.DrawString(address, new Font("cambria", 12, FontStyle.Regular), Brushes.Black, new Point(215, 80));
            e.Graphics.DrawString(shopcontact, new Font("cambria", 12, FontStyle.Regular), Brushes.Black, new Point(320, 103));
            e.Graphics.DrawString(gstno, new Font("cambria", 12, FontStyle.Regular), Brushes.Black, new Point(295, 126));
            PointF firstLocation3 = new PointF(20f, 156f);
            PointF secondLocation3 = new PointF(20f, 270f);
            PointF firstLocation4 = new PointF(20f, 156f);
            PointF secondLocation4 = new PointF(800f, 156f);
            PointF firstLocation5 = new PointF(800f, 156f);
            PointF secondLocation5 = new PointF(800f, 270f);
            PointF firstLocation6 = new PointF(20f, 270f);
            PointF secondLocation6 = new PointF(800f, 270f);
            PointF firstLocation7 = new PointF(550f, 156f);
            PointF secondLocation7 = new PointF(550f, 270f);
            e.Graphics.DrawLine(blackPen, firstLocation3, secondLocation3);
            e.Graphics.DrawLine(blackPen, firstLocation4, secondLocation4);
            e.Graphics.DrawLine(blackPen, firstLocation5, secondLocation5);
            e.Graphics.DrawLine(blackPen, firstLocation6, secondLocation6);
            e.Graphics.DrawLine(blackPen, firstLocation7, secondLocation7);
            e.Graphics.DrawString("Client Name ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(35, 163));
            e.Graphics.DrawString("Client ID ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(35, 183));
            e.Graphics.DrawString("Address  ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(35, 203));
            e.Graphics.DrawString("Phone ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(35, 225));
            e.Graphics.DrawString("Client VAT No.", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(35, 245));
            e.Graphics.DrawString(CustomerName_txt.Text, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(135, 163));
            e.Graphics.DrawString(CusID_txt.Text, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(135, 183));
            e.Graphics.DrawString(Address_txt.Text, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(135, 203));
            e.Graphics.DrawString(Contact_txt.Text, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(135, 225));
            e.Graphics.DrawString(GSTNo_txt.Text, new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(135, 245));
            PointF firstLocation8 = new PointF(550f, 183f);
            PointF secondLocation8 = new PointF(800f, 183f);
            e.Graphics.DrawLine(blackPen, firstLocation8, secondLocation8);
            e.Graphics.DrawString("Estimate Date ", new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(560, 163));
            e.Graphics.DrawString((Convert.ToDateTime(System.DateTime.Now).ToString("dd/MM/yyyy hh:mm:ss tt")), new Font("cambria", 10, FontStyle.Regular), Brushes.Black, new Point(650, 163));
            e.Graphics.DrawString("Estimate No ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(560, 200));
            e.Graphics.DrawString(SerialNo_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(660, 200));
            e.Graphics.DrawString("Sno", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(30, 280));
            PointF firstLocation9 = new PointF(60f, 270f);
            PointF secondLocation9 = new PointF(60f, 840f);
            e.Graphics.DrawLine(blackPen, firstLocation9, secondLocation9);
            e.Graphics.DrawString("Item Name", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(70, 280));
            PointF firstLocation10 = new PointF(275f, 270f);
            PointF secondLocation10 = new PointF(275f, 840f);
            e.Graphics.DrawLine(blackPen, firstLocation10, secondLocation10);
            e.Graphics.DrawString("Hsn", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(285, 280));
            PointF firstLocation11 = new PointF(345f, 270f);
            PointF secondLocation11 = new PointF(345f, 840f);
            e.Graphics.DrawLine(blackPen, firstLocation11, secondLocation11);
            e.Graphics.DrawString("Qty", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(350, 280));
            PointF firstLocation12 = new PointF(400f, 270f);
            PointF secondLocation12 = new PointF(400f, 840f);
            e.Graphics.DrawLine(blackPen, firstLocation12, secondLocation12);
            e.Graphics.DrawString("Price", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(410, 280));
            PointF firstLocation13 = new PointF(470f, 270f);
            PointF secondLocation13 = new PointF(470f, 840f);
            e.Graphics.DrawLine(blackPen, firstLocation13, secondLocation13);
            e.Graphics.DrawString("Dis%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(480, 280));
            PointF firstLocation14 = new PointF(520f, 270f);
            PointF secondLocation14 = new PointF(520f, 840f);
            e.Graphics.DrawLine(blackPen, firstLocation14, secondLocation14);
            e.Graphics.DrawString("Taxable", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(530, 280));
            PointF firstLocation15 = new PointF(590f, 270f);
            PointF secondLocation15 = new PointF(590f, 840f);
            e.Graphics.DrawLine(blackPen, firstLocation15, secondLocation15);
            e.Graphics.DrawString("Sgst%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(595, 280));
            PointF firstLocation16 = new PointF(635f, 270f);
            PointF secondLocation16 = new PointF(635f, 840f);
            e.Graphics.DrawLine(blackPen, firstLocation16, secondLocation16);
            e.Graphics.DrawString("Cgst%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(640, 280));
            PointF firstLocation17 = new PointF(680f, 270f);
            PointF secondLocation17 = new PointF(680f, 840f);
            e.Graphics.DrawLine(blackPen, firstLocation17, secondLocation17);
            e.Graphics.DrawString("Igst%", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(685, 280));
            PointF firstLocation18 = new PointF(725f, 270f);
            PointF secondLocation18 = new PointF(725f, 840f);
            e.Graphics.DrawLine(blackPen, firstLocation18, secondLocation18);
            e.Graphics.DrawString("Total", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(740, 280));
            PointF firstLocation19 = new PointF(20f, 300f);
            PointF secondLocation19 = new PointF(800f, 300f);
            e.Graphics.DrawLine(blackPen, firstLocation19, secondLocation19);
            Pen blackPen1 = new Pen(Color.Black, 1);
            PointF firstLocation20 = new PointF(20f, 870f);
            PointF secondLocation20 = new PointF(800f, 870f);
            e.Graphics.DrawLine(blackPen1, firstLocation20, secondLocation20);
            decimal cgst0 = 0;
            decimal cgst25 = 0;
            decimal cgst6 = 0;
            decimal cgst9 = 0;
            decimal cgst14 = 0;
            decimal sgst0 = 0;
            decimal sgst25 = 0;
            decimal sgst6 = 0;
            decimal sgst9 = 0;
            decimal sgst14 = 0;
            decimal igst0 = 0;
            decimal igst5 = 0;
            decimal igst12 = 0;
            decimal igst18 = 0;
            decimal igst28 = 0;
            for (int a = 0; a < dataGridView1.Rows.Count; a++)
            {
                string vat = dataGridView1.Rows[a].Cells["cgstperc"].Value.ToString();
                if (vat == "0")
                {
                    cgst0 += Convert.ToDecimal(dataGridView1.Rows[a].Cells["cgstamount"].Value);
                }
                else if (vat == "2.5")
                {
                    cgst25 += Convert.ToDecimal(dataGridView1.Rows[a].Cells["cgstamount"].Value);
                }
                else if (vat == "6")
                {
                    cgst6 += Convert.ToDecimal(dataGridView1.Rows[a].Cells["cgstamount"].Value);
                }
                else if (vat == "9")
                {
                    cgst9 += Convert.ToDecimal(dataGridView1.Rows[a].Cells["cgstamount"].Value);
                }
                else if (vat == "14")
                {
                    cgst14 += Convert.ToDecimal(dataGridView1.Rows[a].Cells["cgstamount"].Value);
                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }

            for (int b = 0; b < dataGridView1.Rows.Count; b++)
            {
                string vat = dataGridView1.Rows[b].Cells["sgstperc"].Value.ToString();
                if (vat == "0")
                {
                    sgst0 += Convert.ToDecimal(dataGridView1.Rows[b].Cells["sgstamount"].Value);
                }
                else if (vat == "2.5")
                {
                    sgst25 += Convert.ToDecimal(dataGridView1.Rows[b].Cells["sgstamount"].Value);
                }
                else if (vat == "6")
                {
                    sgst6 += Convert.ToDecimal(dataGridView1.Rows[b].Cells["sgstamount"].Value);
                }
                else if (vat == "9")
                {
                    sgst9 += Convert.ToDecimal(dataGridView1.Rows[b].Cells["sgstamount"].Value);
                }
                else if (vat == "14")
                {
                    sgst14 += Convert.ToDecimal(dataGridView1.Rows[b].Cells["sgstamount"].Value);
                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }

            for (int c = 0; c < dataGridView1.Rows.Count; c++)
            {
                string vat = dataGridView1.Rows[c].Cells["igstperc"].Value.ToString();
                if (vat == "0")
                {
                    igst0 += Convert.ToDecimal(dataGridView1.Rows[c].Cells["igstamount"].Value);
                }
                else if (vat == "5")
                {
                    igst5 += Convert.ToDecimal(dataGridView1.Rows[c].Cells["igstamount"].Value);
                }
                else if (vat == "12")
                {
                    igst12 += Convert.ToDecimal(dataGridView1.Rows[c].Cells["igstamount"].Value);
                }
                else if (vat == "18")
                {
                    igst18 += Convert.ToDecimal(dataGridView1.Rows[c].Cells["igstamount"].Value);
                }
                else if (vat == "28")
                {
                    igst28 += Convert.ToDecimal(dataGridView1.Rows[c].Cells["igstamount"].Value);
                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }

            e.Graphics.DrawString("CGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(95, 880));
            e.Graphics.DrawString("SGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(165, 880));
            e.Graphics.DrawString("IGST", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(230, 880));

            e.Graphics.DrawString("0%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 900));
            e.Graphics.DrawString(cgst0.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 900));
            e.Graphics.DrawString(sgst0.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 900));
            e.Graphics.DrawString(igst0.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 900));

            e.Graphics.DrawString("5%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 920));
            e.Graphics.DrawString(cgst25.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 920));
            e.Graphics.DrawString(sgst25.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 920));
            e.Graphics.DrawString(igst5.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 920));

            e.Graphics.DrawString("12%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 940));
            e.Graphics.DrawString(cgst6.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 940));
            e.Graphics.DrawString(sgst6.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 940));
            e.Graphics.DrawString(igst12.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 940));

            e.Graphics.DrawString("18%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 960));
            e.Graphics.DrawString(cgst9.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 960));
            e.Graphics.DrawString(sgst9.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 960));
            e.Graphics.DrawString(igst18.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 960));

            e.Graphics.DrawString("28%", new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 980));
            e.Graphics.DrawString(cgst14.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(100, 980));
            e.Graphics.DrawString(sgst14.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(170, 980));
            e.Graphics.DrawString(igst28.ToString(), new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(240, 980));

            PointF firstLocation21 = new PointF(20f, 840f);
            PointF secondLocation21 = new PointF(800f, 840f);
            e.Graphics.DrawLine(blackPen, firstLocation21, secondLocation21);
            e.Graphics.DrawString("NoOfProd", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(40, 847));
            e.Graphics.DrawString(Count_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(160, 847), format);
            e.Graphics.DrawString("Grand Total", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(480, 847));
            e.Graphics.DrawString(FinalAmount_txt.Text, new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(790, 847), format);
            e.Graphics.DrawString("Taxable Amount", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 880));
            e.Graphics.DrawString("Sub Total", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 905));
            e.Graphics.DrawString("(-) Discount Amount", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 930));
            e.Graphics.DrawString("(+/-) Round Off", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 955));
            e.Graphics.DrawString("Final Amount", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 980));
            e.Graphics.DrawString(Taxable_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 880), format);
            e.Graphics.DrawString(TotalFin_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 905), format);
            e.Graphics.DrawString(OtherDis_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 930), format);
            e.Graphics.DrawString(Others_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 955), format);
            e.Graphics.DrawString(FinalAmount_txt.Text, new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(790, 980), format);
            PointF firstLocation22 = new PointF(20f, 1005f);
            PointF secondLocation22 = new PointF(800f, 1005f);
            e.Graphics.DrawLine(blackPen1, firstLocation22, secondLocation22);
            e.Graphics.DrawString("Our Bank Details : ", new Font("cambria", 12, FontStyle.Bold), Brushes.Black, new Point(40, 1010));
            e.Graphics.DrawString(shopname, new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1039));
            e.Graphics.DrawString("BANK", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1061));
            e.Graphics.DrawString("A/C", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1083));
            e.Graphics.DrawString("IFSC", new Font("cambria", 10, FontStyle.Bold), Brushes.Black, new Point(40, 1105));
            e.Graphics.DrawString(BankName, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(120, 1061));
            e.Graphics.DrawString(AccNo, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(120, 1083));
            e.Graphics.DrawString(IFSCCode, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(120, 1105));
            PointF firstLocation23 = new PointF(470f, 870f);
            PointF secondLocation23 = new PointF(470f, 1130f);
            e.Graphics.DrawLine(blackPen1, firstLocation23, secondLocation23);
            PointF firstLocation24 = new PointF(270f, 1005f);
            PointF secondLocation24 = new PointF(270f, 1130f);
            e.Graphics.DrawLine(blackPen1, firstLocation24, secondLocation24);
            e.Graphics.DrawString("Receiver Signature", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(280, 1013));
            e.Graphics.DrawString("For " + shopname + "", new Font("cambria", 11, FontStyle.Bold), Brushes.Black, new Point(480, 1013));
            PointF firstLocation25 = new PointF(270f, 1040f);
            PointF secondLocation25 = new PointF(800f, 1040f);
            e.Graphics.DrawLine(blackPen1, firstLocation25, secondLocation25);
            PointF firstLocation26 = new PointF(20f, 1130f);
            PointF secondLocation26 = new PointF(800f, 1130f);
            e.Graphics.DrawLine(blackPen1, firstLocation26, secondLocation26);

            while (m < dataGridView1.Rows.Count)
            {
                if (startX > 810)
                {
                    e.HasMorePages = true;
                    startX = 315;
                    e.Graphics.DrawString("Page " + pg.ToString(), new Font("cambria", 8, FontStyle.Bold), Brushes.Black, new Point(790, 1132), format);
                    pg++;
                    return;
                }
                var serial_no = dataGridView1.Rows[m].Cells["itemval"].FormattedValue.ToString();
                var categ = dataGridView1.Rows[m].Cells["category"].FormattedValue.ToString();
                var subcateg = dataGridView1.Rows[m].Cells["subcategory"].FormattedValue.ToString();
                var hsno = dataGridView1.Rows[m].Cells["hsn"].FormattedValue.ToString();
                var rem = dataGridView1.Rows[m].Cells["remarks"].FormattedValue.ToString();
                var ra1 = dataGridView1.Rows[m].Cells["rate"].FormattedValue.ToString();
                var am1 = dataGridView1.Rows[m].Cells["Amount"].FormattedValue.ToString();
                var disp = dataGridView1.Rows[m].Cells["disperc"].FormattedValue.ToString();
                var dis = dataGridView1.Rows[m].Cells["disamt"].FormattedValue.ToString();
                var taxab = dataGridView1.Rows[m].Cells["taxable"].FormattedValue.ToString();
                var sgstper = dataGridView1.Rows[m].Cells["sgstperc"].FormattedValue.ToString();
                var sgstamt = dataGridView1.Rows[m].Cells["sgstamount"].FormattedValue.ToString();
                var cgstper = dataGridView1.Rows[m].Cells["cgstperc"].FormattedValue.ToString();
                var cgstamt = dataGridView1.Rows[m].Cells["cgstamount"].FormattedValue.ToString();
                var igstper = dataGridView1.Rows[m].Cells["igstperc"].FormattedValue.ToString();
                var igstamt = dataGridView1.Rows[m].Cells["igstamount"].FormattedValue.ToString();
                var to = dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();
                var amount = dataGridView1.Rows[m].Cells["total"].FormattedValue.ToString();
                RectangleF rect1 = new RectangleF(10, 10, 200, 30);
                e.Graphics.DrawString((serialno).ToString(), new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, new Point(27, startX));
                string ser_no = dataGridView1.Rows[m].Cells[0].FormattedValue.ToString();
                int size = ser_no.Length;
                Graphics graph = e.Graphics;
                var size1 = graph.MeasureString(ser_no, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 210);
                graph.DrawString(ser_no, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(70, startX), size1), StringFormat.GenericTypographic);

                Graphics graph1 = e.Graphics;
                var size2 = graph1.MeasureString(hsno, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 60);
                graph1.DrawString(hsno, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(280, startX), size2), StringFormat.GenericTypographic);
                e.Graphics.DrawString(rem, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 395, startX, format);
                e.Graphics.DrawString(ra1, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 465, startX, format);
                e.Graphics.DrawString(disp, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 515, startX, format);
                e.Graphics.DrawString(taxab, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 590, startX, format);
                e.Graphics.DrawString(sgstper, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 620, startX, format);
                e.Graphics.DrawString(cgstper, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 665, startX, format);
                e.Graphics.DrawString(igstper, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 710, startX, format);
                e.Graphics.DrawString(amount, new Font("Cambria", 9, FontStyle.Regular), Brushes.Black, 800, startX, format);
                if (size > 32)
                {
                    startX += 15;
                }
                startX += 25;
                m++;
                serialno++;
            }
            m = 0;
            pg = 1;
            serialno = 1;
        }

    }
}
