/*
 * Picks which print document to preview for the current sale and shows it in a print preview
 * dialog. The choice depends on whether the GST combo reads "NonGst" and on the printstatus layout
 * value. Every branch first sets the default printer to printername. The A5 and A4 branches also
 * force portrait and select a matching paper size from the printer's list before previewing.
 */
using System;
using System.Windows.Forms;
using QRCoder;
using System.Drawing.Printing;
using PdfSharp.Pdf;
using PdfSharp.Drawing;
using PdfSharp.Drawing.Layout;
using Newtonsoft.Json;

namespace MelnoLor.Sales
{
    public partial class SalesEdit: Form
    {
        /// <summary>
        /// ShopInfo runs before any branching, so it happens on every click whatever the layout.
        /// Any printstatus other than "A5", "3Inch" or "4Inch", including empty or null, falls
        /// through to the A4 layout.
        /// </summary>
        private void Print_btn_Click(object sender, EventArgs e)
        {
            ShopInfo();
            // The comparison is exact and case-sensitive. Only "NonGst" selects the non-GST
            // documents, and any other combo text, including an empty one, uses the GST documents.
            if (GSt_combo.Text == "NonGst")
            {
                if (printstatus == "A5")
                {
                    printer.SetDefaultPrinter(printername);
                    NongstA5print.DefaultPageSettings.Landscape = false;

                    // The loop does not stop at the first match, so if the printer lists several
                    // A5 entries, the last one wins. If none is A5, the page keeps whatever paper
                    // size it already had.
                    for (int i = 0; i < NongstA5print.PrinterSettings.PaperSizes.Count; i++)
                    {
                        if (NongstA5print.PrinterSettings.PaperSizes[i].RawKind == (int)PaperKind.A5)
                        {
                            NongstA5print.DefaultPageSettings.PaperSize = NongstA5print.PrinterSettings.PaperSizes[i];
                        }

                    }
                    // Non-GST A5 and A4 preview in printPreviewDialog1, while every other branch
                    // uses printPreviewDialog2.
                    printPreviewDialog1.Document = NongstA5print;
                    // ShowDialog is modal, so the handler returns only after the preview window is
                    // closed.
                    printPreviewDialog1.ShowDialog();

                }

                else if (printstatus == "3Inch")
                {
                    printer.SetDefaultPrinter(printername);
                    // The GST and non-GST branches share the same 3-inch and 4-inch document
                    // objects, so the GST choice does not change which document is previewed here.
                    printPreviewDialog2.Document = print3Inch;
                    printPreviewDialog2.ShowDialog();


                }

                else if (printstatus == "4Inch")
                {

                    printer.SetDefaultPrinter(printername);
                    printPreviewDialog2.Document = print4Inch;
                    printPreviewDialog2.ShowDialog();


                }


                else
                {
                    printer.SetDefaultPrinter(printername);
                    NongstA4print.DefaultPageSettings.Landscape = false;

                    // This follows the same last-match-wins rule as the A5 loop, keyed on
                    // PaperKind.A4.
                    for (int i = 0; i < NongstA4print.PrinterSettings.PaperSizes.Count; i++)
                    {
                        if (NongstA4print.PrinterSettings.PaperSizes[i].RawKind == (int)PaperKind.A4)
                        {
                            NongstA4print.DefaultPageSettings.PaperSize = NongstA4print.PrinterSettings.PaperSizes[i];
                        }
                    }
                    printPreviewDialog1.Document = NongstA4print;
                    printPreviewDialog1.ShowDialog();

                }
            }

            else
            {
                // The GST branch mirrors the non-GST one but uses A5Print and A4Print.
                if (printstatus == "A5")
                {
                    printer.SetDefaultPrinter(printername);
                    A5Print.DefaultPageSettings.Landscape = false;

                    for (int i = 0; i < A5Print.PrinterSettings.PaperSizes.Count; i++)
                    {
                        if (A5Print.PrinterSettings.PaperSizes[i].RawKind == (int)PaperKind.A5)
                        {
                            A5Print.DefaultPageSettings.PaperSize = A5Print.PrinterSettings.PaperSizes[i];
                        }
                    }
                    printPreviewDialog2.Document = A5Print;
                    printPreviewDialog2.ShowDialog();

                }

                else if (printstatus == "3Inch")
                {
                    printer.SetDefaultPrinter(printername);
                    printPreviewDialog2.Document = print3Inch;
                    printPreviewDialog2.ShowDialog();


                }

                else if (printstatus == "4Inch")
                {

                    printer.SetDefaultPrinter(printername);
                    printPreviewDialog2.Document = print4Inch;
                    printPreviewDialog2.ShowDialog();


                }


                else
                {
                    printer.SetDefaultPrinter(printername);
                    A4Print.DefaultPageSettings.Landscape = false;

                    for (int i = 0; i < A4Print.PrinterSettings.PaperSizes.Count; i++)
                    {
                        if (A4Print.PrinterSettings.PaperSizes[i].RawKind == (int)PaperKind.A4)
                        {
                            A4Print.DefaultPageSettings.PaperSize = A4Print.PrinterSettings.PaperSizes[i];
                        }
                    }
                    // Unlike non-GST A4, GST A4 previews in printPreviewDialog2.
                    printPreviewDialog2.Document = A4Print;
                    printPreviewDialog2.ShowDialog();

                }

            }
        }
    }
}
