/*
 * Reads and writes work reports in SQL Server. Each statement is built as parameterised T-SQL text
 * and run through SqlHelper against SqlHelper.connstr. Insert and Update map a ReportData model
 * onto the Report columns, sending DBNull for the optional fields that the model flags as null.
 * Delete removes a report together with its comments and flags its attachment as deleted. The read
 * methods join Report with c_user and LU_US_DE to add the author's name and department, and the
 * two paged queries share one scheme: @docount switches to count mode, and otherwise a table
 * variable of ordered ids is sliced by page bounds.
 */
using Microsoft.ApplicationBlocks.Data;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
	/// <summary>
	/// Class ReportDao.
	/// </summary>
	public class ReportDao : iReport
	{
		/// <summary>
		/// Initializes a new instance of the <see cref = "ReportDao" /> class.
		/// </summary>
		public ReportDao()
		{
		}

		/// <summary>
		/// 删除记录 Report
		/// </summary>
		/// <param name="reportId"> The report id.</param>
		/// <param name="userId"> The user id.</param>
		/// <returns>System.Boolean.</returns>
		public Boolean Delete(Int32 reportId, string userId)
		{
			// The batch runs three statements in order under SET NOCOUNT ON. The first two steps
			// find the report through the Report table, so they must come before the final DELETE
			// removes the row they look up.
			StringBuilder strSql = new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			// Comments are deleted only when a Report row matches both the id and the owner, so
			// passing another user's report id leaves its comments untouched.
			strSql.Append("DELETE FROM [dbo].[Report_Comment] ");
			strSql.Append("WHERE ");
			strSql.Append("    [ReportId] IN ( ");
			strSql.Append("            SELECT ");
			strSql.Append("                [ReportId] ");
			strSql.Append("            FROM ");
			strSql.Append("                [dbo].[Report] ");
			strSql.Append("            WHERE ");
			strSql.Append("                [ReportId] = @ReportId ");
			strSql.Append("                AND [UserId] = @UserId ");
			strSql.Append("            ) ");
			// The attachment row is not deleted but marked with DeleteFlag = 1. Reports whose
			// AttachmentId is null or empty are skipped by the ISNULL test.
			strSql.Append("UPDATE ");
			strSql.Append("    [dbo].[Attachment] ");
			strSql.Append("SET ");
			strSql.Append("    [DeleteFlag] = 1 ");
			strSql.Append("WHERE ");
			strSql.Append("    [AttachmentId] IN ");
			strSql.Append("            ( ");
			strSql.Append("                SELECT ");
			strSql.Append("                    [AttachmentId] ");
			strSql.Append("                FROM ");
			strSql.Append("                    [dbo].[Report] ");
			strSql.Append("                WHERE ");
			strSql.Append("                    [ReportId] = @ReportId     ");
			strSql.Append("                    AND [UserId] = @UserId ");
			strSql.Append("                    AND ISNULL([AttachmentId],'') <> ''    ");
			strSql.Append("            ) ");
			// Matching on UserId as well as ReportId means a call for a report the user does not
			// own removes nothing.
			strSql.Append("DELETE FROM [dbo].[Report] ");
			strSql.Append("WHERE ");
			strSql.Append("    [ReportId] = @ReportId ");
			strSql.Append("    AND [UserId] = @UserId ");
			SqlParameter[] parameters = {
					new SqlParameter("@ReportId", SqlDbType.Int),
					new SqlParameter("@UserId", SqlDbType.NVarChar,20)			};
			parameters[0].Value = reportId;
			parameters[1].Value = userId;

			// The number of affected rows is not read, so the method returns true whether or not
			// anything was deleted. A database error surfaces as an exception from this call.
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			return true;
		}
		/// <summary>
		/// 添加记录到表 Report 中 返回新记录编号
		/// </summary>
		/// <param name="data"> The data.</param>
		/// <returns>System.Int32.</returns>
		public Int32 Insert(Model.ReportData data)
		{
			// SCOPE_IDENTITY gives the identity generated by this INSERT in the same batch, and
			// the trailing SELECT returns it as the scalar result.
			StringBuilder strSql = new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("INSERT INTO [dbo].[Report] ");
			strSql.Append("( ");
			strSql.Append("    [Title], ");
			strSql.Append("    [Type], ");
			strSql.Append("    [ReportTime], ");
			strSql.Append("    [UserId], ");
			strSql.Append("    [Note1], ");
			strSql.Append("    [Note2], ");
			strSql.Append("    [Note3], ");
			strSql.Append("    [Note4], ");
			strSql.Append("    [Managers], ");
			strSql.Append("    [AttachmentId], ");
			strSql.Append("    [AddTime] ");
			strSql.Append(") ");
			strSql.Append("VALUES ");
			strSql.Append("( ");
			strSql.Append("    @Title, ");
			strSql.Append("    @Type, ");
			strSql.Append("    @ReportTime, ");
			strSql.Append("    @UserId, ");
			strSql.Append("    @Note1, ");
			strSql.Append("    @Note2, ");
			strSql.Append("    @Note3, ");
			strSql.Append("    @Note4, ");
			strSql.Append("    @Managers, ");
			strSql.Append("    @AttachmentId, ");
			strSql.Append("    @AddTime ");
			strSql.Append(") ");
			strSql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");
			SqlParameter[] parameters = {
					new SqlParameter("@Title", SqlDbType.NVarChar,200),
					new SqlParameter("@Type", SqlDbType.Int),
					new SqlParameter("@ReportTime", SqlDbType.DateTime),
					new SqlParameter("@UserId", SqlDbType.NVarChar,20),
					new SqlParameter("@Note1", SqlDbType.NText),
					new SqlParameter("@Note2", SqlDbType.NText),
					new SqlParameter("@Note3", SqlDbType.NText),
					new SqlParameter("@Note4", SqlDbType.NText),
					new SqlParameter("@Managers", SqlDbType.NText),
					new SqlParameter("@AttachmentId", SqlDbType.NVarChar,50),
					new SqlParameter("@AddTime", SqlDbType.DateTime)			};
			parameters[0].Value = data.Title;
			parameters[1].Value = data.Type;
			parameters[2].Value = data.ReportTime;
			parameters[3].Value = data.UserId;
			// Each optional column is guarded by its IsNull flag on the model, so a flagged field
			// is stored as SQL NULL instead of the property value.
			if (data.Note1IsNull)
			{
				parameters[4].Value = DBNull.Value;
			}
			else
			{
				parameters[4].Value = data.Note1;
			}
			if (data.Note2IsNull)
			{
				parameters[5].Value = DBNull.Value;
			}
			else
			{
				parameters[5].Value = data.Note2;
			}
			if (data.Note3IsNull)
			{
				parameters[6].Value = DBNull.Value;
			}
			else
			{
				parameters[6].Value = data.Note3;
			}
			if (data.Note4IsNull)
			{
				parameters[7].Value = DBNull.Value;
			}
			else
			{
				parameters[7].Value = data.Note4;
			}
			if (data.ManagersIsNull)
			{
				parameters[8].Value = DBNull.Value;
			}
			else
			{
				parameters[8].Value = data.Managers;
			}
			if (data.AttachmentIdIsNull)
			{
				parameters[9].Value = DBNull.Value;
			}
			else
			{
				parameters[9].Value = data.AttachmentId;
			}
			// AddTime is taken from the model rather than being set by the database.
			parameters[10].Value = data.AddTime;

			Object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			if (obj != null)
			{
				// SCOPE_IDENTITY comes back as a decimal, which Convert.ToInt32 turns into the new
				// ReportId. The value -1 is returned only when the scalar call yields null.
				return Convert.ToInt32(obj);
			}
			else  return -1;
		}
		/// <summary>
		/// 查询记录
		/// </summary>
		/// <param name="reportId"> The report id.</param>
		/// <returns>DataTable.</returns>
		public DataTable SelectByReportId(Int32 reportId)
		{
			// The comma joins act as inner joins. If the author is missing from c_user, or the
			// author's department is missing from LU_US_DE, the report is not returned at all and
			// the table comes back empty.
			StringBuilder strSql = new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("SELECT ");
			strSql.Append("    [Report].*, ");
			// Managers is cast to nvarchar(4000) before being passed to dbo.GetUserNames, whose
			// result appears as the ManagerNames column. Content longer than 4000 characters is
			// cut by the cast.
			strSql.Append("    dbo.GetUserNames(CAST([Report].[Managers] AS nvarchar(4000))) AS ManagerNames, ");
			strSql.Append("    [LU_US_DE].[DE_NAME], ");
			strSql.Append("    [c_user].[US_Name] ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Report], ");
			strSql.Append("    [dbo].[LU_US_DE], ");
			strSql.Append("    [dbo].[c_user] ");
			strSql.Append("WHERE ");
			strSql.Append("    [Report].[ReportId] = @ReportId ");
			strSql.Append("    AND [Report].[UserId] = [c_user].[US_Code] ");
			strSql.Append("    AND [c_user].[US_DepartId] = [LU_US_DE].[DE_CODE] ");
			SqlParameter[] parameters = {
					new SqlParameter("@ReportId", SqlDbType.Int)			};
			parameters[0].Value = reportId;

			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			// Renaming the table to Report gives callers the same table name as the other read
			// methods.
			ds.Tables[0].TableName = "Report";
			return ds.Tables[0];
		}
		/// <summary>
		/// 查询所有记录
		/// </summary>
		/// <param name="pageSize"> Size of the page.</param>
		/// <param name="pageIndex"> Index of the page.</param>
		/// <param name="docount"> The docount.</param>
		/// <param name="userId"> The user id.</param>
		/// <returns>DataTable.</returns>
		public DataTable SelectManagePaged( Int32 pageSize, Int32 pageIndex, Boolean docount, string userId)
		{
			// Lists reports whose comma-separated Managers list contains userId, newest AddTime
			// first. Call it with docount true to get one row holding the total, then with docount
			// false for each page.
			StringBuilder strSql = new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("IF(@docount=1) ");
			// Both sides are wrapped in commas so that only a whole entry matches. For Managers
			// "a01,b02", the search text ",b02," is found in ",a01,b02,", while a userId of "b0"
			// is not. A NULL Managers becomes empty and never matches.
			strSql.Append("    SELECT COUNT([ReportId]) FROM [dbo].[Report] WHERE CHARINDEX(','+ @UserId + ',',',' + ISNULL(CAST([Managers] AS nvarchar(2000)) ,'') + ',') > 0 ");
			strSql.Append("ELSE ");
			strSql.Append("    BEGIN ");
			strSql.Append("        DECLARE @IndexTable TABLE(ID int identity(1,1),PK int) ");
			strSql.Append("        DECLARE @PageLowerBound int ");
			strSql.Append("        DECLARE @PageUpperBound int ");
			// pageIndex is 1-based. For pageSize 10 and pageIndex 3, the lower bound is 20 and the
			// upper bound is 30.
			strSql.Append("        SET @PageLowerBound=(@pageindex-1)*@pagesize ");
			strSql.Append("        SET @PageUpperBound=@PageLowerBound+@pagesize ");
			// SET ROWCOUNT stops the following insert after the upper bound. In the example only
			// the first 30 matching ids are numbered, not every match.
			strSql.Append("        SET rowcount @PageUpperBound ");
			strSql.Append("         ");
			// The identity column ID numbers the ids in sort order. The ReportId tiebreak keeps
			// that order fixed when two reports share an AddTime.
			strSql.Append("        INSERT INTO @IndexTable(PK) SELECT [ReportId] FROM [dbo].[Report] WHERE CHARINDEX(','+ @UserId + ',',',' + ISNULL(CAST([Managers] AS nvarchar(2000)) ,'') + ',') > 0 ORDER BY [AddTime] DESC, [ReportId] DESC ");
			strSql.Append("         ");
			strSql.Append("        SELECT ");
			strSql.Append("            [Report].[ReportId], ");
			strSql.Append("            [Report].[Title], ");
			strSql.Append("            [Report].[Type], ");
			strSql.Append("            [Report].[ReportTime], ");
			strSql.Append("            [c_user].[US_Name], ");
			strSql.Append("            [LU_US_DE].[DE_NAME], ");
			// The requested page index is echoed in every row.
			strSql.Append("            @pageindex AS pageindex ");
			strSql.Append("        FROM ");
			strSql.Append("            [dbo].[Report], ");
			strSql.Append("            [dbo].[c_user], ");
			strSql.Append("            [dbo].[LU_US_DE], ");
			strSql.Append("            @IndexTable t             ");
			strSql.Append("        WHERE ");
			strSql.Append("            [Report].[UserId] = [c_user].[US_Code] ");
			strSql.Append("            AND [c_user].[US_DepartId] = [LU_US_DE].[DE_CODE] ");
			strSql.Append("            AND [Report].[ReportId] = t.PK         ");
			// In the example this keeps IDs 21 to 30. A page past the last match yields an empty
			// table.
			strSql.Append("            AND t.ID>@PageLowerBound  ");
			strSql.Append("            AND t.ID<=@PageUpperBound ");
			strSql.Append("        ORDER BY ");
			strSql.Append("            [AddTime] DESC, ");
			strSql.Append("            [ReportId] DESC ");
			strSql.Append("    END ");
			SqlParameter[] parameters = {
					new SqlParameter("@pagesize", SqlDbType.Int),
					new SqlParameter("@pageindex", SqlDbType.Int),
					new SqlParameter("@docount", SqlDbType.Bit),
					new SqlParameter("@UserId", SqlDbType.NVarChar,20)			};
			parameters[0].Value = pageSize;
			parameters[1].Value = pageIndex;
			parameters[2].Value = docount;
			parameters[3].Value = userId;

			// In both modes the first result table is returned, so the count arrives as a
			// single-row, single-column table.
			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			ds.Tables[0].TableName = "Report";
			return ds.Tables[0];
		}
		/// <summary>
		/// 查询所有记录
		/// </summary>
		/// <param name="pageSize"> Size of the page.</param>
		/// <param name="pageIndex"> Index of the page.</param>
		/// <param name="docount"> The docount.</param>
		/// <param name="userId"> The user id.</param>
		/// <returns>DataTable.</returns>
		public DataTable SelectPaged( Int32 pageSize, Int32 pageIndex, Boolean docount, string userId)
		{
			// Uses the same paging scheme as SelectManagePaged, but is restricted to reports
			// written by userId and sorted by ReportTime instead of AddTime. The rows carry
			// Managers instead of author and department names.
			StringBuilder strSql = new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("IF(@docount=1) ");
			strSql.Append("    SELECT COUNT([ReportId]) FROM [dbo].[Report] WHERE [UserId] = @UserId ");
			strSql.Append("ELSE ");
			strSql.Append("    BEGIN ");
			strSql.Append("        DECLARE @IndexTable TABLE(ID int identity(1,1),PK int) ");
			strSql.Append("        DECLARE @PageLowerBound int ");
			strSql.Append("        DECLARE @PageUpperBound int ");
			// Same bounds as SelectManagePaged: pageSize 10 and pageIndex 3 give rows 21 to 30.
			strSql.Append("        SET @PageLowerBound=(@pageindex-1)*@pagesize ");
			strSql.Append("        SET @PageUpperBound=@PageLowerBound+@pagesize ");
			// Limits the numbered ids to the upper bound, as in SelectManagePaged.
			strSql.Append("        SET rowcount @PageUpperBound ");
			strSql.Append("         ");
			// The ReportId tiebreak keeps the numbering stable when ReportTime values are equal.
			strSql.Append("        INSERT INTO @IndexTable(PK) SELECT [ReportId] FROM [dbo].[Report] WHERE [UserId] = @UserId ORDER BY [ReportTime] DESC, [ReportId] DESC ");
			strSql.Append("         ");
			strSql.Append("        SELECT ");
			strSql.Append("            [Report].[ReportId], ");
			strSql.Append("            [Report].[Title], ");
			strSql.Append("            [Report].[Type], ");
			strSql.Append("            [Report].[Managers], ");
			strSql.Append("            [Report].[ReportTime], ");
			strSql.Append("            @pageindex AS pageindex ");
			strSql.Append("        FROM ");
			strSql.Append("            [dbo].[Report],@IndexTable t ");
			strSql.Append("        WHERE ");
			strSql.Append("            [Report].[ReportId] = t.PK             ");
			strSql.Append("            AND t.ID>@PageLowerBound  ");
			strSql.Append("            AND t.ID<=@PageUpperBound ");
			strSql.Append("        ORDER BY ");
			strSql.Append("            [ReportTime] DESC, ");
			strSql.Append("            [ReportId] DESC ");
			strSql.Append("    END ");
			SqlParameter[] parameters = {
					new SqlParameter("@pagesize", SqlDbType.Int),
					new SqlParameter("@pageindex", SqlDbType.Int),
					new SqlParameter("@docount", SqlDbType.Bit),
					new SqlParameter("@UserId", SqlDbType.NVarChar,20)			};
			parameters[0].Value = pageSize;
			parameters[1].Value = pageIndex;
			parameters[2].Value = docount;
			parameters[3].Value = userId;

			// When docount is true, the returned table holds only the count of the user's reports.
			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			ds.Tables[0].TableName = "Report";
			return ds.Tables[0];
		}
		/// <summary>
		/// 查询记录
		/// </summary>
		/// <param name="userId"> The user id.</param>
		/// <param name="us_code">The us_code.</param>
		/// <returns>System.Data.DataTable.</returns>
		public DataTable SelectTop10(string userId,string us_code)
		{
			// Returns at most ten of the given user's reports, most recently added first. The
			// author's name and department name come from the same inner joins as the other reads,
			// so reports without a matching user or department are left out.
			StringBuilder strSql = new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("SELECT TOP 10 ");
			strSql.Append("    [Report].[ReportId], ");
			strSql.Append("    [Report].[Title], ");
			strSql.Append("    [Report].[Type], ");
			strSql.Append("    [Report].[ReportTime], ");
			strSql.Append("    [c_user].[US_Name], ");
			strSql.Append("    [LU_US_DE].[DE_NAME] ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Report], ");
			strSql.Append("    [dbo].[c_user], ");
			strSql.Append("    [dbo].[LU_US_DE] ");
			strSql.Append("WHERE ");
			strSql.Append("    [Report].[UserId] = [c_user].[US_Code] ");
			strSql.Append("    AND [c_user].[US_DepartId] = [LU_US_DE].[DE_CODE] ");
			strSql.Append("    AND [c_user].[US_Code] = @UserId ");
			strSql.Append("ORDER BY ");
			strSql.Append("    [AddTime] DESC, ");
			strSql.Append("    [ReportId] DESC ");
			SqlParameter[] parameters = {
					new SqlParameter("@UserId", SqlDbType.NVarChar,20)			};
			parameters[0].Value = userId;

			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			ds.Tables[0].TableName = "Report";
			return ds.Tables[0];
		}
		/// <summary>
		/// 更新记录 Report
		/// </summary>
		/// <param name="data"> The data.</param>
		/// <returns>System.Boolean.</returns>
		public Boolean Update(Model.ReportData data)
		{
			// The row is located by ReportId alone. Every other column, including UserId and
			// AddTime, is overwritten from the model.
			StringBuilder strSql = new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("UPDATE [dbo].[Report] SET ");
			strSql.Append("    [Title] = @Title, ");
			strSql.Append("    [Type] = @Type, ");
			strSql.Append("    [ReportTime] = @ReportTime, ");
			strSql.Append("    [UserId] = @UserId, ");
			strSql.Append("    [Note1] = @Note1, ");
			strSql.Append("    [Note2] = @Note2, ");
			strSql.Append("    [Note3] = @Note3, ");
			strSql.Append("    [Note4] = @Note4, ");
			strSql.Append("    [Managers] = @Managers, ");
			strSql.Append("    [AttachmentId] = @AttachmentId, ");
			strSql.Append("    [AddTime] = @AddTime ");
			strSql.Append("WHERE ");
			strSql.Append("    [ReportId] = @ReportId ");
			SqlParameter[] parameters = {
					new SqlParameter("@ReportId", SqlDbType.Int),
					new SqlParameter("@Title", SqlDbType.NVarChar,200),
					new SqlParameter("@Type", SqlDbType.Int),
					new SqlParameter("@ReportTime", SqlDbType.DateTime),
					new SqlParameter("@UserId", SqlDbType.NVarChar,20),
					new SqlParameter("@Note1", SqlDbType.NText),
					new SqlParameter("@Note2", SqlDbType.NText),
					new SqlParameter("@Note3", SqlDbType.NText),
					new SqlParameter("@Note4", SqlDbType.NText),
					new SqlParameter("@Managers", SqlDbType.NText),
					new SqlParameter("@AttachmentId", SqlDbType.NVarChar,50),
					new SqlParameter("@AddTime", SqlDbType.DateTime)			};
			parameters[0].Value = data.ReportId;
			parameters[1].Value = data.Title;
			parameters[2].Value = data.Type;
			parameters[3].Value = data.ReportTime;
			parameters[4].Value = data.UserId;
			// Optional fields use the same IsNull-to-DBNull mapping as Insert, so a flagged field
			// clears the value stored in the row.
			if (data.Note1IsNull)
			{
				parameters[5].Value = DBNull.Value;
			}
			else
			{
				parameters[5].Value = data.Note1;
			}
			if (data.Note2IsNull)
			{
				parameters[6].Value = DBNull.Value;
			}
			else
			{
				parameters[6].Value = data.Note2;
			}
			if (data.Note3IsNull)
			{
				parameters[7].Value = DBNull.Value;
			}
			else
			{
				parameters[7].Value = data.Note3;
			}
			if (data.Note4IsNull)
			{
				parameters[8].Value = DBNull.Value;
			}
			else
			{
				parameters[8].Value = data.Note4;
			}
			if (data.ManagersIsNull)
			{
				parameters[9].Value = DBNull.Value;
			}
			else
			{
				parameters[9].Value = data.Managers;
			}
			if (data.AttachmentIdIsNull)
			{
				parameters[10].Value = DBNull.Value;
			}
			else
			{
				parameters[10].Value = data.AttachmentId;
			}
			parameters[11].Value = data.AddTime;

			// As in Delete, true is returned whether or not a row with that ReportId existed.
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			return true;
		}

        /// <summary>
        /// Returns up to ten of the user's reports, newest ReportTime first, narrowed by an
        /// optional date range and keyword. An empty string for BeginTime, EndTime or key leaves
        /// that filter out. The department column returned here is DE_Code, not DE_NAME.
        /// </summary>
        public DataTable SelectTop10Bywhere(string userId,string BeginTime,string EndTime,string key,string us_code)
        {
            // Each filter has a fixed slot in the array: 0 for the begin date, 1 for the end date,
            // 2 for the keyword and 3 for the user id. A slot is filled only when its condition is
            // appended to the query.
            SqlParameter[] parameters = new SqlParameter[4];
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT TOP 10 ");
            strSql.Append("	[Report].[ReportId], ");
            strSql.Append("	[Report].[Title], ");
            strSql.Append("	[Report].[Type], ");
            strSql.Append("	[Report].[ReportTime], ");
            strSql.Append("	[c_user].[US_Name], ");
            strSql.Append("	[LU_US_DE].[DE_Code] ");
            strSql.Append("FROM ");
            strSql.Append("	[dbo].[Report], ");
            strSql.Append("	[dbo].[c_user], ");
            strSql.Append("	[dbo].[LU_US_DE] ");
            strSql.Append("WHERE ");
            strSql.Append("	[Report].[UserId] = [c_user].[US_Code] ");
            strSql.Append("	AND [c_user].[US_DepartId] = [LU_US_DE].[DE_Code] ");
            strSql.Append("    AND Report.UserId = @UserId ");
            parameters[3] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            parameters[3].Value = userId;
            // BeginTime must be a date string that Convert.ToDateTime can parse once the time is
            // appended. Appending midnight makes the whole first day count.
            if (BeginTime != string.Empty)
            {
                strSql.Append(" AND Report.ReportTime >= @BeginDate ");
                parameters[0] = new SqlParameter("@BeginDate", SqlDbType.DateTime);
                parameters[0].Value = Convert.ToDateTime(BeginTime + " 00:00:00");
            }
            // Appending 23:59:59 includes reports made on the last day up to that second.
            if (EndTime != string.Empty)
            {
                strSql.Append(" AND Report.ReportTime <= @EndDate ");
                parameters[1] = new SqlParameter("@EndDate", SqlDbType.DateTime);
                parameters[1].Value = Convert.ToDateTime(EndTime + " 23:59:59");
            }
            // The keyword is matched as a substring of the title or of any of the four note
            // columns, in a single OR group.
            if (key != string.Empty)
            {
                strSql.Append(" AND (Report.Title LIKE '%' + @Key + '%' OR Report.Note1 LIKE '%' + @Key + '%' OR Report.Note2 LIKE '%' + @Key + '%' OR Report.Note3 LIKE '%' + @Key + '%' OR Report.Note4 LIKE '%' + @Key + '%') ");
                parameters[2] = new SqlParameter("@Key", SqlDbType.NVarChar);
                parameters[2].Value = key;
            }
            strSql.Append(" ORDER BY ReportTime DESC");
            
           
                // Unlike the other reads, this table keeps its default name.
                return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters).Tables[0];
        }
	}
}
