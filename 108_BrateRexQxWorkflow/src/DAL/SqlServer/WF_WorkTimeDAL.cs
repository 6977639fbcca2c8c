/*
 * Keeps calendar rows in WF_WorkTime, each with a year, a month and a day number in
 * WT_NotWorkingDays, and uses them to count working days. GetSql only builds statement text that
 * ends in a semicolon, so several pieces can be joined and passed to TranExecuteSql to run in one
 * transaction. IsNotWorkTime tests whether a date has a row. WorkFlowIsTime passes each day since
 * a start date to IsNotWorkTime to decide whether enough working days have gone by.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using BrateRex.Qx.Workflow.IDALFactory;
using System.Collections.Generic;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.DBUtility;
using BrateRex.Qx.Security.BLL;

namespace BrateRex.Qx.Workflow.DAL.SqlServer
{
    /// <summary>
    /// 数据访问类:WF_WorkTime
    /// </summary>
    public  class WF_WorkTimeDAL:iWF_WorkTime
    {
        private SqlHelper DBHelperSQL = new SqlHelper();

        /// <summary>
        /// SQL 字符串值转义
        /// </summary>
        private static string QuoteSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Reads every row of the year into a list; a read error is swallowed, so the list then
        /// holds only the rows read before it.
        /// </summary>
        public IList<WF_WorkTime> GetWorkTimeByYear(string year)
        {
            IList<WF_WorkTime> ItemList = new List<WF_WorkTime>();
            string sqlStr = "SELECT WT_ID,WT_Year,WT_Month,WT_NotWorkingDays FROM WF_WorkTime where WT_Year='" + QuoteSqlValue(year) + "'";

            using (SqlDataReader dr = DBHelperSQL.QueryReader(sqlStr))
            {
                try
                {
                    if (dr != null)
                    {
                        while (dr.Read())
                        {
                            WF_WorkTime Item = new WF_WorkTime();
                            // Columns are looked up by name; WT_ID has to be a character column
                            // and the other three int, or the Get call throws and the loop stops.
                            if (!dr.IsDBNull(dr.GetOrdinal("WT_ID")))
                                Item.WT_ID = dr.GetString(dr.GetOrdinal("WT_ID"));
                            if (!dr.IsDBNull(dr.GetOrdinal("WT_Year")))
                                Item.WT_Year = dr.GetInt32(dr.GetOrdinal("WT_Year"));
                            if (!dr.IsDBNull(dr.GetOrdinal("WT_Month")))
                                Item.WT_Month = dr.GetInt32(dr.GetOrdinal("WT_Month"));
                            if (!dr.IsDBNull(dr.GetOrdinal("WT_NotWorkingDays")))
                                Item.WT_NotWorkingDays = dr.GetInt32(dr.GetOrdinal("WT_NotWorkingDays"));
                            ItemList.Add(Item);
                        }
                    }
                }
                catch
                {
                }
                finally
                {
                    dr.Close();
                }
            }
            return ItemList;
        }


        /// <summary>
        /// True when any row exists for the year of wt, whatever its month or day.
        /// </summary>
        public bool IsWorkTimeByYMD(WF_WorkTime wt)
        {
            string str = "SELECT WT_Year FROM WF_WorkTime WHERE WT_Year="+wt.WT_Year.ToString();
            return DBHelperSQL.Exists(str);
        }

        public string GetSql(WF_WorkTime wt,bool isInsert)
        {
            string str = string.Empty;
            // The insert adds one row, while the delete removes every row of the year of wt.
            if (isInsert)
                str = "INSERT INTO WF_WorkTime (WT_ID,WT_Year,WT_Month,WT_NotWorkingDays)  VALUES ('" + QuoteSqlValue(wt.WT_ID) + "'," + wt.WT_Year.ToString() + "," + wt.WT_Month.ToString() + "," + wt.WT_NotWorkingDays.ToString() + ");";
            else
                str = "DELETE FROM WF_WorkTime WHERE WT_Year=" + wt.WT_Year.ToString() + ";";
            return str;
        }

        public bool TranExecuteSql(string sql)
        {
            bool Result = false;
            // Null or empty text returns false without touching the database.
            if (!string.IsNullOrEmpty(sql))
            {
                // With XACT_ABORT ON, a run-time error rolls back the transaction and stops the
                // batch before the trailing SELECT 1, so a readable row means the batch reached
                // COMMIT.
                string tranSql = "SET XACT_ABORT ON;\nBEGIN TRANSACTION;\n" + sql + "\nCOMMIT TRANSACTION;\nSELECT 1;";
                using (SqlDataReader dr = DBHelperSQL.QueryReader(tranSql))
                {
                    Result = dr != null && dr.Read();
                }
            }
            return Result;
        }

        /// <summary>
        /// A date counts as not working when a row has its year, its month and, in
        /// WT_NotWorkingDays, its day of month.
        /// </summary>
        public bool IsNotWorkTime(int Year,int Month,int Day)
        {
            string str = "SELECT WT_Year FROM WF_WorkTime WHERE WT_Year={0} and WT_Month={1} and WT_NotWorkingDays={2}";
            return DBHelperSQL.Exists(string.Format(str,Year,Month,Day));   
        }

        public bool WorkFlowIsTime(DateTime dt,int WorkDay)
        {
            bool Result = false;
            // Now is read once, so every check below uses the same moment.
            DateTime now=DateTime.Now;
            // If fewer than WorkDay calendar days have passed, fewer working days have passed too,
            // so false is returned at once.
            if (dt.AddDays(WorkDay) <= now)
            {
                // On a non-working day the result is always false.
                if (!IsNotWorkTime(now.Year, now.Month, now.Day))
                {
                    if (IsNotWorkTime(dt.Year, dt.Month, dt.Day))
                    {
                        // A start on a non-working day moves to 08:00 of that day, which can raise
                        // totalDays, e.g. 20:00 to 10:00 three days later is 2 whole days but
                        // becomes 3.
                        dt = new DateTime(dt.Year, dt.Month, dt.Day, 8, 0, 0);
                    }
                    int notWorkDays = 0;
                    TimeSpan ts = now - dt;
                    int totalDays = (int)ts.TotalDays;
                    // Days dt+1 through dt+totalDays are checked, so the start day itself is never
                    // counted as non-working.
                    for (int i = 1; i <= totalDays; i++)
                    {
                        DateTime day = dt.AddDays(i);
                        if (IsNotWorkTime(day.Year, day.Month, day.Day))
                            notWorkDays++;
                    }
                    // E.g. start 10:00 on day D, now 12:00 on D+5, WorkDay 3: totalDays is 5, and
                    // with two non-working days 5-2=3 is at least 3, so the result is true.
                    if ((totalDays - notWorkDays) >= WorkDay && (dt.AddDays(totalDays) <= now))
                        Result = true;
                }
            }
            return Result;            
        }
    }
}
