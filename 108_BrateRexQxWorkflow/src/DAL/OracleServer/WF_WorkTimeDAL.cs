/*
 * Keeps a table of non-working days, one row per day given as year, month and day-of-month in
 * WT_NotWorkingDays, and uses it to decide whether a workflow step has run past its allowed number
 * of working days. GetSql produces semicolon-terminated INSERT or DELETE statements; callers join
 * them and pass the result to TranExecuteSql, which runs them as one PL/SQL block. Every query
 * goes through the single OracleHelper held in DBHelperSQL.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.DBUtility;

namespace BrateRex.Qx.Workflow.DAL.OracleServer
{
    public class WF_WorkTimeDAL : iWF_WorkTime
    {
        private OracleHelper DBHelperSQL = new OracleHelper();
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
        /// <summary>
        /// 根据年份得到一年内所有的休息日
        /// </summary>
        /// <param name="year"></param>
        /// <returns></returns>
        public IList<WF_WorkTime> GetWorkTimeByYear(string year)
        {
            IList<WF_WorkTime> tempIL = new List<WF_WorkTime>();
            // year is escaped and compared as a quoted literal. The rows come back in whatever
            // order Oracle returns, with no sorting.
            string sql = "SELECT WT_ID,WT_Year,WT_Month,WT_NotWorkingDays FROM WF_WorkTime where WT_Year='" + SqlText(year) + "'";
            using (System.Data.OracleClient.OracleDataReader reader = DBHelperSQL.QueryReader(sql))
            {
                // Any exception while reading is discarded. The caller then receives the rows read
                // before the failure, possibly an empty list, and cannot tell that a failure
                // happened.
                try
                {
                    if (reader != null)
                    {
                        while (reader.Read())
                        {
                            WF_WorkTime wt = new WF_WorkTime();
                            if (!reader.IsDBNull(reader.GetOrdinal("WT_ID"))) wt.WT_ID = reader.GetString(reader.GetOrdinal("WT_ID"));
                            if (!reader.IsDBNull(reader.GetOrdinal("WT_Year"))) wt.WT_Year = reader.GetInt32(reader.GetOrdinal("WT_Year"));
                            if (!reader.IsDBNull(reader.GetOrdinal("WT_Month"))) wt.WT_Month = reader.GetInt32(reader.GetOrdinal("WT_Month"));
                            if (!reader.IsDBNull(reader.GetOrdinal("WT_NotWorkingDays"))) wt.WT_NotWorkingDays = reader.GetInt32(reader.GetOrdinal("WT_NotWorkingDays"));
                            tempIL.Add(wt);
                        }
                    }
                }
                catch { }
                finally
                {
                    reader.Close();
                }
            }
            return tempIL;
        }
        /// <summary>
        /// 根据年判断是否已有休息日设置
        /// </summary>
        /// <param name="wt"></param>
        /// <returns></returns>
        public bool IsWorkTimeByYMD(WF_WorkTime wt)
        {
            // Only the year is compared, so a single stored rest day anywhere in that year makes
            // this true.
            string sql = "SELECT WT_Year FROM WF_WorkTime WHERE WT_Year=" + wt.WT_Year;
            return DBHelperSQL.Exists(sql);
        }
       /// <summary>
        /// 返回SQL 映射：WF_WorkTime ==》 SQL
       /// </summary>
       /// <param name="wt"></param>
       /// <param name="isInsert"></param>
       /// <returns></returns>
        public string GetSql(WF_WorkTime wt, bool isInsert)
        {
            string strSql = string.Empty;
            // The trailing semicolons let several statements be joined into one string for
            // TranExecuteSql. A delete removes every row of wt's year, not just its month, so a
            // delete followed by inserts for the same year replaces that year's whole setting.
            if (isInsert)
                strSql = "INSERT INTO WF_WorkTime (WT_ID,WT_Year,WT_Month,WT_NotWorkingDays)  VALUES ('" + SqlText(wt.WT_ID) + "'," + wt.WT_Year + "," + wt.WT_Month + "," + wt.WT_NotWorkingDays + ");";
            else
                strSql = "DELETE FROM WF_WorkTime WHERE WT_Year=" + wt.WT_Year + ";";
            return strSql;
        }
        /// <summary>
        /// 执行SQL语句
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public bool TranExecuteSql(string sql)
        {
            bool IsTrue = false;
            // A null or empty sql returns false without touching the database. Otherwise true is
            // returned once ExecuteSql comes back.
            if (!string.IsNullOrEmpty(sql))
            {
                // One PL/SQL block runs all statements or, on an error, none of them.
                DBHelperSQL.ExecuteSql("begin " + sql + " end;");
                IsTrue = true;
            }
            return IsTrue;
        }
        /// <summary>
        /// 判断某一天是不是考勤休息日
        /// </summary>
        /// <param name="Year"></param>
        /// <param name="Month"></param>
        /// <param name="Day"></param>
        /// <returns></returns>
        public bool IsNotWorkTime(int Year, int Month, int Day)
        {
            // Day is matched against WT_NotWorkingDays, so a day counts as a rest day only if its
            // exact year, month and day-of-month are stored.
            string sql = @"SELECT WT_Year FROM WF_WorkTime WHERE WT_Year={0} and WT_Month={1} and WT_NotWorkingDays={2}";
            return DBHelperSQL.Exists((string.Format(sql, Year, Month, Day)));
        }
        /// <summary>
        /// 根据开始时间判断交付日期是否超期
        /// </summary>
        /// <param name="dt">开始时间</param>
        /// <param name="WorkDay">交付天数</param>
        /// <returns></returns>
        public bool WorkFlowIsTime(DateTime dt, int WorkDay)
        {
            bool IsTrue = false;
            DateTime dtNow = System.DateTime.Now;
            // The result is false without any counting when fewer than WorkDay calendar days have
            // passed since dt, or when today is itself a rest day.
            if ((dt.AddDays(WorkDay) <= dtNow) && (!IsNotWorkTime(dtNow.Year, dtNow.Month, dtNow.Day)))
            {
                if (IsNotWorkTime(dt.Year, dt.Month, dt.Day))
                {
                    // A start that falls on a rest day is moved to 08:00 of that same day. This
                    // changes the elapsed time that countD is taken from.
                    dt = new DateTime(dt.Year, dt.Month, dt.Day, 8, 0, 0);
                }
                int countRestD = 0;//休息天数        
                TimeSpan ts = dtNow - dt;
                // The cast truncates, so 3 days 23 hours counts as 3. The loop then checks days
                // dt+1 through dt+countD, one IsNotWorkTime query each; the start day itself is
                // never counted.
                int countD = (int)ts.TotalDays;//总共天数
                for (int i = 1; i <= countD; i++)
                {//计算中间有多少天是休息日
                    DateTime day = dt.AddDays(i);
                    if (IsNotWorkTime(day.Year, day.Month, day.Day)) countRestD++;
                }
                // Worked example: dt is day 0 at 09:00, WorkDay is 3, now is day 4 at 10:00, and
                // day 2 is a rest day. countD is 4, one of days 1 to 4 is a rest day, and 4 - 1 =
                // 3 >= 3, so the step is overdue.
                if ((countD - countRestD) >= WorkDay && (dt.AddDays(countD) <= dtNow))
                    IsTrue = true;
            }
            return IsTrue;
        }
    }


}
