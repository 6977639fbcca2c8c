/*
 * Renders a worksheet template as an HTML table for one month of production readings, and returns
 * the HTML along with a timing string. Readings are first narrowed to the month, and row and
 * column markers are set from the split row and column. Then every visible row is walked cell by
 * cell: each cell gets its settings from its Tag or from GetExcelCell, is filled from a reading or
 * a predefined method, and is written as a plain cell or an input, label or link. Rows above the
 * split are also copied into a separate fixed header block. Cell Tags hold ExcelCell objects that
 * later steps read back, so the steps run in this order within each row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using DevExpress.Spreadsheet;
using BrateRex.Qx.EOMORM.Domain;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Helper;
using BrateRex.Qx.MM.Helper;
using Telerik.Web.UI;
using DevExpress.XtraPrinting.Export.Web;
namespace BrateRex.Qx.EOM.LogicLayer
{
    public partial class RptsHelper
    {
        /// <summary>
        /// Excel转Html（固定大小）
        /// </summary>
        /// <param name="_C_OPSRPTS">生产报表</param>
        /// <param name="workSheet">Excel表格</param>
        /// <param name="dateTime">时间</param>
        /// <param name="isAdminPower">是否管理员</param>
        /// <param name="isPower">是否有权限操作</param>
        /// <param name="listC_OPSDATA">生产数据</param>
        public static string[] GetFixedRowHtml(C_OPSRPTS _C_OPSRPTS, Worksheet workSheet, DateTime dateTime, bool isAdminPower, bool isPower,IList<C_OPSDATA> listC_OPSDATA)
        {
            // Start time for the first interval in the returned timing string.
            DateTime s0Date = System.DateTime.Now;
            // Shift for the current moment; its Begin is compared with each row's time to decide
            // whether the row belongs to the current shift.
            ShiftTime shift = ShiftHelper.GetShiftTime(DateTime.Now);
            #region 生产报表 开始
            // The report code picks the month filter below and is passed to ExeMethod for cells
            // that have a method but no field.
            string rpCode = _C_OPSRPTS.RP_CODE;
            List<C_OPSDATA> listOpsdata = new List<C_OPSDATA>();
            // This report code also takes readings from the month after the chosen one. The filter
            // compares year and month of that following month, so for December the following
            // January of the next year is matched.
            if (rpCode == "HXBB-FF-001")
            {
                DateTime nextMonth = dateTime.AddMonths(1);
                listOpsdata = listC_OPSDATA.Where(p => (p.DA_TIME.Value.Year == dateTime.Year
              && p.DA_TIME.Value.Month == dateTime.Month)
              || (p.DA_TIME.Value.Year == nextMonth.Year && p.DA_TIME.Value.Month == nextMonth.Month)).ToList();
            }
            else
            {
                // A reading is kept when its DA_TIME falls in the same calendar year and month as
                // dateTime; for example, a dateTime in March keeps only March readings of that
                // year.
                listOpsdata = listC_OPSDATA.Where(p => p.DA_TIME.Value.Year == dateTime.Year
                    && p.DA_TIME.Value.Month == dateTime.Month).ToList();
            }
            #endregion 生产报表 结束
            // Rows with an index below splitTopPosition count toward the header height, and the
            // fixed header copy is taken after row splitTopPosition - 1.
            int splitTopPosition = workSheet.SplitTopPosition;
            int splitLeftPosition = workSheet.SplitLeftPosition;

            #region 列标识 开始

            // For each used column, the cell in the split row is passed to SetExcelCols.
            for (int i = 0; i <= workSheet.Columns.LastUsedIndex; i++)
            {
                Cell cell = workSheet.Cells[splitTopPosition, i];
                SetExcelCols(workSheet, cell);
            }

            #endregion

            #region 行标识 开始

            // For each row from the split row down, the cell in the split column is passed to
            // SetExcelRows; the main loop later reads this same cell as firstRCell to get the row
            // settings.
            for (int i = splitTopPosition; i <= workSheet.Rows.LastUsedIndex; i++)
            {
                Cell cell = workSheet.Cells[i, splitLeftPosition];
                SetExcelRows(workSheet, cell);
            }

            #endregion

            #region 列的宽度 开始
            string colgroup = "<colgroup>";
            // Indexed by column; hidden columns keep width 0, so the Sum used for the table width
            // covers only visible columns.
            double[] colsWidth = new double[workSheet.Columns.LastUsedIndex + 1];

            for (int i = 0; i <= workSheet.Columns.LastUsedIndex; i++)
            {
                if (workSheet.Columns[i].Visible)
                {
                    colsWidth[i] = workSheet.Columns[i].WidthInPixels;
                    // Only visible columns get a col element, so the colgroup can have fewer
                    // entries than there are used columns.
                    colgroup += "<col style=\"width:" + workSheet.Columns[i].WidthInPixels + "px;\" />";
                }
            }

            colgroup += "</colgroup>";

            // Total pixel height of the visible rows above the split; it replaces any {0} in the
            // final HTML.
            double topHeigth = 0;
            #endregion

            #region 生成Html 开始

            // Header block: it receives a copy of the table markup as built up to the last fixed
            // row, and is closed after the loop.
            StringBuilder tableFixedTopHtml = new StringBuilder();
            tableFixedTopHtml.Append("<div class=\"divHead\" style=\"width:" + colsWidth.Sum() + "px\">");
            StringBuilder tableMoveTopHtml = new StringBuilder();
            // Main table, with a fixed layout so the colgroup widths are applied as given.
            tableMoveTopHtml.Append("<table align=\"center\" style=\"width:" + colsWidth.Sum() + "px;border-spacing:0;table-layout:fixed;border-collapse:collapse;\">");
            tableMoveTopHtml.Append(colgroup);

            // Control types that are written as a text input when editing is allowed.
            string[] specCtl = { "DateTime", "TextNum", "TextDown", "TextBox" };

            // Hidden rows produce no output at all; this includes rows hidden during the loop by
            // IS_DAY.
            for (int i = 0; i <= workSheet.Rows.LastUsedIndex; i++)
            {
                if (workSheet.Rows[i].Visible)
                {
                    // Cell in the split column of this row; its Tag, if set, holds the row-level
                    // settings that are copied to every cell of the row.
                    Cell firstRCell = workSheet.Cells[i, splitLeftPosition];
                    if (i < splitTopPosition)
                    {
                        // Multiplying by 8/25 (0.32) turns the row height into pixels; for
                        // example, a height of 75 adds 24px.
                        topHeigth += workSheet.Rows[i].RowHeight * 8d / 25;
                    }

                    // Both flags are set again for each rendered cell from that cell's row time.
                    bool isCurrent = true;
                    bool isHistory = true;


                    StringBuilder rowHtml = new StringBuilder();

                    // col is moved past merged columns inside the loop, so this loop does not
                    // visit every index.
                    for (int col = 0; col <= workSheet.Columns.LastUsedIndex; col++)
                    {
                        Cell rCell = workSheet.Cells[i, col];

                        // A cell is processed when it is not merged, or has a value, or is the
                        // top-left cell of a merged range; the other cells covered by a merge
                        // write no td.
                        if (!rCell.IsMerged || rCell.Value.Type != CellValueType.None || rCell.GetMergedRanges().Count(p => p.LeftColumnIndex == rCell.ColumnIndex && p.TopRowIndex == rCell.RowIndex) > 0)
                        {
                            ExcelCell exCell = new ExcelCell();
                            // A Tag set earlier holds an ExcelCell that can be reused; otherwise
                            // the settings are built from the cell.
                            if (rCell.Tag == null)
                            {
                                exCell = GetExcelCell(workSheet, rCell);
                            }
                            else
                            {
                                exCell = (ExcelCell)rCell.Tag;
                            }
                            if (firstRCell.Tag != null)
                            {
                                //行
                                var firstRow = ((ExcelCell)firstRCell.Tag).Row;
                                // A new ExcelRow is built from the first cell's row settings, so
                                // this cell's Row is a separate object; LineNum is not among the
                                // copied members.
                                exCell.Row = new ExcelRow()
                                {
                                    Formula = firstRow.Formula,
                                    Func = firstRow.Func,
                                    HideRule = firstRow.HideRule,
                                    IsDynamic = firstRow.IsDynamic,
                                    IsLastRow = firstRow.IsLastRow,
                                    Time = firstRow.Time,
                                    Range = firstRow.Range
                                };
                            }
                            // Cells with a Field are filled from readings or from ExeMethod; cells
                            // with only a Method go to the branch further down.
                            if (!exCell.Field.IsNullOrWhiteSpace())
                            {
                                // These method names do not go through ExeMethod here; such cells
                                // fall through to the field lookup.
                                string[] mustFun = { "ROWNUM", "USERID", "USERNAME", "SHIFT", "SHIFTTYPE" };
                                if (!exCell.Method.IsNullOrWhiteSpace() && !mustFun.Contains(exCell.Method))
                                {
                                    //执行预定方法
                                    object objReturn = ExeMethod(listC_OPSDATA, dateTime, exCell, rCell.DisplayText, workSheet.SplitTopPosition, i);
                                    // The method gets the full reading list, not the
                                    // month-filtered one, and its result is written into the cell.
                                    BindCellVal(rCell, exCell, objReturn);
                                }
                                else
                                {
                                    // Field matching: "ABC%" matches codes starting with ABC.
                                    // "%ABC" matches codes ending with ABC, and any other field
                                    // must equal the code.
                                    Func<C_OPSDATA, bool> f = new Func<C_OPSDATA, bool>(o => true);
                                    if (exCell.Field.EndsWith("%"))
                                    {
                                        // For example, the field "AB%" keeps codes starting with
                                        // "AB".
                                        f = f.And(p => p.DA_CODE.StartsWith(exCell.Field.Replace("%", "")));
                                    }
                                    if (exCell.Field.StartsWith("%"))
                                    {
                                        f = f.And(p => p.DA_CODE.EndsWith(exCell.Field.Replace("%", "")));
                                    }
                                    else if (!exCell.Field.EndsWith("%"))
                                    {
                                        f = f.And(p => p.DA_CODE == exCell.Field);
                                    }
                                    // From the month-filtered readings, the earliest one by
                                    // DA_TIME that matches is used.
                                    var firstData = listOpsdata.OrderBy(p => p.DA_TIME).FirstOrDefault(f);
                                    if (firstData != null)
                                    {
                                        // A cell with a formula is overwritten only when the
                                        // reading has a value, so an empty reading leaves the
                                        // formula in place.
                                        if (rCell.Formula.IsNullOrWhiteSpace() || (!rCell.Formula.IsNullOrWhiteSpace() && !firstData.DA_VAL.IsNullOrWhiteSpace()))
                                        {
                                            BindCellVal(rCell, exCell, firstData.DA_VAL);
                                        }
                                        // The reading's time becomes this cell's row time, which
                                        // is later used for the shift and history checks and the
                                        // day window.
                                        exCell.Row.Time = firstData.DA_TIME.Value;
                                        if (exCell.Field.Contains("%"))
                                        {
                                            // A wildcard field is replaced by the matched code, so
                                            // the field attribute and the stored Tag carry the
                                            // actual code.
                                            exCell.Field = firstData.DA_CODE;
                                        }
                                        // The row's first cell gets the same time, and the sync
                                        // after the column loop copies it to every tagged cell in
                                        // the row.
                                        if (firstRCell.Tag != null) ((ExcelCell)firstRCell.Tag).Row.Time = firstData.DA_TIME.Value;
                                    }
                                }
                            }
                            else if (!exCell.Method.IsNullOrWhiteSpace())
                            {
                                //执行预定方法
                                object objReturn = ExeMethod(rpCode, dateTime, exCell, rCell.DisplayText, workSheet.SplitTopPosition, i);
                                // IS_DAY decides whether the row is shown; a false result hides
                                // the row or the merged block of rows.
                                if (exCell.Method == "IS_DAY")
                                {
                                    if (!Convert.ToBoolean(objReturn))
                                    {
                                        if (!rCell.IsMerged)
                                        {
                                            // Only one placeholder row is written, and the break
                                            // leaves the column loop; because rowHtml now contains
                                            // "<tr", it is later added without an extra wrapper.
                                            workSheet.Rows[i].Visible = false;
                                            rowHtml.Append("<tr style=\"visibility: hidden;height:0px;\"><td colspan=\"" + workSheet.Columns.LastUsedIndex + "\"></td></tr>");
                                            break;
                                        }
                                        else
                                        {
                                            // The rows minRow through maxRow are hidden and i
                                            // jumps to maxRow, so the next pass starts below the
                                            // block; for example, with rows 10 to 12, i becomes 12
                                            // and then 13.
                                            int minRow = rCell.GetMergedRanges().Min(p => p.TopRowIndex);
                                            int maxRow = rCell.GetMergedRanges().Min(p => p.BottomRowIndex);
                                            for (int k = minRow; k <= maxRow; k++)
                                            {
                                                workSheet.Rows[k].Visible = false;
                                            }
                                            i = i + maxRow - minRow;
                                            // One placeholder row is written for each row after
                                            // the first; for a 3-row block that means 2 rows.
                                            for (int k = 0; k < (maxRow - minRow); k++)
                                            {
                                                rowHtml.Append("<tr style=\"visibility: hidden;height:0px;\">");
                                                // Padding an empty string to n zeros and replacing
                                                // each zero gives n empty cells; for n = 5 that is
                                                // five td pairs.
                                                rowHtml.Append("".PadLeft(workSheet.Columns.LastUsedIndex, '0').Replace("0", "<td></td>"));
                                                rowHtml.Append("</tr>");
                                            }
                                            break;
                                        }
                                    }
                                    else
                                    {
                                        // When the day is shown, the cell text is read as a day of
                                        // dateTime's month; for example, the text " 7 " gives the
                                        // 7th of that month at midnight.
                                        List<Cell> lstCell = new List<Cell>();
                                        if (rCell.IsMerged)
                                        {
                                            int minRow = rCell.GetMergedRanges().Min(p => p.TopRowIndex);
                                            int maxRow = rCell.GetMergedRanges().Min(p => p.BottomRowIndex);
                                            // Row indexes get +1 because A1 references count rows
                                            // from 1; the range runs from this cell's column to
                                            // the last used column, across the merged rows.
                                            lstCell = workSheet.Range[ExcelConvert.ToName(rCell.LeftColumnIndex) + (minRow + 1) + ":" + ExcelConvert.ToName(workSheet.Columns.LastUsedIndex) + (maxRow + 1)].ExistingCells.ToList();
                                        }
                                        else
                                        {
                                            lstCell = workSheet.Rows[i].ExistingCells.ToList();
                                        }
                                        // Every tagged cell in that range gets the day as its row
                                        // time.
                                        foreach (var cItem in lstCell.Where(p => p.Tag != null).ToList())
                                        {
                                            ((ExcelCell)cItem.Tag).Row.Time = Convert.ToDateTime(dateTime.ToString("yyyy-MM-") + rCell.DisplayText.Trim());
                                        }
                                    }
                                }
                                else if (exCell.Method == "IS_SHIFTTYPE")
                                {
                                    // The time of day returned by the method is added to the row
                                    // time of each tagged cell in this row; for example, a
                                    // midnight row time plus 08:00 gives 08:00 on that day.
                                    foreach (var cItem in workSheet.Rows[i].ExistingCells.Where(p => p.Tag != null).ToList())
                                    {
                                        ((ExcelCell)cItem.Tag).Row.Time = ((ExcelCell)cItem.Tag).Row.Time.Add(Convert.ToDateTime(objReturn).TimeOfDay);
                                    }
                                }
                                else
                                {
                                    // Any other method writes its result straight into the cell.
                                    BindCellVal(rCell, exCell, objReturn);
                                }
                            }
                            // The settings' Formula is applied to the displayed text, and a
                            // non-empty result is used as the fill color, taking priority over the
                            // sheet's own fill below.
                            if (!exCell.Formula.IsNullOrWhiteSpace() && !rCell.DisplayText.IsNullOrWhiteSpace())
                            {
                                string formulaResult = Convert.ToString(ExeMethod(rCell.DisplayText.Trim(), exCell.Formula));
                                if (!formulaResult.IsNullOrWhiteSpace())
                                {
                                    exCell.FillColor = formulaResult;
                                }
                            }
                            // The Tag is written back so the row sync, the IS_DAY updates and the
                            // day window check can read this cell's settings.
                            rCell.Tag = exCell;

                            // Cells whose column width is 0 characters write no td.
                            if (rCell.ColumnWidthInCharacters != 0)
                            {
                                // If the current time is before the shift start, the start moves
                                // back one day; after that the condition no longer holds, so this
                                // happens at most once.
                                if (System.DateTime.Now < shift.Begin)
                                {
                                    shift.Begin = shift.Begin.AddDays(-1);
                                }
                                // isCurrent requires the row time to equal the shift start
                                // exactly; isHistory requires the row's date to be today or
                                // earlier.
                                isCurrent = exCell.Row.Time == shift.Begin;
                                isHistory = exCell.Row.Time.Date <= System.DateTime.Now.Date;
                                string style = "";
                                style += "text-align: " + rCell.Alignment.Horizontal.ToString().ToLower() + ";";
                                if (!rCell.Alignment.WrapText)
                                {
                                    style += "white-space: nowrap;";
                                }

                                style += "font-style: " + rCell.Style.Name.ToLower() + ";";
                                style += "font-family: " + rCell.Font.Name + ";";
                                style += "font-size: " + rCell.Font.Size + "pt;";
                                if (rCell.Font.Bold)
                                {
                                    style += "font-weight: bold;";
                                }
                                if (!workSheet.Columns[col].Visible)
                                {
                                    style += "visibility: hidden;";
                                }

                                if (!rCell.Font.Color.IsEmpty)
                                {
                                    style += "color: " + HtmlConvert.ToHtml(rCell.Font.Color) + ";";
                                }

                                if (rCell.Font.Italic)
                                {
                                    style += "font-style: italic;";
                                }

                                if (rCell.Font.UnderlineType != DevExpress.Spreadsheet.UnderlineType.None)
                                {
                                    style += "text-decoration: underline;";
                                }

                                // White is the default and is left out of the style; a fill from
                                // the settings wins over the sheet's fill.
                                string fillColor = "#FFFFFF";

                                if (!rCell.FillColor.IsEmpty && exCell != null && exCell.FillColor.IsNullOrWhiteSpace())
                                {
                                    fillColor = HtmlConvert.ToHtml(rCell.FillColor);
                                }
                                else if (exCell != null && !exCell.FillColor.IsNullOrWhiteSpace())
                                {
                                    fillColor = exCell.FillColor;
                                }
                                if (fillColor != "#FFFFFF")
                                {
                                    style += "background-color: " + fillColor + ";";
                                }

                                if (rCell.IsMerged)
                                {
                                    // colSpan is the largest column count among merged ranges with
                                    // nonzero width; rowSpan starts at the largest row count.
                                    int colSpan = rCell.GetMergedRanges().Where(p => p.ColumnWidthInCharacters > 0).Max(p => p.ColumnCount);
                                    int rowSpan = rCell.GetMergedRanges().Max(p => p.RowCount);
                                    if (rCell.GetMergedRanges().Count > 0)
                                    {
                                        var list = rCell.GetMergedRanges()[0].ExistingCells.ToList();
                                        foreach (var item in list)
                                        {
                                            // Each existing cell of the first merged range that
                                            // lies in a hidden row lowers rowSpan by one; for
                                            // example, a 3-row merge with one such cell gives
                                            // rowspan 2.
                                            if (!workSheet.Rows[item.RowIndex].Visible)
                                            {
                                                rowSpan--;
                                            }
                                        }
                                    }
                                    rowHtml.Append("<td " + (colSpan == 1 ? "" : "colspan=\"" + colSpan + "\"") + " ");
                                    rowHtml.Append((rowSpan == 1 ? "" : "rowspan=\"" + rowSpan + "\""));
                                    // Columns covered by the colspan are skipped.
                                    col = col + colSpan - 1;
                                }
                                else
                                {
                                    // The td tag is left open here so the branches below can add
                                    // attributes or a class before closing it.
                                    rowHtml.Append("<td");
                                }
                                rowHtml.Append(" class=\"rCell\" ");
                                rowHtml.Append(" style=\"" + style + "\" ");

                                // The text is HTML-encoded, and line breaks become br tags.
                                string cellVal = HttpUtility.HtmlEncode(rCell.DisplayText.Trim()).Replace("\n", "<br>");
                                // For a formula cell that has a bound value, the formula is kept
                                // in CellFormula, BindCellVal writes the value, the text is read
                                // again, and then the formula is put back on the cell.
                                if (!rCell.Formula.IsNullOrWhiteSpace() && exCell.Value != null)
                                {
                                    exCell.CellFormula = rCell.Formula;
                                    BindCellVal(rCell, exCell);
                                    cellVal = HttpUtility.HtmlEncode(rCell.DisplayText.Trim()).Replace("\n", "<br>");
                                    rCell.Formula = exCell.CellFormula;
                                }
                                // A "#VALUE!" error is shown as an empty cell.
                                if (cellVal == "#VALUE!")
                                {
                                    cellVal = "";
                                }
                                // Cells without a control type are written as plain text.
                                if (rCell.Tag == null || exCell.Ctl.IsNullOrWhiteSpace())
                                {
                                    rowHtml.Append(">" + cellVal + "</td>");
                                }
                                else
                                {
                                    string dataList = "";
                                    // The cell's data validation becomes attributes for the
                                    // client: a range gives a comma-joined list of the range's
                                    // displayed texts, text gives the list as written, and numbers
                                    // give min and, from the second criterion, max.
                                    var dataValidation = workSheet.DataValidations.GetDataValidation(rCell);
                                    if (dataValidation != null)
                                    {
                                        if (!dataValidation.Criteria.IsEmpty)
                                        {
                                            if (dataValidation.Criteria.IsRange)
                                            {
                                                dataList = "list=\"" + string.Join(",", dataValidation.Criteria.RangeValue.ExistingCells.ToList().Select(p => p.DisplayText).ToArray()) + "\"";
                                            }
                                            else if (dataValidation.Criteria.IsText)
                                            {
                                                dataList = "list=\"" + dataValidation.Criteria.TextValue + "\" ";
                                            }
                                            else if (dataValidation.Criteria.IsNumeric)
                                            {
                                                dataList = "min=\"" + dataValidation.Criteria.NumericValue + "\" ";
                                            }
                                        }
                                        if (!dataValidation.Criteria2.IsEmpty && dataValidation.Criteria2.IsNumeric)
                                        {
                                            dataList += " max=\"" + dataValidation.Criteria2.NumericValue + "\" ";
                                        }
                                    }

                                    // Input is offered only for rows dated today or earlier, and
                                    // only to admins or to users with rights when the row is in
                                    // the current shift; otherwise the checks fall through and the
                                    // cell usually ends as plain text.
                                    if (specCtl.Contains(exCell.Ctl) & isHistory)
                                    {
                                        if (isAdminPower || (isPower & isCurrent))
                                        {
                                            rowHtml.Append(" class=\"tdCtl\"><input type=\"text\" style=\"text-align: " + rCell.Alignment.Horizontal.ToString().ToLower() + "; ");

                                            if (fillColor != "#FFFFFF")
                                            {
                                                rowHtml.Append("background-color: " + fillColor + "!important;\" ");
                                            }
                                            else
                                            {
                                                rowHtml.Append("\" ");
                                            }

                                            // The client identifies the row by its time when there
                                            // is no line number, and by the line number otherwise.
                                            if (!exCell.Row.LineNum.HasValue)
                                            {
                                                rowHtml.Append("time=\"" + exCell.Row.Time + "\" ");
                                            }
                                            else
                                            {
                                                rowHtml.Append("lineNum=\"" + exCell.Row.LineNum + "\" ");
                                            }

                                            // The A1 reference and the field name tie the input
                                            // back to the sheet cell and the reading code.
                                            rowHtml.Append("refer=\"" + rCell.GetReferenceA1() + "\" ");
                                            rowHtml.Append("field=\"" + exCell.Field + "\" " + dataList + "  ");
                                            rowHtml.Append("class=\"txt" + exCell.Ctl + "\" ");
                                            if (!exCell.RegExpr.IsNullOrWhiteSpace())
                                            {
                                                rowHtml.Append("regExpr=\"" + exCell.RegExpr + "\" ");
                                            }

                                            if (!exCell.TipMsg.IsNullOrWhiteSpace())
                                            {
                                                rowHtml.Append("tipMsg=\"" + exCell.TipMsg + "\" ");
                                            }

                                            if (exCell.Ctl == "Date")
                                            {
                                                rowHtml.Append("onclick=\"laydate();\" ");
                                            }
                                            else if (exCell.Ctl == "DateTime")
                                            {
                                                rowHtml.Append("onclick=\"selectTime();\" ");
                                            }
                                            else if (exCell.Ctl == "TextNum")
                                            {
                                                rowHtml.Append("onfocus=\"oFocus();\" onblur=\"oBlur();\" onKeypress=\"FormatInput();\" ");
                                            }

                                            // In Func, {0} is the 1-based row number and {1} is
                                            // empty; for example, "edit({0})" on row index 4 gives
                                            // onclick="edit(5);".
                                            if (!exCell.Func.IsNullOrWhiteSpace())
                                            {
                                                rowHtml.Append(" onclick=\"" + string.Format(exCell.Func, i + 1, "") + ";\"");
                                            }

                                            rowHtml.Append("value=\"" + cellVal.Trim() + "\"/></td>");
                                            // The cell is finished, so the remaining control
                                            // checks are skipped.
                                            continue;
                                        }
                                    }

                                    if (exCell.Ctl == "Label" & isHistory)
                                    {
                                        if (isAdminPower || (isPower & isCurrent))
                                        {
                                            rowHtml.Append("class=\"tdCtl\"><label class=\"txtLabel\" style=\"text-align: " + rCell.Alignment.Horizontal.ToString().ToLower() + "\" ");

                                            if (!exCell.Row.LineNum.HasValue)
                                            {
                                                rowHtml.Append("time=\"" + exCell.Row.Time + "\" ");
                                            }
                                            else
                                            {
                                                rowHtml.Append("lineNum=\"" + exCell.Row.LineNum + "\" ");
                                            }
                                            rowHtml.Append("refer=\"" + rCell.GetReferenceA1() + "\" ");
                                            rowHtml.Append("field=\"" + exCell.Field + "\">" + cellVal.Trim() + "</label></td>");

                                            continue;
                                        }
                                    }

                                    if (exCell.Ctl == "Delete" & isHistory)
                                    {
                                        if (isAdminPower || (isPower & isCurrent))
                                        {
                                            // The delete link passes the row's LineNum to the
                                            // client function.
                                            rowHtml.Append("class=\"tdCtl\"><a href=\"#\" target=\"_self\" onclick=\"delRptLine(" + exCell.Row.LineNum + ");\">删除</a></td>");
                                            continue;
                                        }
                                    }
                                    // Links need only a row dated today or earlier and either kind
                                    // of right; unlike inputs, they do not depend on the current
                                    // shift.
                                    if (exCell.Ctl == "Link" & isHistory && (isAdminPower || isPower))
                                    {
                                        rowHtml.Append("class=\"tdCtl\"><a href=\"#\" target=\"_self\" ");
                                        if (!exCell.Row.LineNum.HasValue)
                                        {
                                            rowHtml.Append("time=\"" + exCell.Row.Time + "\" ");
                                        }
                                        else
                                        {
                                            rowHtml.Append("lineNum=\"" + exCell.Row.LineNum + "\" ");
                                        }
                                        if (!exCell.Func.IsNullOrWhiteSpace())
                                        {
                                            rowHtml.Append(" onclick=\"" + string.Format(exCell.Func, i + 1, "") + ";\"");
                                        }
                                        rowHtml.Append(">" + cellVal.Trim() + "</a></td>");
                                    }
                                    else
                                    {
                                        // Any control type that no branch above handled, or that
                                        // the rights did not allow, is written as plain text.
                                        rowHtml.Append(">" + cellVal + "</td>");
                                    }

                                }
                            }
                        }
                    }
                    // After the columns are done, every tagged cell in the row gets the row time
                    // held by the first cell, including times set by readings during this pass.
                    if (firstRCell.Tag != null)
                    {
                        var value = ((ExcelCell)firstRCell.Tag).Row;
                        foreach (var cItem in workSheet.Rows[i].ExistingCells.Where(p => p.Tag != null).ToList())
                        {
                            ((ExcelCell)cItem.Tag).Row.Time = value.Time;
                        }
                    }
                    // The cell in column 0 supplies the row time for the day window; rows still at
                    // the default time skip the window checks.
                    ExcelCell excelCell = (ExcelCell)workSheet.Cells[i, 0].Tag;

                    if (_C_OPSRPTS.RP_MINDAY.HasValue)
                    {
                        if (excelCell.Row.Time != default(DateTime))
                        {
                            // With RP_MINDAY = 3, rows dated earlier than dateTime minus 4 days
                            // are dropped from the output.
                            if (excelCell.Row.Time < dateTime.AddDays(-_C_OPSRPTS.RP_MINDAY.Value - 1))
                            {
                                continue;
                            }
                        }
                    }
                    if (_C_OPSRPTS.RP_MAXDAY.HasValue)
                    {
                        if (excelCell.Row.Time != default(DateTime))
                        {
                            // With RP_MAXDAY = 2, rows dated later than dateTime plus 3 days are
                            // dropped.
                            if (excelCell.Row.Time > dateTime.AddDays(_C_OPSRPTS.RP_MAXDAY.Value + 1))
                            {
                                continue;
                            }
                        }
                    }
                    if (rowHtml.Length > 0)
                    {
                        // Placeholder rows from IS_DAY already contain their own tr tags; any
                        // other row content is wrapped in a tr whose height is converted to
                        // pixels.
                        if (rowHtml.ToString().IndexOf("<tr") >= 0)
                        {
                            tableMoveTopHtml.Append(rowHtml.ToString());
                        }
                        else
                        {
                            tableMoveTopHtml.Append("<tr style=\"height:" + workSheet.Rows[i].RowHeight * 8d / 25 + "px\">");
                            tableMoveTopHtml.Append(rowHtml.ToString());
                            tableMoveTopHtml.Append("</tr>");
                        }
                    }
                    // Once the last fixed row is added, a copy of the table as built so far,
                    // starting with its opening tag and colgroup, goes into the header block.
                    if (splitTopPosition - 1 == i)
                    {
                        tableFixedTopHtml.Append(tableMoveTopHtml.ToString());
                    }
                }
            }
            // The header copy has an open table from the snapshot, so it needs its own closing
            // table tag before the div is closed.
            tableMoveTopHtml.Append("</table>");
            tableFixedTopHtml.Append("</table>");
            tableFixedTopHtml.Append("</div>");

            #endregion 生成Html 结束
            // End of the first interval, which covers everything from the start of the method
            // through the end of the row loop.
            DateTime s1Date = System.DateTime.Now;
            // Any {0} in the string is replaced with topHeigth; other braces are left as they are.
            string resultHtml = tableMoveTopHtml.ToString().Replace("{0}", topHeigth.ToString())
                + (splitTopPosition == 0 ? "" : tableFixedTopHtml.ToString());
            // The second interval covers only the final string assembly.
            DateTime s2Date = System.DateTime.Now;
            // The first element is the HTML, and the second is a text giving both intervals in
            // seconds.
            return new string[] { resultHtml, "表格赋值：" + (s1Date - s0Date).TotalSeconds + "；生成HTML表格：" + (s2Date - s1Date).TotalSeconds };
        }
    }
}
