/*
 * Asks whether to print a finished sale, then prints the configured number of copies. Each copy
 * gets a header line read from printcontent_tbl and a GST or non-GST layout in A5, 3-inch, 4-inch
 * or A4 size. After printing, it can save an A4 or A5 PDF when the pdf flag is "True", and it
 * sends a WhatsApp invoice message when the bill has a contact number and WhatsappConnection_tbl
 * has a row with status 'Yes'. It finishes by showing a confirmation and clearing the entry form
 * for the next bill. All queries share Database.con.
 */
using System;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    public partial class SalesEntry_txt : Form
    {
        /// <summary>
        /// Declared async void so the WhatsApp send can be awaited from this UI routine. The Yes/No
        /// answer gates only the printing block. The PDF export, WhatsApp send, final message and
        /// form reset below run even when the user answers No.
        /// </summary>
        private async void print()
        {
            DialogResult dialogResult = MessageBox.Show("Do you want print ..?", "Question..!!", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dialogResult == DialogResult.Yes)
            {
                gststatus();
                ShopInfo();
                // The count column of the first 'Sales' row gives the number of copies to print.
                // Any further rows are ignored because only one Read is done.
                string qry200 = "select count from KitchenPrinter_tbl where type='Sales'";
                SqlCommand cmd200 = new SqlCommand(qry200, Database.con);
                SqlDataReader rdr200 = cmd200.ExecuteReader();
                if (rdr200.Read())
                {
                    string printcount = rdr200[0].ToString();

                    // Converts count once and starts head at 1, then raises head after each copy,
                    // so head always equals the copy number. A DBNull count becomes "" through
                    // ToString, and Convert.ToInt32 then throws a FormatException. A count of 0
                    // prints nothing and skips the reset in the else branch below.
                    for (int count = Convert.ToInt32(printcount), head = 1, i = 0; i < count; i++)
                    {
                        // Copy 1 uses column 2 of the lowest-id printcontent_tbl row and copy 2
                        // uses column 2 of the second row. Copy 3 and later get an empty header,
                        // so a count of 3 gives headers row1, row2 and "". If the query finds no
                        // row, headname keeps whatever value it already held.
                        if (head == 1)
                        {
                            string qry2001 = "SELECT top 1 *  FROM printcontent_tbl order by id asc";
                            SqlCommand cmd2001 = new SqlCommand(qry2001, Database.con);
                            SqlDataReader rdr2001 = cmd2001.ExecuteReader();
                            if (rdr2001.Read())
                            {
                                headname = rdr2001[2].ToString();
                            }
                        }
                        else if (head == 2)
                        {
                            // OFFSET 1 ROWS FETCH NEXT 1 ROWS ONLY skips the first row by id and
                            // reads the second, matching the ordering used for copy 1.
                            string qry2001 = "SELECT * FROM printcontent_tbl ORDER BY id OFFSET 1 ROWS FETCH NEXT 1 ROWS ONLY";
                            SqlCommand cmd2001 = new SqlCommand(qry2001, Database.con);
                            SqlDataReader rdr2001 = cmd2001.ExecuteReader();
                            if (rdr2001.Read())
                            {
                                headname = rdr2001[2].ToString();
                            }
                        }
                        else
                        {
                            headname = "";
                        }
                        // Any status other than exactly "NonGst" selects the GST documents in the
                        // else branch. printstatus then picks the size within either group.
                        if (status == "NonGst")
                        {
                            if (printstatus == "A5")
                            {
                                printer.SetDefaultPrinter(printername);
                                NongstA5print.DefaultPageSettings.Landscape = false;

                                // Scans every paper size the printer reports, and the last entry
                                // whose RawKind is A5 wins. If the printer lists no A5 size,
                                // PaperSize stays at the document's existing setting. Landscape is
                                // set to false first so the page prints portrait.
                                for (int a = 0; a < NongstA5print.PrinterSettings.PaperSizes.Count; a++)
                                {
                                    if (NongstA5print.PrinterSettings.PaperSizes[a].RawKind == (int)PaperKind.A5)
                                    {
                                        NongstA5print.DefaultPageSettings.PaperSize = NongstA5print.PrinterSettings.PaperSizes[a];
                                    }
                                }
                                NongstA5print.Print();

                            }
                            else if (printstatus == "3Inch")
                            {
                                // The 3Inch and 4Inch layouts use the same print3Inch and
                                // print4Inch documents for GST and non-GST bills. Only the A5 and
                                // A4 layouts have separate non-GST documents.
                                printer.SetDefaultPrinter(printername);
                                print3Inch.Print();
                            }
                            else if (printstatus == "4Inch")
                            {
                                printer.SetDefaultPrinter(printername);
                                print4Inch.Print();
                            }
                            else
                            {
                                // Any printstatus that is not "A5", "3Inch" or "4Inch", including
                                // empty, falls through to the A4 layout with the same paper-size
                                // search.
                                printer.SetDefaultPrinter(printername);
                                NongstA4print.DefaultPageSettings.Landscape = false;

                                for (int a = 0; a < NongstA4print.PrinterSettings.PaperSizes.Count; a++)
                                {
                                    if (NongstA4print.PrinterSettings.PaperSizes[a].RawKind == (int)PaperKind.A4)
                                    {
                                        NongstA4print.DefaultPageSettings.PaperSize = NongstA4print.PrinterSettings.PaperSizes[a];
                                    }
                                }
                                NongstA4print.Print();

                            }
                        }
                        else
                        {
                            // GST branch: it mirrors the non-GST one but prints A5Print and
                            // A4Print. printer.SetDefaultPrinter(printername) is called before
                            // every Print() in all eight branches.
                            if (printstatus == "A5")
                            {
                                printer.SetDefaultPrinter(printername);
                                A5Print.DefaultPageSettings.Landscape = false;
                                for (int a = 0; a < A5Print.PrinterSettings.PaperSizes.Count; a++)
                                {
                                    if (A5Print.PrinterSettings.PaperSizes[a].RawKind == (int)PaperKind.A5)
                                    {
                                        A5Print.DefaultPageSettings.PaperSize = A5Print.PrinterSettings.PaperSizes[a];
                                    }
                                }
                                A5Print.Print();
                            }
                            else if (printstatus == "3Inch")
                            {
                                printer.SetDefaultPrinter(printername);
                                print3Inch.Print();
                            }
                            else if (printstatus == "4Inch")
                            {
                                printer.SetDefaultPrinter(printername);
                                print4Inch.Print();
                            }
                            else
                            {
                                printer.SetDefaultPrinter(printername);
                                A4Print.DefaultPageSettings.Landscape = false;

                                for (int a = 0; a < A4Print.PrinterSettings.PaperSizes.Count; a++)
                                {
                                    if (A4Print.PrinterSettings.PaperSizes[a].RawKind == (int)PaperKind.A4)
                                    {
                                        A4Print.DefaultPageSettings.PaperSize = A4Print.PrinterSettings.PaperSizes[a];
                                    }
                                }
                                A4Print.Print();
                            }
                        }
                        // headname is assigned before each Print() call, so each copy is printed
                        // after its own header is chosen.
                        head += 1;
                    }
                }
                else
                {
                    // This path runs only when KitchenPrinter_tbl has no 'Sales' row, so nothing
                    // is printed. Contact_txt is cleared here, so the WhatsApp block below then
                    // sees an empty contact and is skipped.
                    MessageBox.Show("Successfully saved your sales details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    CusID_txt.Text = "";
                    CustomerName_txt.Text = "";
                    Contact_txt.Text = "";
                    GSTNo_txt.Text = "";
                    dateTimePicker1.Text = "";
                    Paid1_txt.Text = "";
                    Remaining1_txt.Text = "";
                    Count_txt.Text = "";
                    FinalQty_txt.Text = "";
                    DiscountTotal_txt.Text = "";
                    Taxable_txt.Text = "";
                    DiscountPerc_txt.Text = "";
                    SGSTTotal_txt.Text = "";
                    CGSTTotal_txt.Text = "";
                    IGSTTotal_txt.Text = "";
                    TotalFin_txt.Text = "";
                    OtherDis_txt.Text = "";
                    Others_txt.Text = "";
                    Transport_txt.Text = "";
                    FinalTaxable_txt.Text = "";
                    FinalAmount_txt.Text = "";
                    ZeroS_txt.Text = "";
                    FiveS_txt.Text = "";
                    TwelveS_txt.Text = "";
                    EighteenS_txt.Text = "";
                    TwelveS_txt.Text = "";
                    ZeroC_txt.Text = "";
                    FiveC_txt.Text = "";
                    TwelveC_txt.Text = "";
                    EighteenC_txt.Text = "";
                    TwelveC_lbl.Text = "";
                    HeadName_txt.Text = "";
                    NoOfPrint_txt.Text = "";
                    panel4.Visible = false;
                    dataGridView1.Rows.Clear();
                    IGST_Check.Checked = false;

                    CustomerName_txt.Focus();
                    Number();
                }
            }
            // Default_tbl's PDF row ('True'/'False') enables the PDF save.
            if (pdf == "True")
            {
                using (SaveFileDialog saveFileDialog = new SaveFileDialog())
                {
                    saveFileDialog.Filter = "PDF Files (*.pdf)|*.pdf";
                    saveFileDialog.Title = "Save PDF File";
                    saveFileDialog.DefaultExt = "pdf";
                    saveFileDialog.AddExtension = true;

                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        string outputFilePath = saveFileDialog.FileName;

                        using (PdfSharp.Pdf.PdfDocument pdfDocument = new PdfSharp.Pdf.PdfDocument())
                        {
                            // A PDF is produced only for the A4 and A5 layouts. The 3Inch and
                            // 4Inch layouts have no export here. A non-GST bill exports the non-GST
                            // document it was printed with.
                            if (printstatus == "A4")
                            {
                                // The export picks the document by gstmethod, while printing above
                                // picked it by status. printstatus must equal "A4" exactly here,
                                // unlike printing, which treats any unknown value as A4.
                                if (gstmethod == "NonGst")
                                {
                                    PdfSharp.Pdf.PdfPage page = pdfDocument.AddPage();

                                    // The chosen PrintDocument and the path picked in the dialog
                                    // are passed to RFusionExport.ToPDF. The page added to
                                    // pdfDocument is not passed to it.
                                    RFusionExport.RFusionExport ex = new RFusionExport.RFusionExport();
                                    ex.ToPDF(NongstA4print, outputFilePath);

                                }
                                else
                                {
                                    PdfSharp.Pdf.PdfPage page = pdfDocument.AddPage();

                                    RFusionExport.RFusionExport ex = new RFusionExport.RFusionExport();
                                    ex.ToPDF(A4Print, outputFilePath);

                                }
                            }
                            else if (printstatus == "A5")
                            {
                                PdfSharp.Pdf.PdfPage page = pdfDocument.AddPage();

                                RFusionExport.RFusionExport ex = new RFusionExport.RFusionExport();
                                // Same rule as the A4 case in one expression: "NonGst" exports
                                // NongstA5print, and any other gstmethod exports A5Print.
                                ex.ToPDF(gstmethod == "NonGst" ? NongstA5print : A5Print, outputFilePath);

                            }
                        }
                    }
                }
            }
            // The send needs a non-empty contact and at least one WhatsappConnection_tbl row with
            // status 'Yes'. The contact is tested untrimmed, so whitespace alone passes this check
            // but is trimmed to empty below.
            if (Contact_txt.Text != "")
            {
                string qry21 = "select * from WhatsappConnection_tbl where status = 'Yes'";
                SqlCommand cmd21 = new SqlCommand(qry21, Database.con);
                SqlDataReader rdr21 = cmd21.ExecuteReader();
                if (rdr21.Read())
                {
                    // convertpdf runs before the network check, so it runs even when no network is
                    // available. GetIsNetworkAvailable only reports that some network interface is
                    // up, not that the internet can be reached.
                    convertpdf();
                    bool connection = System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
                    if (connection == true)
                    {
                        WhatsAppPdfService whatsappService = new WhatsAppPdfService();
                        string phoneNumber = Contact_txt.Text.Trim(); ;
                        string cusname = CustomerName_txt.Text;
                        string amount = FinalAmount_txt.Text;
                        string Trailid = TrailID;
                        string billno = SerialNo_txt.Text.Trim();
                        // This local status holds "Sales" and hides the status field inside this
                        // block, so the field keeps its GST value.
                        string status = "Sales";
                        // Asterisks wrap text that WhatsApp shows in bold. The date is
                        // DateTime.Now in dd-MM-yyyy, not dateTimePicker1's value, and the amount
                        // is FinalAmount_txt's text as typed, prefixed with the rupee sign.
                        string messages = "Dear *" + cusname + ",*\n\n🧾 Your invoice has been processed successfully and is ready for your reference.\n\n Bill Details:\n🧾 Bill Number: " + billno + "\n" + "📅 Date: " + string.Format("{0:dd-MM-yyyy}\n", DateTime.Now) + "💰 Amount: *₹" + amount + "*\n\n✅ Thank you for choosing *" + shopname + "*. Your support means a lot to us!\n\n✨ Warm regards,\n*" + shopname + " Team*\n📞 Contact: " + shopcontact + "\n\n\n🚀 Powered by *velnomex.example* - Your Trusted Business Software Partner.";
                        // The bill values are copied into locals before the await, so the send
                        // uses the bill as it was before the reset below. The final message and
                        // reset run only after this call completes.
                        await whatsappService.CreatePDFFolderAsync(phoneNumber, cusname, amount, Trailid, billno, status, shopname, messages);
                    }
                }
            }
            // Shown on every path, including after an earlier No answer or the no-printer-row
            // branch, which has already shown the same message once.
            MessageBox.Show("Successfully saved your sales details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            CusID_txt.Text = "";
            CustomerName_txt.Text = "";
            Contact_txt.Text = "";
            GSTNo_txt.Text = "";
            dateTimePicker1.Text = "";
            Count_txt.Text = "";
            FinalQty_txt.Text = "";
            DiscountTotal_txt.Text = "";
            Taxable_txt.Text = "";
            SGSTTotal_txt.Text = "";
            CGSTTotal_txt.Text = "";
            IGSTTotal_txt.Text = "";
            TotalFin_txt.Text = "";
            Disperc_txt.Text = "";
            OtherDis_txt.Text = "";
            Transport_txt.Text = "";
            FinalTaxable_txt.Text = "";
            Others_txt.Text = "";
            FinalAmount_txt.Text = "";
            Paid1_txt.Text = "";
            Remaining1_txt.Text = "";
            ZeroS_txt.Text = "";
            FiveS_txt.Text = "";
            TwelveS_txt.Text = "";
            EighteenS_txt.Text = "";
            TwelveS_txt.Text = "";
            ZeroC_txt.Text = "";
            FiveC_txt.Text = "";
            TwelveC_txt.Text = "";
            EighteenC_txt.Text = "";
            TwelveC_lbl.Text = "";
            HeadName_txt.Text = "";
            NoOfPrint_txt.Text = "";
            // Hides panel4 and clears the item grid, so the next bill starts with no rows.
            // Number() is called last, after CustomerName_txt gets focus.
            panel4.Visible = false;
            dataGridView1.Rows.Clear();
            IGST_Check.Checked = false;

            CustomerName_txt.Focus();
            Number();

        }
    }
}
