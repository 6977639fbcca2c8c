/*
 * Evaluates the commands in a report template's cells, decides whether a cell is hidden, and
 * checks report entry rights and the newest data time for a report. ExeMethod dispatches on a
 * cell's Method string: it returns a row number or request arguments, checks a day of the month,
 * looks up shift times, and computes sums, averages or latest values over an in-memory list of
 * C_OPSDATA records whose DA_CODE matches the cell's Field pattern. Date-shaped commands go to
 * DateTimeExpression. ExeHideRule reuses the day-of-month test with the opposite result. The
 * methods share no state, but the ARG_ commands read the current HTTP request.
 */
using BrateRex.Qx.EOMORM;
using BrateRex.Qx.EOMORM.Domain;
using BrateRex.Qx.EOMORM.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Helper;
using BrateRex.Qx.MM.Helper;
using BrateRex.Qx.Public.Organization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Newtonsoft.Json;

namespace BrateRex.Qx.EOM.LogicLayer
{
    public partial class RptsHelper
    {
        /// <summary>
        ///  报表格式，执行单元
        /// </summary>
        /// <param name="listC_OPSDATA">数据列表</param>
        /// <param name="dateTime">取得的时间</param>
        /// <param name="exCell">执行单元</param>
        /// <param name="sValue">原单元值</param>
        /// <param name="iFrozenRow">起始行</param>
        /// <param name="iRowIndex">行位置</param>
        /// <returns>执行结果</returns>
        public static object ExeMethod(IList<C_OPSDATA> listC_OPSDATA, DateTime dateTime, ExcelCell exCell,string sValue, int iFrozenRow, int iRowIndex)
        {
            // Any exception in a branch, such as an unparsable sValue or an empty Average, is
            // caught and yields null, while an unrecognized Method yields an empty string, so
            // callers can tell the two apart.
            try
            {
                if (exCell.Method == "ROWNUM")//行号
                {
                    // The row number counts from 1 at the frozen row, e.g. iFrozenRow 3 and
                    // iRowIndex 5 give 3.
                    return iRowIndex - iFrozenRow + 1;
                }
                else if (exCell.Method == "ARG_TIME")//当前时间
                {
                    // Returns the raw request parameter text, not the dateTime argument passed to
                    // this method.
                    return HttpContext.Current.Request["dateTime"];
                }
                else if (exCell.Method == "ARG_SHIFTTYPE")//当前时间班次
                {
                    // A missing or blank parameter gives an empty string instead of failing the
                    // parse below.
                    if (HttpContext.Current.Request["dateTime"].IsNullOrWhiteSpace())
                    {
                        return "";
                    }
                    // Text that is not a date throws here, and the catch turns the result into
                    // null.
                    LU_SHIFTTYPE shiftType = ShiftHelper.GetShiftType(Convert.ToDateTime(HttpContext.Current.Request["dateTime"]));
                    if (shiftType == null)
                    {
                        return "";
                    }
                    return shiftType.TY_NAME;
                }
                else if (exCell.Method == "IS_DAY")//取得日的值是否有效
                {
                    // A blank sValue counts as day 0 and so returns false; non-numeric text throws
                    // and returns null.
                    int iDay = sValue.IsNullOrWhiteSpace() ? 0 : Convert.ToInt32(sValue.Trim());
                    if (iDay >= 1)
                    {
                        // The month's last day is the first of the month plus one month minus one
                        // day, e.g. 30 for a 30-day month, so sValue 31 returns false.
                        if (iDay <= Convert.ToDateTime(dateTime.ToString("yyyy-MM-01")).AddMonths(1).AddDays(-1).Day)
                        {
                            return true;
                        }
                    }
                    return false;
                }
                else if (exCell.Method == "IS_SHIFTTYPE")//取得班次对应的开始时间
                {
                    // sValue is the shift identifier, trimmed; only the Begin time of the returned
                    // shift span is used.
                    return ShiftHelper.GetShiftTime2(dateTime, sValue.Trim()).Begin;
                }
                else if (exCell.Method == "SUM_YEAR")//工段工时记录数据报表 年的累加
                {
                    // The filter starts from records with a DA_CODE and adds the year condition
                    // and then the Field condition through And.
                    Func<C_OPSDATA, bool> predicate = p => p.DA_CODE != null;
                    predicate = predicate.And(p => p.DA_TIME.Value.Year == dateTime.Year);
                    // The Field pattern works like SQL LIKE at one end: "AB%" matches codes
                    // starting with AB, "%AB" matches codes ending with AB, and anything else must
                    // match exactly. Replace strips every %, and the trailing test runs first, so
                    // "%AB%" is treated as the prefix AB.
                    if (exCell.Field.EndsWith("%"))
                    {
                        predicate = predicate.And(p => p.DA_CODE.StartsWith(exCell.Field.Replace("%", "")));
                    }
                    else if (exCell.Field.StartsWith("%"))
                    {
                        predicate = predicate.And(p => p.DA_CODE.EndsWith(exCell.Field.Replace("%", "")));
                    }
                    else
                    {
                        predicate = predicate.And(p => p.DA_CODE == exCell.Field);
                    }
                    // DA_VAL is converted to double per record; with no matching records the sum
                    // is 0.
                    return listC_OPSDATA.Where(predicate).Sum(p => Convert.ToDouble(p.DA_VAL));
                }
                else if (exCell.Method == "AVG_YEAR")//工段工时记录数据报表 年的平均值
                {
                    Func<C_OPSDATA, bool> predicate = p => p.DA_CODE != null;
                    predicate = predicate.And(p => p.DA_TIME.Value.Year == dateTime.Year);
                    if (exCell.Field.EndsWith("%"))
                    {
                        predicate = predicate.And(p => p.DA_CODE.StartsWith(exCell.Field.Replace("%", "")));
                    }
                    else if (exCell.Field.StartsWith("%"))
                    {
                        predicate = predicate.And(p => p.DA_CODE.EndsWith(exCell.Field.Replace("%", "")));
                    }
                    else
                    {
                        predicate = predicate.And(p => p.DA_CODE == exCell.Field);
                    }
                    // With no matching records, Average throws, so this cell becomes null where
                    // SUM_YEAR would give 0.
                    return listC_OPSDATA.Where(predicate).Average(p => Convert.ToDouble(p.DA_VAL));
                }
                else if (exCell.Method == "SUM_MONTH")//工段工时记录数据报表 月总和
                {
                    Func<C_OPSDATA, bool> predicate = p => p.DA_CODE != null;
                    // Both year and month must match, so the same month in other years is
                    // excluded.
                    predicate = predicate.And(p => p.DA_TIME.Value.Year == dateTime.Year && p.DA_TIME.Value.Month==dateTime.Month);
                    if (exCell.Field.EndsWith("%"))
                    {
                        predicate = predicate.And(p => p.DA_CODE.StartsWith(exCell.Field.Replace("%", "")));
                    }
                    else if (exCell.Field.StartsWith("%"))
                    {
                        predicate = predicate.And(p => p.DA_CODE.EndsWith(exCell.Field.Replace("%", "")));
                    }
                    else
                    {
                        predicate = predicate.And(p => p.DA_CODE == exCell.Field);
                    }
                    return listC_OPSDATA.Where(predicate).Sum(p => Convert.ToDouble(p.DA_VAL));
                }
                else if (exCell.Method == "SUM_UPDAY_LAST")//前一日 取得数值不做累加
                {
                    Func<C_OPSDATA, bool> predicate = p => p.DA_CODE != null;
                    // Compares date parts only, so any time during the calendar day before
                    // dateTime matches.
                    predicate = predicate.And(p => p.DA_TIME.Value.Date == dateTime.AddDays(-1).Date);
                    if (exCell.Field.EndsWith("%"))
                    {
                        predicate = predicate.And(p => p.DA_CODE.StartsWith(exCell.Field.Replace("%", "")));
                    }
                    else if (exCell.Field.StartsWith("%"))
                    {
                        predicate = predicate.And(p => p.DA_CODE.EndsWith(exCell.Field.Replace("%", "")));
                    }
                    else
                    {
                        predicate = predicate.And(p => p.DA_CODE == exCell.Field);
                    }
                    // Takes the first match in list order, not the newest, and returns DA_VAL
                    // unconverted.
                    C_OPSDATA opsData = listC_OPSDATA.FirstOrDefault(predicate);
                    if (opsData == null)
                    {
                        return "";
                    }
                    return opsData.DA_VAL;
                }
                else if (exCell.Method == "SUM_UPMONTH_LAST")//上月当月 取得数值不做累加
                {
                    Func<C_OPSDATA, bool> predicate = p => p.DA_CODE != null;
                    // AddMonths(-1) rolls the year back as well, so a January dateTime selects
                    // December of the previous year.
                    predicate = predicate.And(p => p.DA_TIME.Value.Year == dateTime.AddMonths(-1).Year && p.DA_TIME.Value.Month == dateTime.AddMonths(-1).Month);
                    if (exCell.Field.EndsWith("%"))
                    {
                        predicate = predicate.And(p => p.DA_CODE.StartsWith(exCell.Field.Replace("%", "")));
                    }
                    else if (exCell.Field.StartsWith("%"))
                    {
                        predicate = predicate.And(p => p.DA_CODE.EndsWith(exCell.Field.Replace("%", "")));
                    }
                    else
                    {
                        predicate = predicate.And(p => p.DA_CODE == exCell.Field);
                    }
                    // Sorting by DA_TIME descending picks the latest record within the previous
                    // month.
                    C_OPSDATA opsData = listC_OPSDATA.Where(predicate).OrderByDescending(p => p.DA_TIME).FirstOrDefault();
                    if (opsData == null)
                    {
                        return "";
                    }
                    return opsData.DA_VAL;
                }
                else if (exCell.Method == "SUM_UPDAY_BEF")//本日之前 取得数值不做累加
                {
                    Func<C_OPSDATA, bool> predicate = p => p.DA_CODE != null;
                    // The cutoff is strictly before dateTime including its time of day, and
                    // records without a DA_VAL are skipped so an empty entry cannot hide an
                    // earlier value.
                    predicate = predicate.And(p => p.DA_TIME < dateTime && p.DA_VAL != null);
                    if (exCell.Field.EndsWith("%"))
                    {
                        predicate = predicate.And(p => p.DA_CODE.StartsWith(exCell.Field.Replace("%", "")));
                    }
                    else if (exCell.Field.StartsWith("%"))
                    {
                        predicate = predicate.And(p => p.DA_CODE.EndsWith(exCell.Field.Replace("%", "")));
                    }
                    else
                    {
                        predicate = predicate.And(p => p.DA_CODE == exCell.Field);
                    }
                    C_OPSDATA opsData = listC_OPSDATA.Where(predicate).OrderByDescending(p => p.DA_TIME).FirstOrDefault();
                    if (opsData == null)
                    {
                        return "";
                    }
                    return opsData.DA_VAL;
                }
                else if (exCell.Method == "SUM_UPMONTH_BEF")//本月之前 取得数值不做累加
                {
                    // Midnight on the first of dateTime's month; only records before the current
                    // month qualify.
                    DateTime curTime = Convert.ToDateTime(dateTime.ToString("yyyy-MM-01"));
                    Func<C_OPSDATA, bool> predicate = p => p.DA_CODE != null;
                    // Unlike SUM_UPDAY_BEF, records with a null DA_VAL are not filtered out, so
                    // the newest record may return an empty value.
                    predicate = predicate.And(p => p.DA_TIME < curTime);
                    if (exCell.Field.EndsWith("%"))
                    {
                        predicate = predicate.And(p => p.DA_CODE.StartsWith(exCell.Field.Replace("%", "")));
                    }
                    else if (exCell.Field.StartsWith("%"))
                    {
                        predicate = predicate.And(p => p.DA_CODE.EndsWith(exCell.Field.Replace("%", "")));
                    }
                    else
                    {
                        predicate = predicate.And(p => p.DA_CODE == exCell.Field);
                    }
                    C_OPSDATA opsData = listC_OPSDATA.Where(predicate).OrderByDescending(p => p.DA_TIME).FirstOrDefault();
                    if (opsData == null)
                    {
                        return "";
                    }
                    return opsData.DA_VAL;
                }
                else if (exCell.Method.Contains("DateTime"))
                {
                    // A Method such as "DateTime.AddDays(-1)" is evaluated against the passed
                    // dateTime; this test runs first, so a Method containing both words uses
                    // dateTime rather than the clock.
                    return DateTimeExpression(dateTime, exCell.Method);
                }
                else if (exCell.Method.Contains("DateNow"))
                {
                    // Uses the current clock, e.g. "DateNow.Year" gives the current year.
                    return DateTimeExpression(DateTime.Now, exCell.Method);
                }
                return "";
            }
            catch 
            {
                return null;
            }
        }

        /// <summary>
        /// 单元格隐藏规则
        /// </summary>
        /// <param name="sHideRule">隐藏规则命令</param>
        /// <param name="sValue">值</param>
        /// <param name="dateTime">获取的时间</param>
        /// <returns>是否隐藏</returns>
        public static bool ExeHideRule(string sHideRule,string sValue, DateTime dateTime)
        {
            // Only the "IsDay" rule is recognized; any other rule never hides the cell.
            if (sHideRule == "IsDay")
            {
                // There is no catch here, so non-numeric sValue text throws to the caller instead
                // of yielding a result.
                int iDay = sValue.IsNullOrWhiteSpace() ? 0 : Convert.ToInt32(sValue.Trim());
                if (iDay >= 1)
                {
                    if (iDay <= Convert.ToDateTime(dateTime.ToString("yyyy-MM-01")).AddMonths(1).AddDays(-1).Day)
                    {
                        // A day from 1 to the month's last day is shown; 0, a blank value, or e.g.
                        // 31 in a 30-day month hides the cell.
                        return false;
                    }
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// 时间表达式
        /// </summary>
        /// <param name="dateTime">参考时间</param>
        /// <param name="sExpression">表达式</param>
        /// <returns>结果</returns>
        internal static object DateTimeExpression(DateTime dateTime, string sExpression)
        {
            try 
            {
                // The property checks come first and match by substring, so
                // "DateTime.AddYears(1).Year" returns the unshifted year.
                if (sExpression.IndexOf(".Year") >= 0)
                {
                    return dateTime.Year;
                }
                else if (sExpression.IndexOf(".Month") >= 0)
                {
                    return dateTime.Month;
                }
                else if (sExpression.IndexOf(".Day") >= 0)
                {
                    return dateTime.Day;
                }

                // Only the first "(" and the first ")" are used, so the expression carries at most
                // one numeric argument.
                int iP1 = sExpression.IndexOf("(");
                int iP2 = sExpression.IndexOf(")");
                if (iP1 < 0 || iP2 < 0)
                {
                    // Without parentheses the reference time is returned unchanged, e.g. a bare
                    // "DateNow".
                    return dateTime;
                }
                int iV = 0;
                // "AddDays(-2)" yields the text -2 and iV -2. Empty parentheses give an empty
                // string, which Convert.ToInt32 rejects, so the catch returns the unchanged time.
                if ((iP2 - iP1 > 0))
                {
                    iV = Convert.ToInt32(sExpression.Substring(iP1 + 1, iP2 - iP1 - 1));
                }

                // The name tests are substring checks taken in this order, and the first match
                // wins.
                if (sExpression.IndexOf("AddYears") >= 0)
                {
                    return dateTime.AddYears(iV);
                }
                else if (sExpression.IndexOf("AddMonths") >= 0)
                {
                    return dateTime.AddMonths(iV);
                }
                else if (sExpression.IndexOf("AddDays") >= 0)
                {
                    return dateTime.AddDays(iV);
                }
                else if (sExpression.IndexOf("AddHours") >= 0)
                {
                    return dateTime.AddHours(iV);
                }
                else if (sExpression.IndexOf("AddMinutes") >= 0)
                {
                    return dateTime.AddMinutes(iV);
                }
                else if (sExpression.IndexOf("AddSeconds") >= 0)
                {
                    return dateTime.AddSeconds(iV);
                }
                else if (sExpression.IndexOf("AddMilliseconds") >= 0)
                {
                    return dateTime.AddMilliseconds(iV);
                }
                // Parentheses with no recognized Add name leave the time unchanged.
                return dateTime;
            }
            catch 
            {
                // A failed parse or an out-of-range addition falls back to the unshifted reference
                // time.
                return dateTime;
            }
        }

        /// <summary>
        /// json转换对象
        /// </summary>
        /// <returns>RptData</returns>
        public static IList<RptData> JsonToObject(string Json)
        {
            // Expects a JSON array whose elements map onto RptData.
            return JsonConvert.DeserializeObject<IList<RptData>>(Json);
        }

        /// <summary>
        /// 获取工作权限
        /// </summary>
        /// <param name="sUserId">用户账号</param>
        /// <param name="sRpCode">报表编号</param>
        /// <returns>是否有录入权限</returns>
        public static bool GetRptPower(string sUserId, string sRpCode)
        {
            // Collects the type numbers linked to the report code; the user must be linked to one
            // of them.
            IList<LK_CI_RPTS> listLK_CI_RPTS = LK_CI_RPTS_Service.I.GetList(p => p.CI_RP_RPCODE == sRpCode);
            int?[] alTyNos = listLK_CI_RPTS.Select(p => p.CI_RP_TYNO).ToArray();
            // Keeps only links for this user code, one of those type numbers, and the fixed
            // company value.
            IList<LK_RT_USER> listLK_RT_USER = LK_RT_USER_Service.I.GetList(p => alTyNos.Contains(p.RT_US_TYNO) && p.RT_US_CODE == sUserId && p.RT_US_COMPANY == "VALTENEX");

            // With no link, access is denied before any shift or user lookup.
            if (listLK_RT_USER.Count == 0)
            {
                return false;
            }

            // Looked up once before the loop; a match means a non-deleted account of the "白班" type
            // with this user code.
            C_USER c_User = BrateRex.Qx.Public.Organization.C_USER_Service.I.GetOne(p => p.US_CODE == sUserId && p.US_TYPE == "白班"&&p.DELETEFLAG==0);
            foreach (LK_RT_USER p in listLK_RT_USER)
            {
                // Grants access if the shift helper allows a record for any linked type. Otherwise
                // a matching day-shift account grants access on the first link, so for such users
                // the loop never goes past its first pass.
                if (ShiftHelper.IsAddRecord(p.RT_US_CODE, p.RT_US_TYNO.Value, "YX", true))
                {
                    return true;
                }
                else if (c_User != null)//帐户属于白班人员
                {
                    return true;
                }
            }
            // Reached only when links exist, no shift check passed, and no day-shift account was
            // found.
            return false;
        }

        /// <summary>
        /// 取得最后时间
        /// </summary>
        /// <param name="sRpCode">报表编号</param>
        /// <returns>最后时间</returns>
        public static DateTime? GetLastTime( string sRpCode)
        {
            // Takes the newest DA_TIME not later than the database's current time, leaving out
            // rows whose DA_REGUSER is the listed code. decode swaps a null maximum for sysdate,
            // so a category with no data reports the current database time. Single quotes in
            // sRpCode are doubled inside the literal.
            var d = DataHelper_OPS.GetDataTable("select decode(max(da_time),null,sysdate,max(da_time)) as da_time from C_OPSDATA t where DA_CAT='" + (sRpCode ?? "").Replace("'", "''") +"' and da_time<=sysdate  and DA_REGUSER not in ('000000')");
            // The aggregate query returns one row, so Rows[0] is read directly; string.Concat
            // turns a database null into an empty string, and the method then returns null.
            if (d != null && !string.Concat(d.Rows[0]["da_time"]).IsNullOrWhiteSpace())
            {
                return Convert.ToDateTime(d.Rows[0]["da_time"]);
            }
            return null;
        }
    }
}
