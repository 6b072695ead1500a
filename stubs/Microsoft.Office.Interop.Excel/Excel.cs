// Stands in for Excel's interop library (Microsoft.Office.Interop.Excel): an Excel application whose workbooks are
// ClosedXML workbooks, with the members the sales ledger export uses; SaveAs writes a real .xlsx file.
using System.Collections.Generic;
using System.Drawing;
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlHAlign { xlHAlignCenter = -4108 }

    public enum XlVAlign { xlVAlignCenter = -4108 }

    public enum XlSaveAsAccessMode { xlNoChange = 1, xlShared = 2, xlExclusive = 3 }

    public class Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();

        public void Quit()
        {
            Workbooks.CloseAll();
        }
    }

    public class Workbooks
    {
        readonly List<_Workbook> open = new List<_Workbook>();

        // A new workbook holds one sheet, "Sheet1", as Excel's default template does.
        public _Workbook Add(object Template)
        {
            // The Template argument is ignored, so every new workbook is the blank one-sheet book,
            // where Excel would base it on the given template.
            _Workbook book = new _Workbook();
            open.Add(book);
            return book;
        }

        internal void CloseAll()
        {
            foreach (_Workbook book in open) book.Book.Dispose();
            open.Clear();
        }
    }

    public class _Workbook
    {
        internal readonly XLWorkbook Book = new XLWorkbook();

        public _Workbook()
        {
            Book.AddWorksheet("Sheet1");
            Sheets = new Sheets(Book);
        }

        public Sheets Sheets { get; }

        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword,
            object ReadOnlyRecommended, object CreateBackup, XlSaveAsAccessMode AccessMode, object ConflictResolution,
            object AddToMru, object TextCodepage, object TextVisualLayout, object Local)
        {
            // Only the file name is used and the other arguments are ignored, so the file is
            // always .xlsx, where Excel honours the format, passwords and access mode.
            Book.SaveAs(Filename.ToString());
        }
    }

    public class Sheets
    {
        readonly XLWorkbook book;

        internal Sheets(XLWorkbook book)
        {
            this.book = book;
        }

        // By name, or by position counted from 1.
        public _Worksheet this[object Index]
        {
            get
            {
                IXLWorksheet sheet = Index is string name ? book.Worksheet(name) : book.Worksheet(System.Convert.ToInt32(Index));
                return new _Worksheet(sheet);
            }
        }
    }

    public class _Worksheet
    {
        readonly IXLWorksheet sheet;

        internal _Worksheet(IXLWorksheet sheet)
        {
            this.sheet = sheet;
        }

        public string Name
        {
            get { return sheet.Name; }
            set { sheet.Name = value; }
        }

        public Range Cells => new Range(sheet, sheet.Range(1, 1, XLHelper.MaxRowNumber, XLHelper.MaxColumnNumber), false);

        public Range Columns => new Range(sheet, sheet.Range(1, 1, XLHelper.MaxRowNumber, XLHelper.MaxColumnNumber), true);

        public Range get_Range(object Cell1, object Cell2)
        {
            return new Range(sheet, sheet.Range(Cell1 + ":" + (Cell2 ?? Cell1)), false);
        }
    }

    public class Range
    {
        readonly IXLWorksheet sheet;
        readonly IXLRange range;
        readonly bool columns;

        internal Range(IXLWorksheet sheet, IXLRange range, bool columns)
        {
            this.sheet = sheet;
            this.range = range;
            this.columns = columns;
        }

        // Row and column count from 1 at the range's first cell.
        public object this[object RowIndex, object ColumnIndex]
        {
            set
            {
                range.Cell(System.Convert.ToInt32(RowIndex), System.Convert.ToInt32(ColumnIndex)).Value = XLCellValue.FromObject(value);
            }
        }

        public Interior Interior => new Interior(range);

        public Font Font => new Font(range);

        // Centre is the one alignment the enums carry.
        public object HorizontalAlignment
        {
            // The value is ignored and the cells are always centred, where Excel applies whatever
            // alignment is given.
            set { range.Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Center; }
        }

        public object VerticalAlignment
        {
            // Any value centres vertically, unlike Excel.
            set { range.Style.Alignment.Vertical = XLAlignmentVerticalValues.Center; }
        }

        public object Merge(object Across)
        {
            // Across is ignored and the whole range becomes one merged cell, where Excel with
            // Across true merges each row separately.
            range.Merge();
            return null;
        }

        // Fits the width of every used column of the range to its contents.
        public object AutoFit()
        {
            IXLRange used = sheet.RangeUsed();
            if (used == null) return null;
            int first = range.RangeAddress.FirstAddress.ColumnNumber;
            int last = System.Math.Min(range.RangeAddress.LastAddress.ColumnNumber, used.RangeAddress.LastAddress.ColumnNumber);
            if (columns || first <= last) sheet.Columns(first, last).AdjustToContents();
            return null;
        }

        // Excel colours are OLE colours (0x00BBGGRR); a System.Drawing.Color is taken as it is.
        internal static XLColor ToColor(object value)
        {
            return XLColor.FromColor(value is Color c ? c : ColorTranslator.FromOle(System.Convert.ToInt32(value)));
        }
    }

    public class Interior
    {
        readonly IXLRange range;

        internal Interior(IXLRange range)
        {
            this.range = range;
        }

        public object Color
        {
            set { range.Style.Fill.BackgroundColor = Range.ToColor(value); }
        }
    }

    public class Font
    {
        readonly IXLRange range;

        internal Font(IXLRange range)
        {
            this.range = range;
        }

        public object Color
        {
            set { range.Style.Font.FontColor = Range.ToColor(value); }
        }

        public object Size
        {
            set { range.Style.Font.FontSize = System.Convert.ToDouble(value); }
        }

        public object Bold
        {
            set { range.Style.Font.Bold = System.Convert.ToBoolean(value); }
        }
    }
}
