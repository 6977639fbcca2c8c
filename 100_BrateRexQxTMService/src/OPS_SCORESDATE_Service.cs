/*
 * Gets the per-quarter scoring settings from OPS_SCORESDATE records, selected by quarter and
 * evaluation type, and decides whether an evaluation may still be scored. GetIsScoreByNewDate
 * checks a deadline. GetIsScoreDate checks whether the target quarter is current, past, or opened
 * early by offsets, and uses GetJiDuByMonth to map a month to its quarter. Both methods take an
 * optional date that replaces the current clock. Both catch every exception: the first then
 * returns true, the second false.
 */
using System;
using BrateRex.Qx.TM.Domain;
using BrateRex.Qx.ORM.OpenAccess.Filter;
using Telerik.OpenAccess.Linq;
using System.Linq.Dynamic;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.TM.Service
{
    /// <summary>
    /// 评估有效内容记录
    /// </summary>
    public class OPS_SCORESDATE_Service : ServiceBase<OPS_SCORESDATE>
    {
        /// <summary>
        /// 获取评估是否是当前有效季度（自动）
        /// </summary>
        /// <param name="evaluateType"></param>
        /// <param name="year"></param>
        /// <param name="jidu"></param>
        /// <returns></returns>
        public bool GetIsScoreByNewDate(string evaluateType, int year, int jidu, DateTime? date = null)
        {
            // Only quarter and type select the record, and year plays no part in the lookup. Any
            // exception, such as an end value that will not parse, returns true.
            try
            {
                //获取评估考核标准上的截至日期
                string end_date = base.GetOne(p => p.SD_JIDU == jidu && p.SD_TY_ID == evaluateType).SD_EN_DT;
                // A blank deadline means there is no limit.
                if (string.IsNullOrEmpty(end_date))
                {
                    return true;
                }
                //获取当个日期
                DateTime now = !date.HasValue ? DateTime.Now : date.Value;
                //如果是第四季度，年份要重设
                year = jidu == 4 ? year + 1 : year;
                // Quarter 4 deadlines fall in the following year: an end value of "01-15" for
                // quarter 4 of 2023 becomes 2024-01-15. The comparison below is strict.
                DateTime endDate = Convert.ToDateTime(year + "-" + end_date);
                if (now < endDate)
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                return true;
            }
        }
        /// <summary>
        /// 获取时间是否可以评估（自动）
        /// </summary>
        /// <param name="evaluateType"></param>
        /// <param name="year"></param>
        /// <param name="jidu"></param>
        /// <returns></returns>
        public bool GetIsScoreDate(string evaluateType, int year, int jidu, DateTime? date = null)
        {
            try
            {
                //获取当前日期
                DateTime now_date = !date.HasValue ? DateTime.Now : date.Value;
                //获取当前日期对应的季度
                int n_jidu = GetJiDuByMonth(now_date.Month);
                // Current and past quarters always pass. In May 2024 (quarter 2), quarters 1 and 2
                // of 2024 and any earlier year return here.
                if ((year == now_date.Year && jidu <= n_jidu) || year < now_date.Year)
                {
                    return true;
                }
                // The offsets are read from the current quarter's setting. A non-numeric entry
                // throws, and the catch returns false.
                string is_jd_sc = base.GetOne(p => p.SD_JIDU == n_jidu && p.SD_TY_ID == evaluateType).SD_IS_JD_SC;
                if (string.IsNullOrEmpty(is_jd_sc))
                {
                    return true;
                }
                string[] tmp = is_jd_sc.Split(',');
                foreach (string t in tmp)
                {
                    // In November 2023 (quarter 4), offset 1 gives 5, so the year is 2023 +
                    // (5-1)/4 = 2024 and the quarter is 5 % 4 = 1.
                    int tmpjidu = n_jidu + Convert.ToInt32(t);
                    if (tmpjidu < 1)
                        continue;
                    if (year == now_date.Year + (tmpjidu - 1) / 4)
                    {
                        // A remainder of 0 means quarter 4; for example, 8 maps to quarter 4 of
                        // the next year.
                        if ((tmpjidu % 4) == 0 && jidu == 4)
                        {
                            return true;
                        }
                        else if ((tmpjidu % 4) != 0 && jidu == (tmpjidu % 4))
                        {
                            return true;
                        }
                    }
                }
                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 通过月份获取相应季度
        /// </summary>
        /// <param name="month"></param>
        /// <returns></returns>
        public int GetJiDuByMonth(int month)
        {
            // Months outside 1 to 12 hit default and give quarter 1.
            int jidu = 1;
            try
            {
                switch (month)
                {
                    case 1:
                    case 2:
                    case 3:
                        jidu = 1;
                        break;
                    case 4:
                    case 5:
                    case 6:
                        jidu = 2;
                        break;
                    case 7:
                    case 8:
                    case 9:
                        jidu = 3;
                        break;
                    case 10:
                    case 11:
                    case 12:
                        jidu = 4;
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                return jidu;
            }
            return jidu;
        }
    }
}
