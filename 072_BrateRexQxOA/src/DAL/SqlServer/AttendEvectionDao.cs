/*
 * Reads and changes rows of the Attend_Evection table on SQL Server. Each method builds one
 * parameterized statement and runs it through SqlHelper with the shared SqlHelper.connstr
 * connection string. Rows move through two integer flags: Insert stores whatever Allow and Status
 * the caller gives, Confim sets Allow to 1, Reason sets Allow to 2 with a NotReason text, and Back
 * moves Status from 0 to 1 only on rows already at Allow 1. Most Select methods pick rows by those
 * flags and join c_user and LU_US_DE for names, then return the first result table renamed
 * Attend_Evection. The remaining queries match rows against a day, a moment or a date range.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using BrateRex.Qx.OA.IDALFactory;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    /// <summary>
    /// Each call passes the connection string to SqlHelper, so no connection is shared between
    /// calls. The bool methods return true whenever the statement runs, whether or not any row
    /// matched, so the result cannot tell a caller that nothing changed.
    /// </summary>
    public class AttendEvectionDao : iAttendEvection
    {
        public AttendEvectionDao()
        {
        }

        /// <summary>
        /// Changes Status from 0 to 1 for one row, but only if the row belongs to userId and has
        /// Allow 1. A row still at Allow 0 or 2, already at Status 1, or owned by another user is
        /// left as it is. SelectBack lists rows with these same flags, so a row shown there can be
        /// passed here.
        /// </summary>
        public bool Back(int evectionId, string userId)
        {
            StringBuilder strSql = new StringBuilder();
            // SET NOCOUNT ON stops the server from sending a rows-affected message. The statement
            // changes the same rows without it.
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("UPDATE [dbo].[Attend_Evection] ");
            strSql.Append("SET ");
            strSql.Append("    [Status] = 1 ");
            strSql.Append("WHERE ");
            strSql.Append("    [EvectionId] = @EvectionId ");
            strSql.Append("    AND [UserId] = @UserId ");
            strSql.Append("    AND [Allow] IN (1) ");
            strSql.Append("    AND [Status] = 0 ");

            SqlParameter[] parameters =
            {
                new SqlParameter("@EvectionId", SqlDbType.Int),
                new SqlParameter("@UserId", SqlDbType.NVarChar, 20)
            };
            parameters[0].Value = evectionId;
            parameters[1].Value = userId;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // True is returned even when the WHERE clause matched no row.
            return true;
        }

        /// <summary>
        /// Sets Allow to 1 for the id whatever its current Allow or Status. A row set to 2 by
        /// Reason can therefore be moved to 1 here, and its NotReason text stays in place.
        /// </summary>
        public bool Confim(int evectionId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("UPDATE [dbo].[Attend_Evection] ");
            strSql.Append("SET ");
            strSql.Append("    [Allow] = 1 ");
            strSql.Append("WHERE ");
            strSql.Append("    [EvectionId] = @EvectionId ");

            SqlParameter[] parameters =
            {
                new SqlParameter("@EvectionId", SqlDbType.Int)
            };
            parameters[0].Value = evectionId;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// A non-administrator deletes only their own row, and only while Allow is 0 or 2. When
        /// isAdministrator is true, the OR clause holds for every row, so the id alone decides.
        /// Example: a row at Allow 1 owned by userId is kept when isAdministrator is false, and the
        /// same call with isAdministrator true deletes it.
        /// </summary>
        public bool Delete(int evectionId, string userId, bool isAdministrator)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("DELETE FROM [dbo].[Attend_Evection] ");
            strSql.Append("WHERE ");
            strSql.Append("    [EvectionId] = @EvectionId ");
            strSql.Append("    AND ");
            strSql.Append("    ( ");
            strSql.Append("        ([UserId] = @UserId AND [Allow] IN(0,2)) ");
            strSql.Append("        OR @IsAdministrator = 1 ");
            strSql.Append("    ) ");

            SqlParameter[] parameters =
            {
                new SqlParameter("@EvectionId", SqlDbType.Int),
                new SqlParameter("@UserId", SqlDbType.NVarChar, 20),
                new SqlParameter("@IsAdministrator", SqlDbType.Bit)
            };
            parameters[0].Value = evectionId;
            parameters[1].Value = userId;
            parameters[2].Value = isAdministrator;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// Deletes every row whose EvectionDate1 or EvectionDate2 falls inside beingDate to
        /// endDate, both ends inclusive. A trip that starts before beingDate and ends after endDate
        /// has neither date inside the range, so it is kept; AttendEvctionOrderTime and ExpjortQj
        /// add a third clause that would match it. If beingDate is later than endDate, nothing
        /// matches.
        /// </summary>
        public bool DeleteByDateTime(DateTime beingDate, DateTime endDate)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("DELETE FROM [dbo].[Attend_Evection] ");
            strSql.Append("WHERE ");
            strSql.Append("    ( ");
            strSql.Append("        [EvectionDate1] >= @BeginDate ");
            strSql.Append("        AND [EvectionDate1] <= @EndDate ");
            strSql.Append("    ) ");
            strSql.Append("    OR ");
            strSql.Append("    ( ");
            strSql.Append("        [EvectionDate2] >= @BeginDate ");
            strSql.Append("        AND [EvectionDate2] <= @EndDate ");
            strSql.Append("    ) ");

            SqlParameter[] parameters =
            {
                new SqlParameter("@BeginDate", SqlDbType.DateTime),
                new SqlParameter("@EndDate", SqlDbType.DateTime)
            };
            parameters[0].Value = beingDate;
            parameters[1].Value = endDate;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// When EvectionDestIsNull, ReasonIsNull or NotReasonIsNull is set, that field is stored as
        /// NULL instead of its property value; the other six fields are sent as they are. The
        /// trailing SELECT SCOPE_IDENTITY() returns the identity produced by this INSERT, and
        /// ExecuteScalar reads it as the first column of the first row.
        /// </summary>
        public int Insert(AttendEvectionData data)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("INSERT INTO [dbo].[Attend_Evection] ");
            strSql.Append("( ");
            strSql.Append("    [UserId], ");
            strSql.Append("    [LeaderId], ");
            strSql.Append("    [EvectionDest], ");
            strSql.Append("    [EvectionDate1], ");
            strSql.Append("    [EvectionDate2], ");
            strSql.Append("    [Status], ");
            strSql.Append("    [Allow], ");
            strSql.Append("    [Reason], ");
            strSql.Append("    [NotReason] ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    @UserId, ");
            strSql.Append("    @LeaderId, ");
            strSql.Append("    @EvectionDest, ");
            strSql.Append("    @EvectionDate1, ");
            strSql.Append("    @EvectionDate2, ");
            strSql.Append("    @Status, ");
            strSql.Append("    @Allow, ");
            strSql.Append("    @Reason, ");
            strSql.Append("    @NotReason ");
            strSql.Append(") ");
            strSql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");

            SqlParameter[] parameters =
            {
                new SqlParameter("@UserId", SqlDbType.NVarChar, 20),
                new SqlParameter("@LeaderId", SqlDbType.NVarChar, 50),
                new SqlParameter("@EvectionDest", SqlDbType.NText),
                new SqlParameter("@EvectionDate1", SqlDbType.DateTime),
                new SqlParameter("@EvectionDate2", SqlDbType.DateTime),
                new SqlParameter("@Status", SqlDbType.Int),
                new SqlParameter("@Allow", SqlDbType.Int),
                new SqlParameter("@Reason", SqlDbType.NText),
                new SqlParameter("@NotReason", SqlDbType.NText)
            };
            parameters[0].Value = data.UserId;
            parameters[1].Value = data.LeaderId;
            if (data.EvectionDestIsNull)
                parameters[2].Value = DBNull.Value;
            else
                parameters[2].Value = data.EvectionDest;
            parameters[3].Value = data.EvectionDate1;
            parameters[4].Value = data.EvectionDate2;
            parameters[5].Value = data.Status;
            parameters[6].Value = data.Allow;
            if (data.ReasonIsNull)
                parameters[7].Value = DBNull.Value;
            else
                parameters[7].Value = data.Reason;
            if(data.NotReasonIsNull)
                parameters[8].Value = DBNull.Value;
            else
                parameters[8].Value = data.NotReason;

            // SCOPE_IDENTITY() comes back as a decimal, so Convert.ToInt32 turns, for example, 42
            // (decimal) into the int 42. The method returns -1 only when ExecuteScalar gives back
            // null.
            object ret = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            if (ret != null)
                return Convert.ToInt32(ret);
            return -1;
        }

        public bool Reason(int evectionId, string notReason)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("UPDATE [dbo].[Attend_Evection] ");
            strSql.Append("SET ");
            strSql.Append("    [Allow] = 2, ");
            strSql.Append("    [NotReason] = @NotReason ");
            strSql.Append("WHERE ");
            strSql.Append("    [EvectionId] = @EvectionId ");

            SqlParameter[] parameters =
            {
                new SqlParameter("@EvectionId", SqlDbType.Int),
                new SqlParameter("@NotReason", SqlDbType.NText)
            };
            parameters[0].Value = evectionId;
            parameters[1].Value = notReason;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// Lists every row at Allow 0 across all users, newest id first, with the requester's
        /// US_Name and department DE_NAME. The comma-separated FROM with equality conditions acts
        /// as an inner join. A row whose UserId has no c_user entry is left out, and so is a row
        /// whose user's US_DepartID has no LU_US_DE entry.
        /// </summary>
        public DataTable SelectAdmin()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("SELECT ");
            strSql.Append("    [Attend_Evection].*, ");
            strSql.Append("    [c_user].[US_Name], ");
            strSql.Append("    [LU_US_DE].[DE_NAME] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Attend_Evection], ");
            strSql.Append("    [dbo].[c_user], ");
            strSql.Append("    [dbo].[LU_US_DE] ");
            strSql.Append("WHERE ");
            strSql.Append("    [Attend_Evection].[Allow] = 0 ");
            strSql.Append("    AND [Attend_Evection].[UserId] = [c_user].[us_code] ");
            strSql.Append("    AND [c_user].[US_DepartID] = [LU_US_DE].[DE_CODE] ");
            strSql.Append("ORDER BY ");
            strSql.Append("    [Attend_Evection].[EvectionId] DESC ");

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString());
            // The table is renamed so callers find it under Attend_Evection instead of the default
            // name ExecuteDataset gives it.
            ds.Tables[0].TableName = "Attend_Evection";
            return ds.Tables[0];
        }

        /// <summary>
        /// The join is on LeaderId, not UserId, so US_Name here is the leader's name. Rows are
        /// limited to Allow 1 and Status 0, which are the same flags Back accepts for this user.
        /// </summary>
        public DataTable SelectBack(string userId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("SELECT ");
            strSql.Append("    [Attend_Evection].*, ");
            strSql.Append("    [c_user].[US_Name] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Attend_Evection], ");
            strSql.Append("    [dbo].[c_user] ");
            strSql.Append("WHERE ");
            strSql.Append("    [Attend_Evection].[UserId] = @UserId ");
            strSql.Append("    AND [Attend_Evection].[LeaderId] = [c_user].[US_Code] ");
            strSql.Append("    AND [Attend_Evection].[Allow] IN(1) ");
            strSql.Append("    AND [Attend_Evection].[Status] IN(0) ");
            strSql.Append("ORDER BY ");
            strSql.Append("    [Attend_Evection].[EvectionId] DESC ");

            SqlParameter[] parameters =
            {
                new SqlParameter("@UserId", SqlDbType.NVarChar, 20)
            };
            parameters[0].Value = userId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Attend_Evection";
            return ds.Tables[0];
        }

        public DataTable SelectByEvectionId(int evectionId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("SELECT ");
            strSql.Append("    [EvectionId], ");
            strSql.Append("    [UserId], ");
            strSql.Append("    [LeaderId], ");
            strSql.Append("    [EvectionDest], ");
            strSql.Append("    [EvectionDate1], ");
            strSql.Append("    [EvectionDate2], ");
            strSql.Append("    [Status], ");
            strSql.Append("    [Allow], ");
            strSql.Append("    [Reason], ");
            strSql.Append("    [NotReason] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Attend_Evection] ");
            strSql.Append("WHERE ");
            strSql.Append("    [EvectionId] = @EvectionId ");

            SqlParameter[] parameters =
            {
                new SqlParameter("@EvectionId", SqlDbType.Int)
            };
            parameters[0].Value = evectionId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Attend_Evection";
            return ds.Tables[0];
        }

        /// <summary>
        /// Returns the user's Allow 1 rows whose EvectionDate1 falls in the current calendar year
        /// as given by GETDATE() on the server, not by the application's clock. Only the start date
        /// is checked, so a trip that started last year and ends this year is left out.
        /// </summary>
        public DataTable SelectHistory(string userId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("SELECT ");
            strSql.Append("    [Attend_Evection].*, ");
            strSql.Append("    [c_user].[US_Name] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Attend_Evection], ");
            strSql.Append("    [dbo].[c_user] ");
            strSql.Append("WHERE ");
            strSql.Append("    [Attend_Evection].[UserId] = @UserId ");
            strSql.Append("    AND [Attend_Evection].[LeaderId] = [c_user].[US_Code] ");
            strSql.Append("    AND [Attend_Evection].[Allow] IN(1) ");
            strSql.Append("    AND Year([Attend_Evection].[EvectionDate1]) = Year(GETDATE()) ");
            strSql.Append("ORDER BY ");
            strSql.Append("    [Attend_Evection].[EvectionId] DESC ");

            SqlParameter[] parameters =
            {
                new SqlParameter("@UserId", SqlDbType.NVarChar, 20)
            };
            parameters[0].Value = userId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Attend_Evection";
            return ds.Tables[0];
        }


        /// <summary>
        /// Shows the user's rows at Allow 0 or 2, plus any row still at Status 0 whatever its
        /// Allow. A row at Allow 1 therefore stays listed until Back sets its Status to 1, and then
        /// it drops out of this list. As in SelectBack, US_Name is the leader's name.
        /// </summary>
        public DataTable SelectMy(string userId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("SELECT ");
            strSql.Append("    [Attend_Evection].*, ");
            strSql.Append("    [C_user].[US_Name] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Attend_Evection], ");
            strSql.Append("    [dbo].[c_user] ");
            strSql.Append("WHERE ");
            strSql.Append("    [Attend_Evection].[UserId] = @UserId ");
            strSql.Append("    AND [Attend_Evection].[LeaderId] = [c_user].[US_Code] ");
            strSql.Append("    AND ([Attend_Evection].[Allow] IN(0,2) OR [Attend_Evection].[Status] IN(0)) ");
            strSql.Append("ORDER BY ");
            strSql.Append("    [Attend_Evection].[EvectionId] DESC ");

            SqlParameter[] parameters =
            {
                new SqlParameter("@UserId", SqlDbType.NVarChar, 20)
            };
            parameters[0].Value = userId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Attend_Evection";
            return ds.Tables[0];
        }

        /// <summary>
        /// Returns the ids of the user's Allow 1 rows whose EvectionDate1 equals one exact moment:
        /// the day j days after time, at the clock time parsed from DutyTime. Example: time at
        /// 15:20 on some day, j = 1 and DutyTime "08:30" give 08:30 on the next day. A trip
        /// starting at 08:31 does not match, because the &lt;= and &gt;= conditions together
        /// require equality.
        /// </summary>
        public DataTable ExpjortSbx(string userId, DateTime time, string DutyTime, int j)
        {
            string sql = "SELECT [EvectionId] FROM [dbo].[Attend_Evection] WHERE [Allow] = 1 AND [UserId] = @UserId AND [EvectionDate1] <= @DutyTime AND [EvectionDate1] >= @DutyTime";
            SqlParameter[] parameters =
            {
                new SqlParameter("@UserId", SqlDbType.NVarChar, 20),
                new SqlParameter("@DutyTime", SqlDbType.DateTime)
            };
            // A null userId is sent as DBNull, and UserId = NULL is not true for any row, so the
            // result is then empty. The other methods of this kind handle userId the same way.
            parameters[0].Value = (object)userId ?? DBNull.Value;
            // The day and the clock time of DutyTime go as one DateTime parameter, so no text
            // conversion happens on the server.
            parameters[1].Value = time.AddDays(j).Date + Convert.ToDateTime(DutyTime).TimeOfDay;
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql, parameters).Tables[0];
        }

        /// <summary>
        /// Approved trips that overlap the time5 to time6 range, oldest id first, with
        /// the leader's name.
        /// </summary>
        public DataTable AttendEvctionOrderTime(string userId, DateTime time5, DateTime time6)
        {
            // A row matches when its start falls in time5 to time6, when its end falls there, or
            // when it starts before time5 and ends after time6. Example: for a range from the 10th
            // to the 12th, a trip from the 9th to the 14th matches only through the third clause.
            // The inner join on LeaderId drops any row whose leader has no c_user entry.
            string sql = "SELECT [Attend_Evection].[EvectionDest],[Attend_Evection].[EvectionDate1],[Attend_Evection].[EvectionDate2],[Attend_Evection].[Status],[c_user].[US_Name] FROM [dbo].[Attend_Evection],[dbo].[c_user] WHERE [Attend_Evection].[Allow] = 1 AND [Attend_Evection].[LeaderId] = [c_user].[US_Code] AND [Attend_Evection].[UserId] = @UserId AND (([Attend_Evection].[EvectionDate1] >= @Time5 AND [Attend_Evection].[EvectionDate1] <= @Time6) OR ([Attend_Evection].[EvectionDate2] >= @Time5 AND [Attend_Evection].[EvectionDate2] <= @Time6) OR ([Attend_Evection].[EvectionDate1] < @Time5 AND [Attend_Evection].[EvectionDate2] > @Time6)) ORDER BY [Attend_Evection].[EvectionId] ASC";
            SqlParameter[] parameters =
            {
                new SqlParameter("@UserId", SqlDbType.NVarChar, 20),
                new SqlParameter("@Time5", SqlDbType.DateTime),
                new SqlParameter("@Time6", SqlDbType.DateTime)
            };
            parameters[0].Value = (object)userId ?? DBNull.Value;
            // Both bounds go as DateTime parameters, so the range does not depend on any
            // culture or server date format.
            parameters[1].Value = time5;
            parameters[2].Value = time6;
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql, parameters).Tables[0];
        }

        /// <summary>
        /// Matches the user's Allow 1 rows whose EvectionDate1 is exactly midnight of the day
        /// parsed from DutyTime; .Date drops any clock time in DutyTime. Convert.ToDateTime parses
        /// with the current culture and throws FormatException for text it cannot read.
        /// </summary>
        public DataTable AttendEvctionSomeday(string userId, string DutyTime)
        {
            string sql = "SELECT [EvectionId] FROM [dbo].[Attend_Evection] WHERE [Allow] = 1 AND [UserId] = @UserId AND [EvectionDate1] <= @Day AND [EvectionDate1] >= @Day";
            SqlParameter[] parameters =
            {
                new SqlParameter("@UserId", SqlDbType.NVarChar, 20),
                new SqlParameter("@Day", SqlDbType.DateTime)
            };
            parameters[0].Value = (object)userId ?? DBNull.Value;
            parameters[1].Value = Convert.ToDateTime(DutyTime).Date;
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql, parameters).Tables[0];
        }

        /// <summary>
        /// Uses the same three-way overlap test as AttendEvctionOrderTime, but over all users.
        /// c_user is joined twice: alias A gives the leader's name, returned as LeaderName, and
        /// alias B gives the requester's name and department. A row missing any of these matches is
        /// left out.
        /// </summary>
        public DataTable ExpjortQj(string time1, string time2)
        {
            string sql = "SELECT [Attend_Evection].[EvectionId],[Attend_Evection].[EvectionDest],[Attend_Evection].[EvectionDate1],[Attend_Evection].[EvectionDate2],[Attend_Evection].[Status],A.[US_Name] AS [LeaderName],B.[US_Name],[LU_US_DE].[DE_NAME] FROM [dbo].[Attend_Evection],[dbo].[c_user] AS A,[dbo].[c_user] AS B,[dbo].[LU_US_DE] WHERE [Attend_Evection].[Allow] = 1 AND [Attend_Evection].[LeaderId] = A.[US_Code] AND [Attend_Evection].[UserId] = B.[US_Code] AND B.[US_DepartId] = [LU_US_DE].[DE_CODE] AND (([Attend_Evection].[EvectionDate1] >= @Time1 AND [Attend_Evection].[EvectionDate1] <= @Time2) OR ([Attend_Evection].[EvectionDate2] >= @Time1 AND [Attend_Evection].[EvectionDate2] <= @Time2) OR ([Attend_Evection].[EvectionDate1] < @Time1 AND [Attend_Evection].[EvectionDate2] > @Time2)) ORDER BY [Attend_Evection].[EvectionId] ASC";
            SqlParameter[] parameters =
            {
                new SqlParameter("@Time1", SqlDbType.NVarChar, 50),
                new SqlParameter("@Time2", SqlDbType.NVarChar, 50)
            };
            // The bounds are sent as text, and SQL Server converts them to datetime to compare
            // them with the date columns, so they must be in a form the server's date settings can
            // read. A null time1 or time2 throws NullReferenceException at ToString before any
            // query runs.
            parameters[0].Value = time1.ToString();
            parameters[1].Value = time2.ToString();
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql, parameters).Tables[0];
        }
    }
}
