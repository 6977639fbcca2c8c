/*
 * Saves and renders operations reports held in a DevExpress spreadsheet and backed by C_OPSDATA
 * records, which are keyed by report code, field code and either a row time or a line number. Each
 * Save method first writes the posted JSON values into tagged cells through BindCellVal. It then
 * loads the report's existing records for that day or month and walks the worksheet's
 * ExcelCell-tagged input cells, updating loaded entities whose text changed or queuing new ones on
 * a TranHelper, which is committed once at the end. GetRptHtml picks a date window from the report
 * type and sheet index, loads the matching records sorted by time, and hands them to the
 * dynamic-row, fixed-row or form renderer.
 */
using System;
using System.Linq;
using System.Web;
using Newtonsoft.Json;
using System.Linq.Expressions;
using DevExpress.Spreadsheet;
using DevExpress.XtraPrinting;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.EOMORM.Domain;
using BrateRex.Qx.EOMORM.Service;
using BrateRex.Qx.EOMORM;
using BrateRex.Qx.Helper;
using BrateRex.Qx.MM.Helper;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.EOMORM.Helper;
using DevExpress.Office;
using DevExpress.Spreadsheet.Drawings;
using DevExpress.Office.Drawing;
using DevExpress.Office.Characters;
using DevExpress.Office.NumberConverters;
using DevExpress.Office.Utils;
using System.Web.UI;
using BrateRex.Qx.EOMORM.TempObject;
using System.Data;
using DevExpress.Web.ASPxSpreadsheet;


namespace BrateRex.Qx.EOM.LogicLayer
{
    /// <summary>
    /// 报表辅助操作类
    /// </summary>
    public partial class RptsHelper
    {
        /// <summary>
        /// 保存报表（表单类型）
        /// </summary>
        /// <param name="workSheet"></param>
        /// <param name="sRptCode"></param>
        /// <param name="dateTime"></param>
        /// <param name="sJson"></param>
        /// <returns></returns>
        public static bool SaveFormRpts(Worksheet workSheet, string sRptCode, DateTime dateTime, string sJson)
        {
            // Parses the posted JSON into RptData entries. An empty list ends the save at once
            // with true, so nothing is queried or committed.
            var data = JsonToObject(sJson);
            if (data.Count == 0)
                return true;

            //更新输入框的值
            foreach (RptData rptData in data)
            {
                //值为NULL的不处理
                if (!rptData.Refer.IsNullOrWhiteSpace())
                {
                    // Refer is used directly as a worksheet cell reference. Only cells whose Tag
                    // is an ExcelCell receive the posted value.
                    Cell cell = workSheet.Cells[rptData.Refer];
                    ExcelCell exCell = cell.Tag as ExcelCell;
                    if (cell != null && exCell != null)
                    {
                        // The persistence loop below reads each cell's DisplayText, not the JSON,
                        // so the posted values must be written into the sheet before that loop
                        // runs.
                        BindCellVal(cell, exCell, rptData.Value, true);
                    }
                }
            }

            // The filter starts from an always-true expression and adds these conditions: same
            // report code, DA_REGUSER not equal to "000000", and DA_TIME on the same calendar day
            // as dateTime, with year, month and day compared separately.
            var exp = Extend<C_OPSDATA>.TrueExpr;
            exp = exp.And(p => p.DA_CAT == sRptCode && p.DA_REGUSER != "000000");
            exp = exp.And(p => p.DA_TIME.Value.Year == dateTime.Year && p.DA_TIME.Value.Month == dateTime.Month);
            exp = exp.And(p => p.DA_TIME.Value.Day == dateTime.Day);
            // Existing records are loaded once, and each cell is matched against this in-memory
            // list rather than queried one by one.
            var list = SC<C_OPSDATA_Service>.I.GetList(exp, null, 10).ToList();

            // Only cells whose Ctl value appears in this list are persisted. Form reports include
            // "Date", while the fixed-row and sub-table variants leave it out.
            string[] alCtls = new string[] { "Date", "DateTime", "TextNum", "TextDown", "TextBox", "Label" };
            // A candidate cell needs a Tag, a non-blank Field and a row Time. The direct casts
            // expect every non-null Tag to be an ExcelCell.
            var cells = workSheet.GetExistingCells().Where(p => p.Tag != null && !((ExcelCell)p.Tag).Field.IsNullOrWhiteSpace() && ((ExcelCell)p.Tag).Row.Time != null && alCtls.Contains(((ExcelCell)p.Tag).Ctl)).ToList();

            // New records for this save are queued on one TranHelper for "OPS" and written
            // together by Commit.
            TranHelper helper = new TranHelper("OPS");
            foreach (Cell cell in cells)
            {
                var exCell = cell.Tag as ExcelCell;
                // Blank cells are skipped, so clearing a cell in a form report leaves its stored
                // value as it was.
                if (cell.Tag != null && !cell.DisplayText.IsNullOrWhiteSpace())
                {
                    // The match key is field code plus exact row time, so the same Field on two
                    // rows with different times maps to two separate records.
                    C_OPSDATA opsData = list.FirstOrDefault(p => p.DA_CODE == exCell.Field && p.DA_TIME == exCell.Row.Time);
                    // A loaded record is changed in place only when its trimmed text differs. Only
                    // newly created records are passed to helper.Add.
                    if (opsData != null && opsData.DA_VAL != cell.DisplayText.Trim())
                    {
                        opsData.DA_VAL = cell.DisplayText.Trim();
                        opsData.DA_REGTIME = DateTime.Now;
                        opsData.DA_REGUSER = LoginInfo.UserId;
                    }
                    else if (opsData == null)
                    {
                        // No stored record exists for this field and time, so a new one is built
                        // and stamped with the current user and time.
                        opsData = new C_OPSDATA();
                        opsData.DA_CAT = sRptCode;
                        opsData.DA_CODE = exCell.Field;
                        opsData.DA_TIME = exCell.Row.Time;
                        opsData.DA_VAL = cell.DisplayText.Trim();
                        opsData.DA_REGTIME = DateTime.Now;
                        opsData.DA_REGUSER = LoginInfo.UserId;
                        helper.Add(opsData);
                    }
                }
            }

            // A successful commit returns true; a failed one throws with the helper's ErrMsg. In
            // the code shown, the method returns true or throws, and never returns false.
            if (helper.Commit())
                return true;

            throw new Exception(helper.ErrMsg);
        }

        /// <summary>
        /// 保存报表（动态行类型）
        /// </summary>
        /// <param name="workSheet"></param>
        /// <param name="sRptCode"></param>
        /// <param name="dateTime"></param>
        /// <param name="sJson"></param>
        /// <returns></returns>
        public static bool SaveDynRpts(Worksheet workSheet, string sRptCode, DateTime dateTime, string sJson)
        {
            var data = JsonToObject(sJson);
            if (data.Count == 0)
                return true;

            //更新输入框的值
            foreach (RptData rptData in data)
            {
                //值为NULL的不处理
                if (!rptData.Refer.IsNullOrWhiteSpace())
                {
                    Cell cell = workSheet.Cells[rptData.Refer];
                    ExcelCell exCell = cell.Tag as ExcelCell;
                    if (cell != null && exCell != null)
                    {
                        BindCellVal(cell, exCell, rptData.Value, true);
                    }
                }
            }

            var exp = Extend<C_OPSDATA>.TrueExpr;
            exp = exp.And(p => p.DA_CAT == sRptCode && p.DA_REGUSER != "000000");
            // Dynamic-row reports load the whole month of dateTime, because rows are matched by
            // line number and not by day.
            exp = exp.And(p => p.DA_TIME.Value.Year == dateTime.Year && p.DA_TIME.Value.Month == dateTime.Month);
            var list = SC<C_OPSDATA_Service>.I.GetList(exp, null, 10).ToList();

            string[] alCtls = new string[] { "Date", "DateTime", "TextNum", "TextDown", "TextBox", "Label" };
            // A cell qualifies by having a LineNum on its row instead of a row Time.
            var cells = workSheet.GetExistingCells().Where(p => p.Tag != null && !((ExcelCell)p.Tag).Field.IsNullOrWhiteSpace() && ((ExcelCell)p.Tag).Row.LineNum.HasValue && alCtls.Contains(((ExcelCell)p.Tag).Ctl)).ToList();

            // SplitTopPosition, the worksheet's split top position, is subtracted to turn a sheet
            // row index into a data-row number for error text. For example, TopRowIndex 5 with
            // rowFirst 3 is reported as row 3 (5 + 1 − 3).
            var rowFirst = workSheet.SplitTopPosition;
            string error = "";

            TranHelper helper = new TranHelper("OPS");
            foreach (Cell cell in cells)
            {
                var exCell = cell.Tag as ExcelCell;
                if (cell.Tag != null)
                {
                    // Each cell's trimmed text is checked against its RegExpr. On failure, a
                    // numbered message built from the result text is appended and only that cell
                    // is skipped; the remaining cells are still processed.
                    Result res = Verify(exCell.RegExpr, cell.DisplayText.Trim(), exCell.TipMsg);
                    if (!res.Succeed)
                    {
                        error += "第" + (((DevExpress.Spreadsheet.Range)cell).TopRowIndex + 1 - rowFirst) + "行数据：" + res.Resut + "\r\n";
                        continue;
                    }

                    // Matching is by field code and line number within the month's loaded records.
                    C_OPSDATA opsData = list.FirstOrDefault(p => p.DA_CODE == exCell.Field && p.DA_LINENUM == exCell.Row.LineNum);
                    if (opsData != null && opsData.DA_VAL != cell.DisplayText.Trim())
                    {
                        opsData.DA_VAL = cell.DisplayText.Trim();
                        opsData.DA_REGTIME = DateTime.Now;
                        opsData.DA_REGUSER = LoginInfo.UserId;
                    }
                }
            }

            // Commit runs before the collected validation errors are thrown, so the commit happens
            // even when some cells failed validation.
            if (helper.Commit())
            {
                if (!error.IsNullOrWhiteSpace())
                    throw new Exception(error);

                return true;
            }

            throw new Exception(helper.ErrMsg);
        }

        /// <summary>
        /// 保存报表（固定行类型）
        /// </summary>
        /// <param name="workSheet"></param>
        /// <param name="sRptCode"></param>
        /// <param name="dateTime"></param>
        /// <param name="sJson"></param>
        /// <returns></returns>
        public static bool SaveFixedRpts(Worksheet workSheet, string sRptCode, DateTime dateTime, string sJson)
        {
            var data = JsonToObject(sJson);
            if (data.Count == 0)
                return true;

            //更新输入框的值
            foreach (RptData rptData in data)
            {
                //值为NULL的不处理
                if (!rptData.Refer.IsNullOrWhiteSpace())
                {
                    Cell cell = workSheet.Cells[rptData.Refer];
                    ExcelCell exCell = cell.Tag as ExcelCell;
                    if (cell != null && exCell != null)
                    {
                        //当前输入框必填或者目前值为确认值，判断上传值是否为空,为空不处理
                        if (!exCell.Method.IsNullOrWhiteSpace() && rptData.Value.IsNullOrWhiteSpace())
                            continue;

                        BindCellVal(cell, exCell, rptData.Value, true);
                    }
                }
            }

            var exp = Extend<C_OPSDATA>.TrueExpr;
            exp = exp.And(p => p.DA_CAT == sRptCode && p.DA_REGUSER != "000000");
            // The fixed-row variant also loads the whole month; matching below uses each row's
            // exact time.
            exp = exp.And(p => p.DA_TIME.Value.Year == dateTime.Year && p.DA_TIME.Value.Month == dateTime.Month);
            var list = SC<C_OPSDATA_Service>.I.GetList(exp, null, 10).ToList();

            // "Date" is absent here, unlike in the form variant.
            string[] alCtls = new string[] { "DateTime", "TextNum", "TextDown", "TextBox", "Label" };
            var cells = workSheet.GetExistingCells().Where(p => p.Tag != null && !((ExcelCell)p.Tag).Field.IsNullOrWhiteSpace() && ((ExcelCell)p.Tag).Row.Time != null && alCtls.Contains(((ExcelCell)p.Tag).Ctl)).ToList();

            TranHelper helper = new TranHelper("OPS");
            foreach (Cell cell in cells)
            {
                var exCell = cell.Tag as ExcelCell;

                // Blank cells are not skipped here. A stored record whose text differs, including
                // one that is now blank, is overwritten with the trimmed text.
                if (cell.Tag != null)
                {
                    C_OPSDATA opsData = list.FirstOrDefault(p => p.DA_CODE == exCell.Field && p.DA_TIME == exCell.Row.Time);
                    if (opsData != null && opsData.DA_VAL != cell.DisplayText.Trim())
                    {
                        opsData.DA_VAL = cell.DisplayText.Trim();
                        opsData.DA_REGTIME = DateTime.Now;
                        opsData.DA_REGUSER = LoginInfo.UserId;
                    }
                    else if (opsData == null && data.Count(p => p.Time == exCell.Row.Time && !p.Value.IsNullOrWhiteSpace()) > 0)
                    {
                        // A new record is created only when the posted JSON holds at least one
                        // non-blank value with the same Time as this row. Rows the user left
                        // untouched therefore produce no new records.
                        opsData = new C_OPSDATA();
                        opsData.DA_CAT = sRptCode;
                        opsData.DA_CODE = exCell.Field;
                        opsData.DA_TIME = exCell.Row.Time;
                        opsData.DA_VAL = cell.DisplayText.Trim();
                        opsData.DA_REGTIME = DateTime.Now;
                        opsData.DA_REGUSER = LoginInfo.UserId;
                        helper.Add(opsData);
                    }
                }
            }

            if (helper.Commit())
                return true;

            throw new Exception(helper.ErrMsg);
        }

        /// <summary>
        /// 保存报表（子表类型）
        /// </summary>
        /// <param name="workSheet"></param>
        /// <param name="sRptCode"></param>
        /// <param name="dateTime"></param>
        /// <param name="sJson"></param>
        /// <returns></returns>
        public static bool SaveSubRpts(Worksheet workSheet, string sRptCode, DateTime dateTime, string sJson)
        {
            var data = JsonToObject(sJson);
            if (data.Count == 0)
                return true;

            //更新输入框的值
            foreach (RptData rptData in data)
            {
                //值为NULL的不处理
                if (!rptData.Refer.IsNullOrWhiteSpace())
                {
                    Cell cell = workSheet.Cells[rptData.Refer];
                    ExcelCell exCell = cell.Tag as ExcelCell;
                    if (cell != null && exCell != null)
                    {
                        BindCellVal(cell, exCell, rptData.Value, true);
                    }
                }
            }

            // Same-day filter as the form variant. The differences are that "Date" cells are
            // excluded and blank cells are processed.
            var exp = Extend<C_OPSDATA>.TrueExpr;
            exp = exp.And(p => p.DA_CAT == sRptCode && p.DA_REGUSER != "000000");
            exp = exp.And(p => p.DA_TIME.Value.Year == dateTime.Year && p.DA_TIME.Value.Month == dateTime.Month);
            exp = exp.And(p => p.DA_TIME.Value.Day == dateTime.Day);
            var list = SC<C_OPSDATA_Service>.I.GetList(exp, null, 10).ToList();

            string[] alCtls = new string[] { "DateTime", "TextNum", "TextDown", "TextBox", "Label" };
            var cells = workSheet.GetExistingCells().Where(p => p.Tag != null && !((ExcelCell)p.Tag).Field.IsNullOrWhiteSpace() && ((ExcelCell)p.Tag).Row.Time != null && alCtls.Contains(((ExcelCell)p.Tag).Ctl)).ToList();

            TranHelper helper = new TranHelper("OPS");
            foreach (Cell cell in cells)
            {
                var exCell = cell.Tag as ExcelCell;

                // Blank text is not filtered here, so a missing record may be created with an
                // empty DA_VAL.
                if (cell.Tag != null)
                {
                    C_OPSDATA opsData = list.FirstOrDefault(p => p.DA_CODE == exCell.Field && p.DA_TIME == exCell.Row.Time);
                    if (opsData != null && opsData.DA_VAL != cell.DisplayText.Trim())
                    {
                        opsData.DA_VAL = cell.DisplayText.Trim();
                        opsData.DA_REGTIME = DateTime.Now;
                        opsData.DA_REGUSER = LoginInfo.UserId;
                    }
                    else if (opsData == null)
                    {
                        opsData = new C_OPSDATA();
                        opsData.DA_CAT = sRptCode;
                        opsData.DA_CODE = exCell.Field;
                        opsData.DA_TIME = exCell.Row.Time;
                        opsData.DA_VAL = cell.DisplayText.Trim();
                        opsData.DA_REGTIME = DateTime.Now;
                        opsData.DA_REGUSER = LoginInfo.UserId;
                        helper.Add(opsData);
                    }
                }
            }

            if (helper.Commit())
                return true;

            throw new Exception(helper.ErrMsg);
        }

        /// <summary>
        /// 获得报表Html
        /// </summary>
        /// <param name="_C_OPSRPTS"></param>
        /// <param name="fsRpts"></param>
        /// <param name="iRptType"></param>
        /// <param name="dateTime">传输日期</param>
        /// <returns></returns>
        public static string[] GetRptHtml(C_OPSRPTS _C_OPSRPTS, ASPxSpreadsheet fsRpts,int iRptType, DateTime dateTime, bool isAdminPower, bool isPower, int iSheetIndex = 0)
        {
            // t1 to t4 mark phase boundaries; their differences make up the timing text returned
            // as the second element.
            DateTime t1 = DateTime.Now;

            string sRptCode = _C_OPSRPTS.RP_CODE;

            var exp = Extend<C_OPSDATA>.TrueExpr;
            // After this, form reports (type 2) and any sheet after the first load dateTime's day
            // and the day before. Dynamic-row reports (type 0) load dateTime's month up to and
            // including that day. All other types take the branch below.
            exp = exp.And(p => p.DA_CAT == sRptCode && p.DA_REGUSER != "000000");

            if (iRptType == 2 || iSheetIndex > 0)
                exp = exp.And(p => p.DA_TIME.Value.Date == dateTime.Date || p.DA_TIME.Value.Date == dateTime.AddDays(-1).Date);
            else if (iRptType == 0)
                exp = exp.And(p => p.DA_TIME.Value.Year == dateTime.Year && p.DA_TIME.Value.Month == dateTime.Month && p.DA_TIME.Value < dateTime.Date.AddDays(1));
            else
            {
                // Starts from an always-false expression so that each Or adds an allowed set of
                // dates. The first set is every month of dateTime's year up to and including its
                // month.
                var exp1 = Extend<C_OPSDATA>.FalseExpr;
                exp1 = exp1.Or(p => p.DA_TIME.Value.Year == dateTime.Year && p.DA_TIME.Value.Month <= dateTime.Month);
                // Finds the latest non-null record time before the first day of dateTime's month,
                // so that day's records are also loaded. Single quotes in the report code are
                // doubled before the code is placed into the SQL text.
                var dt = DataHelper_OPS.GetDataTable("select max(da_time) as da_time from C_OPSDATA t where "+
                    " DA_CAT ='" + (sRptCode ?? "").Replace("'", "''") + "' and "+
                    " DA_REGUSER not in ('000000') and DA_VAL is not null and t.da_time<to_date('" + dateTime.ToString("yyyy-MM-01") + "','yyyy-mm-dd')");
                // If the result is null or the max value is blank, that extra day is left out.
                if (dt != null && !string.Concat(dt.Rows[0]["da_time"]).IsNullOrWhiteSpace())
                {
                    DateTime dateUpTime = Convert.ToDateTime(dt.Rows[0]["da_time"]);
                    exp1 = exp1.Or(p => p.DA_TIME.Value.Date == dateUpTime.Date);
                }

                // For this one report code, the first day of the following month is also included.
                if (_C_OPSRPTS.RP_CODE == "HXBB-FF-001")
                    exp1 = exp1.Or(p => p.DA_TIME.Value.Date == Convert.ToDateTime(dateTime.AddMonths(1).ToString("yyyy-MM-01")).Date);

                // The combined Or set is ANDed onto the report-code filter.
                exp = exp.And(exp1);

            }

            DateTime t2 = DateTime.Now;

            // Records are sorted by DA_TIME in memory before being handed to the renderer.
            var dataList = SC<C_OPSDATA_Service>.I.GetList(exp, null, 10).OrderBy(p => p.DA_TIME).ToList();

            DateTime t3 = DateTime.Now;

            string[] rptHtml=new string[0];
            var sheet = fsRpts.Document.Worksheets[iSheetIndex];
            // The renderer choice mirrors the date filter: dynamic-row only for type 0 on the
            // first sheet, fixed-row only for type 1 on the first sheet, and the form layout for
            // type 2 or any later sheet.
            if (iRptType == 0 && iSheetIndex == 0)
                rptHtml = GetDynRowHtml(_C_OPSRPTS, sheet, dateTime, isAdminPower, isPower, dataList);
            else if (iRptType == 1 && iSheetIndex == 0)
                rptHtml = GetFixedRowHtml(_C_OPSRPTS, sheet, dateTime, isAdminPower, isPower, dataList);
            else if (iRptType == 2 || iSheetIndex > 0)
                rptHtml = GetFormHtml(_C_OPSRPTS, sheet, dateTime, isAdminPower, isPower, dataList);

            String msg = rptHtml[0];

            DateTime t4 = DateTime.Now;

            // Returns the renderer's first string and the seconds spent building conditions,
            // querying and rendering, for example "条件判断：0.01；数据查询：0.2；生成报表：0.5".
            return new string[] { msg, "条件判断：" + (t2 - t1).TotalSeconds + "；数据查询："
                + (t3 - t2).TotalSeconds + "；生成报表：" + (t4 - t3).TotalSeconds };
        }
    }
}
