/*
 * Fills a report worksheet with one month of operations data, expands template rows marked dynamic
 * into one row per data line, and then renders the sheet to HTML. First, header cells are parsed
 * into column metadata and left-column cells into row metadata. Next, each visible or commented
 * row is walked cell by cell: an ExcelCell is taken from the cell's Tag or built by GetExcelCell,
 * a value is bound by field code or by ExeMethod, and the result is stored back in Tag. A single
 * counter k, never reset, ties dynamic rows to the month's distinct data lines in time order.
 * GetRptHtml reads those Tags, so it runs last.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using DevExpress.Web.ASPxSpreadsheet;
using System.Data;
using DevExpress.Spreadsheet;
using BrateRex.Qx.Helper;
using BrateRex.Qx.MM.Helper;
using BrateRex.Qx.EOMORM.Domain;
using BrateRex.Qx.Organization.Dao.Hibernate;
using Telerik.Web.UI;
using BrateRex.Qx.EOMORM.Client;
using BrateRex.Qx.EOMS;
using BrateRex.Qx.EOM.DataLayer;
using System.Web.UI;

namespace BrateRex.Qx.EOM.LogicLayer {
    public partial class RptsHelper {


        #region 常规、动态行填充方法


        /// <summary>
        /// Returns two strings: the HTML from GetRptHtml, and a text giving the seconds spent
        /// filling cells and the seconds spent generating HTML. The worksheet is changed in place:
        /// rows are inserted or hidden and every processed cell's Tag is replaced.
        /// </summary>
        public static string[] GetDynRowHtml(C_OPSRPTS _C_OPSRPTS,Worksheet workSheet, DateTime dateTime, bool isAdminPower, bool isPower, IList<C_OPSDATA> listC_OPSDATA) {
            DateTime now = DateTime.Now;
            string RPT_CODE = _C_OPSRPTS.RP_CODE;
            List<C_OPSDATA> listC_OPSDATA1 = listC_OPSDATA.Where(p => { return p.DA_TIME.Value.Year == dateTime.Year && p.DA_TIME.Value.Month == dateTime.Month; }).GroupBy(p => { return p.DA_LINENUM; }).Select(p => { return p.OrderBy(o => { return o.DA_TIME; }).First(); }).OrderBy(p => { return p.DA_TIME; }).ToList();

            // The frozen-pane split marks where headers end: row topRow holds column definitions
            // and column leftCol holds row definitions.
            int topRow = workSheet.SplitTopPosition;
            int leftCol = workSheet.SplitLeftPosition;
            for (int i = 0; i <= workSheet.Columns.LastUsedIndex; i++) {
                Cell c = workSheet.Cells[topRow, i];
                SetExcelCols(workSheet, c);
            }
            for (int i = topRow; i <= workSheet.Rows.LastUsedIndex; i++) {
                Cell c = workSheet.Cells[i, leftCol];
                SetExcelRows(workSheet, c);
            }
            // k indexes listC_OPSDATA1; it advances once per inserted copy of a dynamic row and is
            // shared by every dynamic row of the sheet.
            int k = 0;
            // The bound is re-read on each pass, so rows inserted below during the loop are
            // visited too. Hidden rows are still processed when they carry a comment.
            for (int i = 0; i <= workSheet.Rows.LastUsedIndex; i++) {
                if (workSheet.Rows[i].Visible || workSheet.Comments.GetComments(workSheet.Rows[i].GetRangeWithAbsoluteReference()).Count > 0) {
                    Cell lCell = workSheet.Cells[i, leftCol];
                    bool isDyn = false;
                    for (int j = 0; j <= workSheet.Columns.LastUsedIndex; j++) {
                        Cell rCell = workSheet.Cells[i, j];
                        // Skips the covered parts of a merged area, so only the top-left cell of a
                        // merge is bound.
                        if (rCell.IsMerged && rCell.Value.Type == CellValueType.None &&
                            rCell.GetMergedRanges().Count(p => { return p.LeftColumnIndex == rCell.ColumnIndex && p.TopRowIndex == rCell.RowIndex; }) == 0)
                            continue;
                        ExcelCell exCell = new ExcelCell();
                        // A cell that already carries an ExcelCell, such as a copy inserted below
                        // for a dynamic row, reuses it instead of being parsed again.
                        if (rCell.Tag == null) {
                            exCell = GetExcelCell(workSheet, rCell);
                        }
                        else {
                            exCell = (ExcelCell)rCell.Tag;
                        }
                        if (lCell.Tag != null) {
                            // Copies the row definition into a new ExcelRow, so LineNum and Time
                            // set later on this cell do not change the left cell's object.
                            ExcelRow exRow = ((ExcelCell)lCell.Tag).Row;
                            exCell.Row = new ExcelRow() {
                                Formula = exRow.Formula,
                                Func = exRow.Func,
                                HideRule = exRow.HideRule,
                                IsDynamic = exRow.IsDynamic,
                                IsLastRow = exRow.IsLastRow,
                                LineNum = exRow.LineNum,
                                Range = exRow.Range
                            };
                        }
                        // A dynamic row takes the line number and time of the k-th line; once k
                        // runs past the list, the row keeps whatever LineNum it already had.
                        if (exCell.Row.IsDynamic && listC_OPSDATA1.Count > k) {
                            exCell.Row.LineNum = listC_OPSDATA1[k].DA_LINENUM;
                            exCell.Row.Time = listC_OPSDATA1[k].DA_TIME.Value;
                        }
                        // Only column 0 decides whether the row expands.
                        if (j == 0) {
                            isDyn = exCell.Row.IsDynamic;
                        }
                        if (!exCell.Field.IsNullOrWhiteSpace()) {
                            // Field matching works as follows: a trailing % matches DA_CODE by
                            // prefix, a leading % matches by suffix, and no % requires an exact
                            // match. So "AB%" matches "AB01" and "%AB" matches "01AB". Dynamic
                            // rows also limit the search to their own DA_LINENUM.
                            if (exCell.Row.IsDynamic && exCell.Row.LineNum != null) {
                                Func<C_OPSDATA, bool> filterPD = o => { return true; };
                                filterPD = filterPD.And(p => { return p.DA_LINENUM == exCell.Row.LineNum; });
                                if (exCell.Field.EndsWith("%")) {
                                    filterPD = filterPD.And(p => { return p.DA_CODE.StartsWith(exCell.Field.Replace("%", "")); });
                                }
                                if (exCell.Field.StartsWith("%")) {
                                    filterPD = filterPD.And(p => { return p.DA_CODE.EndsWith(exCell.Field.Replace("%", "")); });
                                } else if (!exCell.Field.EndsWith("%")) {
                                    filterPD = filterPD.And(p => { return p.DA_CODE == exCell.Field; });
                                }
                                // Searches the full list rather than only the month's entries, and
                                // takes the first match.
                                C_OPSDATA _C_OPSDATA_PD = listC_OPSDATA.FirstOrDefault(filterPD);
                                if (_C_OPSDATA_PD != null) {
                                    BindCellVal(rCell, exCell, _C_OPSDATA_PD.DA_VAL);
                                    exCell.Row.LineNum = _C_OPSDATA_PD.DA_LINENUM;
                                    exCell.Row.Time = _C_OPSDATA_PD.DA_TIME.Value;
                                }
                            } else if (!exCell.Method.IsNullOrWhiteSpace()) {
                                // ExeMethod receives the report code, the date, the cell metadata,
                                // the current text, the header boundary row and this row's index;
                                // its result is written into the cell.
                                object obj = ExeMethod(RPT_CODE, dateTime, exCell, rCell.DisplayText, workSheet.SplitTopPosition, i);
                                BindCellVal(rCell, exCell, obj);
                            } else {
                                // Non-dynamic cells match on code alone, so the first matching
                                // record of any line is used.
                                Func<C_OPSDATA, bool> filterPD = o => { return true; };
                                if (exCell.Field.EndsWith("%")) {
                                    filterPD = filterPD.And(p => { return p.DA_CODE.StartsWith(exCell.Field.Replace("%", "")); });
                                }
                                if (exCell.Field.StartsWith("%")) {
                                    filterPD = filterPD.And(p => { return p.DA_CODE.EndsWith(exCell.Field.Replace("%", "")); });
                                } else if (!exCell.Field.EndsWith("%")) {
                                    filterPD = filterPD.And(p => { return p.DA_CODE == exCell.Field; });
                                }
                                C_OPSDATA _C_OPSDATA_PD = listC_OPSDATA.FirstOrDefault(filterPD);
                                if (_C_OPSDATA_PD != null) {
                                    // A cell with a spreadsheet formula keeps that formula; the
                                    // row's line and time are still taken from the record.
                                    if (rCell.Formula.IsNullOrWhiteSpace()) {
                                        BindCellVal(rCell, exCell, _C_OPSDATA_PD.DA_VAL);
                                    }
                                    exCell.Row.LineNum = _C_OPSDATA_PD.DA_LINENUM;
                                    exCell.Row.Time = _C_OPSDATA_PD.DA_TIME.Value;
                                    // Replacing a wildcard with the matched DA_CODE means later
                                    // readers of the Tag see the concrete code.
                                    if (exCell.Field.Contains("%")) {
                                        exCell.Field = _C_OPSDATA_PD.DA_CODE;
                                    }
                                }
                            }
                        } else if (!exCell.Method.IsNullOrWhiteSpace()) {
                            object obj = ExeMethod(RPT_CODE, dateTime, exCell, rCell.DisplayText, workSheet.SplitTopPosition, i);
                            BindCellVal(rCell, exCell, obj);
                        }
                        // Runs the cell's Formula rule against the trimmed display text; a
                        // non-empty result becomes the cell's fill color.
                        if (!exCell.Formula.IsNullOrWhiteSpace() && !rCell.DisplayText.IsNullOrWhiteSpace()) {
                            string color = ExeMethod(rCell.DisplayText.Trim(), exCell.Formula) + "";
                            if (!color.IsNullOrWhiteSpace()) {
                                exCell.FillColor = color;
                            }
                        }
                        rCell.Tag = exCell;
                    }
                    if (isDyn) {
                        // When the month has no lines, the dynamic row is hidden and flagged as
                        // the last row of its block.
                        if (listC_OPSDATA1.Count == 0) {
                            workSheet.Rows[i].Visible = false;
                            if (workSheet.Cells[i, 0].Tag != null) {
                                ExcelCell exCell = (ExcelCell)workSheet.Cells[i, 0].Tag;
                                exCell.Row.IsLastRow = true;
                                workSheet.Cells[i, 0].Tag = exCell;
                            }
                        } else {
                            if (k < listC_OPSDATA1.Count - 1) {
                                workSheet.Rows.Insert(i + 1);
                                workSheet.Rows[i + 1].CopyFrom(workSheet.Rows[i]);
                                foreach (Cell c in workSheet.Rows[i].ExistingCells.Where(p => { return p.Tag != null; }).ToList()) {
                                    ExcelCell cell = (ExcelCell)c.Tag;
                                    // Each Tag is rebuilt field by field so the copy owns separate
                                    // ExcelRow and ExcelCol objects; CellFormula is read from the
                                    // new row's own cell rather than from the source Tag.
                                    workSheet.Cells[i + 1, c.ColumnIndex].Tag = new ExcelCell() {
                                        Field = cell.Field,
                                        Ctl = cell.Ctl,
                                        DataType = cell.DataType,
                                        Formula = cell.Formula,
                                        Func = cell.Func,
                                        Method = cell.Method,
                                        Start = cell.Start,
                                        RegExpr = cell.RegExpr,
                                        TipMsg = cell.TipMsg,
                                        CellFormula = workSheet.Cells[i + 1, c.ColumnIndex].Formula,
                                        Row = new ExcelRow() {
                                            Formula = cell.Row.Formula,
                                            Func = cell.Row.Func,
                                            HideRule = cell.Row.HideRule,
                                            IsDynamic = cell.Row.IsDynamic,
                                            IsLastRow = cell.Row.IsLastRow,
                                            LineNum = cell.Row.LineNum,
                                            Time = cell.Row.Time,
                                            Range = cell.Row.Range
                                        },
                                        Col = new ExcelCol() {
                                            Ctl = cell.Col.Ctl,
                                            Formula = cell.Col.Formula,
                                            Func = cell.Col.Func,
                                            Method = cell.Col.Method,
                                            Range = cell.Col.Range
                                        }
                                    };
                                }
                                k++;
                            } else {
                                // The final row of a dynamic block is flagged IsLastRow on its
                                // column-0 Tag.
                                if (workSheet.Cells[i, 0].Tag != null) {
                                    ExcelCell exCell = (ExcelCell)workSheet.Cells[i, 0].Tag;
                                    exCell.Row.IsLastRow = true;
                                    workSheet.Cells[i, 0].Tag = exCell;
                                }
                            }
                        }
                    }
                }
            }

            // These timestamps split the elapsed time between cell filling and HTML generation for
            // the returned message.
            DateTime now1 = DateTime.Now;
            string html= GetRptHtml(_C_OPSRPTS, workSheet, dateTime, isAdminPower, isPower);
            
            DateTime now2 = DateTime.Now;
            return new string[] { html, "表格赋值："+(now1 - now).TotalSeconds + "；生成HTML表格：" + (now2- now1).TotalSeconds };
        }


        #endregion
    }
}
