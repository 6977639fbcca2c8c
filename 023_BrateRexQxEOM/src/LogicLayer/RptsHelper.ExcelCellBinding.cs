/*
 * Reads cell comments in a DevExpress worksheet as line-based markup, where the first character of
 * each line picks a setting and the rest is its value, and stores the parsed settings as ExcelCell
 * objects in each cell's Tag. SetExcelCols copies a column template from one annotated cell to
 * every existing cell of its range in the same column, numbering field names and letting each
 * cell's own comment override parts of it. SetExcelRows then attaches row settings, but only to
 * cells that already carry a Tag, so cells tagged earlier by the column pass are the ones that
 * receive them. BindCellVal writes values back converted by the parsed data type, GetBorderStyle
 * turns a border into a CSS declaration, and the ExeMethod overloads evaluate arithmetic
 * expressions or named methods such as row numbers, login data and day checks.
 */
using DevExpress.Spreadsheet;
using Newtonsoft.Json.Linq;
using System;
using System.Data;
using System.Linq;
using System.Web;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Helper;
using BrateRex.Qx.MM.Helper;
using BrateRex.Qx.EOMORM.Domain;

namespace BrateRex.Qx.EOM.LogicLayer {
    public partial class RptsHelper {
        public static void SetExcelCols(Worksheet workSheet, Cell rCell) {
            ExcelCol _ExcelCol = new ExcelCol();
            // A cell with no comment text is left untouched, with its Tag unchanged.
            string sComment = GetGetComment(workSheet, rCell);
            if (sComment.IsNullOrWhiteSpace()) return;
            string[] alComment = sComment.Split(new string[] { "\r", "\n" }, StringSplitOptions.RemoveEmptyEntries);
            ExcelCell exCell = new ExcelCell();
            // A cell tagged by an earlier pass keeps that ExcelCell, so its cell-level keys are
            // not parsed again; only the column keys below are read from the comment.
            if (rCell.Tag == null)
                exCell = GetExcelCell(alComment);
            else
                exCell = (ExcelCell)rCell.Tag;
            // Column markup keys: # range, ^ method, * control, ? formula, : function; any other
            // first character is ignored here.
            foreach (string sValue in alComment) {
                if (sValue.Length < 1) continue;
                var sKey = sValue.Substring(0, 1);
                var sTag = sValue.Substring(1);
                switch (sKey) {
                    case "#":
                        _ExcelCol.Range = sTag;
                        break;
                    case "^":
                        _ExcelCol.Method = sTag;
                        break;
                    case "*":
                        _ExcelCol.Ctl = sTag;
                        break;
                    case "?":
                        _ExcelCol.Formula = sTag;
                        break;
                    case ":":
                        _ExcelCol.Func = sTag;
                        break;
                }
            }
            exCell.Col = _ExcelCol;
            // Without a range only the annotated cell itself is tagged.
            if (_ExcelCol.Range.IsNullOrWhiteSpace()) { rCell.Tag = exCell; return; }
            // Only cells that already exist in the range and lie in the annotated cell's column
            // are taken, in the order the range enumerates them.
            var rQuery = from p in workSheet.Range[_ExcelCol.Range].ExistingCells
                         where p.ColumnIndex == rCell.ColumnIndex
                         select p;
            var alRangeCell = rQuery.ToList();
            if (alRangeCell.Count == 0) { rCell.Tag = exCell; return; }
            int iStart = 0;
            foreach (Cell item in alRangeCell) {
                iStart++;
                string sStart = "";
                if (!exCell.Start.IsNullOrWhiteSpace()) {
                    // Numbering keeps the width of Start: with Start "001" the third cell gets 3,
                    // padded to "003", so a Field "Qty{0}" becomes "Qty003"; with no Start the
                    // placeholder becomes an empty string.
                    int iStartVal = (iStart - 1) + Convert.ToInt32(exCell.Start);
                    sStart = iStartVal.ToString().PadLeft(exCell.Start.Length, '0');
                }
                // Func and Col always come from the template; the other settings may be replaced
                // below by the cell's own comment.
                ExcelCell exSingleCell = new ExcelCell {
                    Field = exCell.Field.IsNullOrWhiteSpace() ? null : String.Format(exCell.Field, sStart), Ctl = exCell.Ctl, DataType = exCell.DataType, Method = exCell.Method,
                    Formula = exCell.Formula, Func = exCell.Func, Col = _ExcelCol
                };
                sComment = GetGetComment(workSheet, item);
                // The annotated cell is excluded here because its comment is the template itself.
                if (!sComment.IsNullOrWhiteSpace() && item != rCell) {
                    //单元格自身批注中的非空标注覆盖继承值
                    var exTempCell = GetExcelCell(sComment.Split(new string[] { "\r", "\n" }, StringSplitOptions.RemoveEmptyEntries));
                    // A cell whose own comment sets the field to NULL is skipped and keeps
                    // whatever Tag it had.
                    if (exTempCell.Field == "NULL") continue;
                    if (!exTempCell.Ctl.IsNullOrWhiteSpace())
                        exSingleCell.Ctl = exTempCell.Ctl;
                    if (!exTempCell.DataType.IsNullOrWhiteSpace())
                        exSingleCell.DataType = exTempCell.DataType;
                    if (!exTempCell.Field.IsNullOrWhiteSpace())
                        exSingleCell.Field = exTempCell.Field;
                    if (!exTempCell.Formula.IsNullOrWhiteSpace())
                        exSingleCell.Formula = exTempCell.Formula;
                    if (!exTempCell.Method.IsNullOrWhiteSpace())
                        exSingleCell.Method = exTempCell.Method;
                }
                item.Tag = exSingleCell;
            }
        }

        /// <summary>
        /// Row settings are read from the annotated cell and copied onto tagged cells of the range
        /// in the same column.
        /// </summary>
        public static void SetExcelRows(Worksheet workSheet, Cell rCell) {
            ExcelRow exRow = new ExcelRow();
            string sComment = GetGetComment(workSheet, rCell);
            if (sComment.IsNullOrWhiteSpace()) return;
            string[] alComment = sComment.Split(new string[] { "\r", "\n" }, StringSplitOptions.RemoveEmptyEntries);
            ExcelCell exCell = new ExcelCell();
            if (rCell.Tag == null)
                exCell = GetExcelCell(alComment);
            else
                exCell = (ExcelCell)rCell.Tag;
            foreach (string sValue in alComment) {
                if (sValue.Length < 1) continue;
                var sKey = sValue.Substring(0, 1);
                var sTag = sValue.Substring(1);
                switch (sKey) {
                    case "#":
                        exRow.Range = sTag;
                        break;
                    case "?":
                        exRow.Formula = sTag;
                        break;
                    // A blank $ value leaves IsDynamic at its default; a value that is not true or
                    // false makes Convert.ToBoolean throw.
                    case "$":
                        if (sTag.IsNullOrWhiteSpace()) continue;
                        exRow.IsDynamic = Convert.ToBoolean(sTag);
                        break;
                    case "!":
                        exRow.HideRule = sTag;
                        break;
                    case ":":
                        exRow.Func = sTag;
                        break;
                    default:
                        break;
                }
            }
            exCell.Row = exRow;

            if (exRow.Range.IsNullOrWhiteSpace()) { rCell.Tag = exCell; return; }
            var rQuery = from p in workSheet.Range[exRow.Range].ExistingCells
                         where p.ColumnIndex == rCell.ColumnIndex
                         select p;
            var alCell = rQuery.ToList();
            if (alCell.Count == 0) { rCell.Tag = exCell; return; }
            alCell.ForEach(p => {
                // Cells without a Tag get no row settings.
                if (p.Tag != null) {
                    ExcelCell exCell2 = (ExcelCell)p.Tag;
                    // Each cell gets its own ExcelRow instance so later changes to one row do not
                    // reach the others; IsLastRow and Time are never set in this method, so they
                    // carry the ExcelRow defaults.
                    exCell2.Row = new ExcelRow {
                        Formula = exRow.Formula,
                        Func = exRow.Func,
                        HideRule = exRow.HideRule,
                        IsDynamic = exRow.IsDynamic,
                        IsLastRow = exRow.IsLastRow,
                        Range = exRow.Range,
                        Time = exRow.Time
                    };
                    p.Tag = exCell2;
                }
            });
        }
        public static string GetGetComment(Worksheet workSheet, Cell rCell) {
            // Returns the first comment's text, or an empty string when the cell has none.
            var cmts = workSheet.Comments.GetComments(rCell.GetRangeWithAbsoluteReference());
            if (cmts.Count == 0) return "";
            return cmts[0].Text;
        }
        public static ExcelCell GetExcelCell(string[] alComment) {
            ExcelCell exCell = new ExcelCell();
            foreach (string sValue in alComment) {
                if (sValue.Length < 1) continue;
                var sKey = sValue.Substring(0, 1);
                var sTag = sValue.Substring(1);
                switch (sKey) {
                    // "&Field?Start" form: for "&Qty{0}?001+1" Field is "Qty{0}", Start is "001"
                    // and StartFormula is "{0}+1", since every occurrence of Start in the second
                    // part is replaced by the placeholder.
                    case "&":
                        string[] alStr = (sTag.Split(new char[] { '?' }));
                        exCell.Field = alStr[0];
                        if (alStr.Length > 1) {
                            string[] arrStart = (alStr[1].Split(new char[] { '+', '-', '*', '%' }));
                            if (arrStart.Length > 0) {
                                exCell.Start = arrStart[0];
                            }
                            if (arrStart.Length > 1) {
                                exCell.StartFormula = alStr[1].Replace(exCell.Start, "{0}");
                            }
                        }
                        break;
                    case "@":
                        // Lower-cased so BindCellVal can match "int", "double" and "datetime"
                        // whatever case the comment used.
                        exCell.DataType = sTag.ToLower(); break;
                    case "^":
                        exCell.Method = sTag; break;
                    case "*":
                        exCell.Ctl = sTag; break;
                    case "?":
                        exCell.Formula = sTag; break;
                    case ":":
                        exCell.Func = sTag; break;
                    case "-":
                        exCell.SubStr = sTag; break;
                    case "+":
                        exCell.SupStr = sTag; break;
                    case "~":
                        // "~pattern?tip" form: text before the first question mark is the pattern,
                        // the next piece is the tip message and any further pieces are dropped.
                        string[] alRegExpr = (sTag.Split(new char[] { '?' }));
                        if (alRegExpr.Length > 0) {
                            exCell.RegExpr = alRegExpr[0];
                        }
                        if (alRegExpr.Length > 1) {
                            exCell.TipMsg = alRegExpr[1];
                        }                        
                        break;
                    default:
                        break;
                }
            }
            return exCell;
        }
        /// <summary>
        /// Never returns null: a cell without comment yields an empty ExcelCell.
        /// </summary>
        public static ExcelCell GetExcelCell(Worksheet workSheet, Cell rCell) {
            ExcelCell exCell = new ExcelCell();
            string sComment = GetGetComment(workSheet, rCell);
            if (sComment.IsNullOrWhiteSpace()) return exCell;
            string[] alComment = sComment.Split(new string[] { "\r", "\n" }, StringSplitOptions.RemoveEmptyEntries);
            return GetExcelCell(alComment);
        }
        public static void BindCellVal(Cell rCell, ExcelCell exCell) {
            // Rebinds the value already stored on the ExcelCell and is allowed to overwrite a cell
            // that holds a formula.
            BindCellVal(rCell, exCell, exCell.Value, true);
        }

        public static void BindCellVal(Cell rCell, ExcelCell exCell, object oValue, bool isFormulaBind = false) {
            exCell.Value = oValue;
            // Unless called for formula binding, a cell with a formula keeps it and only the
            // stored value changes.
            if (!isFormulaBind && !rCell.Formula.IsNullOrWhiteSpace()) return;
            // A null value never clears a formula cell.
            if (!rCell.Formula.IsNullOrWhiteSpace() && oValue == null) return;
            if (oValue == null) {
                rCell.Value = null;
                return;
            }
            switch (exCell.DataType) {
                case "int":
                    // The text "#VALUE!" is treated like an empty value; an empty value clears the
                    // cell only when it has no formula. Numbers pass through double first, so
                    // "3.7" becomes 4.
                    if (!string.Concat(oValue).IsNullOrWhiteSpace() && string.Concat(oValue) != "#VALUE!")
                        rCell.Value = Convert.ToInt32(Convert.ToDouble(oValue));
                    else if (rCell.GetRangeWithAbsoluteReference().Formula.IsNullOrWhiteSpace())
                        rCell.Value = null;
                    break;
                case "double":
                    if (!string.Concat(oValue).IsNullOrWhiteSpace() && string.Concat(oValue) != "#VALUE!")
                        rCell.Value = Convert.ToDouble(oValue);
                    else if (rCell.GetRangeWithAbsoluteReference().Formula.IsNullOrWhiteSpace())
                        rCell.Value = null;
                    break;
                case "datetime":
                    // Unlike the numeric types, an empty date clears the cell even when it holds a
                    // formula.
                    if (!string.Concat(oValue).IsNullOrWhiteSpace() && string.Concat(oValue) != "#VALUE!")
                        rCell.Value = Convert.ToDateTime(oValue);
                    else
                        rCell.Value = null;
                    break;
                default:
                    rCell.Value = string.Concat(oValue);
                    break;
            }
        }

        /// <summary>
        /// Builds one CSS declaration, for example "border-left: medium dashed ff0000;", or an
        /// empty string when the border has no color or no line.
        /// </summary>
        public static string GetBorderStyle(Border Border, string sStyleName) {
            string sBorder = "";
            if (!Border.Color.IsEmpty && Border.LineStyle != BorderLineStyle.None) {
                string sLwStyle = "1px";
                string sBorderStyle = "solid";

                // Width and pattern are matched by substrings of the enum name, so MediumDashed
                // gives "medium dashed" and a hair line gives "1px dashed".
                if (Border.LineStyle.ToString().Contains("Medium"))
                    sLwStyle = "medium";
                else if (Border.LineStyle.ToString().Contains("Thick"))
                    sLwStyle = "thick";
                if (Border.LineStyle.ToString().Contains("Double"))
                    sBorderStyle = "double";
                else if (Border.LineStyle.ToString().Contains("Dotted"))
                    sBorderStyle = "dotted";
                else if (Border.LineStyle.ToString().Contains("Dash"))
                    sBorderStyle = "dashed";
                else if (Border.LineStyle.ToString().Contains("Hair"))
                    sBorderStyle = "dashed";
                // For colors that are not system colors the first two characters of Name are
                // dropped; an ARGB hex name such as ffff0000 becomes ff0000.
                sBorder += sStyleName + ": " + sLwStyle + " " + sBorderStyle + " " + (Border.Color.IsSystemColor ? Border.Color.Name : Border.Color.Name.Substring(2)) + ";";
            }
            return sBorder;
        }
        /// <summary>
        /// Evaluates an arithmetic formula through a computed DataTable column: "{0}" in the
        /// formula becomes the Value column, so formula "{0}*2" with value "3" returns 6.
        /// </summary>
        public static object ExeMethod(string sValue, string sFormula) {
            DataTable _tempTb = new DataTable();
            DataColumn colValue = new DataColumn("Value", typeof(double));
            _tempTb.Columns.Add(colValue);
            DataColumn colExpr = new DataColumn("Expression");
            colExpr.Expression = string.Format(sFormula, "[Value]");
            _tempTb.Columns.Add(colExpr);
            //表结构定义     
            DataRow row = _tempTb.NewRow();
            //给表赋值        
            row["Value"] = sValue.IsNullOrWhiteSpace() ? 0 : Convert.ToDouble(sValue);
            _tempTb.Rows.Add(row);
            //添加行
            return _tempTb.Rows[0]["Expression"];
        }

        public static object ExeMethod(DateTime dateTime, ExcelCell exCell, string sValue, int iFrozenRow, int iRowIndex) {
            try {
                var sMethod = exCell.Method;
                switch (sMethod) {
                    case "ROWNUM":
                        // Numbers rows from the first unfrozen row: with iFrozenRow 3, row index 3
                        // gives 1 and row index 5 gives 3.
                        return iRowIndex - iFrozenRow + 1;
                    case "USERID":
                        return LoginInfo.UserId;
                    case "USERNAME":
                        return LoginInfo.UserName;
                    case "SHIFT":
                        return LoginInfo.Shift;
                    case "SHIFTTYPE":
                        {
                            LU_SHIFTTYPE lu_SHIFTTYPE = ShiftHelper.GetShiftType(dateTime);
                            if (lu_SHIFTTYPE != null)
                            {
                                return lu_SHIFTTYPE.TY_NAME;
                            }
                        }
                        // When no shift type is found for the date, the switch falls through to
                        // return null.
                        break;
                    default:
                        // Method names containing DateTime use the supplied date and those
                        // containing DateNow use the current time; any other unknown name gives an
                        // empty string.
                        if (exCell.Method.Contains("DateTime"))
                            return DateTimeExpression(dateTime, exCell.Method);
                        else if (exCell.Method.Contains("DateNow"))
                            return DateTimeExpression(DateTime.Now, exCell.Method);
                        else return "";
                }
                return null;
            } catch {
                // Every failure, including a null method name, turns into a null result.
                return null;
            }
        }
        /// <summary>
        /// Overload for a bare method name; names it does not recognise are returned unchanged as
        /// the value.
        /// </summary>
        public static object ExeMethod(DateTime dateTime, string sMethod, string sValue, int iFrozenRow, int iRowIndex) {
            if (sMethod == "ROWNUM") return iRowIndex - iFrozenRow + 1;
            if (sMethod == "ARG_SHTYPEINDEX") {
                // Reads the date from the current HTTP request's dateTime parameter, so it needs
                // an active request; a missing parameter or a shift index of -1 gives an empty
                // string.
                if (HttpContext.Current.Request["dateTime"].IsNullOrWhiteSpace()) return "";
                int iIndex = ShiftHelper.GetShiftTypeIndex(Convert.ToDateTime(HttpContext.Current.Request["dateTime"]));
                if (iIndex == -1)
                    return "";
                else
                    return iIndex;
            }
            if (sMethod == "IS_DAY") {
                // IS_DAY is true only when the value is a day number from 1 to the last day of
                // dateTime's month; in a 30-day month 31 gives false, and blank or 0 gives false.
                int iDay = sValue.IsNullOrWhiteSpace() ? 0 : Convert.ToInt32(sValue.Trim());
                if (iDay >= 1) {
                    Int32 iMaxDate = iDay;
                    // The first of the month plus one month minus one day gives the month's last
                    // day, which is the upper limit checked below.
                    DateTime dateValue = Convert.ToDateTime(dateTime.ToString("yyyy-MM-01"));
                    dateValue = dateValue.AddMonths(1);
                    dateValue = dateValue.AddDays(-1);
                    if (iMaxDate <= dateValue.Day)
                        return true;
                }
                return false;
            } else {
                return sMethod;
            }
        }
    }
}
