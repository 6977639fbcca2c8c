// Stand-in for DevExpress Spreadsheet (a commercial library no registry serves): a worksheet and its rows,
// columns, comments and data validations, over the served package NPOI 2.7.2. Cell objects are kept per
// position, so a cell's Tag stays with it (also when rows are inserted above it).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using NPOI.SS.Formula;
using NPOI.SS.Formula.PTG;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.HSSF.UserModel;
using NPOI.XSSF.UserModel;

namespace DevExpress.Spreadsheet
{
    /// <summary>One sheet of a workbook.</summary>
    public class Worksheet
    {
        internal readonly SpreadsheetDocument Document;
        internal readonly ISheet Sheet;
        private readonly Dictionary<long, Cell> cells = new Dictionary<long, Cell>();
        private List<CellRangeAddress> mergedRegions;
        private Dictionary<CellAddress, IComment> comments;

        internal Worksheet(SpreadsheetDocument document, ISheet sheet)
        {
            Document = document;
            Sheet = sheet;
            Cells = new CellCollection(this);
            Rows = new RowCollection(this);
            Columns = new ColumnCollection(this);
            Comments = new CommentCollection(this);
            DataValidations = new DataValidationCollection(this);
            Range = new RangeProvider(this);
        }

        public string Name { get { return Sheet.SheetName; } }

        public CellCollection Cells { get; private set; }

        public RowCollection Rows { get; private set; }

        public ColumnCollection Columns { get; private set; }

        public CommentCollection Comments { get; private set; }

        public DataValidationCollection DataValidations { get; private set; }

        /// <summary>Ranges by A1 reference, e.g. Range["A5:C9"].</summary>
        public IRangeProvider Range { get; private set; }

        /// <summary>Number of rows frozen at the top (the index of the first row below the split).</summary>
        public int SplitTopPosition
        {
            get { return Sheet.PaneInformation == null ? 0 : Sheet.PaneInformation.HorizontalSplitPosition; }
        }

        /// <summary>Number of columns frozen at the left (the index of the first column right of the split).</summary>
        public int SplitLeftPosition
        {
            get { return Sheet.PaneInformation == null ? 0 : Sheet.PaneInformation.VerticalSplitPosition; }
        }

        /// <summary>The cells that exist in the sheet (hold a value, a format or a tag).</summary>
        public IEnumerable<Cell> GetExistingCells()
        {
            return ExistingCells(0, 0, int.MaxValue, int.MaxValue);
        }

        internal IEnumerable<Cell> ExistingCells(int top, int left, int bottom, int right)
        {
            var list = new List<Cell>();
            for (int r = Math.Max(top, 0); r <= Math.Min(bottom, Sheet.LastRowNum); r++)
            {
                var row = Sheet.GetRow(r);
                if (row == null)
                    continue;
                foreach (var c in row.Cells.Where(c => c.ColumnIndex >= left && c.ColumnIndex <= right).ToList())
                    list.Add(CellAt(r, c.ColumnIndex));
            }
            return list;
        }

        internal Cell CellAt(int row, int column)
        {
            long key = ((long)row << 16) | (uint)column;
            Cell cell;
            if (!cells.TryGetValue(key, out cell))
                cells[key] = cell = new Cell(this, row, column);
            return cell;
        }

        internal ICell NpoiCell(int row, int column, bool create)
        {
            var r = Sheet.GetRow(row);
            if (r == null)
            {
                if (!create)
                    return null;
                r = Sheet.CreateRow(row);
            }
            return r.GetCell(column) ?? (create ? r.CreateCell(column) : null);
        }

        internal List<CellRangeAddress> MergedRegions
        {
            get { return mergedRegions ?? (mergedRegions = Sheet.MergedRegions.ToList()); }
        }

        internal Dictionary<CellAddress, IComment> CommentMap
        {
            get { return comments ?? (comments = Sheet.GetCellComments()); }
        }

        /// <summary>Called after cell values or formulas changed: formulas are computed again.</summary>
        internal void ValuesChanged()
        {
            Document.Evaluator.ClearAllCachedResultValues();
        }

        /// <summary>Inserts an empty row at <paramref name="rowIndex"/>; the rows from there move down by one.</summary>
        internal void InsertRow(int rowIndex)
        {
            if (rowIndex <= Sheet.LastRowNum && Sheet.PhysicalNumberOfRows > 0)
                Sheet.ShiftRows(rowIndex, Sheet.LastRowNum, 1, true, false);
            var moved = cells.Values.Where(c => c.RowIndex >= rowIndex).ToList();
            foreach (var c in moved)
                cells.Remove(((long)c.RowIndex << 16) | (uint)c.ColumnIndex);
            foreach (var c in moved)
            {
                c.MoveTo(c.RowIndex + 1);
                cells[((long)c.RowIndex << 16) | (uint)c.ColumnIndex] = c;
            }
            mergedRegions = null;
            comments = null;
            ValuesChanged();
        }

        /// <summary>Copies values, formulas (references moved along), formats, height and merged cells of a row.</summary>
        internal void CopyRow(int source, int target)
        {
            if (source == target)
                return;
            var src = Sheet.GetRow(source);
            var old = Sheet.GetRow(target);
            if (old != null)
                Sheet.RemoveRow(old);
            var dst = Sheet.CreateRow(target);
            if (src == null)
                return;
            dst.Height = src.Height;
            if (src.RowStyle != null)
                dst.RowStyle = src.RowStyle;
            foreach (var c in src.Cells)
            {
                var n = dst.CreateCell(c.ColumnIndex);
                n.CellStyle = c.CellStyle;
                switch (c.CellType)
                {
                    case CellType.Formula:
                        n.SetCellFormula(ShiftFormula(c.CellFormula, target - source));
                        break;
                    case CellType.Numeric:
                        n.SetCellValue(c.NumericCellValue);
                        break;
                    case CellType.String:
                        n.SetCellValue(c.RichStringCellValue);
                        break;
                    case CellType.Boolean:
                        n.SetCellValue(c.BooleanCellValue);
                        break;
                    case CellType.Error:
                        n.SetCellErrorValue(c.ErrorCellValue);
                        break;
                }
            }
            foreach (var region in MergedRegions.Where(m => m.FirstRow == source && m.LastRow == source).ToList())
                Sheet.AddMergedRegion(new CellRangeAddress(target, target, region.FirstColumn, region.LastColumn));
            mergedRegions = null;
            ValuesChanged();
        }

        // Moves the relative row references of a formula by rowOffset rows, as a copy of the cell does.
        private string ShiftFormula(string formula, int rowOffset)
        {
            int sheetIndex = Document.Book.GetSheetIndex(Sheet);
            IFormulaParsingWorkbook parsing;
            IFormulaRenderingWorkbook rendering;
            if (Document.Book is HSSFWorkbook)
            {
                var wb = HSSFEvaluationWorkbook.Create((HSSFWorkbook)Document.Book);
                parsing = wb;
                rendering = wb;
            }
            else
            {
                var wb = XSSFEvaluationWorkbook.Create((XSSFWorkbook)Document.Book);
                parsing = wb;
                rendering = wb;
            }
            Ptg[] ptgs = FormulaParser.Parse(formula, parsing, FormulaType.Cell, sheetIndex, -1);
            var shifter = FormulaShifter.CreateForRowCopy(sheetIndex, Sheet.SheetName, 0, Sheet.Workbook.SpreadsheetVersion.LastRowIndex, rowOffset, Sheet.Workbook.SpreadsheetVersion);
            shifter.AdjustFormula(ptgs, sheetIndex);
            return FormulaRenderer.ToFormulaString(rendering, ptgs);
        }

        internal CellRangeAddress ParseReference(string reference)
        {
            string r = reference.Trim().TrimStart('=');
            int bang = r.LastIndexOf('!');
            if (bang >= 0)
                r = r.Substring(bang + 1);
            r = r.Replace("$", "");
            return r.Contains(':') ? CellRangeAddress.ValueOf(r) : CellRangeAddress.ValueOf(r + ":" + r);
        }

        // The worksheet a reference such as "Sheet2!$A$1:$A$9" points to (this one without a sheet name).
        internal Worksheet SheetOf(string reference)
        {
            string r = reference.Trim().TrimStart('=');
            int bang = r.LastIndexOf('!');
            if (bang < 0)
                return this;
            string name = r.Substring(0, bang).Trim('\'');
            var sheet = Document.Book.GetSheet(name);
            if (sheet == null)
                return this;
            return Document.Worksheets[Document.Book.GetSheetIndex(sheet)];
        }
    }

    /// <summary>Ranges of a worksheet by reference.</summary>
    public interface IRangeProvider
    {
        Range this[string reference] { get; }
    }

    internal class RangeProvider : IRangeProvider
    {
        private readonly Worksheet worksheet;

        internal RangeProvider(Worksheet worksheet)
        {
            this.worksheet = worksheet;
        }

        public Range this[string reference]
        {
            get
            {
                var ws = worksheet.SheetOf(reference);
                var a = ws.ParseReference(reference);
                return new Range(ws, a.FirstRow, a.FirstColumn, a.LastRow, a.LastColumn);
            }
        }
    }

    /// <summary>The cells of a worksheet by position or A1 reference.</summary>
    public class CellCollection
    {
        private readonly Worksheet worksheet;

        internal CellCollection(Worksheet worksheet)
        {
            this.worksheet = worksheet;
        }

        public Cell this[int rowIndex, int columnIndex]
        {
            get { return worksheet.CellAt(rowIndex, columnIndex); }
        }

        public Cell this[string reference]
        {
            get
            {
                var r = new CellReference(reference.Replace("$", ""));
                return worksheet.CellAt(r.Row, r.Col);
            }
        }
    }

    /// <summary>The rows of a worksheet.</summary>
    public class RowCollection
    {
        private readonly Worksheet worksheet;

        internal RowCollection(Worksheet worksheet)
        {
            this.worksheet = worksheet;
        }

        /// <summary>Index of the last row that exists; -1 for an empty sheet.</summary>
        public int LastUsedIndex
        {
            get { return worksheet.Sheet.PhysicalNumberOfRows == 0 ? -1 : worksheet.Sheet.LastRowNum; }
        }

        public Row this[int index]
        {
            get { return new Row(worksheet, index); }
        }

        /// <summary>Inserts an empty row at the index; the rows from there move down.</summary>
        public void Insert(int rowIndex)
        {
            worksheet.InsertRow(rowIndex);
        }
    }

    /// <summary>A whole row.</summary>
    public class Row : Range
    {
        internal Row(Worksheet worksheet, int index)
            : base(worksheet, index, 0, index, worksheet.Sheet.Workbook.SpreadsheetVersion.LastColumnIndex)
        {
        }

        private IRow NpoiRow { get { return Worksheet.Sheet.GetRow(TopRowIndex); } }

        public bool Visible
        {
            get { return NpoiRow == null || !NpoiRow.ZeroHeight; }
            set { (NpoiRow ?? Worksheet.Sheet.CreateRow(TopRowIndex)).ZeroHeight = !value; }
        }

        /// <summary>Row height in document units (1/300 inch).</summary>
        public double RowHeight
        {
            get
            {
                double points = NpoiRow == null ? Worksheet.Sheet.DefaultRowHeightInPoints : NpoiRow.HeightInPoints;
                return points * 300d / 72d;
            }
        }

        /// <summary>Copies the given row (values, formulas, formats) into this row.</summary>
        public void CopyFrom(Row source)
        {
            Worksheet.CopyRow(source.TopRowIndex, TopRowIndex);
        }
    }

    /// <summary>The columns of a worksheet.</summary>
    public class ColumnCollection
    {
        private readonly Worksheet worksheet;

        internal ColumnCollection(Worksheet worksheet)
        {
            this.worksheet = worksheet;
        }

        /// <summary>Index of the last column with a cell in any row; -1 for an empty sheet.</summary>
        public int LastUsedIndex
        {
            get
            {
                int last = -1;
                foreach (IRow row in worksheet.Sheet)
                    last = Math.Max(last, row.LastCellNum - 1);
                return last;
            }
        }

        public Column this[int index]
        {
            get { return new Column(worksheet, index); }
        }
    }

    /// <summary>A whole column.</summary>
    public class Column : Range
    {
        internal Column(Worksheet worksheet, int index)
            : base(worksheet, 0, index, worksheet.Sheet.Workbook.SpreadsheetVersion.LastRowIndex, index)
        {
        }

        public bool Visible
        {
            get { return !Worksheet.Sheet.IsColumnHidden(LeftColumnIndex); }
        }

        public int WidthInPixels
        {
            get { return (int)Math.Round(Worksheet.Sheet.GetColumnWidthInPixels(LeftColumnIndex)); }
        }
    }

    /// <summary>A comment of a cell.</summary>
    public class Comment
    {
        internal Comment(string text)
        {
            Text = text;
        }

        public string Text { get; private set; }
    }

    /// <summary>The cell comments of a worksheet.</summary>
    public class CommentCollection
    {
        private readonly Worksheet worksheet;

        internal CommentCollection(Worksheet worksheet)
        {
            this.worksheet = worksheet;
        }

        /// <summary>The comments of the cells in the range, row by row.</summary>
        public IList<Comment> GetComments(Range range)
        {
            return worksheet.CommentMap
                .Where(p => p.Key.Row >= range.TopRowIndex && p.Key.Row <= range.BottomRowIndex
                         && p.Key.Column >= range.LeftColumnIndex && p.Key.Column <= range.RightColumnIndex)
                .OrderBy(p => p.Key.Row).ThenBy(p => p.Key.Column)
                .Select(p => new Comment(p.Value.String == null ? "" : p.Value.String.String))
                .ToList();
        }
    }

    /// <summary>The data validations of a worksheet.</summary>
    public class DataValidationCollection
    {
        private readonly Worksheet worksheet;

        internal DataValidationCollection(Worksheet worksheet)
        {
            this.worksheet = worksheet;
        }

        /// <summary>The validation that applies to the cell, or null.</summary>
        public DataValidation GetDataValidation(Cell cell)
        {
            var dv = worksheet.Sheet.GetDataValidations().FirstOrDefault(v =>
                v.Regions.CellRangeAddresses.Any(a => a.IsInRange(cell.RowIndex, cell.ColumnIndex)));
            return dv == null ? null : new DataValidation(worksheet, dv.ValidationConstraint);
        }
    }

    /// <summary>A validation rule: its first and second criteria.</summary>
    public class DataValidation
    {
        internal DataValidation(Worksheet worksheet, IDataValidationConstraint constraint)
        {
            bool list = constraint.GetValidationType() == ValidationType.LIST;
            if (list && constraint.ExplicitListValues != null)
                Criteria = ValueObject.FromText(string.Join(",", constraint.ExplicitListValues));
            else
                Criteria = ValueObject.FromFormula(worksheet, constraint.Formula1, list);
            Criteria2 = ValueObject.FromFormula(worksheet, constraint.Formula2, false);
        }

        public ValueObject Criteria { get; private set; }

        public ValueObject Criteria2 { get; private set; }
    }

    /// <summary>A criterion value: empty, a number, a text or a range.</summary>
    public class ValueObject
    {
        public bool IsEmpty { get; private set; }
        public bool IsNumeric { get; private set; }
        public bool IsText { get; private set; }
        public bool IsRange { get; private set; }
        public double NumericValue { get; private set; }
        public string TextValue { get; private set; }
        public Range RangeValue { get; private set; }

        internal static ValueObject FromText(string text)
        {
            return new ValueObject { IsText = true, TextValue = text };
        }

        internal static ValueObject FromFormula(Worksheet worksheet, string formula, bool mayBeRange)
        {
            if (string.IsNullOrWhiteSpace(formula))
                return new ValueObject { IsEmpty = true };
            double number;
            if (double.TryParse(formula, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                return new ValueObject { IsNumeric = true, NumericValue = number };
            if (mayBeRange)
            {
                try
                {
                    var ws = worksheet.SheetOf(formula);
                    var a = ws.ParseReference(formula);
                    return new ValueObject { IsRange = true, RangeValue = new Range(ws, a.FirstRow, a.FirstColumn, a.LastRow, a.LastColumn) };
                }
                catch (Exception)
                {
                    // Not a reference: the formula is kept as text.
                }
            }
            return FromText(formula.Trim('"'));
        }
    }
}
