// Stand-in for DevExpress Spreadsheet (a commercial library no registry serves): ranges and cells, with their
// values, display texts, formulas and formats, read from and written to the served package NPOI 2.7.2.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;

namespace DevExpress.Spreadsheet
{
    /// <summary>A rectangular block of cells.</summary>
    public class Range
    {
        internal readonly Worksheet Worksheet;

        internal Range(Worksheet worksheet, int top, int left, int bottom, int right)
        {
            Worksheet = worksheet;
            TopRowIndex = top;
            LeftColumnIndex = left;
            BottomRowIndex = bottom;
            RightColumnIndex = right;
        }

        public int TopRowIndex { get; private set; }
        public int LeftColumnIndex { get; private set; }
        public int BottomRowIndex { get; private set; }
        public int RightColumnIndex { get; private set; }

        public int RowCount { get { return BottomRowIndex - TopRowIndex + 1; } }

        public int ColumnCount { get { return RightColumnIndex - LeftColumnIndex + 1; } }

        internal void MoveTo(int top)
        {
            BottomRowIndex += top - TopRowIndex;
            TopRowIndex = top;
        }

        /// <summary>Width of the range's first column in characters (0 when hidden).</summary>
        public double ColumnWidthInCharacters
        {
            get
            {
                var sheet = Worksheet.Sheet;
                return sheet.IsColumnHidden(LeftColumnIndex) ? 0 : sheet.GetColumnWidth(LeftColumnIndex) / 256d;
            }
        }

        /// <summary>The cells of the range that exist in the sheet.</summary>
        public IEnumerable<Cell> ExistingCells
        {
            get { return Worksheet.ExistingCells(TopRowIndex, LeftColumnIndex, BottomRowIndex, RightColumnIndex); }
        }

        /// <summary>The formula of the range's first cell with its leading "=", or "".</summary>
        public string Formula
        {
            get
            {
                var cell = Worksheet.NpoiCell(TopRowIndex, LeftColumnIndex, false);
                return cell != null && cell.CellType == CellType.Formula ? "=" + cell.CellFormula : "";
            }
            set
            {
                var cell = Worksheet.NpoiCell(TopRowIndex, LeftColumnIndex, true);
                string f = (value ?? "").Trim();
                if (f.StartsWith("="))
                    f = f.Substring(1);
                if (f.Length == 0)
                {
                    if (cell.CellType == CellType.Formula)
                        cell.RemoveFormula();
                }
                else
                    cell.SetCellFormula(f);
                Worksheet.ValuesChanged();
            }
        }

        public Range GetRangeWithAbsoluteReference()
        {
            return new Range(Worksheet, TopRowIndex, LeftColumnIndex, BottomRowIndex, RightColumnIndex);
        }

        /// <summary>The A1 reference, e.g. "B5" or "A1:C3".</summary>
        public string GetReferenceA1()
        {
            string first = new CellReference(TopRowIndex, LeftColumnIndex).FormatAsString();
            if (RowCount == 1 && ColumnCount == 1)
                return first;
            return first + ":" + new CellReference(BottomRowIndex, RightColumnIndex).FormatAsString();
        }
    }

    /// <summary>One cell.</summary>
    public class Cell : Range
    {
        internal Cell(Worksheet worksheet, int row, int column)
            : base(worksheet, row, column, row, column)
        {
        }

        public int RowIndex { get { return TopRowIndex; } }

        public int ColumnIndex { get { return LeftColumnIndex; } }

        private ICell Npoi { get { return Worksheet.NpoiCell(RowIndex, ColumnIndex, false); } }

        private object tag;

        /// <summary>Any object the program keeps with the cell. Setting it makes the cell exist.</summary>
        public object Tag
        {
            get { return tag; }
            set
            {
                tag = value;
                if (value != null)
                    Worksheet.NpoiCell(RowIndex, ColumnIndex, true);
            }
        }

        /// <summary>The cell's value (the computed result for a formula). Setting it removes a formula.</summary>
        public CellValue Value
        {
            get
            {
                var cell = Npoi;
                if (cell == null)
                    return CellValue.Empty;
                var type = cell.CellType;
                if (type == CellType.Formula)
                {
                    try
                    {
                        var result = Worksheet.Document.Evaluator.Evaluate(cell);
                        if (result == null)
                            return CellValue.Empty;
                        switch (result.CellType)
                        {
                            case CellType.Numeric: return new CellValue(CellValueType.Numeric, result.NumberValue);
                            case CellType.String: return new CellValue(CellValueType.Text, result.StringValue);
                            case CellType.Boolean: return new CellValue(CellValueType.Boolean, result.BooleanValue);
                            case CellType.Error: return new CellValue(CellValueType.Error, result.ErrorValue);
                            default: return CellValue.Empty;
                        }
                    }
                    catch (Exception)
                    {
                        type = cell.CachedFormulaResultType;
                    }
                }
                switch (type)
                {
                    case CellType.Numeric:
                        return DateUtil.IsCellDateFormatted(cell)
                            ? new CellValue(CellValueType.DateTime, cell.DateCellValue)
                            : new CellValue(CellValueType.Numeric, cell.NumericCellValue);
                    case CellType.String:
                        return string.IsNullOrEmpty(cell.StringCellValue) ? CellValue.Empty : new CellValue(CellValueType.Text, cell.StringCellValue);
                    case CellType.Boolean: return new CellValue(CellValueType.Boolean, cell.BooleanCellValue);
                    case CellType.Error: return new CellValue(CellValueType.Error, cell.ErrorCellValue);
                    default: return CellValue.Empty;
                }
            }
            set
            {
                var cell = Worksheet.NpoiCell(RowIndex, ColumnIndex, true);
                if (cell.CellType == CellType.Formula)
                    cell.SetBlank();
                object v = value == null ? null : value.Raw;
                if (v == null)
                    cell.SetBlank();
                else if (v is double)
                    cell.SetCellValue((double)v);
                else if (v is bool)
                    cell.SetCellValue((bool)v);
                else if (v is DateTime)
                {
                    cell.SetCellValue((DateTime)v);
                    if (!DateUtil.IsCellDateFormatted(cell))
                        cell.CellStyle = DateStyle(cell.CellStyle, ((DateTime)v).TimeOfDay == TimeSpan.Zero ? "yyyy/m/d" : "yyyy/m/d h:mm");
                }
                else
                    cell.SetCellValue(Convert.ToString(v));
                Worksheet.ValuesChanged();
            }
        }

        // A copy of the style with a date format (one per style and format).
        private ICellStyle DateStyle(ICellStyle style, string format)
        {
            var book = Worksheet.Document.Book;
            short fmt = book.CreateDataFormat().GetFormat(format);
            for (int i = 0; i < book.NumCellStyles; i++)
            {
                var s = book.GetCellStyleAt(i);
                if (s.DataFormat == fmt && s.FontIndex == style.FontIndex && s.Alignment == style.Alignment
                    && s.FillForegroundColor == style.FillForegroundColor && s.FillPattern == style.FillPattern
                    && s.BorderLeft == style.BorderLeft && s.BorderTop == style.BorderTop
                    && s.BorderRight == style.BorderRight && s.BorderBottom == style.BorderBottom)
                    return s;
            }
            var copy = book.CreateCellStyle();
            copy.CloneStyleFrom(style);
            copy.DataFormat = fmt;
            return copy;
        }

        /// <summary>The text the cell shows: its value formatted by the cell's number format.</summary>
        public string DisplayText
        {
            get
            {
                var cell = Npoi;
                if (cell == null)
                    return "";
                try
                {
                    return Worksheet.Document.Formatter.FormatCellValue(cell, Worksheet.Document.Evaluator);
                }
                catch (Exception)
                {
                    // A formula NPOI cannot compute shows the result stored with it.
                    return Worksheet.Document.Formatter.FormatCellValue(cell);
                }
            }
        }

        private ICellStyle CellStyle
        {
            get { return Npoi?.CellStyle ?? Worksheet.Document.Book.GetCellStyleAt(0); }
        }

        public SpreadsheetFont Font
        {
            get { return new SpreadsheetFont(Worksheet.Document.Book, CellStyle.GetFont(Worksheet.Document.Book)); }
        }

        public Alignment Alignment
        {
            get { return new Alignment(CellStyle); }
        }

        /// <summary>The solid fill colour, or Color.Empty when the cell has none.</summary>
        public Color FillColor
        {
            get
            {
                var style = CellStyle;
                if (style.FillPattern != FillPattern.SolidForeground)
                    return Color.Empty;
                return Colors.From(Worksheet.Document.Book, style.FillForegroundColorColor, style.FillForegroundColor);
            }
        }

        public Style Style
        {
            get { return new Style(CellStyle); }
        }

        public bool IsMerged
        {
            get { return Worksheet.MergedRegions.Any(m => m.IsInRange(RowIndex, ColumnIndex)); }
        }

        /// <summary>The merged blocks the cell belongs to.</summary>
        public IList<Range> GetMergedRanges()
        {
            return Worksheet.MergedRegions.Where(m => m.IsInRange(RowIndex, ColumnIndex))
                .Select(m => new Range(Worksheet, m.FirstRow, m.FirstColumn, m.LastRow, m.LastColumn))
                .ToList();
        }
    }

    /// <summary>Kinds of cell values.</summary>
    public enum CellValueType
    {
        None,
        Boolean,
        Error,
        Numeric,
        DateTime,
        Text,
        Unknown
    }

    /// <summary>A cell value; numbers, dates, texts and booleans convert to it.</summary>
    public class CellValue
    {
        internal static readonly CellValue Empty = new CellValue(CellValueType.None, null);

        internal CellValue(CellValueType type, object raw)
        {
            Type = type;
            Raw = raw;
        }

        internal object Raw { get; private set; }

        public CellValueType Type { get; private set; }

        public static implicit operator CellValue(int value) { return new CellValue(CellValueType.Numeric, (double)value); }
        public static implicit operator CellValue(double value) { return new CellValue(CellValueType.Numeric, value); }
        public static implicit operator CellValue(DateTime value) { return new CellValue(CellValueType.DateTime, value); }
        public static implicit operator CellValue(string value) { return value == null ? null : new CellValue(CellValueType.Text, value); }
        public static implicit operator CellValue(bool value) { return new CellValue(CellValueType.Boolean, value); }
    }

    /// <summary>Underline kinds of a font.</summary>
    public enum UnderlineType
    {
        None,
        Single,
        Double,
        SingleAccounting,
        DoubleAccounting
    }

    /// <summary>The font of a cell.</summary>
    public class SpreadsheetFont
    {
        internal SpreadsheetFont(NPOI.SS.UserModel.IWorkbook book, IFont font)
        {
            Name = font.FontName;
            Size = font.FontHeightInPoints;
            Bold = font.IsBold;
            Italic = font.IsItalic;
            switch (font.Underline)
            {
                case FontUnderlineType.Single: UnderlineType = UnderlineType.Single; break;
                case FontUnderlineType.Double: UnderlineType = UnderlineType.Double; break;
                case FontUnderlineType.SingleAccounting: UnderlineType = UnderlineType.SingleAccounting; break;
                case FontUnderlineType.DoubleAccounting: UnderlineType = UnderlineType.DoubleAccounting; break;
                default: UnderlineType = UnderlineType.None; break;
            }
            var xssf = font as XSSFFont;
            Color = xssf != null ? Colors.From(book, xssf.GetXSSFColor(), font.Color) : Colors.From(book, null, font.Color);
        }

        public string Name { get; private set; }
        public double Size { get; private set; }
        public bool Bold { get; private set; }
        public bool Italic { get; private set; }
        public UnderlineType UnderlineType { get; private set; }

        /// <summary>The font colour, or Color.Empty when automatic.</summary>
        public Color Color { get; private set; }
    }

    /// <summary>Horizontal alignments of cell content.</summary>
    public enum SpreadsheetHorizontalAlignment
    {
        General,
        Left,
        Center,
        Right,
        Fill,
        Justify,
        CenterContinuous,
        Distributed
    }

    /// <summary>The alignment of a cell's content.</summary>
    public class Alignment
    {
        internal Alignment(ICellStyle style)
        {
            WrapText = style.WrapText;
            switch (style.Alignment)
            {
                case HorizontalAlignment.Left: Horizontal = SpreadsheetHorizontalAlignment.Left; break;
                case HorizontalAlignment.Center: Horizontal = SpreadsheetHorizontalAlignment.Center; break;
                case HorizontalAlignment.Right: Horizontal = SpreadsheetHorizontalAlignment.Right; break;
                case HorizontalAlignment.Fill: Horizontal = SpreadsheetHorizontalAlignment.Fill; break;
                case HorizontalAlignment.Justify: Horizontal = SpreadsheetHorizontalAlignment.Justify; break;
                case HorizontalAlignment.CenterSelection: Horizontal = SpreadsheetHorizontalAlignment.CenterContinuous; break;
                case HorizontalAlignment.Distributed: Horizontal = SpreadsheetHorizontalAlignment.Distributed; break;
                default: Horizontal = SpreadsheetHorizontalAlignment.General; break;
            }
        }

        public SpreadsheetHorizontalAlignment Horizontal { get; private set; }

        public bool WrapText { get; private set; }
    }

    /// <summary>The named cell style a cell's format is based on ("Normal" where NPOI does not tell the name, as
    /// for .xlsx).</summary>
    public class Style
    {
        internal Style(ICellStyle cellStyle)
        {
            var hssf = cellStyle as HSSFCellStyle;
            Name = (hssf == null ? null : hssf.ParentStyle?.UserStyleName ?? hssf.UserStyleName) ?? "Normal";
        }

        public string Name { get; private set; }
    }

    /// <summary>Line styles of a cell border.</summary>
    public enum BorderLineStyle
    {
        None,
        Thin,
        Medium,
        Dashed,
        Dotted,
        Thick,
        Double,
        Hair,
        MediumDashed,
        DashDot,
        MediumDashDot,
        DashDotDot,
        MediumDashDotDot,
        SlantDashDot
    }

    /// <summary>One border of a cell.</summary>
    public class Border
    {
        internal Border(Color color, BorderLineStyle lineStyle)
        {
            Color = color;
            LineStyle = lineStyle;
        }

        public Color Color { get; private set; }

        public BorderLineStyle LineStyle { get; private set; }
    }

    // Colours of NPOI styles as System.Drawing colours.
    internal static class Colors
    {
        public static Color From(NPOI.SS.UserModel.IWorkbook book, IColor color, short index)
        {
            var extended = color as ExtendedColor;
            if (extended != null)
            {
                if (extended.IsAuto)
                    return Color.Empty;
                var rgb = extended.RGBWithTint ?? extended.RGB;
                if (rgb != null && rgb.Length >= 3)
                    return Color.FromArgb(rgb[rgb.Length - 3], rgb[rgb.Length - 2], rgb[rgb.Length - 1]);
                if (extended.IsIndexed)
                    index = extended.Index;
                else
                    return Color.Empty;
            }
            if (index == HSSFColor.Automatic.Index || index == 64)
                return Color.Empty;
            var hssf = book as HSSFWorkbook;
            var palette = hssf != null ? hssf.GetCustomPalette().GetColor(index) : null;
            if (palette != null)
            {
                var t = palette.GetTriplet();
                return Color.FromArgb(t[0], t[1], t[2]);
            }
            HSSFColor known;
            if (HSSFColor.GetIndexHash().TryGetValue(index, out known))
            {
                var t = known.GetTriplet();
                return Color.FromArgb(t[0], t[1], t[2]);
            }
            return Color.Empty;
        }
    }
}
namespace DevExpress.Spreadsheet.Drawings
{
    // The namespace is imported by the project; none of its types is used.
    internal static class NamespaceMarker { }
}
