/*
 * Stores and reads news announcements in SQL Server for the data layer. Every method builds its
 * T-SQL text in a StringBuilder, binds values through SqlParameter objects, and runs one batch
 * through SqlHelper using the shared SqlHelper.connstr, so no state is kept between calls. The
 * read queries decide who sees an item from comma-separated lists in the ToId, ToPriv and ToUser
 * columns, which are matched with CHARINDEX after both sides are wrapped in commas. A ToId of
 * 'ALL_DEPT' matches every department. Both delete paths set DeleteFlag on the linked Attachment
 * rows and delete the News_Comment rows before they delete the News rows. The paged reads collect
 * ordered ids in a table variable and then join back on a numbered window of those ids.
 */
namespace BrateRex.Qx.OA.DAL.SqlServer
{
	using System;
	using System.Collections;
	using System.Text;
	using System.Data;
	using System.Data.SqlClient;
	using Microsoft.ApplicationBlocks.Data;
	using BrateRex.Qx.OA.IDALFactory;
	using BrateRex.Qx.OA.Model;


	/// <summary>
	/// This is the SQL Server implementation of iNews. It has no fields, so one instance can serve
	/// many calls, and each method opens its own SqlHelper call.
	/// </summary>
	public class NewsDao : iNews
	{
		#region Constructors

        public NewsDao()
		{ }

		#endregion Constructors

		#region Methods

		public bool Delete(int newsId)
		{
			StringBuilder strSql = new StringBuilder();
			// SET NOCOUNT ON stops row-count messages for the UPDATE and both DELETE statements.
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("UPDATE ");
			strSql.Append("    [dbo].[Attachment] ");
			strSql.Append("SET ");
			strSql.Append("    [DeleteFlag] = 1 ");
			strSql.Append("WHERE ");
			// Attachments are soft-deleted by setting DeleteFlag = 1, so the Attachment rows
			// themselves stay in the table.
			strSql.Append("    [AttachmentId] IN ");
			strSql.Append("            ( ");
			strSql.Append("                SELECT ");
			strSql.Append("                    [AttachmentId] ");
			strSql.Append("                FROM ");
			strSql.Append("                    [dbo].[News]  ");
			strSql.Append("                WHERE ");
			strSql.Append("                    [NewsId] = @NewsId ");
			// ISNULL(...,'') <> '' drops both NULL and empty AttachmentId values, so a news item
			// with no attachment flags nothing.
			strSql.Append("                    AND ISNULL([AttachmentId],'') <> ''                     ");
			strSql.Append("            ) ");
			// Comment rows are deleted before the parent News row in the same batch.
			strSql.Append("DELETE FROM [dbo].[News_Comment] ");
			strSql.Append("WHERE ");
			strSql.Append("    [NewsId] = @NewsId ");
			strSql.Append("DELETE FROM [dbo].[News] ");
			strSql.Append("WHERE ");
			strSql.Append("    [NewsId] = @NewsId ");
			
			// One @NewsId parameter serves all three statements, because each of them refers to
			// the same name.
			SqlParameter[] parameters = {
				new SqlParameter("@NewsId", SqlDbType.Int)
            };
			parameters[0].Value = newsId;
			
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			return true;
		}

		/// <summary>
		/// Inserts one news row and returns its new identity. The trailing SELECT SCOPE_IDENTITY()
		/// comes back as the scalar, which Convert.ToInt32 turns into an int. The method returns -1
		/// when ExecuteScalar yields null. ViewCount and Readers are taken from the caller's data
		/// as given.
		/// </summary>
		public int Insert(NewsData data)
		{
			StringBuilder strSql = new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
            strSql.Append("INSERT INTO [dbo].[News] ");
			strSql.Append("( ");
			strSql.Append("    [TypeId], ");
			strSql.Append("    [FromId], ");
            strSql.Append("    [CompanyId], ");
			strSql.Append("    [ToId], ");
			strSql.Append("    [ToPriv], ");
			strSql.Append("    [ToUser], ");
			strSql.Append("    [Subject], ");
			strSql.Append("    [Content], ");
			strSql.Append("    [SendTime], ");
			strSql.Append("    [AttachmentId], ");
			strSql.Append("    [ViewCount], ");
			strSql.Append("    [Readers] ");
			strSql.Append(") ");
			strSql.Append("VALUES ");
			strSql.Append("( ");
			strSql.Append("    @TypeId, ");
			strSql.Append("    @FromId, ");
            strSql.Append("    @CompanyId, ");
			strSql.Append("    @ToId, ");
			strSql.Append("    @ToPriv, ");
			strSql.Append("    @ToUser, ");
			strSql.Append("    @Subject, ");
			strSql.Append("    @Content, ");
			strSql.Append("    @SendTime, ");
			strSql.Append("    @AttachmentId, ");
			strSql.Append("    @ViewCount, ");
			strSql.Append("    @Readers ");
			strSql.Append(") ");
            // SCOPE_IDENTITY() returns the last identity value made in this batch's scope, which
            // is the NewsId of the row just inserted.
            strSql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");
			
			// SqlClient binds parameters by name in text commands, so @CompanyId can sit last in
			// this array even though its column is third in the INSERT. The index assignments
			// below must still follow this array's order.
			SqlParameter[] parameters = {
				new SqlParameter("@TypeId", SqlDbType.Int),
				new SqlParameter("@FromId", SqlDbType.NVarChar,20),
				new SqlParameter("@ToId", SqlDbType.NText),
				new SqlParameter("@ToPriv", SqlDbType.NText),
				new SqlParameter("@ToUser", SqlDbType.NText),
				new SqlParameter("@Subject", SqlDbType.NVarChar,200),
				new SqlParameter("@Content", SqlDbType.NText),
				new SqlParameter("@SendTime", SqlDbType.DateTime),
				new SqlParameter("@AttachmentId", SqlDbType.NVarChar,50),
				new SqlParameter("@ViewCount", SqlDbType.Int),
				new SqlParameter("@Readers", SqlDbType.NText),
                new SqlParameter("@CompanyId", SqlDbType.NVarChar,50)
            };
			// Values are set by array index: index 0 is @TypeId, index 11 is @CompanyId, and so
			// on, following the declaration order above.
			parameters[0].Value = data.TypeId;
			parameters[1].Value = data.FromId;
			// Each nullable column has a matching IsNull flag on NewsData. When the flag is set,
			// DBNull.Value is sent so that the column stores SQL NULL. TypeId, FromId, Subject,
			// SendTime, ViewCount and CompanyID are written straight from the data with no null
			// check.
			if (data.ToIdIsNull) 
				parameters[2].Value = DBNull.Value;
			else
				parameters[2].Value = data.ToId;
			
			if (data.ToPrivIsNull) 
				parameters[3].Value = DBNull.Value;
			else
				parameters[3].Value = data.ToPriv;
			
			if (data.ToUserIsNull) 
				parameters[4].Value = DBNull.Value;
			else
				parameters[4].Value = data.ToUser;
			
			parameters[5].Value = data.Subject;
			
			if (data.ContentIsNull) 
				parameters[6].Value = DBNull.Value;
			else
				parameters[6].Value = data.Content;
			
			parameters[7].Value = data.SendTime;
			
			if (data.AttachmentIdIsNull) 
				parameters[8].Value = DBNull.Value;
			else
				parameters[8].Value = data.AttachmentId;
			
			parameters[9].Value = data.ViewCount;
			
			if (data.ReadersIsNull) 
				parameters[10].Value = DBNull.Value;
			else
                parameters[10].Value = data.Readers;
            parameters[11].Value = data.CompanyID;
            // ExecuteScalar reads the first column of the first row of the first result set. That
            // is the RetValue from SCOPE_IDENTITY, because NOCOUNT keeps the INSERT from adding
            // anything before it.
            object o = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            if(o != null) {
                return Convert.ToInt32(o);
            }
            else
                return -1;            
		}

        /// <summary>
        /// Records a view and then returns the item with its lookup names, all in one batch.
        /// ViewCount goes up by one on every call, but userId is added to Readers only the first
        /// time that user reads the item. Because the SELECT uses inner joins to News_Type, c_user
        /// and LU_US_DE, a news row without matching lookup rows gives an empty table, even though
        /// both UPDATE statements have already run.
        /// </summary>
        public DataTable SelectByNewsId(int newsId, string userId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("UPDATE ");
            strSql.Append("    [dbo].[News] ");
            strSql.Append("SET ");
            // The counter goes up unconditionally, so the same reader opening the item twice
            // counts twice.
            strSql.Append("    [ViewCount] = [ViewCount] + 1 ");
            strSql.Append("WHERE ");
            strSql.Append("    [NewsId] = @NewsId ");
            strSql.Append("UPDATE ");
            strSql.Append("    [dbo].[News] ");
            strSql.Append("SET ");
            // Readers is kept as a list where each id is followed by a comma. For example, with
            // Readers 'u1,u2,' and @UserId 'u3', the result is 'u1,u2,u3,'. ISNULL starts a NULL
            // list as an empty string, and the CAST to nvarchar(4000) allows the column to be
            // concatenated.
            strSql.Append("    [Readers] = ISNULL(CAST([Readers] AS nvarchar(4000)),'') + @UserId + ',' ");
            strSql.Append("WHERE ");
            strSql.Append("    [NewsId] = @NewsId ");
            // The search wraps both sides in commas, so 'u2' is found in ',u1,u2,,' and no second
            // copy is appended. A prefix such as 'u' does not match 'u1', because the comma has to
            // follow it.
            strSql.Append("    AND NOT CHARINDEX(',' + @UserId + ',',',' + ISNULL(CAST([Readers] AS nvarchar(4000)),'') + ',') > 0 ");
            strSql.Append("SELECT ");
            strSql.Append("    [News].*, ");
            // These computed columns pass the comma lists through database functions to produce
            // display names for the recipient departments, privileges and users.
            strSql.Append("    dbo.GetDeptNames(CAST([News].[ToId] AS nvarchar(2000))) AS ToDeptNames, ");
            strSql.Append("    dbo.GetPrivNames(CAST([News].[ToPriv] AS nvarchar(2000))) AS ToPrivNames, ");
            strSql.Append("    dbo.GetUserNames(CAST([News].[ToUser] AS nvarchar(4000))) AS ToUserNames, ");
            strSql.Append("    [News_Type].[TypeName], ");
            strSql.Append("    [c_user].[US_Name], ");
            strSql.Append("    [LU_US_DE].[DE_NAME] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[News], ");
            strSql.Append("    [dbo].[News_Type], ");
            strSql.Append("    [dbo].[c_user], ");
            strSql.Append("    [dbo].[LU_US_DE] ");
            strSql.Append("WHERE ");
            strSql.Append("    [News].[NewsId] = @NewsId ");
            strSql.Append("    AND [News].[TypeId] = [News_Type].[TypeId] ");
            // The sender's name comes from c_user through FromId = US_Code, and the department
            // name comes from LU_US_DE through US_DepartID = DE_CODE.
            strSql.Append("    AND [News].[FromId] = [c_user].[US_Code] ");
            strSql.Append("    AND [c_user].[US_DepartID] = [LU_US_DE].[DE_CODE] ");
            SqlParameter[] parameters = { 
                new SqlParameter("@NewsId", SqlDbType.Int),
                new SqlParameter("@UserId", SqlDbType.NVarChar,20)
            };
            parameters[0].Value = newsId;
            parameters[1].Value = userId;
            // With NOCOUNT on, the two UPDATE statements return no result sets, so Tables[0] is
            // the SELECT result.
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            ds.Tables[0].TableName = "News";
            return ds.Tables[0];
        }

        /// <summary>
        /// Returns up to NewsNum of the newest items in one company that are visible to the given
        /// department, privilege or user. It returns ids, subjects, send times, reader lists and
        /// type names for a short list, ordered by NewsId from highest to lowest.
        /// </summary>
        public DataTable SelectMyTable(string deptId, string privId, string userId, int NewsNum,string companyId)
        {
            StringBuilder strSql = new StringBuilder("");
            // TOP takes the count as text joined into the statement, so NewsNum becomes part of
            // the SQL. A value of 0 returns no rows, and a negative value makes the server reject
            // the statement. The next segment starts with spaces, which keeps the number apart
            // from the column name.
            strSql.Append("SELECT TOP " + NewsNum);
            strSql.Append("    [News].[NewsId], ");
            strSql.Append("    [News].[Subject], ");
            strSql.Append("    [News].[SendTime], ");
            strSql.Append("    [News].[Readers], ");
            strSql.Append("    [News_Type].[TypeName] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[News], ");
            strSql.Append("    [dbo].[News_Type] ");
            strSql.Append("WHERE ");
            strSql.Append("    ( ");
            // A ToId of exactly 'ALL_DEPT' makes the item visible to every department. The CAST to
            // nvarchar(20) allows the comparison.
            strSql.Append("        CAST([News].[ToId] AS nvarchar(20)) = 'ALL_DEPT'  ");
            // Both the id and the list are wrapped in commas before the search. For example,
            // @DeptId '7' against ToId '3,7,12' searches for ',7,' in ',3,7,12,' and matches,
            // while '1' does not match inside '12'. A NULL list turns the concatenation into NULL,
            // so that branch is not true.
            strSql.Append("        OR (CHARINDEX(',' + CAST(@DeptId AS nvarchar(20)) + ',',',' + CAST([News].[ToId] AS nvarchar(2000)) + ',') > 0) ");
            strSql.Append("        OR (CHARINDEX(',' + CAST(@PrivId AS nvarchar(100)) + ',',',' + CAST([News].[ToPriv] AS nvarchar(2000)) + ',') > 0) ");
            strSql.Append("        OR (CHARINDEX(',' + @UserId + ',',',' + CAST([News].[ToUser] AS nvarchar(4000)) + ',') > 0) ");
            strSql.Append("    ) ");
            // The type join drops news whose TypeId has no News_Type row, and the company
            // condition keeps one company's items apart from another's.
            strSql.Append("    AND [News].[TypeId] = [News_Type].[TypeId] AND [News].[companyId] = @CompanyId ");
            strSql.Append("ORDER BY ");
            strSql.Append("    [News].[NewsId] DESC ");
            SqlParameter[] parameters = { 
                new SqlParameter("@DeptId", SqlDbType.NVarChar,20),
                new SqlParameter("@PrivId", SqlDbType.NVarChar,100),
                new SqlParameter("@UserId", SqlDbType.NVarChar,20),
                new SqlParameter("@CompanyId", SqlDbType.NVarChar,20)
               };
            parameters[0].Value = deptId;
            parameters[1].Value = privId;
            parameters[2].Value = userId;
            parameters[3].Value = companyId;
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            ds.Tables[0].TableName = "News";
            return ds.Tables[0];
        }
		
		public DataTable SelectPaged(int PageSize,int PageIndex,string typeId,string Title, string begindate, string enddate, string companyId, ref int ItemCount)
		{
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("IF(@docount=1) ");
            // The count branch returns a single scalar row instead of news rows.
            strSql.Append("    SELECT COUNT([NewsId]) FROM [dbo].[News] WHERE([TypeId] = @TypeId) OR (@TypeId = 0) ");
            strSql.Append("ELSE ");
            strSql.Append("    BEGIN ");
            // ID is an identity column starting at 1, so it numbers the inserted NewsId values in
            // the INSERT's ORDER BY order and gives each row its position for the page window.
            strSql.Append("        DECLARE @indextable table(ID int identity(1,1),PK int) ");
            strSql.Append("        DECLARE @PageLowerBound int ");
            strSql.Append("        DECLARE @PageUpperBound int ");
            // With pageindex 1 the lower bound is 0, so IDs 1 through pagesize are selected.
            // Pageindex 0 would give a negative window.
            strSql.Append("        SET @PageLowerBound=(@pageindex-1)*@pagesize ");
            strSql.Append("        SET @PageUpperBound=@PageLowerBound+@pagesize ");
            // SET ROWCOUNT makes the server stop after @PageUpperBound rows, so the index table
            // never holds ids past the current page. The setting stays in effect for the rest of
            // the batch.
            strSql.Append("        SET rowcount @PageUpperBound ");
            strSql.Append("     ");
            // Ids are numbered from the newest NewsId down, so page 1 holds the most recent items.
            strSql.Append("        INSERT INTO @indextable(PK) SELECT [NewsId] FROM [dbo].[News] WHERE([TypeId] = @TypeId) OR (@TypeId = 0) ORDER BY [NewsId] DESC ");
            strSql.Append("     ");
            strSql.Append("        SELECT ");
            strSql.Append("            [News].[NewsId], ");
            strSql.Append("            [News].[Subject], ");
            strSql.Append("            [News].[SendTime], ");
            strSql.Append("            dbo.GetDeptNames(CAST([News].[ToId] AS nvarchar(2000))) AS ToDeptNames, ");
            strSql.Append("            [LU_US_DE].[DE_NAME],");
            strSql.Append("            dbo.GetPrivNames(CAST([News].[ToPriv] AS nvarchar(2000))) AS ToPrivNames, ");
            strSql.Append("            [News].[ToUser], ");
            strSql.Append("            [News_Type].[TypeName], ");
            strSql.Append("            [c_user].[US_Name], ");
            strSql.Append("            [LU_US_DE].[DE_NAME], ");
            // The requested page index is returned as a column on every row.
            strSql.Append("            @pageindex AS pageindex  ");
            strSql.Append("        FROM ");
            strSql.Append("            [dbo].[News], ");
            strSql.Append("            [dbo].[News_Type], ");
            strSql.Append("            [dbo].[c_user], ");
            strSql.Append("            [dbo].[LU_US_DE], ");
            strSql.Append("            @indextable t ");
            strSql.Append("        WHERE ");
            strSql.Append("            (([News].[TypeId] = @TypeId) OR (@TypeId = 0)) ");
            strSql.Append("            AND [News].[TypeId] = [News_Type].[TypeId] ");
            strSql.Append("            AND [News].[CompanyID] = @CompanyId ");
            strSql.Append("            AND [News].[FromId] = [c_user].[US_Code] ");
            strSql.Append("            AND [c_user].[US_DepartID] = [LU_US_DE].[DE_CODE] ");
            // The join to the table variable and the two ID bounds together keep only the rows
            // that fall inside the current page window.
            strSql.Append("            AND [News].[NewsId] = t.PK ");
            strSql.Append("            AND t.ID>@PageLowerBound ");
            strSql.Append("            AND t.ID<=@PageUpperBound ");
            strSql.Append("        ORDER BY ");
            strSql.Append("            [News].[NewsId] DESC ");
            strSql.Append("    END ");
            SqlParameter[] parameters = {
				                            new SqlParameter("@pagesize", SqlDbType.Int),
				                            new SqlParameter("@pageindex", SqlDbType.Int),
				                            new SqlParameter("@docount", SqlDbType.Bit),
				                            new SqlParameter("@TypeId", SqlDbType.Int),
                                            new SqlParameter("@CompanyId", SqlDbType.NVarChar, 50)
			                            };
            parameters[0].Value = PageSize;
            parameters[1].Value = PageIndex;
            parameters[2].Value = "";
            parameters[3].Value = typeId;
            parameters[4].Value = companyId;
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			ds.Tables[0].TableName = "News";
			return ds.Tables[0];
		}
		
		/// <summary>
		/// Like SelectPaged, but it also applies the same visibility rule as SelectMyTable:
		/// 'ALL_DEPT', the department list, the privilege list or the user list. The count branch
		/// checks visibility and type. The page branch also limits rows to the company, and its
		/// result adds ViewCount, Readers and recipient user names.
		/// </summary>
		public DataTable SelectShowPaged(int PageSize,int PageIndex, string deptId, string userId, string companyId, string typeId, string Title, string begindate, string enddate, ref int itemcount)
		{
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("IF(@docount=1) ");
            strSql.Append("BEGIN ");
            strSql.Append("    SELECT COUNT([NewsId]) FROM [dbo].[News] ");
            strSql.Append("    WHERE ");
            strSql.Append("        ( ");
            strSql.Append("            CAST([ToId] AS nvarchar(20)) = 'ALL_DEPT'  ");
            strSql.Append("            OR (CHARINDEX(',' + CAST(@DeptId AS nvarchar(20)) + ',',',' + CAST([ToId] AS nvarchar(2000)) + ',') > 0) ");
            strSql.Append("            OR (CHARINDEX(',' + CAST(@PrivId AS nvarchar(100)) + ',',',' + CAST([ToPriv] AS nvarchar(2000)) + ',') > 0) ");
            strSql.Append("            OR (CHARINDEX(',' + @UserId + ',',',' + CAST([ToUser] AS nvarchar(4000)) + ',') > 0) ");
            strSql.Append("        ) ");
            strSql.Append("        AND ([TypeId] = @TypeId OR @TypeId = 0) ");
            strSql.Append("END ");
            strSql.Append("ELSE ");
            strSql.Append("BEGIN ");
            strSql.Append("    DECLARE @indextable table(ID int identity(1,1),PK int) ");
            strSql.Append("    DECLARE @PageLowerBound int ");
            strSql.Append("    DECLARE @PageUpperBound int ");
            strSql.Append("    SET @PageLowerBound=(@pageindex-1)*@pagesize ");
            strSql.Append("    SET @PageUpperBound=@PageLowerBound+@pagesize ");
            // As in SelectPaged, SET ROWCOUNT limits the index table to the first @PageUpperBound
            // matching ids.
            strSql.Append("    SET rowcount @PageUpperBound ");
            // Visibility, type and company are filtered while the index table is filled. The outer
            // SELECT then only joins lookups and cuts the page window.
            strSql.Append("    INSERT INTO @indextable(PK) SELECT [NewsId] FROM [dbo].[News] ");
            strSql.Append("    WHERE ");
            strSql.Append("        ( ");
            strSql.Append("            CAST([ToId] AS nvarchar(20)) = 'ALL_DEPT'  ");
            strSql.Append("            OR (CHARINDEX(',' + CAST(@DeptId AS nvarchar(20)) + ',',',' + CAST([ToId] AS nvarchar(2000)) + ',') > 0) ");
            strSql.Append("            OR (CHARINDEX(',' + CAST(@PrivId AS nvarchar(100)) + ',',',' + CAST([ToPriv] AS nvarchar(2000)) + ',') > 0) ");
            strSql.Append("            OR (CHARINDEX(',' + @UserId + ',',',' + CAST([ToUser] AS nvarchar(4000)) + ',') > 0) ");
            strSql.Append("        ) ");
            strSql.Append("        AND ([TypeId] = @TypeId OR @TypeId = 0) ");
            strSql.Append("        AND ([CompanyID] = @CompanyId) ");
            strSql.Append("    ORDER BY ");
            strSql.Append("        [NewsId] DESC ");
            strSql.Append("     ");
            strSql.Append("    SELECT ");
            strSql.Append("        [News].[NewsId], ");
            strSql.Append("        [News].[Subject], ");
            strSql.Append("        dbo.GetDeptNames(CAST([News].[ToId] AS nvarchar(2000))) AS ToDeptNames, ");
            strSql.Append("        dbo.GetPrivNames(CAST([News].[ToPriv] AS nvarchar(2000))) AS ToPrivNames, ");
            strSql.Append("        dbo.GetUserNames(CAST([News].[ToUser] AS nvarchar(4000))) AS ToUserNames, ");
            strSql.Append("        [News].[SendTime], ");
            strSql.Append("        [News].[ViewCount], ");
            strSql.Append("        [News].[Readers], ");
            strSql.Append("        [News_Type].[TypeName], ");
            strSql.Append("        [c_user].[US_Name], ");
            strSql.Append("        [LU_US_DE].[DE_NAME], ");
            strSql.Append("        @pageindex AS pageindex ");
            strSql.Append("    FROM ");
            strSql.Append("        [dbo].[News], ");
            strSql.Append("        [dbo].[News_Type], ");
            strSql.Append("        [dbo].[c_user], ");
            strSql.Append("        [dbo].[LU_US_DE], ");
            strSql.Append("        @indextable t ");
            strSql.Append("    WHERE ");
            // Inner joins to News_Type, c_user and LU_US_DE mean that a page can have fewer rows
            // than pagesize if some indexed news rows have no match.
            strSql.Append("        [News].[TypeId] = [News_Type].[TypeId]         ");
            strSql.Append("        AND [News].[FromId] = [c_user].[US_Code] ");
            strSql.Append("        AND [News].[CompanyID] = @CompanyId  ");
            strSql.Append("        AND [c_user].[US_DepartID] = [LU_US_DE].[DE_CODE] ");
            strSql.Append("        AND [News].[NewsId] = t.PK ");
            strSql.Append("        AND t.ID>@PageLowerBound ");
            strSql.Append("        AND t.ID<=@PageUpperBound ");
            strSql.Append("    ORDER BY ");
            strSql.Append("        [News].[NewsId] DESC ");
            strSql.Append("END ");
			SqlParameter[] parameters = {
				new SqlParameter("@pagesize",SqlDbType.Int),
				new SqlParameter("@pageindex",SqlDbType.Int),
				new SqlParameter("@docount",SqlDbType.Bit),
				new SqlParameter("@DeptId",SqlDbType.NVarChar,30),
				new SqlParameter("@PrivId",SqlDbType.NVarChar,100),
				new SqlParameter("@UserId",SqlDbType.NVarChar,20),
				new SqlParameter("@TypeId",SqlDbType.Int),
                new SqlParameter("@CompanyId", SqlDbType.NVarChar, 50)
			};
			
			// Values are assigned by position in the array above: index 3 is @DeptId, 5 is
			// @UserId, 6 is @TypeId and 7 is @CompanyId.
			parameters[0].Value = PageSize;
			parameters[1].Value = PageIndex;
            parameters[3].Value = deptId;
			parameters[5].Value = userId;
            parameters[6].Value = typeId;
            parameters[7].Value = companyId;
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			ds.Tables[0].TableName = "News";
			return ds.Tables[0];
		}

		/// <summary>
		/// Overwrites the editable columns of one news row, found by NewsId. ViewCount, Readers and
		/// CompanyId are not in the SET list, so updates keep their stored values. Nullable columns
		/// follow the same IsNull-to-DBNull rule as Insert. The method returns true whenever
		/// ExecuteNonQuery does not throw, even if no row matched.
		/// </summary>
		public bool Update(NewsData data)
		{
			StringBuilder strSql = new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("UPDATE [dbo].[News] ");
			strSql.Append("SET ");
			strSql.Append("    [TypeId] = @TypeId, ");
			strSql.Append("    [FromId] = @FromId, ");
			strSql.Append("    [ToId] = @ToId, ");
			strSql.Append("    [ToPriv] = @ToPriv, ");
			strSql.Append("    [ToUser] = @ToUser, ");
			strSql.Append("    [Subject] = @Subject, ");
			strSql.Append("    [Content] = @Content, ");
			strSql.Append("    [SendTime] = @SendTime, ");
			strSql.Append("    [AttachmentId] = @AttachmentId ");
			strSql.Append("WHERE ");
			strSql.Append("    [NewsId] = @NewsId ");

			SqlParameter[] parameters = {
				new SqlParameter("@NewsId", SqlDbType.Int),
				new SqlParameter("@TypeId", SqlDbType.Int),
				new SqlParameter("@FromId", SqlDbType.NVarChar,20),
				new SqlParameter("@ToId", SqlDbType.NText),
				new SqlParameter("@ToPriv", SqlDbType.NText),
				new SqlParameter("@ToUser", SqlDbType.NText),
				new SqlParameter("@Subject", SqlDbType.NVarChar,200),
				new SqlParameter("@Content", SqlDbType.NText),
				new SqlParameter("@SendTime", SqlDbType.DateTime),
				new SqlParameter("@AttachmentId", SqlDbType.NVarChar,50)};
			// The array has NewsId first here, so every index is one higher than in Insert. Keep
			// the assignments in step with the declaration order.
			parameters[0].Value = data.NewsId;
			parameters[1].Value = data.TypeId;
			parameters[2].Value = data.FromId;
			if (data.ToIdIsNull) 
				parameters[3].Value = DBNull.Value;
			else
				parameters[3].Value = data.ToId;
			
			if (data.ToPrivIsNull) 
				parameters[4].Value = DBNull.Value;
			else
				parameters[4].Value = data.ToPriv;
			
			if (data.ToUserIsNull) 
				parameters[5].Value = DBNull.Value;
			else
				parameters[5].Value = data.ToUser;
			
			parameters[6].Value = data.Subject;
			
			if (data.ContentIsNull) 
				parameters[7].Value = DBNull.Value;
			else
				parameters[7].Value = data.Content;
			
			parameters[8].Value = data.SendTime;
			
			if (data.AttachmentIdIsNull) 
				parameters[9].Value = DBNull.Value;
			else
				parameters[9].Value = data.AttachmentId;
			
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			return true;
		}

        /// <summary>
        /// 公告查询使用
        /// </summary>
        /// <param name="data">窗体数据</param>
        /// <param name="userName">发件用户</param>
        /// <param name="begintime">开始时间</param>
        /// <param name="endtime">结束时间</param>
        /// <returns></returns>
        public DataTable showNewsQuery(NewsData data, string userName,string begintime,string endtime)
        {
            // Builds a search over visible news. The base query joins type, sender and department,
            // and an AND clause with its parameter is added for each filter that is not empty. The
            // visibility clause is appended every time, so @DeptId, @PrivId and @UserId are always
            // bound. The parameter array has ten fixed slots indexed by filter.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("		[News].[NewsId], ");
            strSql.Append("		[News].[Subject], ");
            strSql.Append("		[News].[SendTime], ");
            strSql.Append("		[News].[Readers], ");
            strSql.Append("		[News].[ViewCount], ");
            strSql.Append("		[News_Type].[TypeName], ");
            strSql.Append("		[c_user].[US_Name], ");
            strSql.Append("		[LU_US_DE].[DE_NAME] ");
            strSql.Append("	FROM ");
            strSql.Append("		[dbo].[News], ");
            strSql.Append("		[dbo].[News_Type], ");
            strSql.Append("		[dbo].[c_user], ");
            strSql.Append("		[dbo].[LU_US_DE] ");
            strSql.Append("	WHERE ");
            strSql.Append("		[News].[TypeId] = [News_Type].[TypeId] ");
            SqlParameter[] parameters =new SqlParameter[10];
            if (data.Subject != string.Empty)
            {
                // The subject filter is a contains-match: the value is wrapped in '%' on both
                // sides inside SQL, so wildcard characters that the user types still act as LIKE
                // patterns.
                strSql.Append(" AND [News].[Subject] LIKE '%' + @Subject + '%' ");
                parameters[0] = new SqlParameter("@Subject", SqlDbType.NVarChar, 200);
                parameters[0].Value = data.Subject;
            }
            if (data.TypeId.ToString() != string.Empty)
            {
                strSql.Append(" AND [News].[TypeId] =  @TypeId ");
                parameters[1] = new SqlParameter(" @TypeId", SqlDbType.Int);
                parameters[1].Value = data.TypeId;
            }
            if (data.ToUser != string.Empty)
            {
                // Here data.ToUser carries a comma list of sender ids. Each row's FromId is
                // wrapped in commas and searched for in that list, so it must match one entry
                // exactly.
                strSql.Append(" AND CHARINDEX(',' + [News].[FromId] + ',',',' + CAST(@UserIds AS nvarchar(2000)) + ',') > 0 ");
                parameters[2] = new SqlParameter(" @UserIds", SqlDbType.NText);
                parameters[2].Value = data.ToUser;
            }
            if (begintime.ToString() != string.Empty)
            {
                strSql.Append(" AND [News].[SendTime] >= @MinDate ");
                parameters[3] = new SqlParameter(" @MinDate", SqlDbType.DateTime);
                // Adding " 00:00:00" makes the start bound the beginning of the given day.
                parameters[3].Value = Convert.ToDateTime(begintime + " 00:00:00");
            }
            if (endtime.ToString() != string.Empty)
            {
                strSql.Append(" AND [News].[SendTime] <= @MaxDate ");
                parameters[4] = new SqlParameter(" @MaxDate", SqlDbType.DateTime);
                // Adding 23:59:59 makes the end bound take in items sent during the last second of
                // the end day. Convert.ToDateTime throws if the date text cannot be parsed.
                parameters[4].Value = Convert.ToDateTime(endtime + "  23:59:59");
            }
            if (data.Content != string.Empty)
            {
                strSql.Append(" AND [News].[Content] LIKE '%' + @Content + '%' ");
                parameters[5] = new SqlParameter(" @Content", SqlDbType.NText);
                parameters[5].Value = data.Content;
            }         
            strSql.Append("		AND [News].[FromId] = [c_user].[US_Code] ");
            strSql.Append("		AND [c_user].[US_DepartId] = [LU_US_DE].[DE_CODE] ");
            strSql.Append("		AND ( ");
            // This is the same visibility rule as SelectMyTable: 'ALL_DEPT', or the department,
            // privilege or user id found in the comma-wrapped list.
            strSql.Append("			CAST([ToId] AS nvarchar(20)) = 'ALL_DEPT' ");
            strSql.Append("			OR (CHARINDEX(',' + CAST(@DeptId AS nvarchar(20)) + ',',',' + CAST([ToId] AS nvarchar(2000)) + ',') > 0) ");
            strSql.Append("			OR (CHARINDEX(',' + CAST(@PrivId AS nvarchar(20)) + ',',',' + CAST([ToPriv] AS nvarchar(2000)) + ',') > 0) ");
            strSql.Append("			OR (CHARINDEX(',' + @UserId + ',',',' + CAST([ToUser] AS nvarchar(4000)) + ',') > 0) ");
            strSql.Append("	    ) ");
            strSql.Append("	ORDER BY ");
            strSql.Append("		[News].[NewsId] DESC ");
            parameters[5] = new SqlParameter(" @DeptId", SqlDbType.NText);
            parameters[5].Value = data.ToId;
            parameters[6] = new SqlParameter(" @PrivId", SqlDbType.NText);
            parameters[6].Value = data.ToPriv;
            parameters[7] = new SqlParameter("@UserId", SqlDbType.NText);
            parameters[7].Value = userName;          
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return ds.Tables[0];
        }
        /// <summary>
        /// 公告综合查询
        /// </summary>
        /// <param name="data">窗体数据</param>
        /// <param name="rblActions">查询类型</param>
        /// <param name="starttime">开始时间</param>
        /// <param name="endtime">结束时间</param>
        /// <returns></returns>
        public DataTable ManageNewQuery(NewsData data, string rblActions,string starttime,string endtime,string companyId)
        {
            // Builds a company-limited search, adding each filter only when its input is set. A
            // TypeId text of "0" means any type. When rblActions is "query", the filter columns
            // are qualified with [News]. and the result is ordered by NewsId from highest to
            // lowest. Any other value leaves the columns unqualified and adds no ORDER BY. The
            // filter clauses are collected with their values and then turned into parameters.
            StringBuilder strSql = new StringBuilder();
            // Each entry is a two-element object array of parameter name and value. The list grows
            // only for the filters that are used, so the parameter count always equals the number
            // of placeholders added.
            ArrayList list = new ArrayList();
            strSql.Append("SELECT ");
            strSql.Append("		[News].[NewsId], ");
            strSql.Append("		[News].[Subject], ");
            strSql.Append("		dbo.GetDeptNames(CAST([News].[ToId] AS nvarchar(2000))) AS ToDeptNames, ");
            strSql.Append("		[LU_US_DE].[DE_NAME],");
            strSql.Append("		dbo.GetPrivNames(CAST([News].[ToPriv] AS nvarchar(2000))) AS ToPrivNames, ");
            strSql.Append("		[News].[ToUser], ");
            strSql.Append("		[News].[SendTime], ");
            strSql.Append("		[News].[Readers], ");
            strSql.Append("		[News].[ViewCount], ");
            strSql.Append("		[News_Type].[TypeName], ");
            strSql.Append("		[c_user].[US_Name], ");
            strSql.Append("		[LU_US_DE].[DE_NAME] ");
            strSql.Append("	FROM ");
            strSql.Append("		[dbo].[News], ");
            strSql.Append("		[dbo].[News_Type], ");
            strSql.Append("		[dbo].[c_user], ");
            strSql.Append("		[dbo].[LU_US_DE] ");
            strSql.Append("	WHERE ");
            strSql.Append("		[News].[TypeId] = [News_Type].[TypeId] ");
            strSql.Append("		 AND [News].[CompanyID] = @CompanyId ");
            if (data.Subject != string.Empty)
            {
                if (rblActions == "query")
                {
                    strSql.Append(" AND [News].[Subject] LIKE '%' + @Subject + '%' ");
                }
                else
                {
                    strSql.Append(" AND [Subject] LIKE '%' + @Subject + '%' ");
                }
                list.Add(new object[] { "@Subject", data.Subject });
            }
            if (data.TypeId.ToString()!="0")
            {
                if (rblActions == "query")
                {
                    strSql.Append(" AND [News].[TypeId] =  @TypeId ");
                }
                else
                {
                    strSql.Append(" AND [TypeId] =  @TypeId ");
                }
                list.Add(new object[] { "@TypeId", Convert.ToInt32(data.TypeId) });
            }
            if (data.ToUser != string.Empty)
            {
                if (rblActions == "query")
                {
                    strSql.Append(" AND CHARINDEX(',' + [News].[FromId] + ',',',' + CAST(@UserIds AS nvarchar(4000)) + ',') > 0 ");
                }
                else
                {
                    strSql.Append(" AND CHARINDEX(',' + [FromId] + ',',',' + CAST(@UserIds AS nvarchar(4000)) + ',') > 0 ");
                }
                list.Add(new object[] { "@UserIds", data.ToUser });
            }
            if (starttime!=string.Empty)
            {
                if (rblActions == "query")
                {
                    strSql.Append(" AND [News].[SendTime] >= @MinDate ");
                }
                else
                {
                    strSql.Append(" AND [SendTime] >= @MinDate ");
                }
                // The start text gets " 00:00:00" added and the end text " 23:59:59", so that both
                // days are included in full. Text that cannot be parsed makes Convert.ToDateTime
                // throw before any SQL runs.
                list.Add(new object[] { "@MinDate", Convert.ToDateTime(starttime + " 00:00:00") });
            }
            if (endtime!=string.Empty)
            {
                if (rblActions == "query")
                {
                    strSql.Append(" AND [News].[SendTime] <= @MaxDate ");
                }
                else
                {
                    strSql.Append(" AND [SendTime] <= @MaxDate ");
                }
                list.Add(new object[] { "@MaxDate", Convert.ToDateTime(endtime + " 23:59:59") });
            }
            if (data.Content != string.Empty)
            {
                if (rblActions == "query")
                {
                    strSql.Append(" AND [News].[Content] LIKE '%' + @Content + '%' ");
                }
                else
                {
                    strSql.Append(" AND [Content] LIKE '%' + @Content + '%' ");
                }
                list.Add(new object[] { "@Content", data.Content });
            }   
            strSql.Append("		AND [News].[FromId] = [c_user].[US_Code] ");
            strSql.Append("		AND [c_user].[US_DepartId] = [LU_US_DE].[DE_CODE] ");
            if (rblActions == "query")
            {
                strSql.Append("	ORDER BY ");
                strSql.Append("		[News].[NewsId] DESC ");
            }
            // @CompanyId is added on every call, because the base WHERE clause always refers to
            // it.
            list.Add(new object[] { "@CompanyId", data.CompanyID });
            SqlParameter[] parameters = new SqlParameter[list.Count];
            for (int i = 0; i < list.Count; i++)
            {
                object[] obj = (object[])list[i];
                // SqlParameter(name, value) infers the SQL type from the value's runtime type:
                // strings become NVarChar, the converted TypeId becomes Int and the dates become
                // DateTime.
                parameters[i] = new SqlParameter(obj[0].ToString(), obj[1]);
            }
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return ds.Tables[0];
        }
        /// <summary>
        /// 公告删除使用
        /// </summary>
        /// <param name="data">窗体数据</param>
        /// <param name="rblActions">查询类型</param>
        /// <param name="starttime">开始时间</param>
        /// <param name="endtime">结束时间</param>
        /// <returns></returns>
        public string DeleteNewsQuery(NewsData data, string rblActions, string starttime, string endtime)
        {
            // Deletes every news item that matches the given filters, with no visibility or
            // company condition. The filter clauses are built once in strSql1, and that text is
            // then appended to three statements, so one parameter set serves all of them. When no
            // filter is set, each WHERE reduces to 1=1 or the attachment check alone, which
            // matches every news row.
            ArrayList list = new ArrayList();
            StringBuilder strSql1 = new StringBuilder();
            if (data.Subject != string.Empty)
            {
                strSql1.Append(" AND [Subject] LIKE '%' + @Subject + '%' ");
                list.Add(new object[] { "@Subject", data.Subject });
            }
            // A TypeId text of "0" means no type filter. Any other value is converted with
            // Convert.ToInt32 and bound as an int.
            if (data.TypeId.ToString() != "0")
            {
                strSql1.Append(" AND [TypeId] =  @TypeId ");
                list.Add(new object[] { "@TypeId", Convert.ToInt32(data.TypeId) });
            }
            if (data.ToUser != string.Empty)
            {
                    // data.ToUser is a comma list of sender ids, and each FromId must appear in it
                    // as a whole entry.
                    strSql1.Append(" AND CHARINDEX(',' + [FromId] + ',',',' + CAST(@UserIds AS nvarchar(4000)) + ',') > 0 ");
                list.Add(new object[] { "@UserIds", data.ToUser });
            }
            if (starttime != string.Empty)
            {
                strSql1.Append(" AND [SendTime] >= @MinDate ");
                list.Add(new object[] { "@MinDate", Convert.ToDateTime(starttime + " 00:00:00") });
            }
            if (endtime != string.Empty)
            {
                strSql1.Append(" AND [SendTime] <= @MaxDate ");
                list.Add(new object[] { "@MaxDate", Convert.ToDateTime(endtime + " 23:59:59") });
            }
            if (data.Content != string.Empty)
            {
                    strSql1.Append(" AND [Content] LIKE '%' + @Content + '%' ");
                list.Add(new object[] { "@Content", data.Content });
            }
            // The parameters are created once from the collected pairs and reused by every
            // statement in the batch below.
            SqlParameter[] parameters = new SqlParameter[list.Count];
            for (int i = 0; i < list.Count; i++)
            {
                object[] obj = (object[])list[i];
                parameters[i] = new SqlParameter(obj[0].ToString(), obj[1]);
            }
            StringBuilder strSql = new StringBuilder();
            // WHERE 1=1 lets every filter clause start with AND, whether or not any filter was
            // added.
            strSql.Append("DELETE FROM [dbo].[News_Comment] WHERE [NewsId] IN (SELECT [NewsId] FROM [dbo].[News] WHERE 1=1 ");
            strSql.Append(strSql1.ToString());
            strSql.Append(") ");
            // Attachments are flagged after the comments are removed and before the News rows go,
            // because this subquery still reads AttachmentId from News.
            strSql.Append("UPDATE ");
            strSql.Append("	[dbo].[Attachment] ");
            strSql.Append("SET ");
            strSql.Append("	[DeleteFlag] = 1 ");
            strSql.Append("WHERE ");
            strSql.Append("	[AttachmentId] IN ");
            strSql.Append("			( ");
            strSql.Append("				SELECT ");
            strSql.Append("					[AttachmentId] ");
            strSql.Append("				FROM ");
            strSql.Append("					[dbo].[News] ");
            strSql.Append("				WHERE ");
            // The shared filter text follows this condition directly, so its leading AND joins
            // onto the attachment check.
            strSql.Append("					ISNULL([AttachmentId],'') <> '' ");
            strSql.Append(strSql1.ToString());
            strSql.Append("			) ");
            // The News rows are deleted last, because both earlier statements select their target
            // ids from News.
            strSql.Append("DELETE FROM [dbo].[News] WHERE 1=1 ");
            strSql.Append(strSql1.ToString());
            // The returned text is the row count that ExecuteNonQuery reports for the batch.
            // Because NOCOUNT is not set here, comment and attachment rows are counted along with
            // the deleted news rows.
            return SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters).ToString();
        }

		#endregion Methods
	}
}
