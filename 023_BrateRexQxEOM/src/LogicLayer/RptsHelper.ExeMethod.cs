/*
 * Computes the value of one report cell from the cell's Method keyword, dispatching through a
 * single chain of string comparisons. Simple methods derive the value from the row position, the
 * passed date and text, shift lookups, or the current request's dateTime parameter. The aggregate
 * methods load C_OPSDATA records whose DA_CAT equals sCode through the C_OPSDATA service, then
 * narrow them by the cell's Field pattern and reduce them to one number or one stored value.
 * Several aggregates keep the loaded list in the ASP.NET session, stamped with the year or month
 * it was loaded for. Repeated cells in one report can therefore reuse one query until that period
 * changes. Branches that read Request or Session need a live HttpContext with session state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.EOMORM.Domain;
using BrateRex.Qx.EOMORM;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Helper;
using BrateRex.Qx.MM.Helper;
using System.Web;
using System.Linq.Expressions;

namespace BrateRex.Qx.EOM.LogicLayer
{
    public partial class RptsHelper
    {
        /// <summary>
        /// Returns an object whose runtime type depends on the branch: an int, a bool, the shift's
        /// Begin value, a double, a raw DA_VAL or a string. An empty string means an unknown method
        /// or no data, while null means an exception was caught. Any throw inside a branch ends in
        /// null, for example a non-numeric value, a null sValue, or Average/Max/Min over an empty
        /// match.
        /// </summary>
        public static object ExeMethod(string sCode, DateTime dateTime,ExcelCell exCell, string sValue, int iFrozenRow, int iRowIndex, int rNumber = 0)
        {
            try
            {
                //计算当前步长
                if (exCell.Method == "ROWNUM")
                {
                    // Turns the absolute row index into a 1-based position after the frozen header
                    // rows. For example, iRowIndex 5 with iFrozenRow 3 gives 3, and a row index
                    // equal to iFrozenRow gives 1.
                    return iRowIndex - iFrozenRow + 1;
                }
                //判断日期是否在当月天数内
                else if (exCell.Method == "IS_DAY")
                {
                    // A blank sValue becomes 0 and falls through to false. Text that is not an
                    // integer throws in Convert.ToInt32, so the method returns null instead.
                    int iDay = sValue.IsNullOrWhiteSpace() ? 0 : Convert.ToInt32(sValue.Trim());
                    if (iDay >= 1)
                    {
                        // Finds the month's last day by taking the 1st of dateTime's month, adding
                        // a month and stepping back one day. For a date in April this gives 1 May
                        // minus a day, which is the 30th, so 30 passes and 31 returns false.
                        if (iDay <= Convert.ToDateTime(dateTime.ToString("yyyy-MM-01")).AddMonths(1).AddDays(-1).Day)
                        {
                            return true;
                        }
                    }
                    return false;
                }
                //计算班制
                else if (exCell.Method == "IS_SHIFTTYPE")
                {
                    // sValue is trimmed before the shift lookup, so a null sValue throws here and
                    // the method returns null.
                    var shiftTime = ShiftHelper.GetShiftTime2(dateTime, sValue.Trim());
                    return shiftTime.Begin;
                }
                //根据公式自动生成当前时间
                else if (exCell.Method.Contains("DateTime"))
                {
                    // This Contains test runs before the DateNow test, so a Method string holding
                    // both words takes this branch. The whole Method string is handed over as the
                    // expression, together with the report date.
                    return DateTimeExpression(dateTime, exCell.Method);
                }
                //根据公式自动生成当前时间
                else if (exCell.Method.Contains("DateNow"))
                {
                    // Same expression handling as above, but based on the clock at call time
                    // rather than the report date, so the result changes between calls.
                    return DateTimeExpression(DateTime.Now, exCell.Method);
                }
                //参数时间
                else if (exCell.Method == "ARG_TIME")
                {
                    // Returns the raw request value as text without parsing it, so a missing
                    // parameter yields whatever the request returns for an absent key.
                    return HttpContext.Current.Request["dateTime"];
                }
                //参数班组
                else if (exCell.Method == "ARG_SHIFTTYPE")
                {
                    // Without a dateTime parameter there is nothing to look up, so the cell gets
                    // an empty string. A parameter that is present but unparsable throws in
                    // Convert.ToDateTime and the method returns null.
                    if (HttpContext.Current.Request["dateTime"].IsNullOrWhiteSpace())
                    {
                        return "";
                    }
                    // A null shift type means no shift matched the requested time, and that case
                    // is also shown as an empty string.
                    LU_SHIFTTYPE i = ShiftHelper.GetShiftType(Convert.ToDateTime(HttpContext.Current.Request["dateTime"]));
                    if (i == null)
                    {
                        return "";
                    }
                    return i.TY_NAME;
                }
                //参数班组索引
                else if (exCell.Method == "ARG_SHTYPEINDEX")
                {
                    if (HttpContext.Current.Request["dateTime"].IsNullOrWhiteSpace())
                    {
                        return "";
                    }
                    int i = ShiftHelper.GetShiftTypeIndex(Convert.ToDateTime(HttpContext.Current.Request["dateTime"]));
                    // -1 is the lookup's no-match result here. It is turned into an empty string
                    // so the cell does not display -1.
                    if (i == -1)
                    {
                        return "";
                    }
                    return i;
                }
                //当前年累计值
                else if (exCell.Method == "SUM_YEAR")
                {
                    // The empty list is only a placeholder, because both the query branch and the
                    // session branch replace it.
                    IList<C_OPSDATA> data = new List<C_OPSDATA>();
                    // Cached lists are keyed by sCode, the method name and rNumber, and are
                    // fetched again when the year of dateTime differs from the cached year.
                    if (HttpContext.Current.Session[sCode + "_SUM_YEAR_" + rNumber] == null
                        || !Equals(HttpContext.Current.Session[sCode + "_SUM_YEAR_" + rNumber + "_Y"], dateTime.Year))
                    {
                        // TrueExpr is the neutral start for the And chain, so each condition
                        // narrows the filter. Only DA_CAT, the year and the DA_REGUSER exclusion
                        // go into the stored query, which keeps one cached list usable for every
                        // Field pattern under the same sCode and rNumber.
                        Expression<Func<C_OPSDATA, bool>> WhereExpr = Extend<C_OPSDATA>.TrueExpr;
                        WhereExpr = WhereExpr.And(p => p.DA_CAT == sCode);
                        WhereExpr = WhereExpr.And(p => p.DA_TIME.Value.Year == dateTime.Year);
                        // Records whose DA_REGUSER equals this fixed value are left out of every
                        // aggregate in this method.
                        WhereExpr = WhereExpr.And(p => p.DA_REGUSER != "000000");
                        data = SC<EOMORM.Service.C_OPSDATA_Service>.I.GetList(WhereExpr);
                        HttpContext.Current.Session[sCode + "_SUM_YEAR_" + rNumber] = data;
                        HttpContext.Current.Session[sCode + "_SUM_YEAR_" + rNumber + "_Y"] = dateTime.Year;
                    }
                    else
                    { 
                        // The as cast yields null if the session slot holds another type. The
                        // later Where then throws and the method returns null.
                        data = (HttpContext.Current.Session[sCode + "_SUM_YEAR_" + rNumber]) as IList<C_OPSDATA>;
                    }

                    // Narrows the cached list in memory by Field. "AB%" keeps codes starting with
                    // AB, "%AB" keeps codes ending with AB, and "%AB%" applies both tests to "AB".
                    // A Field with no percent sign must match exactly. Replace strips every
                    // percent sign, including any in the middle. The non-null DA_CODE start
                    // prevents StartsWith and EndsWith from being called on null.
                    Func<C_OPSDATA, bool> WhereLamabda = p => p.DA_CODE != null;
                    if (exCell.Field.EndsWith("%"))
                    {
                        WhereLamabda = WhereLamabda.And(p => p.DA_CODE.StartsWith(exCell.Field.Replace("%", "")));
                    }
                    if (exCell.Field.StartsWith("%"))
                    {
                        WhereLamabda = WhereLamabda.And(p => p.DA_CODE.EndsWith(exCell.Field.Replace("%", "")));
                    }
                    else if (!exCell.Field.EndsWith("%"))
                    {
                        WhereLamabda = WhereLamabda.And(p => p.DA_CODE == exCell.Field);
                    }

                    double iValue = data.Where(WhereLamabda).Sum(p => Convert.ToDouble(p.DA_VAL));
                    return iValue;
                }
                //当前年平均值
                else if (exCell.Method == "AVG_YEAR")
                {
                    IList<C_OPSDATA> data = new List<C_OPSDATA>();
                    // Uses its own session keys, separate from SUM_YEAR, so a report with both
                    // methods loads the same year's data twice and keeps two copies.
                    if (HttpContext.Current.Session[sCode + "_AVG_YEAR_" + rNumber] == null
                        || !Equals(HttpContext.Current.Session[sCode + "_AVG_YEAR_" + rNumber + "_Y"], dateTime.Year))
                    {
                        Expression<Func<C_OPSDATA, bool>> WhereExpr = Extend<C_OPSDATA>.TrueExpr;
                        WhereExpr = WhereExpr.And(p => p.DA_CAT == sCode);
                        WhereExpr = WhereExpr.And(p => p.DA_TIME.Value.Year == dateTime.Year);
                        WhereExpr = WhereExpr.And(p => p.DA_REGUSER != "000000");
                        data = SC<EOMORM.Service.C_OPSDATA_Service>.I.GetList(WhereExpr);
                        HttpContext.Current.Session[sCode + "_AVG_YEAR_" + rNumber] = data;
                        HttpContext.Current.Session[sCode + "_AVG_YEAR_" + rNumber + "_Y"] = dateTime.Year;
                    }
                    else
                    { 
                        data = (HttpContext.Current.Session[sCode + "_AVG_YEAR_" + rNumber]) as IList<C_OPSDATA>;
                    }

                    Func<C_OPSDATA, bool> WhereLamabda = p => p.DA_CODE != null;
                    if (exCell.Field.EndsWith("%"))
                    {
                        WhereLamabda = WhereLamabda.And(p => p.DA_CODE.StartsWith(exCell.Field.Replace("%", "")));
                    }
                    if (exCell.Field.StartsWith("%"))
                    {
                        WhereLamabda = WhereLamabda.And(p => p.DA_CODE.EndsWith(exCell.Field.Replace("%", "")));
                    }
                    else if (!exCell.Field.EndsWith("%"))
                    {
                        WhereLamabda = WhereLamabda.And(p => p.DA_CODE == exCell.Field);
                    }

                    // Average throws on an empty sequence, so a Field that matches nothing makes
                    // the cell null rather than 0.
                    double iValue = data.Where(WhereLamabda).Average(p => Convert.ToDouble(p.DA_VAL));
                    return iValue;
                }
                //当月累计值
                else if (exCell.Method == "SUM_MONTH")
                {
                    IList<C_OPSDATA> data = new List<C_OPSDATA>();

                    // The month stamp is a "yyyy-MM" string, so changing only the year also forces
                    // a reload. For example, a list stamped for March of one year is not reused
                    // for March of the next.
                    if (HttpContext.Current.Session[sCode + "_SUM_MONTH_" + rNumber] == null
                        || !Equals(HttpContext.Current.Session[sCode + "_SUM_MONTH_" + rNumber + "_M"], dateTime.ToString("yyyy-MM")))
                    {
                        Expression<Func<C_OPSDATA, bool>> WhereExpr = Extend<C_OPSDATA>.TrueExpr;
                        WhereExpr = WhereExpr.And(p => p.DA_CAT == sCode);
                        // Year and month are both constrained, because month alone would mix the
                        // same month across every year.
                        WhereExpr = WhereExpr.And(p => p.DA_TIME.Value.Year == dateTime.Year);
                        WhereExpr = WhereExpr.And(p => p.DA_TIME.Value.Month == dateTime.Month);
                        WhereExpr = WhereExpr.And(p => p.DA_REGUSER != "000000");
                        data = SC<EOMORM.Service.C_OPSDATA_Service>.I.GetList(WhereExpr);
                        HttpContext.Current.Session[sCode + "_SUM_MONTH_" + rNumber] = data;
                        HttpContext.Current.Session[sCode + "_SUM_MONTH_" + rNumber + "_M"] = dateTime.ToString("yyyy-MM");
                    }
                    else
                    { 
                        data = (HttpContext.Current.Session[sCode + "_SUM_MONTH_"+ rNumber]) as IList<C_OPSDATA>;
                    }

                    Func<C_OPSDATA, bool> WhereLamabda = p => p.DA_CODE != null;
                    if (exCell.Field.EndsWith("%"))
                    {
                        WhereLamabda = WhereLamabda.And(p => p.DA_CODE.StartsWith(exCell.Field.Replace("%", "")));
                    }
                    if (exCell.Field.StartsWith("%"))
                    {
                        WhereLamabda = WhereLamabda.And(p => p.DA_CODE.EndsWith(exCell.Field.Replace("%", "")));
                    }
                    else if (!exCell.Field.EndsWith("%"))
                    {
                        WhereLamabda = WhereLamabda.And(p => p.DA_CODE == exCell.Field);
                    }
             
                    // As in SUM_YEAR, an empty match gives 0 and each null DA_VAL counts as 0.
                    double iValue = data.Where(WhereLamabda).Sum(p => Convert.ToDouble(p.DA_VAL));

                    return iValue;

                }
                //当月平均值
                else if (exCell.Method == "AVG_MONTH")
                {
                    IList<C_OPSDATA> data = new List<C_OPSDATA>();
                    if (HttpContext.Current.Session[sCode + "_AVG_MONTH_" + rNumber] == null
                        || !Equals(HttpContext.Current.Session[sCode + "_AVG_MONTH_" + rNumber + "_M"], dateTime.ToString("yyyy-MM")))
                    {
                        Expression<Func<C_OPSDATA, bool>> WhereExpr = Extend<C_OPSDATA>.TrueExpr;
                        WhereExpr = WhereExpr.And(p => p.DA_CAT == sCode);
                        WhereExpr = WhereExpr.And(p => p.DA_TIME.Value.Year == dateTime.Year);
                        WhereExpr = WhereExpr.And(p => p.DA_TIME.Value.Month == dateTime.Month);
                        WhereExpr = WhereExpr.And(p => p.DA_REGUSER != "000000");
                        data = SC<EOMORM.Service.C_OPSDATA_Service>.I.GetList(WhereExpr);
                        HttpContext.Current.Session[sCode + "_AVG_MONTH_" + rNumber] = data;
                        HttpContext.Current.Session[sCode + "_AVG_MONTH_" + rNumber + "_M"] = dateTime.ToString("yyyy-MM");
                    }
                    else
                    { 
                        data = (HttpContext.Current.Session[sCode + "_AVG_MONTH_" + rNumber]) as IList<C_OPSDATA>;
                    }

                    Func<C_OPSDATA, bool> WhereLamabda = p => p.DA_CODE != null;
                    if (exCell.Field.EndsWith("%"))
                    {
                        WhereLamabda = WhereLamabda.And(p => p.DA_CODE.StartsWith(exCell.Field.Replace("%", "")));
                    }
                    if (exCell.Field.StartsWith("%"))
                    {
                        WhereLamabda = WhereLamabda.And(p => p.DA_CODE.EndsWith(exCell.Field.Replace("%", "")));
                    }
                    else if (!exCell.Field.EndsWith("%"))
                    {
                        WhereLamabda = WhereLamabda.And(p => p.DA_CODE == exCell.Field);
                    }

                    // An empty match throws inside Average and the method returns null.
                    double iValue = data.Where(WhereLamabda).Average(p => Convert.ToDouble(p.DA_VAL));
                    return iValue;
                }
                //当月最大值
                else if (exCell.Method == "MAX_MONTH")
                {
                    IList<C_OPSDATA> data = new List<C_OPSDATA>();

                    if (HttpContext.Current.Session[sCode + "_MAX_MONTH_" + rNumber] == null
                        || !Equals(HttpContext.Current.Session[sCode + "_MAX_MONTH_" + rNumber + "_M"], dateTime.ToString("yyyy-MM")))
                    {
                        Expression<Func<C_OPSDATA, bool>> WhereExpr = Extend<C_OPSDATA>.TrueExpr;
                        WhereExpr = WhereExpr.And(p => p.DA_CAT == sCode);
                        WhereExpr = WhereExpr.And(p => p.DA_TIME.Value.Year == dateTime.Year);
                        WhereExpr = WhereExpr.And(p => p.DA_TIME.Value.Month == dateTime.Month);
                        WhereExpr = WhereExpr.And(p => p.DA_REGUSER != "000000");
                        data = SC<EOMORM.Service.C_OPSDATA_Service>.I.GetList(WhereExpr);
                        HttpContext.Current.Session[sCode + "_MAX_MONTH_" + rNumber] = data;
                        HttpContext.Current.Session[sCode + "_MAX_MONTH_" + rNumber + "_M"] = dateTime.ToString("yyyy-MM");
                    }
                    else
                    { 
                        data = (HttpContext.Current.Session[sCode + "_MAX_MONTH_" + rNumber]) as IList<C_OPSDATA>;
                    }


                    Func<C_OPSDATA, bool> WhereLamabda = p => p.DA_CODE != null;
                    if (exCell.Field.EndsWith("%"))
                    {
                        WhereLamabda = WhereLamabda.And(p => p.DA_CODE.StartsWith(exCell.Field.Replace("%", "")));
                    }
                    if (exCell.Field.StartsWith("%"))
                    {
                        WhereLamabda = WhereLamabda.And(p => p.DA_CODE.EndsWith(exCell.Field.Replace("%", "")));
                    }
                    else if (!exCell.Field.EndsWith("%"))
                    {
                        WhereLamabda = WhereLamabda.And(p => p.DA_CODE == exCell.Field);
                    }

                    // Max over an empty sequence of doubles throws, so an unmatched Field gives
                    // null. Null values, read as 0, can also become the maximum when every other
                    // value is negative.
                    double iValue = data.Where(WhereLamabda).Max(p => Convert.ToDouble(p.DA_VAL));
                    return iValue;
                }
                //当月最小值
                else if (exCell.Method == "MIN_MONTH")
                {
                    IList<C_OPSDATA> data = new List<C_OPSDATA>();

                    if (HttpContext.Current.Session[sCode + "_MIN_MONTH_" + rNumber] == null
                        || !Equals(HttpContext.Current.Session[sCode + "_MIN_MONTH_" + rNumber + "_M"], dateTime.ToString("yyyy-MM")))
                    {
                        Expression<Func<C_OPSDATA, bool>> WhereExpr = Extend<C_OPSDATA>.TrueExpr;
                        WhereExpr = WhereExpr.And(p => p.DA_CAT == sCode);
                        WhereExpr = WhereExpr.And(p => p.DA_TIME.Value.Year == dateTime.Year);
                        WhereExpr = WhereExpr.And(p => p.DA_TIME.Value.Month == dateTime.Month);
                        WhereExpr = WhereExpr.And(p => p.DA_REGUSER != "000000");
                        data = SC<EOMORM.Service.C_OPSDATA_Service>.I.GetList(WhereExpr);
                        HttpContext.Current.Session[sCode + "_MIN_MONTH_" + rNumber] = data;
                        HttpContext.Current.Session[sCode + "_MIN_MONTH_" + rNumber + "_M"] = dateTime.ToString("yyyy-MM");
                    }
                    else
                    { 
                        data = (HttpContext.Current.Session[sCode + "_MIN_MONTH_"+ rNumber]) as IList<C_OPSDATA>;
                    }


                    Func<C_OPSDATA, bool> WhereLamabda = p => p.DA_CODE != null;
                    if (exCell.Field.EndsWith("%"))
                    {
                        WhereLamabda = WhereLamabda.And(p => p.DA_CODE.StartsWith(exCell.Field.Replace("%", "")));
                    }
                    if (exCell.Field.StartsWith("%"))
                    {
                        WhereLamabda = WhereLamabda.And(p => p.DA_CODE.EndsWith(exCell.Field.Replace("%", "")));
                    }
                    else if (!exCell.Field.EndsWith("%"))
                    {
                        WhereLamabda = WhereLamabda.And(p => p.DA_CODE == exCell.Field);
                    }

                    // Min has the same empty-sequence behaviour as Max. Null DA_VAL entries,
                    // converted to 0, become the minimum whenever all real values are positive.
                    double iValue = data.Where(WhereLamabda).Min(p => Convert.ToDouble(p.DA_VAL));
                    return iValue;
                }
                //昨天新增值
                else if (exCell.Method == "SUM_UPDAY_LAST")
                {
                    // This branch queries on every call with no session cache. Year, month and day
                    // all come from the same shifted date, so a dateTime on the 1st of March
                    // selects the last day of February.
                    Expression<Func<C_OPSDATA, bool>> WhereExpr = Extend<C_OPSDATA>.TrueExpr;
                    WhereExpr = WhereExpr.And(p => p.DA_CAT == sCode);
                    WhereExpr = WhereExpr.And(p => p.DA_TIME.Value.Year == dateTime.AddDays(-1).Year);
                    WhereExpr = WhereExpr.And(p => p.DA_TIME.Value.Month == dateTime.AddDays(-1).Month);
                    WhereExpr = WhereExpr.And(p => p.DA_TIME.Value.Day == dateTime.AddDays(-1).Day);
                    WhereExpr = WhereExpr.And(p => p.DA_REGUSER != "000000");
                    // Here the Field pattern joins the database query itself rather than an
                    // in-memory filter. It follows the same percent-sign rules as the cached
                    // branches.
                    if (exCell.Field.EndsWith("%"))
                    {
                        WhereExpr = WhereExpr.And(p => p.DA_CODE.StartsWith(exCell.Field.Replace("%", "")));
                    }
                    if (exCell.Field.StartsWith("%"))
                    {
                        WhereExpr = WhereExpr.And(p => p.DA_CODE.EndsWith(exCell.Field.Replace("%", "")));
                    }
                    else if (!exCell.Field.EndsWith("%"))
                    {
                        WhereExpr = WhereExpr.And(p => p.DA_CODE == exCell.Field);
                    }

                    // GetOne ordered by DA_TIME descending picks the latest single record of that
                    // day. Its DA_VAL is returned as stored, without summing or converting to
                    // double.
                    C_OPSDATA data = SC<EOMORM.Service.C_OPSDATA_Service>.I.GetOne(WhereExpr, OrderBy.FromString("DA_TIME DESC"));
                    if (data == null)
                    {
                        return "";
                    }
                    return data.DA_VAL;
                }
                //上月值
                else if (exCell.Method == "SUM_UPMONTH_LAST")
                {
                    Expression<Func<C_OPSDATA, bool>> WhereExpr = Extend<C_OPSDATA>.TrueExpr;
                    WhereExpr = WhereExpr.And(p => p.DA_CAT == sCode);
                    // AddMonths(-1) shifts year and month together, so a January dateTime selects
                    // December of the previous year.
                    WhereExpr = WhereExpr.And(p => p.DA_TIME.Value.Year == dateTime.AddMonths(-1).Year);
                    WhereExpr = WhereExpr.And(p => p.DA_TIME.Value.Month == dateTime.AddMonths(-1).Month);
                    WhereExpr = WhereExpr.And(p => p.DA_REGUSER != "000000");
                    if (exCell.Field.EndsWith("%"))
                    {
                        WhereExpr = WhereExpr.And(p => p.DA_CODE.StartsWith(exCell.Field.Replace("%", "")));
                    }
                    if (exCell.Field.StartsWith("%"))
                    {
                        WhereExpr = WhereExpr.And(p => p.DA_CODE.EndsWith(exCell.Field.Replace("%", "")));
                    }
                    else if (!exCell.Field.EndsWith("%"))
                    {
                        WhereExpr = WhereExpr.And(p => p.DA_CODE == exCell.Field);
                    }

                    // Returns the latest record's stored value from the previous month, or an
                    // empty string when that month has none.
                    C_OPSDATA data = SC<EOMORM.Service.C_OPSDATA_Service>.I.GetOne(WhereExpr, OrderBy.FromString("DA_TIME DESC"));
                    if (data == null)
                    {
                        return "";
                    }
                    return data.DA_VAL;
                }
                //今天前累计值
                else if (exCell.Method == "SUM_UPDAY_BEF")
                {
                    Expression<Func<C_OPSDATA, bool>> WhereExpr = Extend<C_OPSDATA>.TrueExpr;
                    WhereExpr = WhereExpr.And(p => p.DA_CAT == sCode);
                    // The comparison is strictly earlier than dateTime including its time of day,
                    // so records at exactly dateTime are excluded.
                    WhereExpr = WhereExpr.And(p => p.DA_TIME.Value < dateTime);
                    // Null values are filtered out, so the returned record is the most recent one
                    // that actually carries a value.
                    WhereExpr = WhereExpr.And(p => p.DA_VAL != null);
                    WhereExpr = WhereExpr.And(p => p.DA_REGUSER != "000000");
                    if (exCell.Field.EndsWith("%"))
                    {
                        WhereExpr = WhereExpr.And(p => p.DA_CODE.StartsWith(exCell.Field.Replace("%", "")));
                    }
                    if (exCell.Field.StartsWith("%"))
                    {
                        WhereExpr = WhereExpr.And(p => p.DA_CODE.EndsWith(exCell.Field.Replace("%", "")));
                    }
                    else if (!exCell.Field.EndsWith("%"))
                    {
                        WhereExpr = WhereExpr.And(p => p.DA_CODE == exCell.Field);
                    }

                    C_OPSDATA data = SC<EOMORM.Service.C_OPSDATA_Service>.I.GetOne(WhereExpr, OrderBy.FromString("DA_TIME DESC"));
                    if (data == null)
                    {
                        return "";
                    }
                    return data.DA_VAL;
                }
                //上月前的累计值
                else if (exCell.Method == "SUM_UPMONTH_BEF")
                {
                    IList<C_OPSDATA> data = new List<C_OPSDATA>();

                    // Cached per month like the monthly aggregates, but the stored query covers
                    // all history before the month.
                    if (HttpContext.Current.Session[sCode + "_SUM_UPMONTH_BEF_" + rNumber] == null
                        || !Equals(HttpContext.Current.Session[sCode + "_SUM_UPMONTH_BEF_" + rNumber + "_M"], dateTime.ToString("yyyy-MM")))
                    {
                        Expression<Func<C_OPSDATA, bool>> WhereExpr = Extend<C_OPSDATA>.TrueExpr;
                        // curTime is midnight on the 1st of dateTime's month. Any record dated
                        // before that month, in any earlier year, qualifies.
                        var curTime = Convert.ToDateTime(dateTime.ToString("yyyy-MM-01"));
                        WhereExpr = WhereExpr.And(p => p.DA_CAT == sCode);
                        WhereExpr = WhereExpr.And(p => p.DA_TIME.Value < curTime);
                        WhereExpr = WhereExpr.And(p => p.DA_REGUSER != "000000");
                        data = SC<EOMORM.Service.C_OPSDATA_Service>.I.GetList(WhereExpr);
                        HttpContext.Current.Session[sCode + "_SUM_UPMONTH_BEF_" + rNumber] = data;
                        HttpContext.Current.Session[sCode + "_SUM_UPMONTH_BEF_" + rNumber + "_M"] = dateTime.ToString("yyyy-MM");
                    }
                    else
                    { 
                        data = (HttpContext.Current.Session[sCode + "_SUM_UPMONTH_BEF_"+ rNumber]) as IList<C_OPSDATA>;
                    }


                    Func<C_OPSDATA, bool> WhereLamabda = p => p.DA_CODE != null;
                    if (exCell.Field.EndsWith("%"))
                    {
                        WhereLamabda = WhereLamabda.And(p => p.DA_CODE.StartsWith(exCell.Field.Replace("%", "")));
                    }
                    if (exCell.Field.StartsWith("%"))
                    {
                        WhereLamabda = WhereLamabda.And(p => p.DA_CODE.EndsWith(exCell.Field.Replace("%", "")));
                    }
                    else if (!exCell.Field.EndsWith("%"))
                    {
                        WhereLamabda = WhereLamabda.And(p => p.DA_CODE == exCell.Field);
                    }

                    // Unlike SUM_UPDAY_BEF, null DA_VAL records are not excluded here, so the
                    // newest matching record is returned even if its value is null.
                    var iValue = data.Where(WhereLamabda).OrderByDescending(p => p.DA_TIME).FirstOrDefault();
                    if (iValue == null)
                    {
                        return "";
                    }
                    return iValue.DA_VAL;
                }
                // Method names not matched by any branch produce an empty cell.
                return "";
            }
            catch
            {
                // The bare catch swallows every exception, so callers see null and cannot tell
                // which step failed.
                return null;
            }
        }
    }
}
