/*
 * Stores and queries polls: each method builds its own SQL text, binds typed parameters and runs
 * it through SqlHelper, except SetVote and getVoteState, which go through OracleHelper. A Vote
 * row's BeginDate and EndDate decide whether a poll counts as current or history. Manage rewrites
 * those dates, and the current, history and home-page queries all apply the same today-based
 * window together with a department match on ToId. The paged reads are meant to be called twice:
 * once with docount true for the total and once for the page rows. SetVote appends the voter to
 * readers and bumps a vote_item count, which GetListing and the closing checks then read.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using System.Data.OracleClient;
using System.Collections.Generic;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
	/// <summary>
	/// OA.DAL.SqlServer 投票调查信息访问类
	/// </summary>
	public class VoteDao : iVote
	{
		/// <summary>
		/// Holds no fields. Every method builds its own command and passes the helper's static
		/// connection string, so nothing carries over from one call to the next.
		/// </summary>
		public VoteDao(){ }
			#region 通用名称模板函数


            /// <summary>
            /// 删除一个实体，数据通过实体主属性（或属性组合）指定  
            /// </summary>
            /// <returns>是否成功</returns>
            public bool Delete(int voteId)
            {
                // Both DELETE statements go to the server as one batch and share the single
                // @VoteId parameter. The Vote_Item rows are removed first, so none is left behind
                // for a VoteId whose Vote row is gone.
                StringBuilder strSql = new StringBuilder();
                // SET NOCOUNT ON stops the server from sending a row-count message for each
                // statement in the batch.
                strSql.Append("SET NOCOUNT ON ");
                strSql.Append("DELETE FROM [dbo].[Vote_Item] ");
                strSql.Append("WHERE ");
                strSql.Append("    [VoteId] = @VoteId ");
                strSql.Append("DELETE FROM [dbo].[Vote] ");
                strSql.Append("WHERE ");
                strSql.Append("    [VoteId] = @VoteId ");
                SqlParameter[] parameters = {
					new SqlParameter("@VoteId", SqlDbType.Int)
			};
                parameters[0].Value = voteId;

                SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

                // The result does not reflect affected rows: deleting a VoteId that does not exist
                // still returns true. No error is caught here, so a failing statement never turns
                // into false.
                return true;
            }

			
			/// <summary>
			/// 指定VoteData对象，将它增加到数据库中
			/// 如果成功，则返回该实体对象的自动标识VoteId
			/// 否则返回-1（失败）
			/// </summary>
            public int Insert(VoteData data)
            {
                // VoteId is not among the inserted columns. The table assigns it, and the trailing
                // SELECT SCOPE_IDENTITY() reads it back within the same batch.
                StringBuilder strSql = new StringBuilder();
                strSql.Append("SET NOCOUNT ON ");
                strSql.Append("INSERT INTO [dbo].[Vote] ");
                strSql.Append("( ");
                strSql.Append("    [ToId], ");
                strSql.Append("    [UserId], ");
                strSql.Append("    [Subject], ");
                strSql.Append("    [Content], ");
                strSql.Append("    [Type], ");
                strSql.Append("    [MaxNum], ");
                strSql.Append("    [ViewPriv], ");
                strSql.Append("    [IsAnonymity], ");
                strSql.Append("    [AddTime], ");
                strSql.Append("    [BeginDate], ");
                strSql.Append("    [EndDate], ");
                strSql.Append("    [Readers] ");
                strSql.Append(") ");
                strSql.Append("VALUES ");
                strSql.Append("( ");
                strSql.Append("    @ToId, ");
                strSql.Append("    @UserId, ");
                strSql.Append("    @Subject, ");
                strSql.Append("    @Content, ");
                strSql.Append("    @Type, ");
                strSql.Append("    @MaxNum, ");
                strSql.Append("    @ViewPriv, ");
                strSql.Append("    @IsAnonymity, ");
                strSql.Append("    @AddTime, ");
                strSql.Append("    @BeginDate, ");
                strSql.Append("    @EndDate, ");
                strSql.Append("    @Readers ");
                strSql.Append(") ");
                // SCOPE_IDENTITY returns the identity created by this batch's own INSERT, not one
                // created by a trigger in another scope. It is the single scalar the call hands
                // back.
                strSql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");
                // Values are assigned by index below, so the array order matters: index 0 is @ToId
                // and index 11 is @Readers. ToId, Content and Readers are bound as NText, Subject
                // is declared with size 200 and UserId with size 20.
                SqlParameter[] parameters = {
					new System.Data.SqlClient.SqlParameter("@ToId", System.Data.SqlDbType.NText),
					new System.Data.SqlClient.SqlParameter("@UserId", System.Data.SqlDbType.NVarChar,20),
					new System.Data.SqlClient.SqlParameter("@Subject", System.Data.SqlDbType.NVarChar,200),
					new System.Data.SqlClient.SqlParameter("@Content", System.Data.SqlDbType.NText),
					new System.Data.SqlClient.SqlParameter("@Type", System.Data.SqlDbType.Int),
					new System.Data.SqlClient.SqlParameter("@MaxNum", System.Data.SqlDbType.Int),
					new System.Data.SqlClient.SqlParameter("@ViewPriv", System.Data.SqlDbType.Int),
					new System.Data.SqlClient.SqlParameter("@IsAnonymity", System.Data.SqlDbType.Bit),
					new System.Data.SqlClient.SqlParameter("@AddTime", System.Data.SqlDbType.DateTime),
					new System.Data.SqlClient.SqlParameter("@BeginDate", System.Data.SqlDbType.DateTime),
					new System.Data.SqlClient.SqlParameter("@EndDate", System.Data.SqlDbType.DateTime),
					new System.Data.SqlClient.SqlParameter("@Readers", System.Data.SqlDbType.NText)};
                parameters[0].Value = data.ToId;
                parameters[1].Value = data.UserId;
                parameters[2].Value = data.Subject;
                // Nullable columns are driven by the model's IsNull flags rather than by the
                // values. When a flag is set the parameter becomes DBNull, so NULL is written
                // whatever Content, BeginDate, EndDate or Readers hold.
                if (data.ContentIsNull) parameters[3].Value = System.DBNull.Value;
                else parameters[3].Value = data.Content;
                parameters[4].Value = data.Type;
                parameters[5].Value = data.MaxNum;
                parameters[6].Value = data.ViewPriv;
                parameters[7].Value = data.IsAnonymity;
                parameters[8].Value = data.AddTime;
                // A NULL BeginDate counts as already started in the date window used by the
                // current, history and home-page queries.
                if (data.BeginDateIsNull) parameters[9].Value = System.DBNull.Value;
                else parameters[9].Value = data.BeginDate;
                // A NULL EndDate counts as never ending, so such a poll stays current until Manage
                // operation 1 or Update writes a date.
                if (data.EndDateIsNull) parameters[10].Value = System.DBNull.Value;
                else parameters[10].Value = data.EndDate;
                if (data.ReadersIsNull) parameters[11].Value = System.DBNull.Value;
                else parameters[11].Value = data.Readers;

                // ExecuteScalar returns the first column of the first row, which here is the
                // RetValue produced by the SELECT at the end of the batch.
                object retValue = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

                if (retValue != null)
                {
                    // SCOPE_IDENTITY yields a numeric value, which Convert.ToInt32 turns into the
                    // new VoteId.
                    return Convert.ToInt32(retValue);
                }
                else
                {
                    // -1 is returned only when the helper hands back no value at all.
                    return -1;
                }
            }

			
			/// <summary>
	        /// 开始、结束或恢复投票
	        /// </summary>
	        public void Manage(int voteId, int operation)
	        {
	            // All three branches go to the server in one batch, and @Operation picks one of
	            // them there. An operation other than 0, 1 or 2 matches no IF and changes nothing.
	            StringBuilder strSql = new StringBuilder();
	            strSql.Append("SET NOCOUNT ON ");
	            strSql.Append("IF @Operation=0 ");
	            strSql.Append("    UPDATE ");
	            strSql.Append("        [dbo].[Vote] ");
	            strSql.Append("    SET ");
	            // Operation 0 starts or restarts the poll. BeginDate becomes today's date with the
	            // time dropped, by rebuilding year-month-day as text and casting it back, and
	            // EndDate is cleared. The current-window filters therefore accept the poll from
	            // today on with no end.
	            strSql.Append("        [BeginDate] = CAST(CAST(year(GETDATE()) AS varchar)  + '-' + CAST(month(GETDATE()) AS varchar) + '-' + CAST(day(GETDATE()) AS varchar) AS datetime), ");
	            strSql.Append("        [EndDate] = NULL ");
	            strSql.Append("    WHERE ");
	            strSql.Append("        [VoteId] = @VoteId ");
	            strSql.Append("IF @Operation=1 ");
	            strSql.Append("    UPDATE ");
	            strSql.Append("        [dbo].[Vote] ");
	            strSql.Append("    SET ");
	            // Operation 1 ends the poll by setting EndDate to yesterday's date, again with no
	            // time part. The window filters require EndDate on or after today's date, so from
	            // this call on the poll drops out of SelectCurrentPaged and SelectMyTable and
	            // shows in SelectHistoryPaged.
	            strSql.Append("        [EndDate] = CAST(CAST(year(DATEADD(day,-1,GETDATE())) AS varchar)  + '-' + CAST(month(DATEADD(day,-1,GETDATE())) AS varchar) + '-' + CAST(day(DATEADD(day,-1,GETDATE())) AS varchar) AS datetime) ");
	            strSql.Append("    WHERE ");
	            strSql.Append("        [VoteId] = @VoteId ");
	            strSql.Append("IF @Operation=2 ");
	            strSql.Append("    UPDATE ");
	            strSql.Append("        [dbo].[Vote] ");
	            strSql.Append("    SET ");
	            // Operation 2 resumes the poll by clearing EndDate only. BeginDate is left as it
	            // was, so a poll whose BeginDate is still in the future stays outside the current
	            // window.
	            strSql.Append("        [EndDate] = NULL ");
	            strSql.Append("    WHERE ");
	            strSql.Append("        [VoteId] = @VoteId ");
	            SqlParameter[] parameters = {
					new System.Data.SqlClient.SqlParameter("@VoteId", System.Data.SqlDbType.Int),
					new System.Data.SqlClient.SqlParameter("@Operation", System.Data.SqlDbType.Int)};
	            parameters[0].Value = voteId;
	            parameters[1].Value = operation;

	            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
	        }

			
	        /// <summary>
	        /// 单条数据查询：SELECT * FROM [dbo].[Vote] WHERE VoteId = @VoteId
	        /// </summary>
	        public System.Data.DataTable SelectByVoteId(int voteId)
	        {
	            // The WHERE clause joins Vote to c_user on the author's UserId, and c_user to
	            // LU_US_DE on the user's department, and these act as inner joins. If the author
	            // or their department row is missing, the table comes back with no rows even
	            // though the vote exists.
	            StringBuilder strSql = new StringBuilder();
	            strSql.Append("SELECT ");
	            strSql.Append("    [Vote].[VoteId], ");
	            strSql.Append("    [Vote].[ToId],     ");
	            strSql.Append("    [Vote].[UserId], ");
	            strSql.Append("    [Vote].[Subject], ");
	            strSql.Append("    [Vote].[Content], ");
	            strSql.Append("    [Vote].[Type], ");
	            strSql.Append("    [Vote].[MaxNum], ");
	            strSql.Append("    [Vote].[ViewPriv], ");
	            strSql.Append("    [Vote].[IsAnonymity], ");
	            strSql.Append("    [Vote].[AddTime], ");
	            strSql.Append("    [Vote].[BeginDate], ");
	            strSql.Append("    [Vote].[EndDate], ");
	            strSql.Append("    [Vote].[Readers], ");
	            strSql.Append("    dbo.GetStatus([Vote].[BeginDate], [Vote].[EndDate], GETDATE()) AS Status, ");
	            // ToId is written as NText, so it is cast to nvarchar(2000) before being handed to
	            // GetDeptNames. Text beyond that length is not passed on.
	            strSql.Append("    dbo.GetDeptNames(CAST([Vote].[ToId] AS nvarchar(2000))) AS ToName, ");
	            strSql.Append("    [c_user].[US_Name], ");
	            strSql.Append("    [LU_US_DE].[DE_NAME] ");
	            strSql.Append("FROM ");
	            strSql.Append("    [dbo].[Vote], ");
	            strSql.Append("    [dbo].[c_user], ");
	            strSql.Append("    [dbo].[LU_US_DE] ");
	            strSql.Append("WHERE ");
	            strSql.Append("    [Vote].[VoteId] = @VoteId ");
	            strSql.Append("    AND [Vote].[UserId] = [c_user].[US_Code] ");
	            strSql.Append("    AND [c_user].[US_DepartId] = [LU_US_DE].[DE_CODE] ");
	            SqlParameter[] parameters = {
					new System.Data.SqlClient.SqlParameter("@VoteId", System.Data.SqlDbType.Int)};
	            parameters[0].Value = voteId;

	            System.Data.DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

	            // The table is renamed Vote, the name every Select method here gives its result.
	            // Zero rows means the id, the author or the department did not match.
	            ds.Tables[0].TableName = "Vote";
	            return ds.Tables[0];
	        }

            /// <summary>
            /// 当前能投票的调查
            /// </summary>
            public System.Data.DataTable SelectCurrentPaged(int pageSize, int pageIndex, bool docount, string deptId)
            {
                // One batch serves both calls a pager needs. With @docount set it returns a single
                // row holding the number of matching polls; otherwise it returns the page rows.
                // Both branches use the same department and date filter, so the total agrees with
                // the rows the pages can show.
                StringBuilder strSql = new StringBuilder();
                strSql.Append("SET NOCOUNT ON ");
                strSql.Append("IF(@docount=1)     ");
                strSql.Append("    SELECT COUNT([VoteId]) FROM [dbo].[Vote] ");
                strSql.Append("    WHERE ");
                // A poll is visible to a department when ToId is the literal ALL_DEPT or contains
                // the department id as a whole comma-separated entry. Both sides are wrapped in
                // commas so that an id does not match inside a longer one. For ToId '3,12' and
                // DeptId '1', ',1,' is searched in ',3,12,' and not found, while DeptId '12' finds
                // ',12,'.
                strSql.Append("        (CAST([ToId] AS nvarchar(2000)) = 'ALL_DEPT' OR CHARINDEX(',' + CAST(@DeptId AS nvarchar) + ',',',' + CAST([ToId] AS nvarchar(2000)) + ',') > 0) ");
                strSql.Append("        AND ");
                strSql.Append("        ( ");
                // Today's date is rebuilt as year-month-day text with no time, which is converted
                // to a midnight datetime for the comparison. A poll is current when it has no
                // BeginDate or began on or before today, and has no EndDate or ends today or
                // later. EndDate therefore covers the whole of its own day.
                strSql.Append("            ([BeginDate] IS NULL OR [BeginDate] <= CAST(YEAR(GETDATE()) AS nvarchar) + '-' + CAST(MONTH(GETDATE()) AS nvarchar) + '-' + CAST(DAY(GETDATE()) AS nvarchar)) ");
                strSql.Append("            AND ([EndDate] IS NULL OR [EndDate] >= CAST(YEAR(GETDATE()) AS nvarchar) + '-' + CAST(MONTH(GETDATE()) AS nvarchar) + '-' + CAST(DAY(GETDATE()) AS nvarchar)) ");
                strSql.Append("        )     ");
                strSql.Append("ELSE ");
                strSql.Append("    BEGIN ");
                // Paging works through a table variable whose identity column numbers the selected
                // VoteIds 1, 2, 3 and so on. The numbering follows the INSERT's ORDER BY, here
                // newest VoteId first.
                strSql.Append("        DECLARE @IndexTable TABLE(ID int identity(1,1),PK int) ");
                strSql.Append("        DECLARE @PageLowerBound int ");
                strSql.Append("        DECLARE @PageUpperBound int ");
                // pageindex is 1-based. With pagesize 10 and pageindex 3, the lower bound is 20
                // and the upper bound 30, so the rows numbered 21 to 30 are returned.
                strSql.Append("        SET @PageLowerBound=(@pageindex-1)*@pagesize ");
                strSql.Append("        SET @PageUpperBound=@PageLowerBound+@pagesize ");
                // SET ROWCOUNT stops the INSERT after the upper bound's number of rows, so only
                // ids up to the requested page get numbered. A pageindex of 0 gives an upper bound
                // of 0, which switches the limit off, but no ID is at most 0, so the page comes
                // back empty.
                strSql.Append("        SET rowcount @PageUpperBound ");
                strSql.Append("         ");
                strSql.Append("        INSERT INTO @IndexTable(PK) SELECT [VoteId] FROM [dbo].[Vote] ");
                strSql.Append("        WHERE ");
                strSql.Append("            (CAST([ToId] AS nvarchar(2000)) = 'ALL_DEPT' OR CHARINDEX(',' + CAST(@DeptId AS nvarchar) + ',',',' + CAST(ToId AS nvarchar(2000)) + ',') > 0) ");
                strSql.Append("            AND ");
                strSql.Append("            ( ");
                strSql.Append("                ([BeginDate] IS NULL OR [BeginDate] <= CAST(YEAR(GETDATE()) AS nvarchar) + '-' + CAST(MONTH(GETDATE()) AS nvarchar) + '-' + CAST(DAY(GETDATE()) AS nvarchar)) ");
                strSql.Append("                AND ([EndDate] IS NULL OR [EndDate] >= CAST(YEAR(GETDATE()) AS nvarchar) + '-' + CAST(MONTH(GETDATE()) AS nvarchar) + '-' + CAST(DAY(GETDATE()) AS nvarchar)) ");
                strSql.Append("            ) ");
                strSql.Append("        ORDER BY ");
                strSql.Append("            [VoteId] DESC ");
                strSql.Append("         ");
                // The page query joins the numbered ids back to Vote and keeps IDs above the lower
                // bound and up to the upper bound. The author and department joins are inner, so a
                // poll without those rows is left out of the page. pageindex is repeated in every
                // row.
                strSql.Append("        SELECT             ");
                strSql.Append("            [Vote].[VoteId], ");
                strSql.Append("            [Vote].[ToId],             ");
                strSql.Append("            [Vote].[UserId], ");
                strSql.Append("            [Vote].[Subject], ");
                strSql.Append("            [Vote].[Content], ");
                strSql.Append("            [Vote].[Type], ");
                strSql.Append("            [Vote].[MaxNum], ");
                strSql.Append("            [Vote].[ViewPriv], ");
                strSql.Append("            [Vote].[IsAnonymity], ");
                strSql.Append("            [Vote].[AddTime], ");
                strSql.Append("            [Vote].[BeginDate], ");
                strSql.Append("            [Vote].[EndDate], ");
                strSql.Append("            [Vote].[Readers], ");
                strSql.Append("            dbo.GetDeptNames(CAST([Vote].[ToId] AS nvarchar(2000))) AS ToName, ");
                strSql.Append("            dbo.GetStatus([Vote].[BeginDate],[Vote].[EndDate],GETDATE()) AS Status, ");
                strSql.Append("            [c_user].[US_Name], ");
                strSql.Append("            [LU_US_DE].[DE_NAME], ");
                strSql.Append("            @pageindex AS pageindex ");
                strSql.Append("        FROM ");
                strSql.Append("            [dbo].[Vote], ");
                strSql.Append("            [dbo].[c_user], ");
                strSql.Append("            [dbo].[LU_US_DE], ");
                strSql.Append("            @IndexTable t     ");
                strSql.Append("        WHERE ");
                strSql.Append("            [Vote].[UserId] = [c_user].[US_Code] ");
                strSql.Append("            AND [c_user].[US_DepartId] = [LU_US_DE].[DE_CODE] ");
                strSql.Append("            AND [Vote].[VoteId] = t.PK     ");
                strSql.Append("            AND t.ID>@PageLowerBound  ");
                strSql.Append("            AND t.ID<=@PageUpperBound ");
                strSql.Append("        ORDER BY ");
                strSql.Append("            [Vote].[VoteId] DESC ");
                strSql.Append("    END ");

                // Parameters are bound by name in the SQL, so this order only has to match the
                // index assignments below.
                SqlParameter[] parameters = {
					new System.Data.SqlClient.SqlParameter("@pagesize", System.Data.SqlDbType.Int),
					new System.Data.SqlClient.SqlParameter("@pageindex", System.Data.SqlDbType.Int),
					new System.Data.SqlClient.SqlParameter("@docount", System.Data.SqlDbType.Bit),
                    new SqlParameter("@DeptId",SqlDbType.NVarChar,30)
			    };
                parameters[0].Value = pageSize;
                parameters[1].Value = pageIndex;
                parameters[2].Value = docount;
                parameters[3].Value = deptId;

                System.Data.DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

                // With docount true the first table is the one-cell count; otherwise it is the
                // page. Both are named Vote, so the caller has to know which form it asked for.
                ds.Tables[0].TableName = "Vote";
                return ds.Tables[0];
            }

			/// <summary>
			/// 历史投票调查
			/// </summary>
			public System.Data.DataTable SelectHistoryPaged(int pageSize, int pageIndex, bool docount,string deptId)
			{
                // Same shape and paging as SelectCurrentPaged, but the date window is negated with
                // NOT. A poll is history when it begins after today or its EndDate is before
                // today's date. A poll ended by Manage operation 1 lands here, and so does a poll
                // whose BeginDate is still in the future.
                StringBuilder strSql = new StringBuilder();
                strSql.Append("SET NOCOUNT ON ");
                strSql.Append("IF(@docount=1)     ");
                strSql.Append("    SELECT COUNT([VoteId]) FROM [dbo].[Vote] ");
                strSql.Append("    WHERE ");
                strSql.Append("        (CAST([ToId] AS nvarchar(2000)) = 'ALL_DEPT' OR CHARINDEX(',' + CAST(@DeptId AS nvarchar) + ',',',' + CAST(ToId AS nvarchar(2000)) + ',') > 0) ");
                strSql.Append("        AND NOT ");
                strSql.Append("        ( ");
                strSql.Append("            ([BeginDate] IS NULL OR [BeginDate] <= CAST(YEAR(GETDATE()) AS nvarchar) + '-' + CAST(MONTH(GETDATE()) AS nvarchar) + '-' + CAST(DAY(GETDATE()) AS nvarchar)) ");
                strSql.Append("            AND ([EndDate] IS NULL OR [EndDate] >= CAST(YEAR(GETDATE()) AS nvarchar) + '-' + CAST(MONTH(GETDATE()) AS nvarchar) + '-' + CAST(DAY(GETDATE()) AS nvarchar)) ");
                strSql.Append("        ) ");
                strSql.Append("ELSE ");
                strSql.Append("    BEGIN ");
                strSql.Append("        DECLARE @IndexTable TABLE(ID int identity(1,1),PK int) ");
                strSql.Append("        DECLARE @PageLowerBound int ");
                strSql.Append("        DECLARE @PageUpperBound int ");
                // For example, pagesize 5 and pageindex 1 give bounds 0 and 5, so the rows
                // numbered 1 to 5 are returned.
                strSql.Append("        SET @PageLowerBound=(@pageindex-1)*@pagesize ");
                strSql.Append("        SET @PageUpperBound=@PageLowerBound+@pagesize ");
                strSql.Append("        SET rowcount @PageUpperBound ");
                strSql.Append("         ");
                strSql.Append("        INSERT INTO @IndexTable(PK) SELECT [VoteId] FROM [dbo].[Vote] ");
                strSql.Append("        WHERE ");
                strSql.Append("            (CAST([ToId] AS nvarchar(2000)) = 'ALL_DEPT' OR CHARINDEX(',' + CAST(@DeptId AS nvarchar) + ',',',' + CAST(ToId AS nvarchar(2000)) + ',') > 0) ");
                strSql.Append("            AND NOT ");
                strSql.Append("            ( ");
                strSql.Append("                ([BeginDate] IS NULL OR [BeginDate] <= CAST(YEAR(GETDATE()) AS nvarchar) + '-' + CAST(MONTH(GETDATE()) AS nvarchar) + '-' + CAST(DAY(GETDATE()) AS nvarchar)) ");
                strSql.Append("                AND ([EndDate] IS NULL OR [EndDate] >= CAST(YEAR(GETDATE()) AS nvarchar) + '-' + CAST(MONTH(GETDATE()) AS nvarchar) + '-' + CAST(DAY(GETDATE()) AS nvarchar)) ");
                strSql.Append("            ) ");
                strSql.Append("        ORDER BY ");
                strSql.Append("            [VoteId] DESC ");
                strSql.Append("         ");
                strSql.Append("        SELECT             ");
                strSql.Append("            [Vote].[VoteId], ");
                strSql.Append("            [Vote].[ToId],             ");
                strSql.Append("            [Vote].[UserId], ");
                strSql.Append("            [Vote].[Subject], ");
                strSql.Append("            [Vote].[Content], ");
                strSql.Append("            [Vote].[Type], ");
                strSql.Append("            [Vote].[MaxNum], ");
                strSql.Append("            [Vote].[ViewPriv], ");
                strSql.Append("            [Vote].[IsAnonymity], ");
                strSql.Append("            [Vote].[AddTime], ");
                strSql.Append("            [Vote].[BeginDate], ");
                strSql.Append("            [Vote].[EndDate], ");
                strSql.Append("            [Vote].[Readers], ");
                strSql.Append("            dbo.GetDeptNames(CAST([Vote].[ToId] AS nvarchar(2000))) AS ToName, ");
                strSql.Append("            dbo.GetStatus([Vote].[BeginDate],[Vote].[EndDate],GETDATE()) AS Status, ");
                strSql.Append("            [c_user].[US_Name], ");
                strSql.Append("            [LU_US_DE].[DE_NAME], ");
                strSql.Append("            @pageindex AS pageindex ");
                strSql.Append("        FROM ");
                strSql.Append("            [dbo].[Vote], ");
                strSql.Append("            [dbo].[c_user], ");
                strSql.Append("            [dbo].[LU_US_DE], ");
                strSql.Append("            @IndexTable t     ");
                strSql.Append("        WHERE ");
                strSql.Append("            [Vote].[UserId] = [c_user].[US_Code] ");
                strSql.Append("            AND [c_user].[US_DepartId] = [LU_US_DE].[DE_CODE] ");
                strSql.Append("            AND [Vote].[VoteId] = t.PK     ");
                strSql.Append("            AND t.ID>@PageLowerBound  ");
                strSql.Append("            AND t.ID<=@PageUpperBound ");
                strSql.Append("        ORDER BY ");
                strSql.Append("            [Vote].[VoteId] DESC ");
                strSql.Append("    END ");

                SqlParameter[] parameters = {
					new System.Data.SqlClient.SqlParameter("@pagesize", System.Data.SqlDbType.Int),
					new System.Data.SqlClient.SqlParameter("@pageindex", System.Data.SqlDbType.Int),
					new System.Data.SqlClient.SqlParameter("@docount", System.Data.SqlDbType.Bit),
                    new SqlParameter("@DeptId",SqlDbType.NVarChar,50)
			    };
                parameters[0].Value = pageSize;
                parameters[1].Value = pageIndex;
                parameters[2].Value = docount;
                parameters[3].Value = deptId;

                System.Data.DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

                ds.Tables[0].TableName = "Vote";
                return ds.Tables[0];
			}
			
	        /// <summary>
	        /// 加载首页的投票
	        /// </summary>
	        public System.Data.DataTable SelectMyTable(string deptId, int VoteNum)
	        {
	            // VoteNum is an int, so only its digits, and a possible minus sign, reach the TOP
	            // clause. VoteNum 0 returns an empty table. The rows are the newest current polls
	            // the department can see, by VoteId, with only VoteId and Subject.
	            StringBuilder strSql = new StringBuilder();
	            strSql.Append("SELECT TOP " + VoteNum.ToString());
	            strSql.Append("    [VoteId],     ");
	            strSql.Append("    [Subject] ");
	            strSql.Append("FROM ");
	            strSql.Append("    [dbo].[Vote] ");
	            strSql.Append("WHERE ");
	            strSql.Append("        (CAST([ToId] AS nvarchar(2000)) = 'ALL_DEPT' OR CHARINDEX(',' + CAST(@DeptId AS nvarchar) + ',',',' + CAST([ToId] AS nvarchar(2000)) + ',') > 0) ");
	            strSql.Append("        AND ");
	            strSql.Append("        ( ");
	            // Unlike the paged queries, this one has no count branch and no joins, so a poll
	            // is listed even when its author has no c_user row.
	            strSql.Append("            ([BeginDate] IS NULL OR [BeginDate] <= CAST(YEAR(GETDATE()) AS nvarchar) + '-' + CAST(MONTH(GETDATE()) AS nvarchar) + '-' + CAST(DAY(GETDATE()) AS nvarchar)) ");
	            strSql.Append("            AND ([EndDate] IS NULL OR [EndDate] >= CAST(YEAR(GETDATE()) AS nvarchar) + '-' + CAST(MONTH(GETDATE()) AS nvarchar) + '-' + CAST(DAY(GETDATE()) AS nvarchar)) ");
	            strSql.Append("        ) ");
	            strSql.Append("ORDER BY ");
	            strSql.Append("    [VoteId] DESC ");
	            SqlParameter[] parameters = {
					new System.Data.SqlClient.SqlParameter("@DeptId", System.Data.SqlDbType.NVarChar,50)};
	            parameters[0].Value = deptId;

	            System.Data.DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

	            ds.Tables[0].TableName = "Vote";
	            return ds.Tables[0];
	        }

			/// <summary>
            /// 分页数据获取，主键为(VoteId)
			/// </summary>
            public System.Data.DataTable SelectPaged(int pageSize, int pageIndex, bool docount)
            {
                // Pages over every poll with no department or date filter. The count branch counts
                // every Vote row, while the page rows come through the inner joins with c_user and
                // LU_US_DE.
                StringBuilder strSql = new StringBuilder();
                strSql.Append("SET NOCOUNT ON ");
                strSql.Append("IF(@docount=1) ");
                strSql.Append("    SELECT COUNT([VoteId]) FROM [dbo].[Vote] ");
                strSql.Append("ELSE ");
                strSql.Append("    BEGIN ");
                strSql.Append("        DECLARE @IndexTable TABLE(ID int identity(1,1),PK int) ");
                strSql.Append("        DECLARE @PageLowerBound int ");
                strSql.Append("        DECLARE @PageUpperBound int ");
                strSql.Append("        SET @PageLowerBound=(@pageindex-1)*@pagesize ");
                strSql.Append("        SET @PageUpperBound=@PageLowerBound+@pagesize ");
                strSql.Append("        SET rowcount @PageUpperBound ");
                strSql.Append("         ");
                // Numbering runs newest VoteId first and stops at the upper bound through SET
                // ROWCOUNT, as in the filtered pagers.
                strSql.Append("        INSERT INTO @IndexTable(PK) SELECT [VoteId] FROM [dbo].[Vote] ORDER BY [VoteId] DESC ");
                strSql.Append("         ");
                strSql.Append("        SELECT             ");
                strSql.Append("            [Vote].[VoteId], ");
                strSql.Append("            [Vote].[ToId],             ");
                strSql.Append("            [Vote].[UserId], ");
                strSql.Append("            [Vote].[Subject], ");
                strSql.Append("            [Vote].[Content], ");
                strSql.Append("            [Vote].[Type], ");
                strSql.Append("            [Vote].[MaxNum], ");
                strSql.Append("            [Vote].[ViewPriv], ");
                strSql.Append("            [Vote].[IsAnonymity], ");
                strSql.Append("            [Vote].[AddTime], ");
                strSql.Append("            [Vote].[BeginDate], ");
                strSql.Append("            [Vote].[EndDate], ");
                strSql.Append("            [Vote].[Readers], ");
                strSql.Append("            dbo.GetDeptNames([Vote].[ToId]) AS ToName, ");
                strSql.Append("            dbo.GetStatus([Vote].[BeginDate],[Vote].[EndDate],GETDATE()) AS Status, ");
                strSql.Append("            [c_user].[US_Name], ");
                strSql.Append("            [LU_US_DE].[DE_NAME], ");
                strSql.Append("            @pageindex AS pageindex ");
                strSql.Append("        FROM ");
                strSql.Append("            [dbo].[Vote], ");
                strSql.Append("            [dbo].[c_user], ");
                strSql.Append("            [dbo].[LU_US_DE], ");
                strSql.Append("            @IndexTable t     ");
                strSql.Append("        WHERE ");
                strSql.Append("            [Vote].[UserId] = [c_user].[US_Code] ");
                strSql.Append("            AND [c_user].[US_DepartId] = [LU_US_DE].[DE_CODE] ");
                strSql.Append("            AND [Vote].[VoteId] = t.PK     ");
                strSql.Append("            AND t.ID>@PageLowerBound  ");
                strSql.Append("            AND t.ID<=@PageUpperBound ");
                strSql.Append("        ORDER BY ");
                strSql.Append("            [Vote].[VoteId] DESC ");
                strSql.Append("    END ");

                SqlParameter[] parameters = {
					new System.Data.SqlClient.SqlParameter("@pagesize", System.Data.SqlDbType.Int),
					new System.Data.SqlClient.SqlParameter("@pageindex", System.Data.SqlDbType.Int),
					new System.Data.SqlClient.SqlParameter("@docount", System.Data.SqlDbType.Bit)
			    };
                parameters[0].Value = pageSize;
                parameters[1].Value = pageIndex;
                parameters[2].Value = docount;

                System.Data.DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

                ds.Tables[0].TableName = "Vote";
                return ds.Tables[0];
            }
			
			/// <summary>
			/// 指定VoteData对象，更新到数据库（根据主键）
			/// </summary>
            public bool Update(VoteData data)
            {
                // Every column in the SET list is overwritten from data, keyed by VoteId. AddTime
                // and Readers are not in that list, so an update never changes when a poll was
                // added or who has answered it.
                StringBuilder strSql = new StringBuilder();
                strSql.Append("SET NOCOUNT ON ");
                strSql.Append("UPDATE ");
                strSql.Append("    [dbo].[Vote] ");
                strSql.Append("SET ");
                strSql.Append("    [ToId] = @ToId, ");
                strSql.Append("    [UserId] = @UserId, ");
                strSql.Append("    [Subject] = @Subject, ");
                strSql.Append("    [Content] = @Content, ");
                strSql.Append("    [Type] = @Type, ");
                strSql.Append("    [MaxNum] = @MaxNum, ");
                strSql.Append("    [ViewPriv] = @ViewPriv, ");
                strSql.Append("    [IsAnonymity] = @IsAnonymity, ");
                // BeginDate and EndDate are written directly, so an update can move a poll between
                // the current and history lists just as Manage does.
                strSql.Append("    [BeginDate] = @BeginDate, ");
                strSql.Append("    [EndDate] = @EndDate ");
                strSql.Append("WHERE ");
                strSql.Append("    [VoteId] = @VoteId ");
                SqlParameter[] parameters = {
                    new System.Data.SqlClient.SqlParameter("@VoteId", System.Data.SqlDbType.Int),
                    new System.Data.SqlClient.SqlParameter("@ToId", System.Data.SqlDbType.NText),
                    new System.Data.SqlClient.SqlParameter("@UserId", System.Data.SqlDbType.NVarChar,20),
                    new System.Data.SqlClient.SqlParameter("@Subject", System.Data.SqlDbType.NVarChar,200),
                    new System.Data.SqlClient.SqlParameter("@Content", System.Data.SqlDbType.NText),
                    new System.Data.SqlClient.SqlParameter("@Type", System.Data.SqlDbType.Int),
                    new System.Data.SqlClient.SqlParameter("@MaxNum", System.Data.SqlDbType.Int),
                    new System.Data.SqlClient.SqlParameter("@ViewPriv", System.Data.SqlDbType.Int),
                    new System.Data.SqlClient.SqlParameter("@IsAnonymity", System.Data.SqlDbType.Bit),
                    new System.Data.SqlClient.SqlParameter("@AddTime", System.Data.SqlDbType.DateTime),
                    new System.Data.SqlClient.SqlParameter("@BeginDate", System.Data.SqlDbType.DateTime),
                    new System.Data.SqlClient.SqlParameter("@EndDate", System.Data.SqlDbType.DateTime),
                    new System.Data.SqlClient.SqlParameter("@Readers", System.Data.SqlDbType.NText)
			    };
                // Values are assigned by index: index 0 is @VoteId, so every later index is one
                // higher than in Insert.
                parameters[0].Value = data.VoteId;
                parameters[1].Value = data.ToId;
                parameters[2].Value = data.UserId;
                parameters[3].Value = data.Subject;
                if (data.ContentIsNull) parameters[4].Value = System.DBNull.Value;
                else parameters[4].Value = data.Content;
                parameters[5].Value = data.Type;
                parameters[6].Value = data.MaxNum;
                parameters[7].Value = data.ViewPriv;
                parameters[8].Value = data.IsAnonymity;
                parameters[9].Value = data.AddTime;
                if (data.BeginDateIsNull) parameters[10].Value = System.DBNull.Value;
                else parameters[10].Value = data.BeginDate;
                if (data.EndDateIsNull) parameters[11].Value = System.DBNull.Value;
                else parameters[11].Value = data.EndDate;
                if (data.ReadersIsNull) parameters[12].Value = System.DBNull.Value;
                else parameters[12].Value = data.Readers;

                SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

                // As in Delete, true is returned whatever number of rows was updated, including
                // none for an unknown VoteId.
                return true;
            }
			
			#endregion


		#region 根据需要定义的方法

        /// <summary>
        /// Returns one page of polls for the user code in us_Code, with the filter chosen by
        /// status. It fills itemCount by ref with the total for that filter. Only VoteId, Subject
        /// and AddTime are set on each VoteData.
        /// </summary>
        public System.Collections.Generic.IList<VoteData> GetListing(string us_Code, int pageIndex, int pageSize, string status, string content, ref int itemCount)
        {
            IList<VoteData> ilist = new List<VoteData>();
            string sql = string.Empty;
            string sqlCount = string.Empty;
            // Status '1' selects polls with STATES 1 whose ToId contains the user code and whose
            // readers is empty or does not contain it. instr returns the 1-based position of the
            // code, or 0 when the code is absent.
            if (status == "1")
            {
                // Rows are numbered newest AddTime first, and the window is ten rows wide. For
                // example, pageIndex 2 keeps rn 11 to 20, and pageIndex 1 keeps rn 1 to 10.
                sql = "select * from ( select subject ,voteid,addtime, row_number() over (order by addtime desc) rn from vote where STATES=1 and   instr(toid,@us_Code)>0 and  (readers is null or instr(readers ,@us_Code)<1) ) t where rn>(" + ((pageIndex - 1) * 10).ToString() + ") and rn<=" + (pageIndex * 10).ToString() + " order by rn";
                sqlCount = "select count(*)  from vote where STATES=1 and " +
              " instr(toid,@us_Code)>0 and  (readers is null or instr(readers ,@us_Code)<1) ";
            }

            // Status '2' selects polls with STATES 2 whose readers contains the user code; ToId is
            // not checked.
            if (status == "2")
            {
                sql = "select * from ( select subject ,voteid,addtime, row_number() over (order by addtime desc) rn from vote where STATES=2" +
                 "  and  instr(readers ,@us_Code)>0 ) t where rn>(" + ((pageIndex - 1) * 10).ToString() + ") and rn<=" + (pageIndex * 10).ToString() + " order by rn";
                sqlCount = "select count(*)  from vote where STATES=2 " +
                  "  and  instr(readers ,@us_Code)>0 ";
            
            }


            // Status '3' selects STATES 3 polls that name the user in ToId while readers does not
            // contain the code. Unlike status 1 there is no IS NULL test, so with a NULL readers
            // the instr comparison is not true and the row is left out.
            if (status == "3")
            {

                sql = "select * from ( select subject ,voteid,addtime, row_number() over (order by addtime desc) rn from vote where STATES=3"+
                 "  and  instr(toid,@us_Code)>0 and  instr(readers ,@us_Code)<1 ) t where rn>(" + ((pageIndex - 1) * 10).ToString() + ") and rn<=" + (pageIndex * 10).ToString() + " order by rn";
                sqlCount = "select count(*)  from vote where STATES=3" +
                "  and  instr(toid,@us_Code)>0 and  instr(readers ,@us_Code)<1 ";
            
            }


            // The count runs first with its own parameter array. A SqlParameter can be in only one
            // parameter collection at a time, so the list query gets a fresh array.
            SqlParameter[] countParameters = { new SqlParameter("@us_Code", us_Code) };
            // Convert.ToInt32 turns the count(*) scalar into itemCount before any list row is
            // read.
            itemCount = Convert.ToInt32(SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sqlCount, countParameters));
            SqlParameter[] parameters = { new SqlParameter("@us_Code", us_Code) };
            // The using block disposes the reader after the loop, so it is closed even if
            // converting a row throws.
            using (SqlDataReader dr = SqlHelper.ExecuteReader(SqlHelper.connstr, CommandType.Text, sql, parameters))
            while (dr.Read())
            {
                VoteData data = new VoteData();
                // voteid is read as text and then parsed. addtime must hold a value, since
                // converting DBNull to DateTime throws.
                data.VoteId = Convert.ToInt32(dr["voteid"].ToString());
                data.Subject = dr["Subject"].ToString();
                data.AddTime = Convert.ToDateTime(dr["addtime"]);
                ilist.Add(data);
            }
            return ilist;
        }
        /// <summary>
        /// Returns every column of the matching vote row, or an empty table when none matches.
        /// voteId is an int, so only its digits go into the SQL text.
        /// </summary>
        public System.Data.DataTable GetVoteById(int voteId)
        {
            string   sql = "select * from vote where voteId=" + voteId.ToString();
            DataTable vote = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql).Tables[0];
            return vote;
        
        }

        /// <summary>
        /// Records one user's answer to a poll through OracleHelper as a series of separate
        /// statements, then decides whether the poll closes. The answer only updates an existing
        /// item row, so the poll must already have vote_item rows named for the agree and disagree
        /// answers. The method returns an empty string on every path.
        /// </summary>
        public string SetVote(string voteId, string us_Code, string result, string remark, bool flag)
        {
            // || is Oracle string concatenation, so the user code plus a trailing comma is
            // appended to readers. On a NULL readers the result is just the code and the comma.
            // Each answer adds one comma, which the completion check below counts.
            string sql = " update  vote set  readers=readers||:us_Code||',' where   voteid = :voteId";
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, new OracleParameter[] { new OracleParameter(":us_Code", us_Code), new OracleParameter(":voteId", voteId) });

            // A result of '0' is a disagree answer. Any other value, not only '1', is counted on
            // the agree item.
            string strResult = result == "0" ? "不同意" : "同意";
            // The chosen item's votecount goes up by one and the voter is appended to its voteuser
            // list, matched by item name and poll. If no such item row exists, nothing is counted.
            sql = " update vote_item set   votecount=votecount+1 ,voteuser=voteuser||:us_Code||',' where  itemname=:itemName and voteid= :voteId";
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, new OracleParameter[] { new OracleParameter(":us_Code", us_Code), new OracleParameter(":itemName", strResult), new OracleParameter(":voteId", voteId) });
            // A remark row is written only for a non-empty remark. addTime is sent as today's date
            // text and parsed back with to_date, so the stored value has no time part.
            if (remark != "")
            {
                sql = "  insert into vote_remark (voteid,userid ,remark ,addtime)values(:voteId,:us_Code ,:remark,to_date(:addTime,'yyyy-MM-dd')) ";
                OracleParameter[] remarkParameters = {
                    new OracleParameter(":voteId", voteId ?? ""),
                    new OracleParameter(":us_Code", us_Code),
                    new OracleParameter(":remark", remark),
                    new OracleParameter(":addTime", DateTime.Now.ToString("yyyy-MM-dd"))
                };
                OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, remarkParameters);
            
            }
            // When flag is set, a single disagree answer fails the poll at once. ispass becomes 0
            // and STATES 2 marks the poll finished, in two separate updates.
            if (flag && result=="0")
            {
                sql = " update  vote set   ISPASS=0 where voteid=:voteId";
                OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, new OracleParameter[] { new OracleParameter(":voteId", voteId) });

                sql = "  update  vote set  STATES=2 where voteid=:voteId";

                OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, new OracleParameter[] { new OracleParameter(":voteId", voteId) });
            
            }else if (!flag && result == "0")
            {
              // Without flag, a disagree answer fails the poll only once the disagree item has
              // more than two votes, and that count already includes this answer. For example, the
              // third disagree gives 3 > 2 and ispass 0; the poll's STATES is not changed here. A
              // missing item row makes the scalar null, which Convert.ToInt32 turns into 0.
              sql="   select votecount from vote_item where  itemname='不同意' and voteid= :voteId";
              int i = Convert.ToInt32(OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, sql, new OracleParameter[] { new OracleParameter(":voteId", voteId) }));

              if (i>2)
              {
                  sql = "  update vote set ispass=0 where voteid= :voteId";

                  OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, new OracleParameter[] { new OracleParameter(":voteId", voteId) });
              
              
              }
            
            
            }else if (result == "1")
            {


                // ToId counts its commas plus the one appended, while readers already ends with one
                // comma per voter and is counted as it is. For example,
                // ToId 'a,b,c' gives length('a,b,c,') 6 minus length('abc') 3, which is 3. The row
                // is counted, and the poll closed, only when the ToId count equals the
                // readers count.
                sql = " select count(*) from vote  where   length (ToId||',') - length(replace(ToId,',', '')) = length(readers) - length(replace(readers, ',', ''))  and voteid = :voteId";
                // The completion check runs only for an answer of '1', whatever flag is. An answer
                // that is neither '0' nor '1' is tallied as agree but never closes the poll.
                int i = Convert.ToInt32(OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, sql, new OracleParameter[] { new OracleParameter(":voteId", voteId) }));
                // A count of 1 means this poll's recipient count and reader count are equal. The
                // poll is then marked finished (states = 2) in one statement, and passed
                // (ispass = 1) unless more than two disagree votes were cast.
                if (i == 1)
                {
                    // The disagree count is read inside the same update. With no disagree item row
                    // the subquery gives NULL, the comparison is not true, and the CASE falls
                    // through to 1.
                    sql = " update vote  set states = 2, ispass = case when (select votecount from vote_item where itemname='不同意' and voteid=:voteId) > 2 then 0 else 1 end  where voteid =:voteId";
                    OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, sql, new OracleParameter[] { new OracleParameter(":voteId", voteId) });
                }

            }

            // The return value carries no outcome, so the poll's new state has to be read back
            // from the vote row, as getVoteState does.
            return "";
                
        }
        /// <summary>
        /// Fills the caller's VoteData through ref with the poll's STATES, Subject, ToId and TCODE,
        /// and returns the poll's vote items. data must not be null when the poll exists. If no
        /// poll row is found, data keeps its previous values while the item list is still read.
        /// </summary>
        public List<VoteItemData> getVoteState(int voteId, ref VoteData data)
        {
            List<VoteItemData> ilist = new List<VoteItemData>();

            string sql = " select states,subject,toid,tcode from vote  where voteid= " + voteId.ToString();

            using (OracleDataReader dr = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, sql))
            if (dr.Read())
            {
                data.STATES = dr["states"].ToString();
                data.Subject = dr["subject"].ToString();
                data.ToId = dr["toid"].ToString();
                data.TCODE = dr["tcode"].ToString();
            
            }

            // VoteUser is filled from the getusrname column that the database function
            // getnovoteusernames produces from voteuser, not from voteuser itself.
            string sql2 = "select d.*,getnovoteusernames(d.voteuser) getusrname from vote_item  d where d.voteid= " + voteId.ToString();

            using (OracleDataReader dr2 = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text, sql2))
            while (dr2.Read())
            {
                VoteItemData model = new VoteItemData();

                model.ItemName = Convert.ToString(dr2["itemname"]);
                // votecount must not be NULL, because Convert.ToInt32 throws on DBNull.
                // Convert.ToString on DBNull gives an empty string instead.
                model.VoteCount = Convert.ToInt32(dr2["votecount"]);
                model.VoteUser = Convert.ToString(dr2["getusrname"]);
                ilist.Add(model);
            }
            return ilist;

        }

		#endregion
	}
}
