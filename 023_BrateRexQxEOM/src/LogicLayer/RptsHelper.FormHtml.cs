/*
 * Turns a report worksheet into HTML for one report date. GetFormHtml first passes the cells of
 * the row at the vertical split to SetExcelCols and the cells of the column at the horizontal
 * split to SetExcelRows. It then walks every visible cell, gets its ExcelCell metadata from the
 * cell Tag or from GetExcelCell, and fills the cell from a method result or from a matching
 * C_OPSDATA record. Along the way it stamps row times onto the tagged cells of each row. The
 * ExcelCell stored back in each Tag is what GetRptHtml reads to decide, per cell, whether to emit
 * plain text or an editable control. GetRptHtml also repeats the rows above the split inside a
 * header div.
 */
#region Using
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using BrateRex.Qx.EOMORM.Domain;
using BrateRex.Qx.Helper;
using BrateRex.Qx.MM.Helper;
using DevExpress.Spreadsheet;
using BrateRex.Qx.ERP.Helper;
using DevExpress.XtraPrinting.Export.Web;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Public.Organization;
#endregion

namespace BrateRex.Qx.EOM.LogicLayer
{
    public partial class RptsHelper
    {
        /// <summary>
        /// Returns two strings: [0] is the table HTML from GetRptHtml, and [1] is a text giving the
        /// seconds spent filling cells and the seconds spent building HTML. The records in
        /// listC_OPSDATA are searched in memory, not queried. isAdminPower and isPower are only
        /// passed through to GetRptHtml.
        /// </summary>
        public static string[] GetFormHtml(C_OPSRPTS _C_OPSRPTS, Worksheet workSheet, DateTime dateTime, bool isAdminPower, bool isPower, IList<C_OPSDATA> listC_OPSDATA)
        {
            // Start of the timing for the cell-filling stage; it is reported in the second
            // returned string.
            DateTime dt1 = DateTime.Now;

            string rptCode = _C_OPSRPTS.RP_CODE;
            // The same split position is handed to every ExeMethod call and is used by GetRptHtml
            // as the number of header rows. The column setup below reads the cells of the row at
            // this index.
            int topIndex = workSheet.SplitTopPosition;
            int leftIndex = workSheet.SplitLeftPosition;
            // Column and row setup run before the fill loop, so the fill loop sees cells after
            // SetExcelCols and SetExcelRows have handled them.
            for (int colIndex = 0; colIndex <= workSheet.Columns.LastUsedIndex; colIndex++)
            {
                Cell rCell = workSheet.Cells[topIndex, colIndex];
                SetExcelCols(workSheet, rCell);
            }
            for (int rowIndex = topIndex; rowIndex <= workSheet.Rows.LastUsedIndex; rowIndex++)
            {
                Cell rCell = workSheet.Cells[rowIndex, leftIndex];
                SetExcelRows(workSheet, rCell);
            }
            // The loop starts at row 0, so header rows are filled too. Visibility is tested per
            // row, so rows that the IS_DAY branch hides further down are skipped once the loop
            // reaches them.
            for (int rowIndex = 0; rowIndex <= workSheet.Rows.LastUsedIndex; rowIndex++)
            {
                if (workSheet.Rows[rowIndex].Visible)
                {
                    for (int colIndex = 0; colIndex <= workSheet.Columns.LastUsedIndex; colIndex++)
                    {
                        Cell rCell = workSheet.Cells[rowIndex, colIndex];
                        // Skips the covered part of a merged area: an empty cell that is not the
                        // top-left cell of any merged range it belongs to. For example, with A1:C1
                        // merged, only A1 is processed and B1 and C1 are skipped.
                        if (rCell.IsMerged && rCell.Value.Type == CellValueType.None && rCell.GetMergedRanges().Count(p => p.LeftColumnIndex == rCell.ColumnIndex && p.TopRowIndex == rCell.RowIndex) == 0)
                        {
                            continue;
                        }

                        ExcelCell exCell = new ExcelCell();
                        // The first pass builds metadata with GetExcelCell. Later passes over the
                        // same worksheet reuse the object stored in Tag at the end of this loop,
                        // including any Field already changed by an earlier pass.
                        if (rCell.Tag == null)
                        {
                            exCell = GetExcelCell(workSheet, rCell);
                        }
                        else
                        {
                            exCell = (ExcelCell)rCell.Tag;
                        }

                        // A non-blank Start means Field is a format string whose {0} becomes a
                        // day-based number, zero-padded to the length of Start.
                        if (!exCell.Start.IsNullOrWhiteSpace())
                        {
                            int monlen = exCell.Start.Length;
                            if (exCell.StartFormula != null)
                            {
                                // Each non-blank token between the operators + - * % ( ) is
                                // replaced in the formula text by the result of ExeMethod for that
                                // token. Replace swaps every occurrence of the token's text, not
                                // just the one at that position.
                                foreach (string ss in exCell.StartFormula.Split(new char[] { '+', '-', '*', '%', '(', ')' }))
                                {
                                    if (!ss.IsNullOrWhiteSpace())
                                    {
                                        exCell.StartFormula = exCell.StartFormula.Replace(ss, ExeMethod(dateTime, ss, "", topIndex, rowIndex) + "");
                                    }
                                }
                                // After the token pass, each {d} is replaced with the day of month
                                // of the report date, and the formula is evaluated against Start.
                                exCell.StartFormula = exCell.StartFormula.RegexReplace("{d}", dateTime.Day + "");
                                string field = ExeMethod(exCell.Start ?? "", exCell.StartFormula) + "";
                                exCell.Field = string.Format(exCell.Field, field.PadLeft(monlen, '0'));
                            }
                            else
                            {
                                // With no formula, the number is Start plus day minus one. For
                                // example, Start "01" on the 15th gives 1 + 15 - 1 = 15, so Field
                                // "T{0}" becomes "T15"; Start "001" on the 3rd gives "003".
                                exCell.Field = string.Format(exCell.Field, (Convert.ToInt32(exCell.Start) + dateTime.Day - 1).ToString().PadLeft(monlen, '0'));
                            }
                            // Rows whose field is day-based take the report date as their row
                            // time.
                            exCell.Row.Time = dateTime;
                        }
                        if (!exCell.Field.IsNullOrWhiteSpace())
                        {
                            // Cells whose method is in this list are not run through ExeMethod
                            // here; they fall through to the data-record lookup.
                            string[] notFormMethod = new string[] { "ROWNUM", "USERID", "USERNAME", "SHIFT", "SHIFTTYPE" };
                            if (!exCell.Method.IsNullOrWhiteSpace() && !notFormMethod.Contains(exCell.Method))//调用方法
                            {
                                object ovCellVal = ExeMethod(rptCode, dateTime, exCell, rCell.DisplayText, workSheet.SplitTopPosition, rowIndex, 0);
                                BindCellVal(rCell, exCell, ovCellVal);
                            }
                            else
                            {

                                // The predicate starts as always-true and is narrowed step by
                                // step. The record must be on the report date. A trailing % means
                                // DA_CODE must start with the rest of Field, and a leading % means
                                // it must end with it. "%ABC%" therefore adds both a
                                // StartsWith("ABC") and an EndsWith("ABC") test, and a Field with
                                // no % needs an exact match.
                                Func<C_OPSDATA, bool> func = o => true;
                                func = func.And(p => p.DA_TIME.Value.Date == dateTime.Date);
                                if (exCell.Field.EndsWith("%"))
                                {
                                    func = func.And(p => p.DA_CODE.StartsWith(exCell.Field.Replace("%", "")));
                                }
                                if (exCell.Field.StartsWith("%"))//如果是以%开头
                                {
                                    func = func.And(p => p.DA_CODE.EndsWith(exCell.Field.Replace("%", "")));
                                }
                                else if (!exCell.Field.EndsWith("%"))
                                {
                                    func = func.And(p => p.DA_CODE == exCell.Field);
                                }
                                // With several matching records, the first one in list order is
                                // used.
                                C_OPSDATA _C_OPSDATA = listC_OPSDATA.FirstOrDefault(func);
                                if (_C_OPSDATA != null)
                                {
                                    // A cell with a sheet formula keeps its formula when the
                                    // record value is blank. Only the BindCellVal call depends on
                                    // this condition; the time assignment on the next line runs
                                    // for every matched record.
                                    if (rCell.Formula.IsNullOrWhiteSpace() || (!rCell.Formula.IsNullOrWhiteSpace() && !_C_OPSDATA.DA_VAL.IsNullOrWhiteSpace()))//有计算公式且取到的值不为空时赋值
                                    BindCellVal(rCell, exCell, _C_OPSDATA.DA_VAL);
                                        exCell.Row.Time = _C_OPSDATA.DA_TIME.Value;

                                    // A wildcard Field is replaced by the concrete matched code,
                                    // so the field attribute written by GetRptHtml names the real
                                    // record code.
                                    if (exCell.Field.Contains("%"))
                                    {
                                        exCell.Field = _C_OPSDATA.DA_CODE;
                                    }
                                    // Copies the record time to every cell in this row that
                                    // already carries an ExcelCell. GetRptHtml compares Row.Time
                                    // against shift times, so this lines up editability and the
                                    // time attribute with the record.
                                    foreach (Cell cell in workSheet.Rows[rowIndex].ExistingCells.Where(p => p.Tag != null).ToList())
                                    {
                                        ((ExcelCell)cell.Tag).Row.Time = exCell.Row.Time;
                                    }
                                }
                            }
                        }
                        else if (!exCell.Method.IsNullOrWhiteSpace())//无值调用方法
                        {
                            // A cell with a method but no field gets its value, a row flag or a
                            // time offset from ExeMethod.
                            object val = ExeMethod(rptCode, dateTime, exCell, rCell.DisplayText, workSheet.SplitTopPosition, rowIndex, 0);
                            if (exCell.Method == "IS_DAY")
                            {
                                // A false IS_DAY result hides the row, or the rows of the merged
                                // range. rowIndex is moved forward by the height of the range, and
                                // the break leaves the column loop. The remaining cells of that
                                // row are not filled, and this cell's Tag is not written back.
                                if (!Convert.ToBoolean(val))
                                {
                                    if (rCell.IsMerged)
                                    {
                                        int firRowIndex = rCell.GetMergedRanges().Min(p => p.TopRowIndex);
                                        int endRowIndex = rCell.GetMergedRanges().Min(p => p.BottomRowIndex);

                                        for (int ii = firRowIndex; ii <= endRowIndex; ii++)
                                        {
                                            workSheet.Rows[ii].Visible = false;
                                        }
                                        rowIndex = rowIndex + endRowIndex - firRowIndex;
                                    }
                                    else
                                    {
                                        workSheet.Rows[rowIndex].Visible = false;
                                    }
                                    break;
                                }
                                else
                                {
                                    // A true result sets the row time to the report year and month
                                    // plus this cell's trimmed text as the day. For example, text
                                    // "7" gives the 7th of the report month at midnight. Text that
                                    // is not a valid day makes Convert.ToDateTime throw a
                                    // FormatException.
                                    foreach (var cell in workSheet.Rows[rowIndex].ExistingCells.Where(p=>p.Tag != null).ToList())
                                    {
                                        ((ExcelCell)cell.Tag).Row.Time = Convert.ToDateTime(dateTime.ToString("yyyy-MM-") + rCell.DisplayText.Trim());
                                    }
                                }
                            }
                            else if (exCell.Method == "IS_SHIFTTYPE")
                            {
                                // Adds the time of day of the result to each tagged cell's row
                                // time. For example, a row time at midnight plus a result at 08:00
                                // gives 08:00 on the same date. Because it adds, a repeated run on
                                // the same Row adds the offset again.
                                foreach (Cell cell in workSheet.Rows[rowIndex].ExistingCells.Where(p => p.Tag != null).ToList())
                                {
                                    ((ExcelCell)cell.Tag).Row.Time = ((ExcelCell)cell.Tag).Row.Time.Add(Convert.ToDateTime(val).TimeOfDay);
                                }
                            }
                            else
                            {
                                BindCellVal(rCell, exCell, val);
                            }
                        }
                        // ExcelCell.Formula is separate from the sheet formula. It is evaluated
                        // with the cell's displayed text, and a non-blank result becomes the fill
                        // colour that GetRptHtml prefers over the sheet's own fill.
                        if (!exCell.Formula.IsNullOrWhiteSpace() && !rCell.DisplayText.IsNullOrWhiteSpace())
                        {
                            string fillColor = ExeMethod(rCell.DisplayText.Trim(), exCell.Formula) + "";
                            if (!fillColor.IsNullOrWhiteSpace())
                            {
                                exCell.FillColor = fillColor; 
                            }
                        }
                        // Stores the metadata for GetRptHtml, which reads every rendered cell's
                        // Tag as an ExcelCell.
                        rCell.Tag = exCell;
                    }
                }
            }
            DateTime dt2 = DateTime.Now;
            // HTML generation is timed separately, so the second returned string shows the cost of
            // each stage.
            string rHtml = GetRptHtml(_C_OPSRPTS, workSheet, dateTime, isAdminPower, isPower);
            DateTime dt3 = DateTime.Now;
            return new string[] { rHtml, "表格赋值：" + (dt2 - dt1).TotalSeconds + "；生成HTML表格：" + (dt3 - dt2).TotalSeconds };
        }

        /// <summary>
        /// Emits one table row per visible worksheet row and one td per cell that has a nonzero
        /// column width and is not a covered merged cell. Two flags gate controls. bd is a
        /// time-window test chosen by RP_TYPE, and bd2 requires that the row date is not after
        /// today. A tagged control cell becomes an input, label or link only for admins, or for
        /// isPower users when bd also holds.
        /// </summary>
        public static string GetRptHtml(C_OPSRPTS _C_OPSRPTS, Worksheet workSheet, DateTime dateTime, bool isAdminPower, bool isPower)
        {
            // Shift boundaries come from the current clock, not from the report date, so the same
            // report can be editable at one time and read-only later.
            ShiftTime st = ShiftHelper.GetShiftTime(DateTime.Now);
            // h is the number of header rows; the rows above it are copied into the fixed header
            // block.
            int h = workSheet.SplitTopPosition;
            string colGroup = "<colgroup>";

            // Hidden columns keep width 0 and get no col element, so the table and header widths
            // add up visible columns only.
            double[] clsWid = new double[workSheet.Columns.LastUsedIndex + 1];
            for (int i = 0; i <= workSheet.Columns.LastUsedIndex; i++)
            {
                if (workSheet.Columns[i].Visible)
                {
                    clsWid[i] = workSheet.Columns[i].WidthInPixels;
                    colGroup += "<col style=\"width:" + workSheet.Columns[i].WidthInPixels + "px;\" />";
                }
            }
            colGroup += "</colgroup>";
            // liuhi collects the header height in pixels. Multiplying RowHeight by 8/25 turns
            // 1/300-inch document units into 96-dpi pixels, since 96/300 = 8/25; for example, 75
            // units gives 24 px.
            double liuhi = 0;
            StringBuilder strHead = new StringBuilder();
            strHead.Append("<div class=\"divHead\" style=\"width:" + clsWid.Sum() + "px\">");//画固定表头的外框

            StringBuilder sb = new StringBuilder();
            sb.Append("<table align=\"center\" style=\"width:" + clsWid.Sum() + "px;border-spacing:0;table-layout:fixed;border-collapse:collapse;\">");
            sb.Append(colGroup);
            //画div表格
            string[] strCtl = new string[] { "Date", "DateTime", "TextNum", "TextDown", "TextBox" };
            for (int i = 0; i <= workSheet.Rows.LastUsedIndex; i++)
            {
                if (workSheet.Rows[i].Visible)
                {
                    if (i < h)
                    {
                        liuhi += workSheet.Rows[i].RowHeight * 8 / 25;
                    }
                    // Both flags are reset for each row; when the row has no rendered cells, they
                    // stay true.
                    bool bd = true;
                    bool bd2 = true;
                    sb.Append("<tr style=\"height:" + (workSheet.Rows[i].RowHeight * 8) / 25 + "px\">");
                    for (int j = 0; j <= workSheet.Columns.LastUsedIndex; j++)
                    {
                        var rCell = workSheet.Cells[i, j];
                        if (rCell.IsMerged && rCell.Value.Type == CellValueType.None && rCell.GetMergedRanges().Count(p => p.LeftColumnIndex == rCell.ColumnIndex && p.TopRowIndex == rCell.RowIndex) == 0)
                        {
                            continue;
                        }
                        // Cells in zero-width columns produce no td at all.
                        if (rCell.ColumnWidthInCharacters != 0)
                        {
                            ExcelCell exCell = (ExcelCell)rCell.Tag;
                            // The lookup runs once per rendered cell. A matching "白班" record for
                            // the logged-in user switches RP_TYPE 0 and 2 from shift-based windows
                            // to date-based windows.
                            C_USER _C_USER = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == LoginInfo.UserId && p.US_TYPE == "白班" && p.DELETEFLAG == 0, null);
                            if (_C_OPSRPTS.RP_TYPE == 1)//当天交接班
                            {
                                // For RP_TYPE 1 the row time must equal the current shift start
                                // exactly. Before today's shift begins, it must equal yesterday's
                                // shift start. For example, with shifts starting at 08:00, at
                                // 07:00 only rows stamped at yesterday 08:00 are editable.
                                if (DateTime.Now < st.Begin)
                                {
                                    bd = exCell.Row.Time == st.Begin.AddDays(-1);
                                }
                                else
                                {
                                    bd = exCell.Row.Time == st.Begin;
                                }
                            }

                            else if (_C_OPSRPTS.RP_TYPE == 0)//跨天交接班
                            {
                                if (_C_USER != null)
                                {
                                    // For RP_TYPE 0 with a matching user, only rows dated today
                                    // are editable. Without one, the rows editable are those at or
                                    // after the shift start, taken from the previous day while
                                    // today's shift has not started.
                                    bd = exCell.Row.Time.ToString("yyyy-MM-dd") == DateTime.Now.ToString("yyyy-MM-dd");
                                }
                                else
                                {
                                    if (DateTime.Now < st.Begin)
                                    {
                                        st.Begin = st.Begin.AddDays(-1);//13号16:00到14号16:00 =14号为交接班 15号8点可操作14号的表格
                                    }
                                    bd = exCell.Row.Time >= st.Begin;
                                }
                            }
                            else if (_C_OPSRPTS.RP_TYPE == 2)//24小时
                            {
                                if ( _C_USER != null)
                                {
                                    // For RP_TYPE 2 the report date is tested instead of the row
                                    // time. With a matching user it must be today; otherwise its
                                    // date must be on or after the date of the shift start.
                                    bd = dateTime.ToString("yyyy-MM-dd") == DateTime.Now.ToString("yyyy-MM-dd");
                                }
                                else
                                {
                                    if (DateTime.Now < st.Begin)
                                    {
                                        st.Begin = st.Begin.AddDays(-1);//13号16:00到14号16:00 =14号为交接班 15号8点可操作14号的表格
                                    }
                                    DateTime dateTime2 = Convert.ToDateTime(dateTime.ToString("yyyy-MM-dd"));
                                    DateTime dateTime3 = Convert.ToDateTime(st.Begin.ToString("yyyy-MM-dd"));
                                    bd = (dateTime2 >= dateTime3) && (DateTime.Now >= st.Begin);
                                }
                            }
                            else    //X#操作记录交接班
                            {
                                // Any other RP_TYPE needs a row time strictly after the shift
                                // start.
                                bd = exCell.Row.Time > st.Begin;
                            }
                            // Rows dated after today never get controls, whatever the permissions.
                            bd2 = exCell.Row.Time.Date <= DateTime.Now.Date;
                            string style = "";
                            style += "text-align: " + rCell.Alignment.Horizontal.ToString().ToLower() + ";";
                            if (!rCell.Alignment.WrapText)
                            {
                                style += ("white-space: nowrap;");
                            }
                            style += ("font-style: " + rCell.Style.Name.ToLower() + ";");
                            style += ("font-family: " + rCell.Font.Name + ";");
                            style += ("font-size: " + rCell.Font.Size + "pt;");
                            if (rCell.Font.Bold)
                                style += ("font-weight: bold;");
                            if (!workSheet.Columns[j].Visible)
                                style += ("visibility: hidden;");//不可见
                            if (!rCell.Font.Color.IsEmpty)
                                style += ("color: " + HtmlConvert.ToHtml(rCell.Font.Color) + ";");
                            if (rCell.Font.Italic)
                                style += ("font-style: italic;");
                            if (rCell.Font.UnderlineType != UnderlineType.None)
                                style += ("text-decoration: underline;");
                            // White is the default and is never written out. The sheet fill is
                            // used only when the ExcelCell has no computed FillColor, and a
                            // computed FillColor always takes priority.
                            string myTdBgColor = "#FFFFFF";
                            if (!rCell.FillColor.IsEmpty && exCell != null && exCell.FillColor.IsNullOrWhiteSpace())
                            {
                                myTdBgColor = HtmlConvert.ToHtml(rCell.FillColor);
                            }
                            else if (exCell != null && !exCell.FillColor.IsNullOrWhiteSpace())
                            {
                                myTdBgColor = exCell.FillColor;
                            }
                            if (myTdBgColor != "#FFFFFF")
                            {
                                style += ("background-color: " + myTdBgColor + ";");
                            }
                            if (rCell.IsMerged)
                            {
                                // colspan comes from the widest merged range, counting only ranges
                                // of nonzero width, and rowspan from the tallest. j jumps past the
                                // spanned columns. For example, B2:D3 gives colspan 3 and rowspan
                                // 2, and j goes from 1 to 3 before the loop increments it to 4.
                                int n = rCell.GetMergedRanges().Where(p => p.ColumnWidthInCharacters > 0).Max(p => p.ColumnCount);
                                int m = rCell.GetMergedRanges().Max(p => p.RowCount);
                                
                                sb.Append("<td " + (n == 1 ? "" : "colspan=\"" + n + "\"") + " ");
                                sb.Append(m == 1 ? "" : "rowspan=\"" + m + "\"");
                                j += n - 1;
                            }
                            else
                            {
                                sb.Append("<td");
                            }
                            sb.Append(" class=\"rCell\" ");
                            sb.Append(" style=\"" + style + "\" ");
                            // The cell text is HTML-encoded here, so the sup and sub search
                            // strings below are encoded the same way for matching.
                            string clCellVal = HtmlCellText(rCell.DisplayText);
                            // For a formula cell with an ExcelCell value, the formula is saved,
                            // the value is rebound, and the display text is read again. The
                            // formula is then put back, so the worksheet keeps it for later
                            // passes.
                            if (!rCell.Formula.IsNullOrWhiteSpace() && exCell.Value != null)//如果是公式--表格里有公式的时候是取的DisPlayText===2017-10-24   
                            {
                                exCell.CellFormula = rCell.Formula;
                                BindCellVal(rCell, exCell);
                                clCellVal = HtmlCellText(rCell.DisplayText);
                                rCell.Formula = exCell.CellFormula;
                            }
                            // The spreadsheet error text "#VALUE!" is shown as an empty cell.
                            if (clCellVal == "#VALUE!")
                            {
                                clCellVal = "";
                            }
                            // Every occurrence of the encoded SupStr or SubStr in the text is
                            // wrapped in sup or sub tags.
                            if (!exCell.SupStr.IsNullOrWhiteSpace())
                            {
                                string supStr = WebUtility.HtmlEncode(exCell.SupStr);
                                clCellVal = clCellVal.Replace(supStr, "<sup>" + supStr + "</sup>");
                            }
                            if (!exCell.SubStr.IsNullOrWhiteSpace())
                            {
                                string subStr = WebUtility.HtmlEncode(exCell.SubStr);
                                clCellVal = clCellVal.Replace(subStr, "<sub>" + subStr + "</sub>");
                            }
                            // The td start tag is still open at this point. Each branch below
                            // either closes it with ">" or first adds class="tdCtl" and then
                            // closes it.
                            if (rCell.Tag == null || exCell.Ctl.IsNullOrWhiteSpace())
                            {
                                sb.Append(">" + clCellVal + "</td>");
                            }
                            else
                            {
                                string list = "";
                                // The cell's data validation is turned into attributes. A range
                                // becomes a comma-joined list of its displayed values, text
                                // becomes list, a numeric first criterion becomes min, and a
                                // numeric second criterion becomes max. For example, "between 0
                                // and 100" gives min="0" max="100".
                                DataValidation dataValidation = workSheet.DataValidations.GetDataValidation(rCell);
                                if (dataValidation != null)
                                {
                                    if (!dataValidation.Criteria.IsEmpty)
                                    {
                                        if (dataValidation.Criteria.IsRange)
                                        {
                                            list = "list=\"" + WebUtility.HtmlEncode(string.Join(",", dataValidation.Criteria.RangeValue.ExistingCells.ToList().Select(p => p.DisplayText).ToArray())) + "\"";
                                        }
                                        else if (dataValidation.Criteria.IsText)
                                        {
                                            list = "list=\"" + dataValidation.Criteria.TextValue + "\" ";
                                        }
                                        else if (dataValidation.Criteria.IsNumeric)
                                        {
                                            list = "min=\"" + dataValidation.Criteria.NumericValue + "\" ";
                                        }
                                    }
                                    if (!dataValidation.Criteria2.IsEmpty)
                                    {
                                        if (dataValidation.Criteria2.IsNumeric)
                                        {
                                            list += " max=\"" + dataValidation.Criteria2.NumericValue + "\" ";
                                        }
                                    }
                                }
                                if (strCtl.Contains(exCell.Ctl) && bd2)
                                {
                                    // Admins always get the control; isPower users get it only
                                    // inside the bd time window; everyone else sees plain text.
                                    if (isAdminPower || (isPower && bd))
                                    {
                                        sb.Append(" class=\"tdCtl\"><input type=\"text\" style=\"text-align: ");
                                        sb.Append(rCell.Alignment.Horizontal.ToString().ToLower() + "; ");
                                        if (myTdBgColor != "#FFFFFF")
                                        {
                                            sb.Append("background-color: " + myTdBgColor + "!important;\" ");
                                        }
                                        else
                                        {
                                            sb.Append("\" ");
                                        }
                                        // Each control identifies its row by row time when there
                                        // is no LineNum, otherwise by lineNum. It also carries its
                                        // A1 reference and field code.
                                        if (exCell.Row.LineNum == null)
                                            sb.Append("time=\"" + exCell.Row.Time + "\" ");
                                        else
                                            sb.Append("lineNum=\"" + exCell.Row.LineNum + "\" ");
                                        sb.Append("refer=\"" + rCell.GetReferenceA1() + "\" ");
                                        sb.Append("field=\"" + exCell.Field + "\" " + list + "  ");
                                        sb.Append("class=\"txt" + exCell.Ctl + "\" ");
                                        if (!exCell.RegExpr.IsNullOrWhiteSpace())
                                        {
                                            sb.Append("regExpr=\"" + exCell.RegExpr + "\" ");
                                        }
                                        if (!exCell.TipMsg.IsNullOrWhiteSpace())
                                        {
                                            sb.Append("tipMsg=\"" + exCell.TipMsg + "\" ");
                                        }
                                        // Date, DateTime and TextNum inputs get their own client
                                        // handlers; the other text controls get none.
                                        if (exCell.Ctl == "Date") sb.Append("onclick=\"laydate();\" ");
                                        else if (exCell.Ctl == "DateTime") sb.Append("onclick=\"selectTime();\" ");
                                        else if (exCell.Ctl == "TextNum") sb.Append("onfocus=\"oFocus();\" onblur=\"oBlur();\" onKeypress=\"FormatInput();\" ");
                                        if (!exCell.Func.IsNullOrWhiteSpace())
                                        {
                                            // Func is a format string: {0} receives the 1-based
                                            // row number i + 1 and {1} an empty string. For
                                            // example, "edit({0})" on row index 4 gives "edit(5)".
                                            sb.Append(" onclick=\"" + string.Format(exCell.Func, i + 1, "") + ";\"");
                                        }
                                        sb.Append("value=\"" + clCellVal.Trim() + "\"/></td>");
                                    }
                                    else
                                    {
                                        sb.Append(">" + clCellVal + "</td>");
                                    }
                                }
                                else if (exCell.Ctl == "Label" && bd2)
                                {
                                    if (isAdminPower || (isPower && bd))
                                    {
                                        // A label carries the same row and field attributes as an
                                        // input, but shows the trimmed text read-only.
                                        sb.Append("class=\"tdCtl\"><label class=\"txtLabel\" style=\"text-align: ");
                                        sb.Append(rCell.Alignment.Horizontal.ToString().ToLower() + "\" ");
                                        if (exCell.Row.LineNum == null)
                                            sb.Append("time=\"" + exCell.Row.Time + "\" ");
                                        else
                                            sb.Append("lineNum=\"" + exCell.Row.LineNum + "\" ");
                                        sb.Append("refer=\"" + rCell.GetReferenceA1() + "\" ");
                                        sb.Append("field=\"" + exCell.Field + "\">" + clCellVal.Trim() + "</label></td>");
                                    }
                                    else
                                    {
                                        sb.Append(">" + clCellVal + "</td>");
                                    }
                                }
                                else if (exCell.Ctl == "Delete" && bd2)
                                {
                                    if (isAdminPower || (isPower && bd))
                                    {
                                        // The delete link passes the row's LineNum to the client's
                                        // delRptLine.
                                        sb.Append("class=\"tdCtl\"><a href=\"#\" target=\"_self\" onclick=\"delRptLine(" + exCell.Row.LineNum + ");\">删除</a></td>");
                                    }
                                    else
                                    {
                                        sb.Append(">" + clCellVal + "</td>");
                                    }
                                }
                                else if (exCell.Ctl == "Link" && isAdminPower | isPower && bd2)
                                {
                                    sb.Append("class=\"tdCtl\"><a href=\"#\" target=\"_self\" ");
                                    if (exCell.Row.LineNum == null)
                                        sb.Append("time=\"" + exCell.Row.Time + "\" ");
                                    else
                                        sb.Append("lineNum=\"" + exCell.Row.LineNum + "\" ");
                                    if (!exCell.Func.IsNullOrWhiteSpace())
                                    {
                                        sb.Append(" onclick=\"" + string.Format(exCell.Func, i + 1, "") + ";\"");
                                    }
                                    sb.Append(">" + clCellVal.Trim() + "</a></td>");
                                }
                                else
                                {
                                    sb.Append(">" + clCellVal + "</td>");
                                }
                            }
                        }
                    }
                    sb.Append("</tr>");
                }
                // Once row h - 1 has been processed, the text built so far (table start, colgroup
                // and header rows) is copied into the header block. With h = 0 this never happens.
                if (h - 1 == i)
                {
                    strHead.Append(sb.ToString());
                }
            }
            sb.Append("</table>");
            // The copied header HTML has no closing table tag, so one is added before the div is
            // closed.
            strHead.Append("</table>");
            strHead.Append("</div>");

            // {0} in the template text is filled with the header height in pixels. Other braces in
            // the generated HTML are left as they are.
            return sb.ToString().Replace("{0}", liuhi.ToString()) + (h == 0 ? "" : strHead.ToString());
        }

        /// <summary>
        /// The text is trimmed and encoded before newlines become &lt;br&gt;, so the inserted tags
        /// are not encoded themselves.
        /// </summary>
        private static string HtmlCellText(string text)
        {
            return WebUtility.HtmlEncode(text.Trim()).Replace("\n", "<br>");
        }
    }
}
