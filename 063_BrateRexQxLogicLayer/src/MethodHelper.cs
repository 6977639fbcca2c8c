/*
 * Builds date strings from the current local time, mostly as yyyy-MM-dd text. The class holds no
 * state; each method reads DateTime.Now itself, so two calls can give different months or days if
 * they straddle midnight or a month change.
 */
using System;

namespace BrateRex.Qx.LogicLayer
{
    /// <summary>
    /// 常用方法助手
    /// </summary>
    public class MethodHelper
    {
        public MethodHelper()
        {

        }

        /// <summary>
        /// 返回当前日期：yyyy-MM-dd
        /// </summary>
        public string GetDateTime()
        {
            return System.DateTime.Now.ToString("yyyy-MM-dd");
        }/* GetDateTime */

        /// <summary>
        /// 返回当月月初日期：yyyy-MM-01
        /// </summary>
        public string GetMonthStart()
        {
            return System.DateTime.Now.ToString("yyyy-MM-01");
        }/* GetMonthStart */

        /// <summary>
        /// 返回当月最后日期:yyyy-MM-dd
        /// </summary>
        public string GetMonthEnd()
        {
            // Moves one month ahead, truncates to day 1 of that month, then steps back a day; this
            // lands on the last day of the current month whatever its length (28 to 31), and any
            // day clamping AddMonths does is discarded by the truncation.
            DateTime dtEnd = System.DateTime.Now;
            dtEnd = dtEnd.AddMonths(1);
            dtEnd = Convert.ToDateTime(dtEnd.ToString("yyyy-MM-01"));
            dtEnd = dtEnd.AddDays(-1);

            return dtEnd.ToString("yyyy-MM-dd");
        }/* GetMonthEnd */

        /// <summary>
        /// 返回上个月Day日，yyyy-MM-d
        /// </summary>
        public string GetUpMonthToDay(int iDay)
        {
            DateTime dtEnd = System.DateTime.Now;
            dtEnd = dtEnd.AddMonths(-1);
            // iDay is copied into the format as literal digits, so 5 gives yyyy-MM-5 with no zero
            // padding; in January, AddMonths(-1) also moves the year back.
            return dtEnd.ToString("yyyy-MM-" + iDay.ToString());
        }/* GetUpMonthToDay */

        /// <summary>
        /// 返回当月的Day日：yyyy-MM-d
        /// </summary>
        public string GetMonthToDay(int iDay)
        {
            return System.DateTime.Now.ToString("yyyy-MM-" + iDay.ToString());
        }/* GetMonthToDay */

        /// <summary>
        /// 返回今年年初日期：yyyy-01-01
        /// </summary>
        public string GetYearStart()
        {
            return System.DateTime.Now.Year.ToString() + "-01-01";
        }/* GetYearStart */

        /// <summary>
        /// 返回空
        /// </summary>
        public string GetNull()
        {
            return "";
        }/* GetNull */

        /// <summary>
        /// 返回今年最后日期：yyyy-12-31
        /// </summary>
        public string GetYearEnd()
        {
            return System.DateTime.Now.ToString("yyyy-12-31");
        }/* GetYearEnd */
    }/* MethodHelper */
}
