/*
 * Reads and writes meeting bookings in SQL Server for the office system: inserting, editing,
 * deleting and status changes on the Meeting table, plus list, paged, search and record queries.
 * Most queries join Meeting to Meeting_Room, C_USER and LU_US_DE to return room, proposer and
 * department names. Each method builds its own Transact-SQL text, passes values as SqlParameter
 * objects, and runs it once through SqlHelper on the shared SqlHelper.connstr connection string.
 * The class holds no state, so calls may come in any order. The Sys_Para row named
 * MEETING_OPERATOR holds a comma-separated list of user codes: UpdateOperator writes it,
 * GetOperator reads it back raw, and SelectOperator turns it into user rows.
 */
using System;
using System.Data;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using System.Data.SqlClient;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
   /// <summary>
   /// SQL Server implementation of iMeeting; it has no fields, so one instance can serve any number
   /// of calls and every method talks to the database directly.
   /// </summary>
   public class MeetingDao:iMeeting
   {
        #region constructor
        public MeetingDao() { }
        #endregion
        /// <summary>
        /// Deletes one meeting. An administrator can delete any meeting by id; anyone else can
        /// delete only a meeting they proposed whose Status is 0 or 2, the values that
        /// SelectWaitAll and SelectNoAll list.
        /// </summary>
        public bool Delete(int meetingId, string userId,bool isAdministrator)
        {
            #region Sql
            StringBuilder sql = new StringBuilder();
            #region SCRIPT DOM
            // SET NOCOUNT ON suppresses the "rows affected" messages, so the batch sends only what
            // its statements return.
            sql.Append("SET NOCOUNT ON ");
            // The branch is decided inside SQL from the @IsAdministrator bit, so one batch text
            // serves both roles and only the parameter changes.
            sql.Append("IF @IsAdministrator =1 ");
            sql.Append("    DELETE FROM [dbo].[Meeting] ");
            sql.Append("    WHERE ");
            sql.Append("        [MeetingId] = @MeetingId ");
            sql.Append("ELSE     ");
            sql.Append("    DELETE FROM [dbo].[Meeting] ");
            sql.Append("    WHERE ");
            sql.Append("        [MeetingId] = @MeetingId ");
            // Proposer holds the same user code that is passed as userId, so a user who is not an
            // administrator can never remove someone else's meeting by guessing its id.
            sql.Append("        AND [Proposer] = @UserId ");
            sql.Append("        AND [Status] IN(0,2) ");
            #endregion
            #endregion
            #region parameters
            // The three names here must match the placeholders in the batch above; @UserId is sent
            // even for administrators, where the batch ignores it.
            SqlParameter[] paras = new SqlParameter[3];
            paras[0] = new SqlParameter("@MeetingId", SqlDbType.Int);
            paras[0].Value = meetingId;
            paras[1] = new SqlParameter("@UserId", SqlDbType.NVarChar,20);
            paras[1].Value = userId;
            paras[2] = new SqlParameter("@IsAdministrator", SqlDbType.Bit);
            paras[2].Value = isAdministrator;
            #endregion
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql.ToString(), paras);
            // Returns true whether or not a row matched, so a caller cannot tell from the result
            // that a meeting was left in place by the ownership or status check.
            return true;
        }
        /// <summary>
        /// Returns the raw comma-separated operator list stored in Sys_Para under MEETING_OPERATOR;
        /// the same text that SelectOperator splits into users.
        /// </summary>
        public string GetOperator()
        {
            // ISNULL turns a NULL ParaValue into an empty string in SQL itself, so a row that
            // exists never comes back as a database null.
            string sql = "SELECT ISNULL([ParaValue],'') FROM [dbo].[Sys_Para] WHERE [ParaName]='MEETING_OPERATOR'";
            object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sql);
            // ExecuteScalar gives null when no MEETING_OPERATOR row exists; that case is mapped to
            // string.Empty, so callers get "" both for a missing row and for an empty value.
            if (obj != null)
                return Convert.ToString(obj);
            else
                return string.Empty;
        }
        /// <summary>
        /// Inserts one meeting from MeetingData and returns its new MeetingId, or -1 when
        /// ExecuteScalar returns null. MeetingId itself is not sent; the database assigns it.
        /// </summary>
        public int Insert(MeetingData data)
        {
            #region Sql
            StringBuilder  sql = new StringBuilder();
            #region SCRIPT DOM
            sql.Append("SET NOCOUNT ON ");
            sql.Append("INSERT INTO [dbo].[Meeting] ");
            sql.Append("( ");
            sql.Append("    [RoomId], ");
            sql.Append("    [Name], ");
            sql.Append("    [Topic], ");
            sql.Append("    [Description], ");
            sql.Append("    [Proposer], ");
            sql.Append("    [RequestTime], ");
            sql.Append("    [Attendee], ");
            sql.Append("    [Guest], ");
            sql.Append("    [StartTime], ");
            sql.Append("    [EndTime], ");
            sql.Append("    [SmsRemind], ");
            sql.Append("    [MobileRemind], ");
            sql.Append("    [Status] ");
            sql.Append(") ");
            sql.Append("VALUES ");
            sql.Append("( ");
            sql.Append("    @RoomId, ");
            sql.Append("    @Name, ");
            sql.Append("    @Topic, ");
            sql.Append("    @Description, ");
            sql.Append("    @Proposer, ");
            sql.Append("    @RequestTime, ");
            sql.Append("    @Attendee, ");
            sql.Append("    @Guest, ");
            sql.Append("    @StartTime, ");
            sql.Append("    @EndTime, ");
            sql.Append("    @SmsRemind, ");
            sql.Append("    @MobileRemind, ");
            sql.Append("    @Status ");
            sql.Append(") ");
            // SCOPE_IDENTITY() returns the identity made by the INSERT in this same batch and
            // scope, and being the batch's only SELECT it is the single value ExecuteScalar reads.
            sql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");
            #endregion
            #endregion
            #region parameters
            // Thirteen parameters, one for each column in the INSERT list and in the same order;
            // adding a column means growing this array and the two lists above together.
            SqlParameter[] paras = new SqlParameter[13];
            paras[0] = new SqlParameter("@RoomId", SqlDbType.Int);
            paras[0].Value = data.RoomId;
            paras[1] = new SqlParameter("@Name", SqlDbType.NVarChar,50);
            paras[1].Value = data.Name;
            paras[2] = new SqlParameter("@Topic", SqlDbType.NVarChar,200);
            // Each optional column has a matching IsNull flag on MeetingData; when it is set the
            // parameter carries DBNull.Value so the column is stored as SQL NULL instead of the
            // property's value.
            if(data.TopicIsNull)
                paras[2].Value = DBNull.Value;
            else
                paras[2].Value = data.Topic;
            paras[3] = new SqlParameter("@Description", SqlDbType.NText);
            if (data.DescriptionIsNull)
                paras[3].Value = DBNull.Value;
            else
                paras[3].Value = data.Description;
            paras[4] = new SqlParameter("@Proposer", SqlDbType.NVarChar, 20);
            paras[4].Value = data.Proposer;
            paras[5] = new SqlParameter("@RequestTime", SqlDbType.DateTime);
            paras[5].Value = data.RequestTime;
            paras[6] = new SqlParameter("@Attendee", SqlDbType.NText);
            if (data.AttendeeIsNull)
                paras[6].Value = DBNull.Value;
            else
                paras[6].Value = data.Attendee;
            paras[7] = new SqlParameter("@Guest", SqlDbType.NText);
            if (data.GuestIsNull)
                paras[7].Value = DBNull.Value;
            else
                paras[7].Value = data.Guest;
            paras[8] = new SqlParameter("@StartTime", SqlDbType.DateTime);
            paras[8].Value = data.StartTime;
            paras[9] = new SqlParameter("@EndTime", SqlDbType.DateTime);
            paras[9].Value = data.EndTime;
            paras[10] = new SqlParameter("@SmsRemind", SqlDbType.Bit);
            paras[10].Value = data.SmsRemind;
            paras[11] = new SqlParameter("@MobileRemind", SqlDbType.Bit);
            paras[11].Value = data.MobileRemind;
            paras[12] = new SqlParameter("@Status", SqlDbType.Int);
            paras[12].Value = data.Status;
            #endregion
            object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sql.ToString(), paras);
            // The scalar is converted with Convert.ToInt32 because SCOPE_IDENTITY() returns a
            // numeric value, not an int.
            if (obj != null)
                return Convert.ToInt32(obj);
            else
                return -1;
           
        }
        /// <summary>
        /// Sets a meeting's Status to the given operation code as it stands; no range is checked
        /// here, so any int reaches the column. Returns true even when no meeting has that id.
        /// </summary>
        public bool Manage(int meetingId, int operation)
        {
            #region Sql
            StringBuilder sql = new StringBuilder();
            #region SCRIPT DOM
            sql.Append("SET NOCOUNT ON ");
            sql.Append("UPDATE [dbo].[Meeting] ");
            sql.Append("SET ");
            // The status value is the operation itself; for example operation 1 puts the meeting
            // into the set that Today, SelectNowAll and the paged queries list.
            sql.Append("    [Status] = @Operation ");
            sql.Append("WHERE ");
            sql.Append("    [MeetingId] = @MeetingId ");
            #endregion
            #endregion
            #region parameters
            SqlParameter[] paras = new SqlParameter[2];
            paras[0] = new SqlParameter("@MeetingId", SqlDbType.Int);
            paras[0].Value = meetingId;
            paras[1] = new SqlParameter("@Operation", SqlDbType.Int);
            paras[1].Value = operation;
            #endregion
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql.ToString(), paras);
            return true;
        }
        /// <summary>
        /// Lists every meeting proposed by userId, whatever its status, newest id first, with the
        /// room name joined in.
        /// </summary>
        public DataTable SelectApplyAll(string userId)
        {
            #region Sql
            StringBuilder sql = new StringBuilder();
            #region SCRIPT DOM
            sql.Append("SELECT ");
            sql.Append("    [Meeting].[MeetingId],     ");
            sql.Append("    [Meeting].[Name], ");
            sql.Append("    [Meeting].[Topic],     ");
            sql.Append("    [Meeting].[StartTime], ");
            sql.Append("    [Meeting].[EndTime], ");
            sql.Append("    [Meeting_Room].[Name] AS RoomName, ");
            sql.Append("    [Meeting].[Status] ");
            sql.Append("FROM ");
            sql.Append("    [dbo].[Meeting], ");
            sql.Append("    [dbo].[Meeting_Room] ");
            sql.Append("WHERE ");
            // This comma join is an inner join, so a meeting whose RoomId has no Meeting_Room row
            // is left out of the list.
            sql.Append("    [Meeting].[RoomId] = [Meeting_Room].[RoomId] ");
            sql.Append("    AND [Meeting].[Proposer] = @UserId ");
            sql.Append("ORDER BY ");
            sql.Append("    [Meeting].[MeetingId] DESC ");
            #endregion
            #endregion
            #region parameters
            SqlParameter[] paras = new SqlParameter[] { new SqlParameter("@UserId", SqlDbType.NVarChar, 20) };
            paras[0].Value = userId;
            #endregion
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql.ToString(), paras);
            // The first table is renamed "Meeting" so callers can find it by that name in the
            // DataSet that holds it.
            ds.Tables[0].TableName = "Meeting";
            return ds.Tables[0];
        }
        /// <summary>
        /// Returns either a count or one page of the user's own meetings with Status 1, chosen by
        /// docount; callers make two calls, one with docount true for the total and one with false
        /// for the rows.
        /// </summary>
        public DataTable SelectApplyPaged(int pageSize, int pageIndex, bool docount, string userId)
        {
            #region Sql
            StringBuilder sql = new StringBuilder();
            #region SCRIPT DOM
            sql.Append("SET NOCOUNT ON ");
            // With docount set, the result is a single-row, single-column table holding the total,
            // still named "Meeting" below.
            sql.Append("IF(@docount=1) ");
            sql.Append("    SELECT COUNT([MeetingId]) FROM [dbo].[Meeting] WHERE [Proposer] = @UserId AND [Status] = 1 ");
            sql.Append("ELSE ");
            sql.Append("    BEGIN ");
            // The table variable numbers the matching meeting ids 1, 2, 3… in the order inserted,
            // giving a row number that the page window can filter on.
            sql.Append("        DECLARE @IndexTable TABLE(ID int identity(1,1),PK int) ");
            sql.Append("        DECLARE @PageLowerBound int ");
            sql.Append("        DECLARE @PageUpperBound int ");
            // For pageIndex 3 and pageSize 10 the bounds are 20 and 30, so the page holds rows
            // numbered 21 to 30. pageIndex starts at 1; with 0 the upper bound is 0, SET ROWCOUNT
            // 0 lifts the cap, and t.ID<=0 matches nothing, so the page is empty.
            sql.Append("        SET @PageLowerBound=(@pageindex-1)*@pagesize ");
            sql.Append("        SET @PageUpperBound=@PageLowerBound+@pagesize ");
            // ROWCOUNT stops the INSERT after @PageUpperBound ids, so rows past the requested page
            // are never numbered; it stays in force for the final SELECT as well, which returns at
            // most pageSize rows anyway.
            sql.Append("        SET rowcount @PageUpperBound ");
            sql.Append("         ");
            // ORDER BY MeetingId DESC in this INSERT fixes the identity order, so page 1 holds the
            // newest meetings.
            sql.Append("        INSERT INTO @IndexTable(PK) SELECT [MeetingId] FROM [dbo].[Meeting] WHERE [Proposer] = @UserId AND [Status] = 1 ORDER BY [MeetingId] DESC ");
            sql.Append("         ");
            sql.Append("        SELECT ");
            sql.Append("            [Meeting].[MeetingId],             ");
            sql.Append("            [Meeting].[Name], ");
            sql.Append("            [Meeting].[Topic],             ");
            sql.Append("            [C_USER].[US_Name] AS ProposerName,             ");
            sql.Append("            [Meeting].[StartTime], ");
            sql.Append("            [Meeting_Room].[Name] AS RoomName,     ");
            sql.Append("            [Meeting].[Status], ");
            // The requested page index is echoed in every row so the caller can read it back from
            // the result.
            sql.Append("            @pageindex AS pageindex ");
            sql.Append("        FROM ");
            sql.Append("            [dbo].[Meeting], [dbo].[Meeting_Room], [dbo].[C_USER],@IndexTable t             ");
            sql.Append("        WHERE ");
            sql.Append("            [Meeting].[Proposer] = @UserId ");
            sql.Append("            AND [Meeting].[RoomId] = [Meeting_Room].[RoomId] ");
            sql.Append("            AND [Meeting].[Proposer] = [C_USER].[US_Code] ");
            sql.Append("            AND [Meeting].[Status] = 1 ");
            sql.Append("            AND [Meeting].[MeetingId] = t.PK             ");
            // The lower bound is exclusive and the upper inclusive, so consecutive pages never
            // share or skip a row.
            sql.Append("            AND t.ID>@PageLowerBound  ");
            sql.Append("            AND t.ID<=@PageUpperBound  ");
            sql.Append("        ORDER BY ");
            sql.Append("            [Meeting].[MeetingId] DESC             ");
            sql.Append("    END ");
            #endregion
            #endregion
            #region parameters
            SqlParameter[] paras = new SqlParameter[4];
            paras[0] = new SqlParameter("@pagesize", SqlDbType.Int);
            paras[0].Value = pageSize;
            paras[1] = new SqlParameter("@pageindex", SqlDbType.Int);
            paras[1].Value = pageIndex;
            paras[2] = new SqlParameter("@docount", SqlDbType.Bit);
            paras[2].Value = docount;
            paras[3] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            paras[3].Value = userId;
            #endregion
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql.ToString(), paras);
            ds.Tables[0].TableName = "Meeting";
            return ds.Tables[0];
        }
        /// <summary>
        /// Returns the full detail of one meeting, including proposer and attendee display names;
        /// an unknown id, or a meeting whose room or proposer row is missing, gives an empty table.
        /// </summary>
        public DataTable SelectByMeetingId(int meetingId)
        {
            #region Sql
            StringBuilder sql = new StringBuilder();
            #region SCRIPT DOM
            sql.Append("SELECT ");
            sql.Append("    [Meeting].[MeetingId], ");
            sql.Append("    [Meeting].[RoomId], ");
            sql.Append("    [Meeting_Room].[Name] AS RoomName, ");
            sql.Append("    [Meeting].[Name], ");
            sql.Append("    [Meeting].[Topic], ");
            sql.Append("    [Meeting].[Description], ");
            sql.Append("    [Meeting].[Proposer], ");
            sql.Append("    [C_USER].[US_Name] AS ProposerName, ");
            sql.Append("    [Meeting].[RequestTime], ");
            sql.Append("    [Meeting].[Attendee], ");
            // Attendee is cast to nvarchar(4000) before being passed to dbo.GetUserNames, so at
            // most its first 4000 characters are turned into names; AttendeeName is the result.
            sql.Append("    dbo.GetUserNames(CAST([Meeting].[Attendee] AS nvarchar(4000))) AttendeeName, ");
            sql.Append("    [Meeting].[Guest], ");
            sql.Append("    [Meeting].[StartTime], ");
            sql.Append("    [Meeting].[EndTime], ");
            sql.Append("    [Meeting].[SmsRemind], ");
            sql.Append("    [Meeting].[MobileRemind], ");
            sql.Append("    [Meeting].[Status] ");
            sql.Append("FROM ");
            sql.Append("    [dbo].[Meeting],  ");
            sql.Append("    [dbo].[C_USER], ");
            sql.Append("    [dbo].[Meeting_Room] ");
            sql.Append("WHERE ");
            sql.Append("    [Meeting].[MeetingId] = @MeetingId ");
            sql.Append("    AND [Meeting].[RoomId] = [Meeting_Room].[RoomId] ");
            // Both joins are inner, so the single row appears only when Meeting_Room and C_USER
            // both hold matching rows.
            sql.Append("    AND [Meeting].[Proposer] = [C_USER].[US_Code] ");
            #endregion
            #endregion
            #region parameters
            SqlParameter[] paras = new SqlParameter[] { new SqlParameter("@MeetingId", SqlDbType.Int) };
            paras[0].Value = meetingId;
            #endregion
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql.ToString(), paras);
            ds.Tables[0].TableName = "Meeting";
            return ds.Tables[0];
        }
        /// <summary>
        /// Lists every meeting with Status 2, with proposer, department and room names, newest
        /// first.
        /// </summary>
        public DataTable SelectNoAll()
        {
            #region Sql
            StringBuilder sql = new StringBuilder();
            #region SCRIPT DOM
            sql.Append("SELECT ");
            sql.Append("    [Meeting].[MeetingId],     ");
            sql.Append("    [Meeting].[Name], ");
            sql.Append("    [Meeting].[Topic], ");
            sql.Append("    [c_user].[US_Name] AS ProposerName, ");
            sql.Append("    [LU_US_DE].[DE_NAME], ");
            sql.Append("    [Meeting].[StartTime], ");
            sql.Append("    [Meeting].[EndTime], ");
            sql.Append("    [Meeting_Room].[Name] AS RoomName,     ");
            sql.Append("    [Meeting].[Status] ");
            sql.Append("FROM ");
            sql.Append("    [dbo].[Meeting],[dbo].[Meeting_Room], [dbo].[C_USER], [dbo].[LU_US_DE] ");
            sql.Append("WHERE ");
            sql.Append("    [Meeting].[RoomId] = [Meeting_Room].[RoomId] ");
            sql.Append("    AND [Meeting].[Proposer] = [C_USER].[US_Code] ");
            // Joining through the proposer's US_DepartID adds the department name; a proposer
            // without a matching LU_US_DE row drops the meeting from the list.
            sql.Append("    AND [c_user].[US_DepartID] = [LU_US_DE].[DE_CODE] ");
            sql.Append("    AND [Meeting].[Status] = 2 ");
            sql.Append("ORDER BY ");
            sql.Append("    [Meeting].[MeetingId] DESC ");
            #endregion
            #endregion
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql.ToString());
            ds.Tables[0].TableName = "Meeting";
            return ds.Tables[0];
        }
        /// <summary>
        /// Lists Status 1 meetings that are in progress on the database server's clock, newest id
        /// first.
        /// </summary>
        public DataTable SelectNowAll()
        {
            #region Sql
            StringBuilder sql = new StringBuilder();
            #region SCRIPT DOM
            sql.Append("SELECT ");
            sql.Append("    [Meeting].[MeetingId],     ");
            sql.Append("    [Meeting].[Name], ");
            sql.Append("    [Meeting].[Topic], ");
            sql.Append("    [C_User].[US_NAME] AS ProposerName, ");
            sql.Append("    [LU_US_DE].[DE_NAME], ");
            sql.Append("    [Meeting].[StartTime], ");
            sql.Append("    [Meeting].[EndTime], ");
            sql.Append("    [Meeting_Room].[Name] AS RoomName,     ");
            sql.Append("    [Meeting].[Status] ");
            sql.Append("FROM ");
            sql.Append("    [dbo].[Meeting],[dbo].[Meeting_Room], [dbo].[C_User], [dbo].[LU_US_DE] ");
            sql.Append("WHERE ");
            sql.Append("    [Meeting].[RoomId] = [Meeting_Room].[RoomId] ");
            sql.Append("    AND [Meeting].[Proposer] = [c_user].[US_Code] ");
            sql.Append("    AND [c_user].[US_DepartID] = [LU_US_DE].[DE_CODE] ");
            sql.Append("    AND [Meeting].[Status] = 1 ");
            // Both bounds are strict, so a meeting whose StartTime or EndTime equals the current
            // instant is not listed.
            sql.Append("    AND [Meeting].[StartTime] < GETDATE() ");
            sql.Append("    AND [Meeting].[EndTime] > GETDATE() ");
            sql.Append("ORDER BY ");
            sql.Append("    [Meeting].[MeetingId] DESC ");
            #endregion
            #endregion
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql.ToString());
            ds.Tables[0].TableName = "Meeting";
            return ds.Tables[0];
        }
        /// <summary>
        /// Returns the users named in the MEETING_OPERATOR list as a table named "Users" with
        /// US_Code and US_NAME, ordered by UserNo.
        /// </summary>
        public DataTable SelectOperator()
        {
            #region Sql
            StringBuilder sql = new StringBuilder();
            #region SCRIPT DOM
            sql.Append("SELECT ");
            sql.Append("    [C_USER].[US_Code], ");
            sql.Append("    [C_USER].[US_NAME] ");
            sql.Append("FROM ");
            sql.Append("    [dbo].[C_USER], ");
            sql.Append("    [dbo].[Sys_Para] ");
            sql.Append("WHERE ");
            sql.Append("    [Sys_Para].[ParaName] = 'MEETING_OPERATOR' ");
            // Wrapping both the code and the list in commas makes the match whole-item only: with
            // list "a1,b2" the search text is ",a1,b2,", so code b2 matches ",b2," but code b does
            // not. A NULL list becomes "," and matches no user.
            sql.Append("    AND CHARINDEX(',' + [C_User].[US_Code] + ',',','+ ISNULL(CAST([Sys_Para].[ParaValue] AS nvarchar(2000)),'') + ',') > 0     ");
            sql.Append("ORDER BY ");
            sql.Append("    [C_USER].[UserNo] ASC ");
            #endregion
            #endregion
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql.ToString());
            ds.Tables[0].TableName = "Users";
            return ds.Tables[0];
        }
        /// <summary>
        /// Count-or-page query over all Status 1 meetings that have already started, using the same
        /// index-table paging as SelectApplyPaged.
        /// </summary>
        public DataTable SelectPaged(int pageSize, int pageIndex, bool docount)
        {
            #region Sql
            StringBuilder sql = new StringBuilder();
            #region SCRIPT DOM
            sql.Append("SET NOCOUNT ON ");
            sql.Append("IF(@docount=1) ");
            // The count reads Meeting alone, while the page rows also need matching room, proposer
            // and department rows, so the total can exceed the number of rows the pages can show.
            sql.Append("    SELECT COUNT([MeetingId]) FROM [dbo].[Meeting] WHERE [Status]=1 AND [StartTime] < GETDATE()");
            sql.Append("ELSE ");
            sql.Append("    BEGIN ");
            sql.Append("        DECLARE @IndexTable TABLE(ID int identity(1,1),PK int) ");
            sql.Append("        DECLARE @PageLowerBound int ");
            sql.Append("        DECLARE @PageUpperBound int ");
            sql.Append("        SET @PageLowerBound=(@pageindex-1)*@pagesize ");
            sql.Append("        SET @PageUpperBound=@PageLowerBound+@pagesize ");
            sql.Append("        SET rowcount @PageUpperBound ");
            sql.Append("         ");
            // The StartTime filter applies only here and in the count; the final SELECT relies on
            // the join to these ids to keep it.
            sql.Append("        INSERT INTO @IndexTable(PK) SELECT [MeetingId] FROM [dbo].[Meeting] WHERE [Status]=1 AND [StartTime] < GETDATE() ORDER BY [MeetingId] DESC ");
            sql.Append("         ");
            sql.Append("        SELECT ");
            sql.Append("            [Meeting].[MeetingId],             ");
            sql.Append("            [Meeting].[Name], ");
            sql.Append("            [Meeting].[Topic],             ");
            sql.Append("            [C_USER].[US_NAME] AS ProposerName,             ");
            sql.Append("            [LU_US_DE].[DE_NAME], ");
            sql.Append("            [Meeting].[StartTime], ");
            sql.Append("            [Meeting_Room].[Name] AS RoomName,     ");
            sql.Append("            [Meeting].[Status], ");
            sql.Append("            @pageindex AS pageindex ");
            sql.Append("        FROM ");
            sql.Append("            [dbo].[Meeting], [dbo].[Meeting_Room], [dbo].[C_USER], [dbo].[LU_US_DE], @IndexTable t             ");
            sql.Append("        WHERE ");
            sql.Append("            [Meeting].[RoomId] = [Meeting_Room].[RoomId] ");
            sql.Append("            AND [Meeting].[Proposer] = [C_USER].[US_Code] ");
            sql.Append("            AND [C_USER].[US_DepartID] = [LU_US_DE].[DE_CODE] ");
            sql.Append("            AND [Meeting].[Status] = 1 ");
            sql.Append("            AND [Meeting].[MeetingId] = t.PK             ");
            sql.Append("            AND t.ID>@PageLowerBound  ");
            sql.Append("            AND t.ID<=@PageUpperBound  ");
            sql.Append("        ORDER BY ");
            sql.Append("            [Meeting].[MeetingId] DESC ");
            sql.Append("    END ");
            #endregion
            #endregion
            #region parameters
            // Same parameter set as SelectApplyPaged but with no user filter, so three parameters
            // instead of four.
            SqlParameter[] paras = new SqlParameter[3];
            paras[0] = new SqlParameter("@pagesize", SqlDbType.Int);
            paras[0].Value = pageSize;
            paras[1] = new SqlParameter("@pageindex", SqlDbType.Int);
            paras[1].Value = pageIndex;
            paras[2] = new SqlParameter("@docount", SqlDbType.Bit);
            paras[2].Value = docount;
            #endregion
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql.ToString(), paras);
            ds.Tables[0].TableName = "Meeting";
            return ds.Tables[0];
        }
        /// <summary>
        /// Lists every meeting with Status 0, with proposer, department and room names, newest
        /// first.
        /// </summary>
        public DataTable SelectWaitAll()
        {
            #region Sql
            StringBuilder sql = new StringBuilder();
            #region SCRIPT DOM
            sql.Append("SELECT ");
            sql.Append("    [Meeting].[MeetingId],     ");
            sql.Append("    [Meeting].[Name], ");
            sql.Append("    [Meeting].[Topic], ");
            sql.Append("    [c_user].[US_Name] AS ProposerName, ");
            sql.Append("    [LU_US_DE].[DE_NAME], ");
            sql.Append("    [Meeting].[StartTime], ");
            sql.Append("    [Meeting].[EndTime], ");
            sql.Append("    [Meeting_Room].[Name] AS RoomName,     ");
            sql.Append("    [Meeting].[Status] ");
            sql.Append("FROM ");
            sql.Append("    [dbo].[Meeting],[dbo].[Meeting_Room], [dbo].[C_USER], [dbo].[LU_US_DE] ");
            sql.Append("WHERE ");
            sql.Append("    [Meeting].[RoomId] = [Meeting_Room].[RoomId] ");
            sql.Append("    AND [Meeting].[Proposer] = [c_user].[US_Code] ");
            sql.Append("    AND [c_user].[US_DepartID] = [LU_US_DE].[DE_CODE] ");
            sql.Append("    AND [Meeting].[Status] = 0     ");
            sql.Append("ORDER BY ");
            sql.Append("    [Meeting].[MeetingId] DESC ");
            #endregion
            #endregion
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql.ToString());
            ds.Tables[0].TableName = "Meeting";
            return ds.Tables[0];
        }
        /// <summary>
        /// Lists Status 1 meetings that start on the database server's current calendar day, at any
        /// time of that day.
        /// </summary>
        public DataTable Today()
        {
            #region Sql
            StringBuilder sql = new StringBuilder();
            #region SCRIPT DOM
            sql.Append("     ");
            sql.Append("SELECT ");
            sql.Append("    [Meeting].[MeetingId],             ");
            sql.Append("    [Meeting].[Name], ");
            sql.Append("    [Meeting].[Topic],             ");
            sql.Append("    [C_USER].[US_Name] AS ProposerName,             ");
            sql.Append("    [Meeting].[StartTime], ");
            sql.Append("    [Meeting].[EndTime], ");
            sql.Append("    [Meeting_Room].[Name] AS RoomName,     ");
            sql.Append("    [Meeting].[Status]             ");
            sql.Append("FROM ");
            sql.Append("    [dbo].[Meeting], ");
            sql.Append("    [dbo].[Meeting_Room], ");
            sql.Append("    [dbo].[C_USER] ");
            sql.Append("WHERE ");
            sql.Append("    [Meeting].[RoomId] = [Meeting_Room].[RoomId] ");
            sql.Append("    AND [Meeting].[Proposer] = [C_USER].[US_CODE] ");
            sql.Append("    AND [Meeting].[Status] = 1 ");
            // DATEDIFF(day, …) counts day boundaries crossed, so a meeting that started early this
            // morning or starts late tonight gives 0 and is listed, while one that started late
            // last night gives 1 and is not.
            sql.Append("    AND Datediff(day, [StartTime], GETDATE())=0      ");
            sql.Append("ORDER BY ");
            sql.Append("    [Meeting].[MeetingId] DESC ");
            #endregion
            #endregion
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql.ToString());
            ds.Tables[0].TableName = "Meeting";
            return ds.Tables[0];
        }
        /// <summary>
        /// Overwrites every column of the meeting with the given MeetingId from MeetingData,
        /// Proposer and Status included, so the caller must pass a fully loaded object. Returns
        /// true even when no row has that id.
        /// </summary>
        public bool Update(MeetingData data)
        {
            #region Sql
            StringBuilder sql = new StringBuilder();
            #region SCRIPT DOM
            sql.Append("SET NOCOUNT ON ");
            sql.Append("UPDATE [dbo].[Meeting] ");
            sql.Append("SET ");
            sql.Append("    [RoomId] = @RoomId, ");
            sql.Append("    [Name] = @Name, ");
            sql.Append("    [Topic] = @Topic, ");
            sql.Append("    [Description] = @Description, ");
            sql.Append("    [Proposer] = @Proposer, ");
            sql.Append("    [RequestTime] = @RequestTime, ");
            sql.Append("    [Attendee] = @Attendee, ");
            sql.Append("    [Guest] = @Guest, ");
            sql.Append("    [StartTime] = @StartTime, ");
            sql.Append("    [EndTime] = @EndTime, ");
            sql.Append("    [SmsRemind] = @SmsRemind, ");
            sql.Append("    [MobileRemind] = @MobileRemind, ");
            sql.Append("    [Status] = @Status ");
            sql.Append("WHERE ");
            sql.Append("    [MeetingId] = @MeetingId ");
            #endregion
            #endregion
            #region parameters
            SqlParameter[] paras = new SqlParameter[14];
            paras[0] = new SqlParameter("@MeetingId", SqlDbType.Int);
            // MeetingId is used only in the WHERE clause; it is never changed.
            paras[0].Value =data.MeetingId;
            paras[1] = new SqlParameter("@RoomId", SqlDbType.Int);
            paras[1].Value = data.RoomId;
            paras[2] = new SqlParameter("@Name", SqlDbType.NVarChar,50);
            paras[2].Value = data.Name;
            paras[3] = new SqlParameter("@Topic", SqlDbType.NVarChar,200);
            // The same IsNull-flag rule as Insert: a set flag stores SQL NULL in place of the
            // property value.
            if(data.TopicIsNull)
                paras[3].Value = DBNull.Value;
            else
                paras[3].Value = data.Topic;
            paras[4] = new SqlParameter("@Description", SqlDbType.NText);
            if (data.DescriptionIsNull)
                paras[4].Value = DBNull.Value;
            else
                paras[4].Value = data.Description;
            paras[5] = new SqlParameter("@Proposer", SqlDbType.NVarChar, 20);
            paras[5].Value = data.Proposer;
            paras[6] = new SqlParameter("@RequestTime", SqlDbType.DateTime);
            paras[6].Value = data.RequestTime;
            paras[7] = new SqlParameter("@Attendee", SqlDbType.NText);
            if (data.AttendeeIsNull)
                paras[7].Value = DBNull.Value;
            else
                paras[7].Value = data.Attendee;
            paras[8] = new SqlParameter("@Guest", SqlDbType.NText);
            if (data.GuestIsNull)
                paras[8].Value = DBNull.Value;
            else
                paras[8].Value = data.Guest;
            paras[9] = new SqlParameter("@StartTime", SqlDbType.DateTime);
            paras[9].Value = data.StartTime;
            paras[10] = new SqlParameter("@EndTime", SqlDbType.DateTime);
            paras[10].Value = data.EndTime;
            paras[11] = new SqlParameter("@SmsRemind", SqlDbType.Bit);
            paras[11].Value = data.SmsRemind;
            paras[12] = new SqlParameter("@MobileRemind", SqlDbType.Bit);
            paras[12].Value = data.MobileRemind;
            paras[13] = new SqlParameter("@Status", SqlDbType.Int);
            paras[13].Value = data.Status;
            #endregion
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql.ToString(), paras);
            return true;
        }
        /// <summary>
        /// Replaces the stored MEETING_OPERATOR list with strOperator, which GetOperator and
        /// SelectOperator then read.
        /// </summary>
        public void UpdateOperator(string strOperator)
        {
            StringBuilder sql = new StringBuilder();
            // This is an UPDATE only, so if no Sys_Para row named MEETING_OPERATOR exists nothing
            // is written and no row is created.
            sql.Append("UPDATE [dbo].[Sys_Para] SET [ParaValue] = @ParaValue  WHERE [ParaName]='MEETING_OPERATOR'");
            SqlParameter[] paras = new SqlParameter[] { new SqlParameter("@ParaValue", SqlDbType.NText) };
            // A null argument is stored as an empty string, so the column never becomes NULL
            // through this method.
            paras[0].Value = (object)strOperator ?? string.Empty;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql.ToString(), paras);
        }
        /// <summary>
        /// Count-or-page query over Status 1 meetings whose EndTime has already passed, with the
        /// same paging window as the other paged methods.
        /// </summary>
        public DataTable SelectPagedMeetingOver(int pageSize, int pageIndex, bool docount)
        {
            #region Sql
            StringBuilder sql = new StringBuilder();
            #region SCRIPT DOM
            sql.Append("SET NOCOUNT ON ");
            sql.Append("IF(@docount=1) ");
            // Uses EndTime where SelectPaged uses StartTime, so only meetings that have fully
            // finished are counted and paged.
            sql.Append("	SELECT COUNT([MeetingId]) FROM [dbo].[Meeting] WHERE [Status]=1 AND [EndTime] < GETDATE() ");
            sql.Append("ELSE ");
            sql.Append("	BEGIN ");
            sql.Append("		DECLARE @IndexTable TABLE(ID int identity(1,1),PK int) ");
            sql.Append("		DECLARE @PageLowerBound int ");
            sql.Append("		DECLARE @PageUpperBound int ");
            sql.Append("		SET @PageLowerBound=(@pageindex-1)*@pagesize ");
            sql.Append("		SET @PageUpperBound=@PageLowerBound+@pagesize ");
            sql.Append("		SET rowcount @PageUpperBound ");
            sql.Append("		 ");
            sql.Append("		INSERT INTO @IndexTable(PK) SELECT [MeetingId] FROM [dbo].[Meeting] WHERE [Status]=1 AND [EndTime] < GETDATE() ORDER BY [MeetingId] DESC ");
            sql.Append("		 ");
            sql.Append("		SELECT ");
            sql.Append("			[Meeting].[MeetingId],			 ");
            sql.Append("			[Meeting].[Name], ");
            sql.Append("			[Meeting].[Topic],			 ");
            sql.Append("			[c_user].[US_Name] AS ProposerName,			 ");
            sql.Append("			[LU_US_DE].[DE_NAME], ");
            sql.Append("			[Meeting].[StartTime], ");
            sql.Append("			[Meeting_Room].[Name] AS RoomName,	 ");
            sql.Append("			[Meeting].[Status], ");
            sql.Append("			@pageindex AS pageindex ");
            sql.Append("		FROM ");
            sql.Append("			[dbo].[Meeting], [dbo].[Meeting_Room], [dbo].[c_user], [dbo].[LU_US_DE], @IndexTable t			 ");
            sql.Append("		WHERE ");
            sql.Append("			[Meeting].[RoomId] = [Meeting_Room].[RoomId] ");
            sql.Append("			AND [Meeting].[Proposer] = [c_user].[US_Code] ");
            sql.Append("			AND [c_user].[US_DepartId] = [LU_US_DE].[DE_CODE] ");
            sql.Append("			AND [Meeting].[Status] = 1 ");
            sql.Append("			AND [Meeting].[MeetingId] = t.PK			 ");
            sql.Append("			AND t.ID>@PageLowerBound  ");
            sql.Append("			AND t.ID<=@PageUpperBound  ");
            sql.Append("		ORDER BY ");
            sql.Append("			[Meeting].[MeetingId] DESC			 ");
            sql.Append("	END ");
            #endregion
            #endregion
            #region parameters
            SqlParameter[] paras = new SqlParameter[3];
            paras[0] = new SqlParameter("@pagesize", SqlDbType.Int);
            paras[0].Value = pageSize;
            paras[1] = new SqlParameter("@pageindex", SqlDbType.Int);
            paras[1].Value = pageIndex;
            paras[2] = new SqlParameter("@docount", SqlDbType.Bit);
            paras[2].Value = docount;
            #endregion
            // Unlike the other queries, the returned table keeps its default name, not "Meeting".
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql.ToString(), paras).Tables[0];
        }
        /// <summary>
        /// Stores a meeting's record: the RecordReader list that RecordQuery searches, the record
        /// text and an optional attachment id.
        /// </summary>
        public void MeetigUpdateRead(string RecordReader, int MeetingId, string AttachmentId ,string RecordContent)
        {
            SqlParameter[] paras = new SqlParameter[4];
            string sql = "UPDATE [dbo].[Meeting] SET [RecordReader] = @RecordReader, [AttachmentId]=@AttachmentId, [RecordContent]=@RecordContent WHERE [MeetingId] = @MeetingId";
            paras[0] = new SqlParameter("@RecordReader", SqlDbType.NText);
            paras[0].Value = RecordReader;
            paras[1] = new SqlParameter("@AttachmentId", SqlDbType.NVarChar, 50);
            // An empty attachment id is stored as SQL NULL, so "no attachment" is always NULL in
            // the column.
            if (AttachmentId != string.Empty)
                paras[1].Value = AttachmentId;
            else
                paras[1].Value = DBNull.Value;
            paras[2] = new SqlParameter("@MeetingId", SqlDbType.Int);
            paras[2].Value = MeetingId;
            paras[3] = new SqlParameter("@RecordContent", SqlDbType.NText);
            paras[3].Value = RecordContent;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sql, paras);
        }
        /// <summary>
        /// Returns the stored record of one meeting: its name, reader list, attachment id and text,
        /// plus the reader list turned into names by dbo.GetUserNames.
        /// </summary>
        public DataTable MeetingRecord(string num)
        {
            string sql = "SELECT [Name],[RecordReader],[AttachmentId],[RecordContent], dbo.GetUserNames([RecordReader]) AS RecordReaderName FROM [dbo].[Meeting] WHERE [MeetingId] = @MeetingId";
            SqlParameter[] paras = new SqlParameter[] { new SqlParameter("@MeetingId", SqlDbType.Int) };
            paras[0].Value = num;
            DataTable dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql.ToString(), paras).Tables[0];
            return dt;
        }
        /// <summary>
        /// Searches meetings by the optional filters in data and the two date strings. Each
        /// non-empty filter adds an AND clause, so with every filter empty all joinable meetings
        /// are returned, newest first.
        /// </summary>
        public DataTable SelectQuery(MeetingData data, string BeginTime, string EndTime)
        {
            // Each filter owns a fixed slot in paras; a filter that is skipped leaves its slot
            // unset.
            SqlParameter[] paras = new SqlParameter[6];
            string sql = "SELECT [Meeting].[MeetingId],[Meeting_Room].[Name] AS RoomName,[Meeting].[Name],[Meeting].[Topic],[c_user].[US_Name] AS ProposerName,[LU_US_DE].[DE_NAME],[Meeting].[StartTime],[Meeting].[EndTime],[Meeting].[Status] FROM [dbo].[Meeting],[dbo].[Meeting_Room],[dbo].[c_user],[dbo].[lu_us_de] ";
            sql += " WHERE [Meeting].[RoomId] = [Meeting_Room].[RoomId] AND [Meeting].[Proposer] = [c_user].[US_Code] AND [c_user].[US_DepartId] = [LU_US_DE].[DE_CODE] ";
            // An empty Name means "no name filter"; otherwise LIKE '%' + @Name + '%' matches it
            // anywhere in the name, with the value still sent as a parameter.
            if (data.Name != string.Empty)
            {
                sql +=" AND [Meeting].[Name] LIKE '%' + @Name + '%' ";
                paras[0] = new SqlParameter("@Name", SqlDbType.NVarChar, 50);
                paras[0].Value = data.Name;
            }
            if (data.Topic != string.Empty)
            {
                sql +=" AND [Meeting].[Topic] LIKE '%' + @Topic + '%' ";
                paras[1] = new SqlParameter("@Topic", SqlDbType.NVarChar, 50);  
                paras[1].Value = data.Topic;
            }
            if (data.Proposer != string.Empty)
            {
                sql +=" AND [Meeting].[Proposer] = @UserId ";
                paras[2] = new SqlParameter("@UserId", SqlDbType.NChar, 50);
                paras[2].Value = data.Proposer;
            }
            if (BeginTime != string.Empty)
            {
                 sql +=" AND [Meeting].[StartTime] >= @StartTimeBegin ";
                paras[3] = new SqlParameter("@StartTimeBegin", SqlDbType.DateTime);
                // BeginTime is a date-only string; appending 00:00:00 makes the bound the start of
                // that day, so meetings starting any time that day are included. An unparsable
                // string makes Convert.ToDateTime throw.
                paras[3].Value = Convert.ToDateTime(BeginTime + " 00:00:00");
            }
            if (EndTime != string.Empty)
            {
                sql +=" AND [Meeting].[EndTime] <= @StartTimeEnd ";
                paras[4] = new SqlParameter("@StartTimeEnd", SqlDbType.DateTime);
                // The end bound is compared with EndTime, not StartTime, and 23:59:59 is appended,
                // so meetings ending any time up to the last second of that day are included.
                paras[4].Value = Convert.ToDateTime(EndTime + " 23:59:59");
            }
            // A RoomId of 0 means "any room", so no room clause is added.
            if (data.RoomId != 0)
            {
                sql +=" AND [Meeting].[RoomId] = @RoomId ";
                paras[5] = new SqlParameter("@RoomId", SqlDbType.Int);  
                paras[5].Value = data.RoomId;
            }
            sql+= " ORDER BY [Meeting].[MeetingId] DESC";
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql, paras).Tables[0];
        }
        public DataTable RecordQuery(string name, string topic, string key, string ToId, string StartTimeBegin, string StartTimeEnd, string RoomId)
        {
            string sql = "SELECT [Meeting].[MeetingId],[Meeting_Room].[Name] AS RoomName,[Meeting].[Name],[Meeting].[Topic],[c_user].[US_Name] AS ProposerName,[LU_US_DE].[DE_NAME],[Meeting].[StartTime],[Meeting].[EndTime],[Meeting].[Status] FROM [dbo].[Meeting],[dbo].[Meeting_Room],[dbo].[c_user],[dbo].[LU_US_DE] ";
            // The same comma-wrapping CHARINDEX match as SelectOperator: @UserId must equal a
            // whole item of RecordReader, and a NULL RecordReader matches no one.
            sql += " WHERE [Meeting].[RoomId] = [Meeting_Room].[RoomId] AND [Meeting].[Proposer] = [c_user].[US_Code] AND [c_user].[US_DepartId] = [LU_US_DE].[DE_CODE]  AND CHARINDEX(',' + @UserId + ',',',' + ISNULL(CAST([Meeting].[RecordReader] AS nvarchar(2000)),'') + ',') > 0 ";
            SqlParameter[] paras = new SqlParameter[7];
            if (name != string.Empty)
            {
                sql += " AND [Meeting].[Name] LIKE '%' + @Name + '%' ";
                paras[0] = new SqlParameter("@Name", SqlDbType.NVarChar,100);
                paras[0].Value = name;
            }
            if (topic != string.Empty)
            {
                sql +=" AND [Meeting].[Topic] LIKE '%' + @Topic + '%' ";
                paras[1] = new SqlParameter("@Topic", SqlDbType.NVarChar, 100);
                paras[1].Value = topic;
            }
            if (key != string.Empty)
            {
                // key is searched inside RecordContent, the text stored by MeetigUpdateRead,
                // rather than in the meeting's name or topic.
                sql +=" AND [Meeting].[RecordContent] LIKE '%' + @Key + '%' ";
                paras[2] = new SqlParameter("@Key", SqlDbType.NVarChar,100);
                paras[2].Value = key;
            }
            if (ToId != string.Empty)
            {
                // ToId filters on the proposer's user code, an exact match instead of the partial
                // LIKE used for name and topic.
                sql +=" AND [Meeting].[Proposer] = @Proposer ";  
                paras[3] = new SqlParameter("@Proposer", SqlDbType.NText, 100);
                paras[3].Value = ToId;
            }
            if (StartTimeBegin != string.Empty)
            {
                sql +=" AND [Meeting].[StartTime] >= @StartTimeBegin ";
                paras[4] = new SqlParameter("@StartTimeBegin", SqlDbType.DateTime);
                // Date-only strings are widened to whole days as in SelectQuery: start-of-day for
                // StartTimeBegin, 23:59:59 for StartTimeEnd.
                paras[4].Value = Convert.ToDateTime(StartTimeBegin + " 00:00:00");
            }
            if (StartTimeEnd != string.Empty)
            {
                // As in SelectQuery, the upper date bound is checked against EndTime.
                sql +=" AND [Meeting].[EndTime] <= @StartTimeEnd ";
                paras[5] = new SqlParameter("@StartTimeEnd", SqlDbType.DateTime);
                paras[5].Value = Convert.ToDateTime(StartTimeEnd + " 23:59:59");
            }
            if (RoomId != string.Empty)
            {
                sql +=" AND [Meeting].[RoomId] = @RoomId ";
                paras[6] = new SqlParameter("@RoomId", SqlDbType.Int, 4);
                // RoomId arrives as a string and is assigned to an Int parameter; an empty string
                // skips the room filter entirely.
                paras[6].Value = RoomId;
            }
            // Both search methods sort newest meeting id first, matching the list and paged
            // queries.
            sql+= " ORDER BY [Meeting].[MeetingId] DESC";
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql, paras).Tables[0];
        }
   }
}
