/*
 * Reads and writes the Sys_Log table and the Sys_Code lookup table through SqlHelper, using the
 * shared connection string SqlHelper.connstr for each call. Log rows are written one at a time by
 * addLog, and they are removed singly, all at once, or by filter. They are read back as the newest
 * 20, as the newest 500 that match a filter, or as counts of Type 1 rows. Log Type values are
 * joined to Sys_Code rows whose CodeFlag is 'SYS_LOG' to get display names. The remaining methods
 * read, check, insert, update and delete Sys_Code rows by CodeId, CodeNo and CodeFlag. Every
 * method builds its own command and keeps no state between calls.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    /// <summary>
    /// Implements iSysLog as a stateless data-access object, so a single instance can serve any
    /// number of calls; each method opens its own command through SqlHelper.
    /// </summary>
    public class SysLogDao : iSysLog
    {
        #region Constructor
        public SysLogDao()
        {
        }
        #endregion

        #region FIELDS

        /// <summary>
        /// Writes one Sys_Log row stamped with the current time. Type should be a number that
        /// matches a Sys_Code CodeNo under the 'SYS_LOG' flag, or the row is left out of
        /// SelectTop20 and the query branch of ShowTop500.
        /// </summary>
        public void addLog(string userId, int type, string remark,string IP)
        {
            string strSql = @"
                INSERT [dbo].[Sys_Log] ([UserId],[LogTime],[Ip],[Type],[Remark]) 
                VALUES (@UserId, @LogTime, @Ip, @Type, @Remark)
                ";
            SqlParameter[] para = new SqlParameter[]{
                    new SqlParameter("@UserId",SqlDbType.NVarChar,20),
                    new SqlParameter("@LogTime",SqlDbType.DateTime),
                    new SqlParameter("@Ip",SqlDbType.NVarChar,20),
                     new SqlParameter("@Type",SqlDbType.Int),
                        new SqlParameter("@Remark",SqlDbType.NText)
                };
            // An empty userId is stored as NULL rather than as an empty string, so the row joins
            // to no c_user row and shows no user name in the readers.
            if (userId == string.Empty)
            {
                para[0].Value = DBNull.Value;
            }
            else
            {
                para[0].Value =userId;
            }
            // LogTime is taken from the application machine's clock, while Statistic compares
            // LogTime with the database server's GETDATE(), so the year, month and day counts
            // assume both clocks agree.
            para[1].Value = DateTime.Now;
            para[2].Value = IP;
            para[3].Value = type;
            para[4].Value = remark;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, System.Data.CommandType.Text, strSql, para);
        }
        #endregion

        #region iSysLogInterface 成员
        /// <summary>
        /// 删除一行数据
        /// </summary>
        /// <param name="logId">LogId</param>
        public void Delete(int logId)
        {
            // Removes at most the one row with the given LogId; a LogId that is not present simply
            // deletes nothing.
            StringBuilder strSql=new StringBuilder();
            // SET NOCOUNT ON stops SQL Server from sending the affected-row count message; the
            // methods in this class that prefix it ignore that count.
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("DELETE FROM    [dbo].[Sys_Log] ");
            strSql.Append("WHERE ");
            strSql.Append("    [LogId] = @LogId ");
            SqlParameter[] para=new SqlParameter[]{
                    new SqlParameter("@LogId",SqlDbType.Int)
                        };
            para[0].Value = logId;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, System.Data.CommandType.Text, strSql.ToString(), para);
        }

        /// <summary>
        /// 删除所有的日志纪录
        /// </summary>
        public void DeleteAll()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            // TRUNCATE takes no WHERE clause, so every log row of every type is removed, not only
            // Type 1 or SYS_LOG-coded rows.
            strSql.Append("TRUNCATE TABLE [dbo].[Sys_Log] ");
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, System.Data.CommandType.Text, strSql.ToString());
        }

        /// <summary>
        /// 查询最近的20条操作纪录
        /// </summary>
        /// <returns>返回一个结果集</returns>
        public DataTable SelectTop20()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("    TOP 20 ");
            strSql.Append("    [Sys_Log].[UserId], ");
            strSql.Append("    [Sys_Log].[LogTime], ");
            strSql.Append("    [Sys_Log].[Ip], ");
            strSql.Append("    [Sys_Log].[Remark], ");
            strSql.Append("    [c_user].[US_Name], ");
            strSql.Append("    [Sys_Code].[CodeName] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Sys_Log] ");
            strSql.Append("    LEFT OUTER JOIN [dbo].[c_user] ON [Sys_Log].[UserId] = [c_user].[US_Code] ");
            // Type is an int and CodeNo is text, so Type is cast to nvarchar(20) for the join; for
            // example, Type 1 matches CodeNo '1' but not '01'.
            strSql.Append("    LEFT OUTER JOIN [dbo].[Sys_Code] ON CAST([Sys_Log].[Type] AS nvarchar(20)) = [Sys_Code].[CodeNo] ");
            strSql.Append("WHERE ");
            // Filtering on a Sys_Code column in WHERE drops any log row whose Type has no SYS_LOG
            // code, so the outer join to Sys_Code acts as an inner join here. The c_user join
            // stays outer, so US_Name is NULL when no user matches.
            strSql.Append("    [Sys_Code].[CodeFlag] = 'SYS_LOG' ");
            strSql.Append("     ");
            strSql.Append("ORDER BY ");
            // Newest rows come first by LogId rather than by LogTime, so ordering follows
            // insertion order.
            strSql.Append("    [LogId] DESC ");
            DataSet set = SqlHelper.ExecuteDataset(SqlHelper.connstr, System.Data.CommandType.Text, strSql.ToString());
            // The table is renamed so that callers and bindings can refer to it as "Sys_Log"
            // rather than the default name.
            set.Tables[0].TableName = "Sys_Log";
            return set.Tables[0];
        }

        /// <summary>
        /// 查询统计类型为1的日志条数(总天数、总数、本年、本月、本日及日均).
        /// </summary>
        /// <returns>返回一个结果集</returns>
        public DataTable Statistic()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DECLARE @TotalDays         int ");
            strSql.Append("DECLARE @TotalTimes        int ");
            strSql.Append("DECLARE @YearTimes        int ");
            strSql.Append("DECLARE @MonthTimes    int ");
            strSql.Append("DECLARE @DayTimes        int ");
            strSql.Append("DECLARE @DayAvgTimes    int ");
            // The day span counts both the first Type 1 day and today. For example, a first entry
            // nine days ago gives 9 + 1 = 10. With no Type 1 rows, MIN is NULL and @TotalDays
            // stays NULL.
            strSql.Append("SELECT @TotalDays = DATEDIFF(Day,MIN([LogTime]),GETDATE())+1 FROM [dbo].[Sys_Log] WHERE [Type] = 1 ");
            strSql.Append("SELECT @TotalTimes = COUNT(*) FROM [dbo].[Sys_Log]  WHERE [Type] = 1 ");
            // The year, month and day counts compare date parts of LogTime with GETDATE(), so they
            // cover the calendar year, month and day so far, not the last 365, 30 or 1 days.
            strSql.Append("SELECT @YearTimes = COUNT(*) FROM [dbo].[Sys_Log] WHERE Year([LogTime]) = Year(GETDATE())  AND [Type] = 1 ");
            strSql.Append("SELECT @MonthTimes = COUNT(*) FROM [dbo].[Sys_Log] WHERE Year([LogTime]) = Year(GETDATE()) AND Month([LogTime]) = Month(GETDATE())  AND [Type] = 1 ");
            strSql.Append("SELECT @DayTimes = COUNT(*) FROM [dbo].[Sys_Log] WHERE Year([LogTime]) = Year(GETDATE()) AND Month([LogTime]) = Month(GETDATE()) AND Day([LogTime]) = Day(GETDATE())  AND [Type] = 1 ");
            // A NULL @TotalDays makes the comparison unknown, so control falls to ELSE and the
            // average becomes 0. The returned TotalDays stays NULL in that case.
            strSql.Append("IF @TotalDays <> 0 ");
            // Integer division truncates; for example, 45 entries over 10 days gives 4, not 4.5.
            strSql.Append("    SELECT @DayAvgTimes = @TotalTimes/@TotalDays ");
            strSql.Append("ELSE ");
            strSql.Append("    SELECT @DayAvgTimes = 0 ");
            // The final SELECT returns one row with the six variables as named columns, so the
            // returned table always has exactly one row.
            strSql.Append("SELECT ");
            strSql.Append("    @TotalDays AS TotalDays, ");
            strSql.Append("    @TotalTimes AS TotalTimes, ");
            strSql.Append("    @YearTimes AS YearTimes, ");
            strSql.Append("    @MonthTimes AS MonthTimes, ");
            strSql.Append("    @DayTimes AS DayTimes, ");
            strSql.Append("    @DayAvgTimes AS DayAvgTimes ");
            DataSet set = SqlHelper.ExecuteDataset(SqlHelper.connstr, System.Data.CommandType.Text, strSql.ToString());
            set.Tables[0].TableName = "Sys_Log";
            return set.Tables[0];
        }
        #endregion

        #region 系统日志
        /// <summary>
        /// 初始化显示日志List
        /// </summary>
        /// <returns></returns>
        public DataTable showAll()
        {
            // Returns the CodeNo/CodeName pairs for the 'SYS_LOG' flag, which are the codes that
            // log Types are matched against in SelectTop20 and ShowTop500.
            string strSql = "SELECT [CodeNo],[CodeName] FROM [dbo].[Sys_Code] WHERE [CodeFlag] = 'SYS_LOG'";
            DataTable ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql).Tables[0];
            return ds;
        }
        /// <summary>
        /// 查询/删除Log
        /// </summary>
        public DataTable ShowTop500(string rblAction, string LogType, string ToId, string BeginTime, string EndTime, string Ip)
        {
            StringBuilder strSql=new StringBuilder();
            // rblAction is compared case-insensitively. "query" selects rows, and any other value,
            // including an empty string, runs the DELETE branch with the same filters.
            if (rblAction.ToLower() == "query")
            {
                strSql.Append("SELECT TOP 500 ");
                strSql.Append("	[Sys_Log].[LogId],[Sys_Log].[UserId],[Sys_Log].[LogTime],[Sys_Log].[Ip],[Sys_Log].[Remark],[c_user].[US_Name],[Sys_Code].[CodeName] ");
                strSql.Append("FROM ");
                strSql.Append("	[dbo].[Sys_Log] ");
                strSql.Append("	LEFT OUTER JOIN [dbo].[c_user] ON [Sys_Log].[UserId] = [c_user].[US_Code] ");
                strSql.Append("	LEFT OUTER JOIN [dbo].[Sys_Code] ON CAST([Sys_Log].[Type] AS nvarchar(20)) = [Sys_Code].[CodeNo] ");
                strSql.Append("WHERE ");
                strSql.Append(" [Sys_Code].[CodeFlag] = 'SYS_LOG' ");
                // A LogType of "0" means no type filter; any other value must equal a SYS_LOG
                // CodeNo.
                if (LogType != "0")
                {
                    strSql.Append("	AND [Sys_Code].[CodeNo] = @Type ");
                }
                if (ToId != string.Empty)
                {
                    // The commas wrapped around both sides make this an exact match against a
                    // comma list. For example, ToId "a1,b2" becomes ",a1,b2,", which contains
                    // ",a1," but not ",a,".
                    strSql.Append("	AND CHARINDEX(',' + [c_user].[US_Code] + ',',','+ @ToId + ',') > 0 ");
                }
                if (BeginTime != string.Empty)
                {
                    strSql.Append("	AND [Sys_Log].[LogTime] >= @BeginTime ");
                }
                if (EndTime != string.Empty)
                {
                    strSql.Append("	AND [Sys_Log].[LogTime] <= @EndTime ");
                }
                if (Ip != string.Empty)
                {
                    // Ip is matched as a prefix, so "192.168." selects every address that starts
                    // with it.
                    strSql.Append("	AND [Sys_Log].[Ip] LIKE @Ip + '%' ");
                }
                strSql.Append("ORDER BY ");
                strSql.Append("	[LogId] DESC");
            }
            else
            {
                // The DELETE filters on Sys_Log columns only, with no joins. Log rows are
                // therefore removed even when their Type has no SYS_LOG code or their user has no
                // c_user row.
                strSql.Append("DELETE ");
                strSql.Append("FROM ");
                strSql.Append("	[dbo].[Sys_Log] ");
                strSql.Append("WHERE ");
                // The always-true 1 = 1 lets every optional filter start with AND. With no filters
                // given, the DELETE removes every row in Sys_Log.
                strSql.Append(" 1 = 1 ");
                if (LogType != "0")
                {
                    strSql.Append("	AND CAST([Type] AS nvarchar(20)) = @Type ");
                }
                if (ToId != string.Empty)
                {
                    // This branch matches the list against UserId directly, whereas the query
                    // branch matches it against the joined c_user.US_Code.
                    strSql.Append("	AND CHARINDEX(',' + [UserId] + ',',','+ @ToId + ',') > 0 ");
                }
                if (BeginTime != string.Empty)
                {
                    strSql.Append("	AND [LogTime] >= @BeginTime ");
                }
                if (EndTime != string.Empty)
                {
                    strSql.Append("	AND [LogTime] <= @EndTime ");
                }
                if (Ip != string.Empty)
                {
                    strSql.Append("	AND [Ip] LIKE @Ip + '%' ");
                }
            }
            // The five slots hold Type, ToId, BeginTime, EndTime and Ip in that order. A slot
            // stays null when its filter is not used, so each parameter is created only when the
            // SQL text above references it.
            SqlParameter[] para = new SqlParameter[5];
            if (LogType != "0")
            {
                para[0] = new SqlParameter("@Type",SqlDbType.Int);
                para[0].Value = LogType;
            }
            if (ToId != string.Empty)
            {
                para[1] = new SqlParameter("@ToId",SqlDbType.NVarChar,100);
                para[1].Value =ToId;
            }
            if (BeginTime != string.Empty)
            {
                // A value of 10 characters or fewer is treated as a bare date and padded to
                // midnight, so the range starts at the beginning of that day. Longer values are
                // parsed as given, and Convert.ToDateTime throws on text it cannot parse.
                string tempBeginTime = (BeginTime.Length > 10) ? BeginTime : BeginTime + " 00:00:00";
                para[2] = new SqlParameter("@BeginTime",SqlDbType.DateTime,100);
                para[2].Value =Convert.ToDateTime(tempBeginTime);
            }
            if (EndTime != string.Empty)
            {
                // The end date is padded to 23:59:59 so that entries logged during the whole end
                // day are included.
                string tempEndTime = (EndTime.Length > 10) ? EndTime : EndTime + " 23:59:59";
                para[3] = new SqlParameter("@EndTime",SqlDbType.DateTime,100);
                para[3].Value = Convert.ToDateTime(tempEndTime);
            }
            if (Ip != string.Empty)
            {
                para[4] = new SqlParameter("@Ip",SqlDbType.VarChar,100);
                para[4].Value = Ip;
            }
            // The same lower-cased test picks the executor: the query returns its first result
            // table, and the delete returns null.
            if (rblAction.ToLower() == "query")
            {
                return SqlHelper.ExecuteDataset(SqlHelper.connstr, System.Data.CommandType.Text, strSql.ToString(), para).Tables[0];
            }
            else
            {
                SqlHelper.ExecuteNonQuery(SqlHelper.connstr, System.Data.CommandType.Text, strSql.ToString(), para);
                return null;
            }
        }

        /// <summary>
        /// 查询Sys_Code
        /// </summary>
        public DataTable SelectAll(string Flag, string CodeNo)
        {
            string strSql = string.Empty;
            SqlParameter[] para = new SqlParameter[]{
                    new SqlParameter("CodeNo",SqlDbType.VarChar,50)
                        };
            // With Flag "1", CodeNo is used as a CodeNo and only rows with no CodeFlag match. With
            // any other Flag, the same value is used as a CodeFlag, and all codes under it are
            // listed in CodeId order.
            if (Flag=="1")
            {
                strSql="SELECT * FROM Sys_Code WHERE CodeNo=@CodeNo AND CodeFlag IS NULL";
            }
            else
            {
                strSql = "SELECT * FROM Sys_Code WHERE CodeFlag=@CodeNo ORDER BY CodeId ASC";
            }
            para[0].Value =CodeNo;
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, System.Data.CommandType.Text, strSql, para).Tables[0];
        }
        /// <summary>
        /// 按CodeId查询Sys_Code
        /// </summary>
        public DataTable SelectByCodeId(string CodeId)
        {
            string strSql = "SELECT * FROM [dbo].[Sys_Code] WHERE [CodeId]=@CodeId";
            SqlParameter[] para = new SqlParameter[] {
                    new SqlParameter("CodeId",SqlDbType.VarChar,50)
                        };
            para[0].Value =CodeId;
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), para).Tables[0];
        }
        /// <summary>
        /// 检查代码是否存在
        /// </summary>
        public DataTable SelectById(int CodeId, string CodeNo)
        {
            // The self-join returns the other rows that share CodeId's CodeFlag and already use
            // CodeNo. A non-empty result means that renaming row CodeId to CodeNo would duplicate
            // a code within its group, and the row itself is excluded by a.CodeId <> b.CodeId.
            string strSql = "SELECT * FROM Sys_Code a,Sys_Code b WHERE a.CodeId=@CodeId AND a.CodeFlag=b.CodeFlag AND a.CodeId<>b.CodeId AND b.CodeNo = @CodeNo";
            SqlParameter[] para = new SqlParameter[]{
                    new SqlParameter("@CodeId",SqlDbType.Int),
                    new SqlParameter("@CodeNo",SqlDbType.NVarChar,200)
                };
            para[0].Value = CodeId;
            para[1].Value = CodeNo;
            DataTable dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql, para).Tables[0];
            return dt;
        }
        /// <summary>
        /// 修改代码
        /// </summary>
        public void UpdateLog(int CodeId, string CodeNo, string CodeName)
        {
            // Despite its name, this changes a Sys_Code row: its CodeNo and CodeName are rewritten
            // by CodeId, while CodeFlag is left as it was.
            string strSql = "UPDATE [dbo].[Sys_Code] SET [CodeNo]=@CodeNo,[CodeName]=@CodeName WHERE [CodeId]=@CodeId";
            SqlParameter[] para = new SqlParameter[]{
                    new SqlParameter("@CodeId",SqlDbType.Int),
                    new SqlParameter("@CodeNo",SqlDbType.NVarChar,200),
                    new SqlParameter("@CodeName",SqlDbType.NVarChar,200)
                };
            para[0].Value =CodeId;
            para[1].Value =CodeNo;
            para[2].Value =CodeName;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, System.Data.CommandType.Text, strSql, para);
        }
        /// <summary>
        /// 删除代码
        /// </summary>
        /// <param name="Code">代码id</param>
        public void DeleteLog(string  Code)
        {
            // Removes the Sys_Code row with this CodeId. Log rows that use the code are not
            // touched, and they disappear from the SYS_LOG-filtered reads.
            string strSql = "DELETE FROM [dbo].[Sys_Code] WHERE [CodeId]=@CodeId";
            SqlParameter[] para = new SqlParameter[]{
                    new SqlParameter("CodeId",Code)
                };
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, System.Data.CommandType.Text, strSql, para);
        }
        /// <summary>
        /// 添加代码
        /// </summary>
        /// <param name="CodeFlag">代码标识</param>
        /// <param name="CodeNo">代码编码</param>
        /// <param name="CodeName">代码名称</param>
        /// <returns>返回执行条数</returns>
        public int INSERTLOG(string CodeFlag, string CodeNo, string CodeName)
        {
            string strSql= "SELECT * FROM [dbo].[Sys_Code] WHERE [CodeFlag]=@CodeFlag AND [CodeNo]=@CodeNo";
                SqlParameter[] para = new SqlParameter[]{
                    new SqlParameter("@CodeFlag",SqlDbType.NVarChar,200),
                    new SqlParameter("@CodeNo",SqlDbType.NVarChar,200)
            };
            para[0].Value = CodeFlag;
            para[1].Value = CodeNo;
            DataTable dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql, para).Tables[0];
            // An existing row with the same CodeFlag and CodeNo makes the method return 0 without
            // inserting anything; otherwise it inserts the row and returns 1.
            if (dt.Rows.Count > 0)
            {
                return 0;
            }
            else
            {
                strSql = "INSERT INTO [dbo].[Sys_Code](CodeNo,CodeName,CodeFlag) VALUES(@CodeNo,@CodeName,@CodeFlag)";
                para = new SqlParameter[] {
                new SqlParameter("@CodeNo",SqlDbType.NVarChar,200),
                new SqlParameter("@CodeName",SqlDbType.NVarChar,200),
                new SqlParameter("@CodeFlag",SqlDbType.NVarChar,200)
            };
                para[0].Value = CodeNo;
                para[1].Value = CodeName;
                para[2].Value = CodeFlag;
                SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql, para);
                return 1;
            }
        }
        #endregion
        #region 系统提醒类型
        /// <summary>
        /// 查找系统提醒类型
        /// </summary>
        /// <returns></returns>
        public DataTable SelectSysCodeByCodeFlag()
        {
             // Returns the SMS_REMIND codes in CodeId order, leaving out CodeNo '0' and '10', with
             // CodeRemark included alongside number and name.
             string strSql = "SELECT CodeNo,CodeName,CodeRemark FROM [dbo].[Sys_Code] WHERE CodeFlag='SMS_REMIND' AND CodeNo NOT IN ('0','10') ORDER BY CodeId ASC";
            DataTable dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql).Tables[0];
            return dt;
        }
        #endregion
    }
}
