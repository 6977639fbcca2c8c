// Stand-in for Aspose.Cells' WorkbookDesigner (Aspose is paid and needs a licence key; not served for use
// here): fills the Smart Markers of a template workbook from the data sources given, over the served package
// NPOI 2.7.2.
//   &=$Name            one value (SetDataSource("Name", value))
//   &=Source.Field     one row per record of Source (a DataTable, DataView or list of objects); rows are
//   &=[Source].[Field] inserted below the marker row for the 2nd and later records, unless the marker
//                      carries the parameter (noadd), which writes into the rows below as they are.
// A marker whose data source was not given is cleared.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using NPOI.SS.UserModel;

namespace Aspose.Cells
{
    /// <summary>Fills a template workbook from data sources.</summary>
    public class WorkbookDesigner
    {
        private static readonly Regex Marker = new Regex(@"^&=(?:\$(?<var>[^(]+)|\[?(?<src>[^\].]+)\]?\.\[?(?<field>[^\]()]+)\]?)(?:\((?<params>[^)]*)\))?$");
        private readonly Dictionary<string, object> sources = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public Workbook Workbook { get; set; }

        /// <summary>Gives the data for the markers named <paramref name="dataSourceName"/>.</summary>
        public void SetDataSource(string dataSourceName, object dataSource)
        {
            sources[dataSourceName] = dataSource;
        }

        /// <summary>Gives a table's rows for the markers named after the table.</summary>
        public void SetDataSource(DataTable dataTable)
        {
            sources[dataTable.TableName] = dataTable;
        }

        /// <summary>Replaces every Smart Marker of the workbook by its data.</summary>
        public void Process()
        {
            IWorkbook book = Workbook.Book;
            for (int s = 0; s < book.NumberOfSheets; s++)
            {
                ISheet sheet = book.GetSheetAt(s);
                for (int r = sheet.FirstRowNum; r <= sheet.LastRowNum; r++)
                {
                    IRow row = sheet.GetRow(r);
                    if (row != null)
                        r += ProcessRow(sheet, row);
                }
            }
        }

        // Fills one row; returns how many rows were inserted below it.
        private int ProcessRow(ISheet sheet, IRow row)
        {
            var markers = new List<Tuple<int, Match>>();
            foreach (ICell cell in row.Cells)
            {
                if (cell.CellType != CellType.String)
                    continue;
                var m = Marker.Match(cell.StringCellValue.Trim());
                if (m.Success)
                    markers.Add(Tuple.Create(cell.ColumnIndex, m));
            }
            if (markers.Count == 0)
                return 0;

            List<object> records = null;
            bool noAdd = false;
            foreach (var marker in markers)
            {
                var m = marker.Item2;
                if (m.Groups["var"].Success)
                {
                    object value;
                    sources.TryGetValue(m.Groups["var"].Value.Trim(), out value);
                    SetValue(row.GetCell(marker.Item1), value);
                }
                else if (records == null && sources.ContainsKey(m.Groups["src"].Value.Trim()))
                {
                    records = Records(sources[m.Groups["src"].Value.Trim()]);
                    noAdd = m.Groups["params"].Value.Split(',').Any(p => p.Trim().Equals("noadd", StringComparison.OrdinalIgnoreCase));
                }
            }
            var listMarkers = markers.Where(mk => !mk.Item2.Groups["var"].Success).ToList();
            if (listMarkers.Count == 0)
                return 0;
            records = records ?? new List<object>();

            int inserted = 0;
            int templateRow = row.RowNum;
            if (!noAdd && records.Count > 1)
            {
                inserted = records.Count - 1;
                if (templateRow < sheet.LastRowNum)
                    sheet.ShiftRows(templateRow + 1, sheet.LastRowNum, inserted, true, false);
                for (int k = 1; k <= inserted; k++)
                    CopyRowLayout(row, sheet.CreateRow(templateRow + k));
            }
            for (int k = 0; k < Math.Max(records.Count, 1); k++)
            {
                IRow target = sheet.GetRow(templateRow + k) ?? sheet.CreateRow(templateRow + k);
                foreach (var marker in listMarkers)
                {
                    string src = marker.Item2.Groups["src"].Value.Trim();
                    string field = marker.Item2.Groups["field"].Value.Trim();
                    ICell cell = target.GetCell(marker.Item1) ?? target.CreateCell(marker.Item1);
                    object value = null;
                    if (k < records.Count && sources.ContainsKey(src))
                        value = Field(records[k], field);
                    SetValue(cell, value);
                }
            }
            return inserted;
        }

        private static void CopyRowLayout(IRow from, IRow to)
        {
            to.Height = from.Height;
            foreach (ICell cell in from.Cells)
            {
                ICell copy = to.CreateCell(cell.ColumnIndex);
                copy.CellStyle = cell.CellStyle;
            }
        }

        private static List<object> Records(object source)
        {
            if (source is DataTable)
                return ((DataTable)source).Rows.Cast<object>().ToList();
            if (source is DataView)
                return ((DataView)source).Cast<object>().ToList();
            if (source is IEnumerable && !(source is string))
                return ((IEnumerable)source).Cast<object>().ToList();
            return source == null ? new List<object>() : new List<object> { source };
        }

        private static object Field(object record, string field)
        {
            if (record is DataRow)
            {
                var row = (DataRow)record;
                return row.Table.Columns.Contains(field) ? row[field] : null;
            }
            if (record is DataRowView)
            {
                var view = (DataRowView)record;
                return view.DataView.Table.Columns.Contains(field) ? view[field] : null;
            }
            if (record is IDictionary)
                return ((IDictionary)record)[field];
            var prop = record?.GetType().GetProperty(field);
            if (prop != null)
                return prop.GetValue(record, null);
            return record?.GetType().GetField(field)?.GetValue(record);
        }

        private static void SetValue(ICell cell, object value)
        {
            if (cell == null)
                return;
            if (value == null || value is DBNull)
            {
                cell.SetBlank();
                return;
            }
            if (value is DateTime)
                cell.SetCellValue((DateTime)value);
            else if (value is bool)
                cell.SetCellValue((bool)value);
            else if (value is sbyte || value is byte || value is short || value is ushort || value is int || value is uint
                     || value is long || value is ulong || value is float || value is double || value is decimal)
                cell.SetCellValue(Convert.ToDouble(value));
            else
                cell.SetCellValue(Convert.ToString(value));
        }
    }
}
