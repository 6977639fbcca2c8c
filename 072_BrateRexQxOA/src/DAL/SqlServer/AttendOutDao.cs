/*
 * Reads and changes out-of-office requests in the Attend_Out table, and joins them to user and
 * department names. Every method builds parameterized T-SQL text and runs it through SqlHelper on
 * the shared SqlHelper.connstr, so the class keeps no state of its own. Allow moves from 0 to 1
 * through Confim or to 2 through Reason, and SelectAdmin lists the rows still at 0. Status moves
 * from 0 to 1 through Back, but only after approval. The remaining queries find approved requests
 * whose time span touches a given instant or interval.
 */
using System;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using BrateRex.Qx.OA.Model;
using Microsoft.ApplicationBlocks.Data;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    /// <summary>
    /// Insert returns the new key; every other command method returns true whenever no exception is
    /// thrown, whether or not any row changed.
    /// </summary>
    public class AttendOutDao : IDALFactory.iAttendOut
    {

        /// <summary>
        /// Sets Status from 0 to 1 only on a row owned by userId that is already approved (Allow
        /// 1); any other row, or a repeated call, matches nothing and still returns true because
        /// the affected-row count is discarded.
        /// </summary>
        public bool Back(int outId, string userId)
        {
            StringBuilder sql = new StringBuilder();
            // NOCOUNT stops SQL Server from sending row-count messages, which the methods here
            // never read anyway.
            sql.Append("SET NOCOUNT ON ");
            sql.Append("UPDATE [dbo].[Attend_Out] ");
            sql.Append("SET ");
            sql.Append("    [Status] = 1 ");
            sql.Append("WHERE ");
            sql.Append("    [OutId] = @OutId ");
            sql.Append("    AND [UserId] = @UserId ");
            // These two guards make Back a one-way step that is valid only for the rows SelectBack
            // lists.
            sql.Append("    AND [Allow] IN (1) ");
            sql.Append("    AND [Status] = 0 ");
            #region 参数
            SqlParameter[] para = new SqlParameter[] {
				new SqlParameter("@OutId", SqlDbType.Int), 
				new SqlParameter("@UserId", SqlDbType.NVarChar, 20)
			};
            para[0].Value = outId;
            para[1].Value = userId;
            #endregion
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql.ToString(), para);
            return true;
        }
        /// <summary>
        /// Approves by id alone, whatever the row's current Allow value, so it also overwrites a
        /// rejection (2); no owner or leader check is made here.
        /// </summary>
        public bool Confim(int outId)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append("SET NOCOUNT ON ");
            sql.Append("UPDATE [dbo].[Attend_Out] ");
            sql.Append("SET ");
            sql.Append("    [Allow] = 1 ");
            sql.Append("WHERE ");
            sql.Append("    [OutId] = @OutId ");
            #region 参数
            SqlParameter[] para = new SqlParameter[] {
				new SqlParameter("@OutId", SqlDbType.Int)
			};
            para[0].Value = outId;
            #endregion
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql.ToString(), para);
            return true;
        }
        /// <summary>
        /// A non-administrator can remove only their own rows that are pending (0) or rejected (2);
        /// with isAdministrator true the OR clause holds and any row with that id is removed.
        /// </summary>
        public bool Delete(int outId, string userId, bool isAdministrator)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append("SET NOCOUNT ON ");
            sql.Append("DELETE FROM [dbo].[Attend_Out] ");
            sql.Append("WHERE ");
            sql.Append("    [OutId] = @OutId ");
            sql.Append("    AND ");
            sql.Append("    ( ");
            sql.Append("        ([UserId] = @UserId AND [Allow] IN(0,2)) ");
            // The bool is sent as a bit, so true compares equal to 1; for example, user "u1" with
            // false cannot delete an approved row, while true deletes it.
            sql.Append("        OR @IsAdministrator = 1 ");
            sql.Append("    ) ");
            #region 参数
            SqlParameter[] para = new SqlParameter[] {
				new SqlParameter("@OutId", SqlDbType.Int), 
				new SqlParameter("@UserId", SqlDbType.NVarChar, 20), 
				new SqlParameter("@IsAdministrator", SqlDbType.Bit)
			};
            para[0].Value = outId;
            para[1].Value = userId;
            para[2].Value = isAdministrator;
            #endregion
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql.ToString(), para);
            return true;
        }
        /// <summary>
        /// Removes each row whose SubmitTime, OutTime1 or OutTime2 lies inside the inclusive range;
        /// a row submitted before the range whose OutTime2 falls inside it is still removed.
        /// </summary>
        public bool DeleteByDateTime(DateTime beingDate, DateTime endDate)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append("SET NOCOUNT ON ");
            sql.Append("DELETE FROM [dbo].[Attend_Out] ");
            sql.Append("WHERE ");
            sql.Append("    ( ");
            sql.Append("        [SubmitTime] >= @BeginDate ");
            sql.Append("        AND [SubmitTime] <= @EndDate ");
            sql.Append("    ) ");
            sql.Append("    OR ");
            sql.Append("    ( ");
            // A request that starts before the range and ends after it, and was submitted outside
            // it, matches none of the three tests and is kept.
            sql.Append("        [OutTime1] >= @BeginDate ");
            sql.Append("        AND [OutTime1] <= @EndDate ");
            sql.Append("    ) ");
            sql.Append("    OR ");
            sql.Append("    ( ");
            sql.Append("        [OutTime2] >= @BeginDate ");
            sql.Append("        AND [OutTime2] <= @EndDate ");
            sql.Append("    ) ");
            #region 参数
            SqlParameter[] para = new SqlParameter[] {
				new SqlParameter("@BeginDate", SqlDbType.DateTime), 
				new SqlParameter("@EndDate", SqlDbType.DateTime)
			};
            // The parameter named beingDate supplies @BeginDate.
            para[0].Value = beingDate;
            para[1].Value = endDate;
            #endregion
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql.ToString(), para);
            return true;
        }
        /// <summary>
        /// Returns the identity value of the new row, or -1 when the scalar result is a null
        /// reference; Allow and Status are stored exactly as the caller sets them.
        /// </summary>
        public int Insert(AttendOutData data)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append("SET NOCOUNT ON ");
            sql.Append("INSERT INTO [dbo].[Attend_Out] ");
            sql.Append("( ");
            sql.Append("    [UserId], ");
            sql.Append("    [LeaderId], ");
            sql.Append("    [OutType], ");
            sql.Append("    [CreateDate], ");
            sql.Append("    [SubmitTime], ");
            sql.Append("    [OutTime1], ");
            sql.Append("    [OutTime2], ");
            sql.Append("    [Allow], ");
            sql.Append("    [Status], ");
            sql.Append("    [Reason] ");
            sql.Append(") ");
            sql.Append("VALUES ");
            sql.Append("( ");
            sql.Append("    @UserId, ");
            sql.Append("    @LeaderId, ");
            sql.Append("    @OutType, ");
            sql.Append("    @CreateDate, ");
            sql.Append("    @SubmitTime, ");
            sql.Append("    @OutTime1, ");
            sql.Append("    @OutTime2, ");
            sql.Append("    @Allow, ");
            sql.Append("    @Status, ");
            sql.Append("    @Reason ");
            sql.Append(") ");
            // SCOPE_IDENTITY in the same batch returns the identity created by this INSERT in this
            // scope, so rows inserted by triggers do not change the result.
            sql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");
            #region 参数
            SqlParameter[] para = new SqlParameter[] {
				new SqlParameter("@UserId", SqlDbType.NVarChar, 20), 
				new SqlParameter("@LeaderId", SqlDbType.NVarChar, 20), 
				new SqlParameter("@OutType", SqlDbType.NText), 
				new SqlParameter("@CreateDate", SqlDbType.DateTime), 
				new SqlParameter("@SubmitTime", SqlDbType.DateTime), 
				new SqlParameter("@OutTime1", SqlDbType.DateTime), 
				new SqlParameter("@OutTime2", SqlDbType.DateTime), 
				new SqlParameter("@Allow", SqlDbType.Int), 
				new SqlParameter("@Status", SqlDbType.Int), 
				new SqlParameter("@Reason", SqlDbType.NText)
			};
            para[0].Value = data.UserId;
            para[1].Value = data.LeaderId;
            // OutType and Reason are the only columns that have null flags; they become DBNull,
            // and every other field is sent as it is.
            if (data.OutTypeIsNull)
                para[2].Value = DBNull.Value;
            else
                para[2].Value = data.OutType;
            para[3].Value = data.CreateDate;
            para[4].Value = data.SubmitTime;
            para[5].Value = data.OutTime1;
            para[6].Value = data.OutTime2;
            para[7].Value = data.Allow;
            para[8].Value = data.Status;
            if (data.ReasonIsNull)
                para[9].Value = DBNull.Value;
            else
                para[9].Value = data.Reason;
            #endregion
            // SCOPE_IDENTITY yields a numeric value, so Convert.ToInt32 narrows it to the int key.
            object s = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sql.ToString(), para);
            if (s != null)
            {
                return Convert.ToInt32(s);
            }
            else
            {
                return -1;
            }
        }
        /// <summary>
        /// Rejects by setting Allow to 2 and storing the text; like Confim, it matches on id only.
        /// </summary>
        public bool Reason(int outId, string reason)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append("SET NOCOUNT ON ");
            sql.Append("UPDATE [dbo].[Attend_Out] ");
            sql.Append("SET ");
            sql.Append("    [Allow] = 2, ");
            sql.Append("    [Reason] = @Reason ");
            sql.Append("WHERE ");
            sql.Append("    [OutId] = @OutId ");
            #region 参数
            SqlParameter[] para = new SqlParameter[] {
				new SqlParameter("@OutId", SqlDbType.Int), 
				new SqlParameter("@Reason", SqlDbType.NText)
			};
            para[0].Value = outId;
            para[1].Value = reason;
            #endregion
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql.ToString(), para);
            return true;
        }
        /// <summary>
        /// Lists pending requests (Allow 0) with the applicant's name and department name, newest
        /// first; the comma joins are inner joins, so a request whose user or department row is
        /// missing does not appear.
        /// </summary>
        public DataTable SelectAdmin()
        {
            StringBuilder sql = new StringBuilder();
            sql.Append("SET NOCOUNT ON ");
            sql.Append("SELECT ");
            sql.Append("    [Attend_Out].*, ");
            sql.Append("    [c_user].[US_Name], ");
            sql.Append("    [LU_US_DE].[DE_NAME] ");
            sql.Append("FROM ");
            sql.Append("    [dbo].[Attend_Out], ");
            sql.Append("    [dbo].[c_user], ");
            sql.Append("    [dbo].[LU_US_DE] ");
            sql.Append("WHERE ");
            sql.Append("    [Attend_Out].[Allow] = 0 ");
            sql.Append("    AND [Attend_Out].[UserId] = [c_user].[US_Code] ");
            sql.Append("    AND [c_user].[US_DepartID] = [LU_US_DE].[DE_CODE] ");
            sql.Append("ORDER BY ");
            sql.Append("    [Attend_Out].[OutId] DESC ");
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql.ToString());
            // Without this the table would keep the adapter's default name "Table".
            ds.Tables[0].TableName = "Attend_Out";
            return ds.Tables[0];
        }
        /// <summary>
        /// Lists a user's approved requests whose Status is still 0, which are exactly the rows
        /// Back will accept; US_Name comes from the join on LeaderId, so it is the leader's name.
        /// </summary>
        public DataTable SelectBack(string userId)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append("SET NOCOUNT ON ");
            sql.Append("SELECT ");
            sql.Append("    [Attend_Out].*, ");
            sql.Append("    [c_user].[US_Name] ");
            sql.Append("FROM ");
            sql.Append("    [dbo].[Attend_Out], ");
            sql.Append("    [dbo].[c_user] ");
            sql.Append("WHERE ");
            sql.Append("    [Attend_Out].[UserId] = @UserId ");
            sql.Append("    AND [Attend_Out].[LeaderId] = [c_user].[us_code] ");
            sql.Append("    AND [Attend_Out].[Allow] IN(1) ");
            sql.Append("    AND [Attend_Out].[Status] IN(0) ");
            sql.Append("ORDER BY ");
            sql.Append("    [Attend_Out].[OutId] DESC ");
            #region 参数
            SqlParameter[] para = new SqlParameter[] {
				new SqlParameter("@UserId", SqlDbType.NVarChar, 20)
			};
            para[0].Value = userId;
            #endregion
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql.ToString(), para);
            ds.Tables[0].TableName = "Attend_Out";
            return ds.Tables[0];
        }
        /// <summary>
        /// Returns the rows with that id in the listed column order; the table is empty when the id
        /// does not exist.
        /// </summary>
        public DataTable SelectByOutId(int outId)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append("SET NOCOUNT ON ");
            sql.Append("SELECT ");
            sql.Append("    [OutId], ");
            sql.Append("    [UserId], ");
            sql.Append("    [LeaderId], ");
            sql.Append("    [OutType], ");
            sql.Append("    [CreateDate], ");
            sql.Append("    [SubmitTime], ");
            sql.Append("    [OutTime1], ");
            sql.Append("    [OutTime2], ");
            sql.Append("    [Allow], ");
            sql.Append("    [Status], ");
            sql.Append("    [Reason] ");
            sql.Append("FROM ");
            sql.Append("    [dbo].[Attend_Out] ");
            sql.Append("WHERE ");
            sql.Append("    [OutId] = @OutId ");
            #region 参数
            SqlParameter[] para = new SqlParameter[] {
				new SqlParameter("@OutId", SqlDbType.Int)
			};
            para[0].Value = outId;
            #endregion
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql.ToString(), para);
            ds.Tables[0].TableName = "Attend_Out";
            return ds.Tables[0];
        }
        /// <summary>
        /// Lists a user's requests that are pending or rejected, or whose Status is 0; an approved
        /// row therefore disappears only after Back sets its Status to 1.
        /// </summary>
        public DataTable SelectMy(string userId)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append("SET NOCOUNT ON ");
            sql.Append("SELECT ");
            sql.Append("    [Attend_Out].*, ");
            sql.Append("    [c_user].[US_Name] ");
            sql.Append("FROM ");
            sql.Append("    [dbo].[Attend_Out], ");
            sql.Append("    [dbo].[c_user] ");
            sql.Append("WHERE ");
            sql.Append("    [Attend_Out].[UserId] = @UserId ");
            sql.Append("    AND [Attend_Out].[LeaderId] = [c_user].[US_Code] ");
            sql.Append("    AND ([Attend_Out].[Allow] IN(0,2) OR [Attend_Out].[Status] IN(0)) ");
            sql.Append("ORDER BY ");
            sql.Append("    [Attend_Out].[OutId] DESC ");
            #region 参数
            SqlParameter[] para = new SqlParameter[] {
				new SqlParameter("@UserId", SqlDbType.NVarChar, 20)
			};
            para[0].Value = userId;
            #endregion
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql.ToString(), para);

            ds.Tables[0].TableName = "Attend_Out";
            return ds.Tables[0];
        }

        /// <summary>
        /// Approved requests overlapping time3..time4, with leader and applicant
        /// names.
        /// </summary>
        public DataTable AttendSW(DateTime time3, DateTime time4) 
        {
            // c_user is joined twice: A on LeaderId gives LeaderName, and B on UserId gives
            // US_Name and the department. The OR tests catch a request that starts inside the
            // range, ends inside it, or spans it entirely; with a range of 09:00–17:00, a request
            // from 08:00 to 18:00 matches only through the third test.
            string sqlStr = "SELECT [Attend_Out].[OutId],[Attend_Out].[OutType],[Attend_Out].[OutTime1],[Attend_Out].[OutTime2],[Attend_Out].[Status],A.[US_Name] AS [LeaderName],B.[US_Name],[LU_US_DE].[De_Name] " + 
            "FROM [dbo].[Attend_Out],[dbo].[c_user] AS A,[dbo].[c_user] AS B,[dbo].[LU_US_DE] " + 
            "WHERE [Attend_Out].[Allow] = 1 AND [Attend_Out].[LeaderId] = A.[US_Code] AND [Attend_Out].[UserId] = B.[US_Code] AND B.[US_DepartId] = [LU_US_DE].[De_Code] AND (([Attend_Out].[OutTime1] >= @Time3 AND [Attend_Out].[OutTime1] <= @Time4) OR ([Attend_Out].[OutTime2] >= @Time3 AND [Attend_Out].[OutTime2] <= @Time4) OR ([Attend_Out].[OutTime1] < @Time3 AND [Attend_Out].[OutTime2] > @Time4)) ORDER BY [Attend_Out].[OutId] ASC";
            // Parameter types are inferred from the DateTime values; unlike the methods above, the
            // table name is left at the default.
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sqlStr, new SqlParameter("@Time3", time3), new SqlParameter("@Time4", time4));
            return ds.Tables[0];
        }

        /// <summary>
        /// Finds approved requests of one user that cover a single instant, built as the date of
        /// time moved by i days plus the clock time parsed from DutyTime. With time at 15:30 on
        /// some day, i = 1 and DutyTime "08:30", the instant is 08:30 on the next day. A null
        /// DutyTime converts to DateTime.MinValue, so the time becomes midnight; unparseable text
        /// throws FormatException before any query runs.
        /// </summary>
        public DataTable AttendOutSearch(string userId, DateTime time, string DutyTime, int i)
        {
            string sqlStr = "SELECT [OutId] FROM [dbo].[Attend_Out] WHERE [Allow] = 1 AND [UserId] = @UserId AND [OutTime1] <= @DutyTime AND [OutTime2] >= @DutyTime";
            SqlParameter[] para = new SqlParameter[] {
				new SqlParameter("@UserId", SqlDbType.NVarChar),
				new SqlParameter("@DutyTime", time.AddDays((double)i).Date + Convert.ToDateTime(DutyTime).TimeOfDay)
			};
            // A null userId is sent as DBNull; under the default ANSI_NULLS setting, "= NULL" is
            // never true, so the result is empty.
            para[0].Value = (object)userId ?? DBNull.Value;
            DataSet outDs = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sqlStr, para);
            return outDs.Tables[0];
        }

        /// <summary>
        /// Approved requests of one user overlapping time5..time6, with the leader's
        /// name, oldest first.
        /// </summary>
        public DataTable AttendOutSearchAll(string userId, DateTime time5, DateTime time6)
        {
            // Uses the same three-way overlap test as AttendSW, limited to one user.
            string sqlStr = "SELECT [Attend_Out].[OutType],[Attend_Out].[OutTime1],[Attend_Out].[OutTime2],[Attend_Out].[Status],[c_user].[US_Name] FROM [dbo].[Attend_Out],[dbo].[c_user] WHERE [Attend_Out].[Allow] = 1 AND [Attend_Out].[LeaderId] = [c_user].[US_Code] AND [Attend_Out].[UserId] = @UserId AND (([Attend_Out].[OutTime1] >= @Time5 AND [Attend_Out].[OutTime1] <= @Time6) OR ([Attend_Out].[OutTime2] >= @Time5 AND [Attend_Out].[OutTime2] <= @Time6) OR ([Attend_Out].[OutTime1] < @Time5 AND [Attend_Out].[OutTime2] > @Time6)) ORDER BY [Attend_Out].[OutId] ASC";
            SqlParameter[] para = new SqlParameter[] {
				new SqlParameter("@UserId", SqlDbType.NVarChar),
				new SqlParameter("@Time5", time5),
				new SqlParameter("@Time6", time6)
			};
            para[0].Value = (object)userId ?? DBNull.Value;
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text,sqlStr, para);
            return ds.Tables[0];
        }

        /// <summary>
        /// Does the same coverage check as AttendOutSearch, but DutyTime goes to the server as
        /// nvarchar text, and SQL Server converts it to datetime for the comparisons. A string the
        /// server cannot parse under its date settings fails at execution.
        /// </summary>
        public DataTable AttendOutSomeDay(string userId, string DutyTime)
        {
            string sqlStr = "SELECT [OutId] FROM [dbo].[Attend_Out] WHERE [Allow] = 1 AND [UserId] = @UserId AND [OutTime1] <= @DutyTime AND [OutTime2] >= @DutyTime";
            SqlParameter[] para = new SqlParameter[] {
				new SqlParameter("@UserId", SqlDbType.NVarChar), 
				new SqlParameter("@DutyTime", SqlDbType.NVarChar)
			};
            para[0].Value = (object)userId ?? DBNull.Value;
            para[1].Value = (object)DutyTime ?? DBNull.Value;
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text,sqlStr, para);
            return ds.Tables[0];
        }
    }
}
