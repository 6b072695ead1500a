// Stand-in for the RFusionExport library: prints a PrintDocument's pages into a PDF as page images (PDFsharp).
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace RFusionExport
{
    public class RFusionExport
    {
        /// <summary>
        /// Runs the document through a preview controller (no printer is touched), then writes each
        /// page image onto a PDF page of the same size (1/100 inch → points).
        /// </summary>
        public void ToPDF(PrintDocument doc, string path)
        {
            PrintController old = doc.PrintController;
            PreviewPrintController preview = new PreviewPrintController();
            doc.PrintController = preview;
            try
            {
                doc.Print();
            }
            finally
            {
                doc.PrintController = old;
            }
            using (PdfDocument pdf = new PdfDocument())
            {
                foreach (PreviewPageInfo info in preview.GetPreviewPageInfo())
                {
                    PdfPage page = pdf.AddPage();
                    page.Width = XUnit.FromPoint(info.PhysicalSize.Width * 72.0 / 100.0);
                    page.Height = XUnit.FromPoint(info.PhysicalSize.Height * 72.0 / 100.0);
                    using (MemoryStream png = new MemoryStream())
                    {
                        info.Image.Save(png, ImageFormat.Png);
                        png.Position = 0;
                        using (XGraphics gfx = XGraphics.FromPdfPage(page))
                        using (XImage image = XImage.FromStream(png))
                        {
                            gfx.DrawImage(image, 0, 0, page.Width.Point, page.Height.Point);
                        }
                    }
                    info.Image.Dispose();
                }
                pdf.Save(path);
            }
        }
    }
}
