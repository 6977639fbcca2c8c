/*
 * Stores and queries a holiday calendar in MySQL in which each WF_WorkTime row marks one
 * non-working day by year, month and day of month, the day held in WT_NotWorkingDays. Writes are
 * built as SQL strings by GetSql and run together by TranExecuteSql, and reads check single days
 * through IsNotWorkTime. WorkFlowIsTime uses that calendar to decide whether a workflow started at
 * a given time has used up its allowed working days.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using BrateRex.Qx.Workflow.DBUtility;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
using MySql.Data.MySqlClient;
using MySqlHelper = BrateRex.Qx.Workflow.DBUtility.MySqlHelper;


namespace BrateRex.Qx.Workflow.DAL.MySqlServer
{
    /// <summary>
    /// WF_WorkTimeDAL 工作时间表持久层实现 
    /// </summary>		
    public class WF_WorkTimeDAL : iWF_WorkTime
    {
        #region 成员属性
        /// <summary>
        /// SqlHelper对象
        /// </summary>
        private MySqlHelper DBHelperSQL = new MySqlHelper();
        #endregion

        /// <summary>
        /// 转义sql字符串中的特殊字符
        /// </summary>
        private static string EscapeSql(string value)
        {
            // The connector's own MySqlHelper is reached through global:: because the using alias
            // gives that name to the project's helper. A null value is returned unchanged.
            return value == null ? value : global::MySql.Data.MySqlClient.MySqlHelper.EscapeString(value);
        }

        #region 工作时间表Get
        /// <summary>
        /// 取得节假日集合
        /// </summary>
        /// <param name="year">年份</param>
        /// <returns>集合</returns>
        public IList<WF_WorkTime> GetWorkTimeByYear(string year)
        {
            IList<WF_WorkTime> IList_wt = new List<WF_WorkTime>();
            // The year arrives as a string here, so it is escaped before being placed between
            // quotes.
            string strSql = "SELECT WT_ID,WT_Year,WT_Month,WT_NotWorkingDays FROM WF_WorkTime where WT_Year='" + EscapeSql(year) + "'";
            using (MySqlDataReader dr = DBHelperSQL.QueryReader(strSql))
            {
                // An error while reading any row is swallowed, so the returned list holds the rows
                // read up to that point, possibly none.
                try
                {
                    if (dr != null)
                    {
                        while (dr.Read())
                        {
                             WF_WorkTime wt =new WF_WorkTime();
                             if (!dr.IsDBNull(dr.GetOrdinal("WT_ID"))) wt.WT_ID = dr.GetString(dr.GetOrdinal("WT_ID"));
                             if (!dr.IsDBNull(dr.GetOrdinal("WT_Year"))) wt.WT_Year = dr.GetInt32(dr.GetOrdinal("WT_Year"));
                             if (!dr.IsDBNull(dr.GetOrdinal("WT_Month"))) wt.WT_Month = dr.GetInt32(dr.GetOrdinal("WT_Month"));
                             if (!dr.IsDBNull(dr.GetOrdinal("WT_NotWorkingDays"))) wt.WT_NotWorkingDays = dr.GetInt32(dr.GetOrdinal("WT_NotWorkingDays"));
                             IList_wt.Add(wt);
                        }
                    }
                }
                catch { }
                finally
                {
                    dr.Close();
                }
            }
            return IList_wt;
        }

        /// <summary>
        /// 根据年份判断该年是否在工作时间表中，在工作时间表中则返回 true
        /// </summary>
        /// <param name="wt">年份</param>
        /// <returns></returns>
        public bool IsWorkTimeByYMD(WF_WorkTime wt)
        {
            // Checks the year only, so a row in any month makes this true.
            string strSql = "SELECT WT_Year FROM WF_WorkTime WHERE WT_Year=" + wt.WT_Year.ToString();
            return DBHelperSQL.Exists(strSql);
        }
        #endregion

        #region 工作时间节假日修改
        /// <summary>
        /// 得到插入或删除的sql语句
        /// </summary>
        /// <param name="wt">年，月，日，ID</param>
        /// <param name="isInsert">
        /// 判断该方法是在插入还是删除时调用
        /// true=insert;false=delete
        /// </param>
        /// <returns></returns>
        public string GetSql(WF_WorkTime wt, bool isInsert)
        {
            string sql = string.Empty;
            // Both statements end in a semicolon so several can be concatenated and run by
            // TranExecuteSql as one batch. For example, month 5 and day 1 give VALUES
            // ('<id>',<year>,5,1); the delete form removes every row of that year, whatever the
            // month.
            if (isInsert)
                sql = "INSERT INTO WF_WorkTime (WT_ID,WT_Year,WT_Month,WT_NotWorkingDays)  VALUES ('"
                                 + EscapeSql(wt.WT_ID) + "'," + wt.WT_Year.ToString() + "," + wt.WT_Month.ToString() + "," + wt.WT_NotWorkingDays.ToString() + ");";
            else
                sql = "DELETE FROM WF_WorkTime WHERE WT_Year=" + wt.WT_Year.ToString() + ";";
            return sql;
        }

        /// <summary>
        /// 执行sql语句
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public bool TranExecuteSql(string sql)
        {
            bool flag = false;
            // A null or empty batch returns false without touching the database.
            if (!string.IsNullOrEmpty(sql))
                // One transaction for the batch; the final SELECT reports that COMMIT was reached.
                flag = DBHelperSQL.Exists("START TRANSACTION;" + sql + "COMMIT;SELECT 1;");
            return flag;
        }
        #endregion
       
         #region 工作流是否按时
 
        /// <summary>
       /// 判断此日期是否为工作时间表中的节假日
       /// 如果是节假日返回 true
       /// 不是节假日返回 false
       /// </summary>
       /// <param name="Year">年份</param>
       /// <param name="Month">月份</param>
       /// <param name="Day">日</param>
       /// <returns></returns>
        public bool IsNotWorkTime(int Year, int Month, int Day)
        {
            string strSql = "SELECT WT_Year FROM WF_WorkTime WHERE WT_Year={0} and WT_Month={1} and WT_NotWorkingDays={2}";
            // For example, (y, 5, 1) is true only when a row for year y has month 5 and
            // WT_NotWorkingDays 1.
            return DBHelperSQL.Exists(string.Format(strSql, Year, Month, Day));
        }

        /// <summary>
        /// 工作天数(工作流的时间处理)
        /// </summary>
        /// <param name="dt">工作流开始时间</param>
        /// <param name="WorkDay">完成工作流所需时间</param>
        /// <returns></returns>
        public bool WorkFlowIsTime(DateTime dt, int WorkDay)
        {
            bool flag = false;
            DateTime dtNow = System.DateTime.Now;
            //开始时间加上所需天数不晚于当前时间，并且今天不是节假日，才进行判断
            if (dt.AddDays(WorkDay) <= dtNow && !IsNotWorkTime(dtNow.Year, dtNow.Month, dtNow.Day))
            {
                //如果此日期不是工作日，则工作开始时间为当日8点
                if (IsNotWorkTime(dt.Year, dt.Month, dt.Day))
                {
                    // Because ts is computed after this, a start on a holiday is measured from
                    // 08:00 of that day rather than the original time.
                    dt = new DateTime(dt.Year, dt.Month, dt.Day, 8, 0, 0);
                }

                int theoryDay = 0;
                //将两日期之间的日期循环
                TimeSpan ts = dtNow - dt;
                //实际工作天数
                int CountDay = (int)ts.TotalDays;
                // Checks each day after the start up to CountDay, one database query per day.
                // CountDay is whole days, so 5.7 days elapsed counts as 5. With WorkDay 3, five
                // days and one holiday give 4 working days, 4 >= 3, so the result is true; with
                // three holidays it gives 2 and stays false.
                for (int i = 1; i <= CountDay; i++)
                {
                    //根据日期判断是否是节假日，是节假日的话虚拟工作天数+1
                    DateTime day = dt.AddDays(i);
                    if (this.IsNotWorkTime(day.Year, day.Month, day.Day))
                        theoryDay++;
                }
                //CountDay减去theoryDay为工作天数，大于工作天数这个考核为超时flag为true
                if ((CountDay - theoryDay) >= WorkDay && dt.AddDays(CountDay) <= dtNow)
                    flag = true;
            }
            // True means the allowed working days have been used up. False is returned without any
            // day-by-day count whenever the first check fails.
            return flag;
        }
        #endregion
    }
}
