// Stand-in for Aspose.Cells (a paid library that needs a licence key; not served for use here): the members the
// project calls. Workbooks (.xls and .xlsx) are read and written through the served package NPOI 2.7.2; saving
// as PDF writes the sheets' cell texts through PDFsharp 6.2.4 (text only, no grid or styles).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Web;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace Aspose.Cells
{
    /// <summary>Formats <see cref="Workbook.Save(string, SaveFormat)"/> writes.</summary>
    public enum SaveFormat
    {
        Excel97To2003 = 5,
        Xlsx = 6,
        Pdf = 13
    }

    /// <summary>How a workbook sent to the browser is offered.</summary>
    public enum ContentDisposition
    {
        Attachment,
        Inline
    }

    /// <summary>Options for saving in the Excel 97-2003 (.xls) format.</summary>
    public class XlsSaveOptions
    {
    }

    /// <summary>A workbook: a set of worksheets.</summary>
    public class Workbook
    {
        internal IWorkbook Book;
        private WorksheetCollection worksheets;

        /// <summary>A new workbook with one empty sheet.</summary>
        public Workbook()
        {
            Book = new XSSFWorkbook();
            Book.CreateSheet("Sheet1");
        }

        /// <summary>Opens the workbook in the given file (.xls or .xlsx).</summary>
        public Workbook(string file)
        {
            Open(file);
        }

        /// <summary>Replaces the content of this workbook by the workbook in the given file.</summary>
        public void Open(string file)
        {
            using (var fs = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.Read))
                Book = WorkbookFactory.Create(fs);
            worksheets = null;
        }

        public WorksheetCollection Worksheets
        {
            get { return worksheets ?? (worksheets = new WorksheetCollection(this)); }
        }

        internal IFormulaEvaluator Evaluator
        {
            get { return Book.GetCreationHelper().CreateFormulaEvaluator(); }
        }

        /// <summary>Saves the workbook to a file. PDF holds the text of each sheet, row by row.</summary>
        public void Save(string fileName, SaveFormat saveFormat)
        {
            if (saveFormat == SaveFormat.Pdf)
            {
                var blocks = new List<IList<string>>();
                foreach (Worksheet sheet in Worksheets)
                    blocks.Add(sheet.Cells.RowTexts().ToList());
                Aspose.Rendering.TextPdfWriter.Write(fileName, blocks);
                return;
            }
            using (var fs = new FileStream(fileName, FileMode.Create, FileAccess.Write))
                Book.Write(fs, false);
        }

        /// <summary>
        /// Sends the workbook to the browser as the response body. NPOI writes a workbook in the format it was
        /// opened in, so a workbook opened from an .xlsx file goes out as .xlsx.
        /// </summary>
        public void Save(HttpResponse response, string fileName, ContentDisposition contentDisposition, XlsSaveOptions saveOptions)
        {
            bool xls = Book is HSSFWorkbook;
            response.ContentType = xls ? "application/vnd.ms-excel" : "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
            response.AddHeader("Content-Disposition",
                (contentDisposition == ContentDisposition.Inline ? "inline" : "attachment") + "; filename=" + fileName);
            using (var ms = new MemoryStream())
            {
                Book.Write(ms, false);
                response.BinaryWrite(ms.ToArray());
            }
        }
    }

    /// <summary>The worksheets of a workbook.</summary>
    public class WorksheetCollection : IEnumerable
    {
        private readonly Workbook workbook;

        internal WorksheetCollection(Workbook workbook)
        {
            this.workbook = workbook;
        }

        public int Count { get { return workbook.Book.NumberOfSheets; } }

        public Worksheet this[int index]
        {
            get { return new Worksheet(workbook, workbook.Book.GetSheetAt(index)); }
        }

        /// <summary>Removes every worksheet.</summary>
        public void Clear()
        {
            for (int i = workbook.Book.NumberOfSheets - 1; i >= 0; i--)
                workbook.Book.RemoveSheetAt(i);
        }

        public IEnumerator GetEnumerator()
        {
            for (int i = 0; i < Count; i++)
                yield return this[i];
        }
    }

    /// <summary>One sheet of a workbook.</summary>
    public class Worksheet
    {
        internal readonly Workbook Workbook;
        internal readonly ISheet Sheet;

        internal Worksheet(Workbook workbook, ISheet sheet)
        {
            Workbook = workbook;
            Sheet = sheet;
        }

        public string Name { get { return Sheet.SheetName; } }

        public Cells Cells { get { return new Cells(this); } }
    }

    /// <summary>The cells of a worksheet.</summary>
    public class Cells
    {
        private readonly Worksheet worksheet;
        private readonly DataFormatter formatter = new DataFormatter();

        internal Cells(Worksheet worksheet)
        {
            this.worksheet = worksheet;
        }

        private IEnumerable<IRow> Rows
        {
            get
            {
                foreach (IRow row in worksheet.Sheet)
                    yield return row;
            }
        }

        private static bool HasData(ICell cell)
        {
            return cell != null && cell.CellType != CellType.Blank
                && !(cell.CellType == CellType.String && string.IsNullOrEmpty(cell.StringCellValue));
        }

        /// <summary>Index of the last row holding data; -1 when the sheet holds none.</summary>
        public int MaxDataRow
        {
            get
            {
                var rows = Rows.Where(r => r.Cells.Any(HasData)).ToList();
                return rows.Count == 0 ? -1 : rows.Max(r => r.RowNum);
            }
        }

        /// <summary>Index of the last column holding data; -1 when the sheet holds none.</summary>
        public int MaxDataColumn
        {
            get
            {
                var cells = Rows.SelectMany(r => r.Cells).Where(HasData).ToList();
                return cells.Count == 0 ? -1 : cells.Max(c => c.ColumnIndex);
            }
        }

        /// <summary>The text a cell shows (formulas evaluated, numbers and dates formatted).</summary>
        internal string Text(int row, int column, IFormulaEvaluator evaluator)
        {
            var cell = worksheet.Sheet.GetRow(row)?.GetCell(column);
            if (cell == null)
                return "";
            try
            {
                return formatter.FormatCellValue(cell, evaluator);
            }
            catch (Exception)
            {
                // A formula the evaluator cannot compute keeps the result Excel stored with it.
                return formatter.FormatCellValue(cell);
            }
        }

        /// <summary>
        /// Copies a block of cells into a table of strings. With exportColumnName the block's first row gives
        /// the column names.
        /// </summary>
        public DataTable ExportDataTableAsString(int firstRow, int firstColumn, int totalRows, int totalColumns, bool exportColumnName)
        {
            var evaluator = worksheet.Workbook.Evaluator;
            var table = new DataTable();
            for (int c = 0; c < totalColumns; c++)
            {
                string name = exportColumnName ? Text(firstRow, firstColumn + c, evaluator).Trim() : "";
                if (name.Length == 0)
                    name = "Column" + (c + 1);
                string unique = name;
                for (int n = 1; table.Columns.Contains(unique); n++)
                    unique = name + n;
                table.Columns.Add(unique, typeof(string));
            }
            for (int r = exportColumnName ? 1 : 0; r < totalRows; r++)
            {
                var values = new object[totalColumns];
                for (int c = 0; c < totalColumns; c++)
                    values[c] = Text(firstRow + r, firstColumn + c, evaluator);
                table.Rows.Add(values);
            }
            return table;
        }

        /// <summary>Each row holding data as one line of its cell texts.</summary>
        internal IEnumerable<string> RowTexts()
        {
            var evaluator = worksheet.Workbook.Evaluator;
            int maxColumn = MaxDataColumn;
            yield return worksheet.Name;
            foreach (var row in Rows.Where(r => r.Cells.Any(HasData)))
            {
                var texts = Enumerable.Range(0, maxColumn + 1).Select(c => Text(row.RowNum, c, evaluator));
                yield return string.Join("  ", texts).TrimEnd();
            }
        }
    }
}
