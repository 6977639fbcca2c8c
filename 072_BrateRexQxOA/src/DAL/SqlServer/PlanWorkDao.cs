/*
 * Reads and writes work-plan rows in the Plan_Work table of a SQL Server database. Each method
 * builds one parameterized T-SQL batch and runs it once through SqlHelper on the shared
 * SqlHelper.connstr connection string. The class keeps no fields, so calls need no particular
 * order. Delete, Manage, SelectPaged and PlanWorkQuery restrict rows with the same test: the row's
 * Creator equals the given user id, or the administrator flag is set. Insert and Update send a
 * nullable column as DBNull whenever the matching IsNull flag on PlanWorkData is true.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
using Microsoft.ApplicationBlocks.Data;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    /// <summary>
    /// Implements iPlanWork with no instance state, so every call depends only on its arguments and
    /// the database contents.
    /// </summary>
    public class PlanWorkDao:iPlanWork
    {
        public PlanWorkDao(){}

        /// <summary>
        /// Soft-deletes the plan's attachment, then removes the plan row, both only when the caller
        /// created the plan or isAdministrator is true.
        /// </summary>
        public bool Delete(int planId,string userId,bool isAdministrator)
        {
            StringBuilder strSql=new StringBuilder();
            // NOCOUNT suppresses the row-count messages of each statement in the batch.
            strSql.Append("SET NOCOUNT ON ");
			// This UPDATE must come before the DELETE, because its subquery finds the AttachmentId
			// through the Plan_Work row that the DELETE removes. In the reverse order the subquery
			// would match nothing and the attachment would keep DeleteFlag 0.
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
			strSql.Append("                    [dbo].[Plan_Work] ");
			strSql.Append("                WHERE ");
			strSql.Append("                    ([PlanId] = @PlanId) ");
			strSql.Append("                    AND ( ");
            strSql.Append("                        ([Creator] = @UserId) ");
			strSql.Append("                        OR (@IsAdministrator=1) ");
			strSql.Append("                        ) ");
			// Rows whose AttachmentId is null or empty are skipped, so a plan without an
			// attachment flags no Attachment rows.
			strSql.Append("                    AND ISNULL([AttachmentId],'') <> ''                         ");
			strSql.Append("            ) ");			
            // Uses the same PlanId and creator-or-administrator condition as the subquery, so the
            // row that is deleted is the one whose attachment was flagged.
            strSql.Append("DELETE FROM [dbo].[Plan_Work] ");
			strSql.Append("WHERE ");
			strSql.Append("    ([PlanId] = @PlanId) ");
            strSql.Append("    AND ( ");
            strSql.Append("        ([Creator] = @UserId) ");
			strSql.Append("        OR (@IsAdministrator=1) ");
			strSql.Append("        ) ");

			SqlParameter[] parameters = {
					new SqlParameter("@PlanId", SqlDbType.Int),
					new SqlParameter("@UserId",SqlDbType.NVarChar,20),
					new SqlParameter("@IsAdministrator",SqlDbType.Bit)};
			parameters[0].Value = planId;
			parameters[1].Value = userId;
			parameters[2].Value = isAdministrator;

			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			// Returns true whenever the batch raises no exception, including when zero rows
			// matched, for example when a caller who is neither creator nor administrator asks.
			return true;
        }
        
        
        /// <summary>
        /// Inserts one plan and returns its new PlanId, read back in the same batch.
        /// </summary>
        public int Insert(PlanWorkData data)
        {
            StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("INSERT INTO [dbo].[Plan_Work] ");
			strSql.Append("( ");
			strSql.Append("    [Name], ");
			strSql.Append("    [Content], ");
			strSql.Append("    [BeginDate], ");
			strSql.Append("    [EndDate], ");
			strSql.Append("    [TypeId], ");
			strSql.Append("    [ToId], ");
			strSql.Append("    [Participator], ");
			strSql.Append("    [Manager], ");
			strSql.Append("    [Creator], ");
			strSql.Append("    [CreateDate], ");
			strSql.Append("    [AttachmentId], ");
			strSql.Append("    [AttachmentComment], ");
			strSql.Append("    [Remark], ");
			strSql.Append("    [CompletedPercent], ");
			strSql.Append("    [Status] ");
			strSql.Append(") ");
			strSql.Append("VALUES ");
			strSql.Append("( ");
			strSql.Append("    @Name, ");
			strSql.Append("    @Content, ");
			strSql.Append("    @BeginDate, ");
			strSql.Append("    @EndDate, ");
			strSql.Append("    @TypeId, ");
			strSql.Append("    @ToId, ");
			strSql.Append("    @Participator, ");
			strSql.Append("    @Manager, ");
			strSql.Append("    @Creator, ");
			strSql.Append("    @CreateDate, ");
			strSql.Append("    @AttachmentId, ");
			strSql.Append("    @AttachmentComment, ");
			strSql.Append("    @Remark, ");
			strSql.Append("    @CompletedPercent, ");
			strSql.Append("    @Status ");
			strSql.Append(") ");
			// SCOPE_IDENTITY gives the identity value created by this INSERT in this batch's
			// scope, so identities made by other sessions or triggers are not returned.
			strSql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");

			SqlParameter[] parameters = {
					new SqlParameter("@Name", SqlDbType.NVarChar,200),
					new SqlParameter("@Content", SqlDbType.NText),
					new SqlParameter("@BeginDate", SqlDbType.DateTime),
					new SqlParameter("@EndDate", SqlDbType.DateTime),
					new SqlParameter("@TypeId", SqlDbType.Int,4),
					new SqlParameter("@ToId", SqlDbType.NText),
					new SqlParameter("@Participator", SqlDbType.NText),
					new SqlParameter("@Manager", SqlDbType.NText),
					new SqlParameter("@Creator", SqlDbType.NVarChar,20),
					new SqlParameter("@CreateDate", SqlDbType.DateTime),
					new SqlParameter("@AttachmentId", SqlDbType.NVarChar,50),
					new SqlParameter("@AttachmentComment", SqlDbType.NText),
					new SqlParameter("@Remark", SqlDbType.NText),
					new SqlParameter("@CompletedPercent", SqlDbType.Int,4),
					new SqlParameter("@Status", SqlDbType.Int,4)};
			parameters[0].Value = data.Name;
			// Each optional column follows the same pattern: its IsNull flag on the data object
			// decides between DBNull and the property value.
			parameters[1].Value = (data.ContentIsNull) ? (object)DBNull.Value : data.Content;
			parameters[2].Value = (data.BeginDateIsNull) ? (object)DBNull.Value : data.BeginDate;
			parameters[3].Value = (data.EndDateIsNull) ? (object)DBNull.Value : data.EndDate;
			parameters[4].Value = data.TypeId;
			parameters[5].Value = (data.ToIdIsNull) ? (object)DBNull.Value : data.ToId;
			parameters[6].Value = (data.ParticipatorIsNull) ? (object)DBNull.Value : data.Participator;
			parameters[7].Value = (data.ManagerIsNull) ? (object)DBNull.Value : data.Manager;
			// Name, TypeId, Creator, CreateDate, CompletedPercent and Status have no null flag and
			// are always sent as the properties hold them.
			parameters[8].Value = data.Creator;
			parameters[9].Value = data.CreateDate;
			parameters[10].Value = (data.AttachmentIdIsNull) ? (object)DBNull.Value : data.AttachmentId;
			parameters[11].Value = (data.AttachmentCommentIsNull) ? (object)DBNull.Value : data.AttachmentComment;
			parameters[12].Value = (data.RemarkIsNull) ? (object)DBNull.Value : data.Remark;
			parameters[13].Value = data.CompletedPercent;
			parameters[14].Value = data.Status;

			// ExecuteScalar yields the first column of the first row. SCOPE_IDENTITY is a numeric
			// value that Convert.ToInt32 narrows to int, and -1 is returned when no result comes
			// back.
			object ret = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			if (ret != null) 
                return Convert.ToInt32(ret);
			else 
                return -1;
        }
        
        /// <summary>
        /// Changes a plan's date range by operation code. The permission check and the update run
        /// in one batch, so only a creator or an administrator changes anything.
        /// </summary>
        public void Manage(int planId,string userId,bool isAdministrator,int operation)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            // When the plan does not exist or the caller lacks rights, the whole BEGIN…END block
            // is skipped and the method returns without any error.
            strSql.Append("IF EXISTS(SELECT [PlanId] FROM [dbo].[Plan_Work] WHERE (([Creator] = @UserId) OR (@IsAdministrator = 1)) AND ([PlanId] = @PlanId)) ");
            strSql.Append("BEGIN ");
            // Operation 0 starts the plan today and leaves it open-ended. Operation 1 ends it
            // yesterday. Operation 2 clears the end date. Any other code matches no IF and updates
            // nothing.
            strSql.Append("    IF @Operation=0 ");
            strSql.Append("        UPDATE [dbo].[Plan_Work] ");
            strSql.Append("        SET ");
            // Builds the year-month-day text of GETDATE() and casts it back to datetime, which
            // drops the time of day so BeginDate is today at midnight. Against Today's test, such
            // a plan appears from today on.
            strSql.Append("            [BeginDate] = CAST(CAST(year(GETDATE()) AS varchar)  + '-' + CAST(month(GETDATE()) AS varchar) + '-' + CAST(day(GETDATE()) AS varchar) AS datetime), ");
            strSql.Append("            [EndDate] = NULL ");
            strSql.Append("        WHERE ");
            strSql.Append("            [PlanId] = @PlanId ");
            strSql.Append("    IF @Operation=1 ");
            strSql.Append("        UPDATE [dbo].[Plan_Work] ");
            strSql.Append("        SET ");
            // Same date-only construction applied to GETDATE() minus one day. Because Today
            // requires EndDate on or after today, a plan ended this way no longer appears there
            // from today.
            strSql.Append("            [EndDate] = CAST(CAST(year(DATEADD(day,-1,GETDATE())) AS varchar)  + '-' + CAST(month(DATEADD(day,-1,GETDATE())) AS varchar) + '-' + CAST(day(DATEADD(day,-1,GETDATE())) AS varchar) AS datetime) ");
            strSql.Append("        WHERE ");
            strSql.Append("            [PlanId] = @PlanId ");
            strSql.Append("    IF @Operation=2 ");
            strSql.Append("        UPDATE [dbo].[Plan_Work] ");
            strSql.Append("        SET ");
            // Clearing EndDate makes Today treat the plan as having no end, so it shows again if
            // its BeginDate has passed.
            strSql.Append("            [EndDate] = NULL ");
            strSql.Append("        WHERE ");
            strSql.Append("            [PlanId] = @PlanId ");
            strSql.Append("END ");
            
            SqlParameter[] parameters = {
					new SqlParameter("@PlanId", SqlDbType.Int),
					new SqlParameter("@UserId",SqlDbType.NVarChar,20),
					new SqlParameter("@IsAdministrator",SqlDbType.Bit),
                    new SqlParameter("@Operation",SqlDbType.Int)};
			parameters[0].Value = planId;
			parameters[1].Value = userId;
			parameters[2].Value = isAdministrator;
            parameters[3].Value = operation;

			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
        }

        /// <summary>
        /// Returns the full detail of one plan with display names resolved, as a table named
        /// Plan_Work.
        /// </summary>
        public DataTable SelectByPlanId(int planId)
        {
            StringBuilder strSql = new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("    [Plan_Work].[PlanId], ");
			strSql.Append("    [Plan_Work].[Name], ");
			strSql.Append("    [Plan_Work].[Content], ");
			strSql.Append("    [Plan_Work].[BeginDate], ");
			strSql.Append("    [Plan_Work].[EndDate], ");
			strSql.Append("    [Plan_Work].[TypeId], ");
			strSql.Append("    [Plan_Type].[TypeName], ");
			strSql.Append("    [Plan_Work].[ToId], ");
			// ToId is cast to nvarchar(2000) before being passed to dbo.GetDeptNames.
			// ParticipatorName and ManagerName come from dbo.GetUserNames on the stored columns.
			strSql.Append("    dbo.GetDeptNames(CAST([Plan_Work].[ToId] AS nvarchar(2000))) AS ToName, ");
			strSql.Append("    [Plan_Work].[Participator], ");
			strSql.Append("    dbo.GetUserNames([Plan_Work].[Participator]) AS ParticipatorName, ");
			strSql.Append("    [Plan_Work].[Manager], ");
			strSql.Append("    dbo.GetUserNames([Plan_Work].[Manager]) AS ManagerName, ");
			strSql.Append("    [Plan_Work].[Creator], ");
			strSql.Append("    [c_user].[US_Name] AS CreatorName, ");
			strSql.Append("    [LU_US_DE].[DE_NAME], ");
			strSql.Append("    [Plan_Work].[CreateDate], ");
			strSql.Append("    [Plan_Work].[AttachmentId], ");
			strSql.Append("    [Plan_Work].[AttachmentComment], ");
			strSql.Append("    [Plan_Work].[Remark], ");
			strSql.Append("    [Plan_Work].[CompletedPercent], ");
			strSql.Append("    [Plan_Work].[Status]     ");
			strSql.Append("FROM ");
			// The comma-separated FROM list with join conditions in WHERE acts as inner joins. If
			// the plan's type, its creator in c_user, or that user's department in LU_US_DE is
			// missing, the table comes back empty.
			strSql.Append("    [dbo].[Plan_Work], ");
			strSql.Append("    [dbo].[Plan_Type], ");
			strSql.Append("    [dbo].[c_user], ");
			strSql.Append("    [dbo].[LU_US_DE] ");
			strSql.Append("WHERE ");
			strSql.Append("    [Plan_Work].[PlanId] = @PlanId ");
			strSql.Append("    AND [Plan_Work].[TypeId] = [Plan_Type].[TypeId] ");
			strSql.Append("    AND [Plan_Work].[Creator] = [c_user].[US_Code] ");
			strSql.Append("    AND [c_user].[US_DepartId] = [LU_US_DE].[DE_CODE] ");
			
			SqlParameter[] parameters = {					
					new SqlParameter("@PlanId", SqlDbType.Int)};
			parameters[0].Value = planId;

			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			// The first result table is renamed to Plan_Work before being returned.
			ds.Tables[0].TableName="Plan_Work";
			return ds.Tables[0];
        }
        
        
        /// <summary>
        /// With docount true, returns a one-row table holding the number of plans the caller may
        /// see. Otherwise it returns one page of those plans, newest PlanId first, with pageIndex
        /// counted from 1.
        /// </summary>
        public DataTable SelectPaged(int pageSize,int pageIndex,bool docount,string userId,bool isAdministrator, int PlanType )
        {
            StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("IF(@docount=1) ");
			strSql.Append("    SELECT COUNT([PlanId]) FROM [dbo].[Plan_Work] WHERE ([Creator] = @UserId) OR (@IsAdministrator = 1) ");
			strSql.Append("ELSE ");
			strSql.Append("    BEGIN ");
			// The table variable numbers the qualifying PlanIds 1, 2, 3… in descending PlanId
			// order through its identity column. Page bounds then select a slice of those numbers.
			strSql.Append("        DECLARE @IndexTable TABLE(ID int identity(1,1),PK int) ");
			strSql.Append("        DECLARE @PageLowerBound int ");
			strSql.Append("        DECLARE @PageUpperBound int ");
			// Example: pageSize 10 and pageIndex 3 give lower bound 20 and upper bound 30. SET
			// ROWCOUNT 30 stops the INSERT after 30 ids, and rows numbered 21 to 30 are returned.
			strSql.Append("        SET @PageLowerBound=(@pageindex-1)*@pagesize ");
			strSql.Append("        SET @PageUpperBound=@PageLowerBound+@pagesize ");
			strSql.Append("        SET rowcount @PageUpperBound ");
			strSql.Append("         ");
			// ORDER BY in this INSERT … SELECT fixes the order in which identity numbers are
			// assigned, so numbering follows PlanId descending.
			strSql.Append("        INSERT INTO @IndexTable(PK) SELECT [PlanId] FROM [dbo].[Plan_Work] WHERE ([Creator] = @UserId) OR (@IsAdministrator = 1)  ORDER BY [PlanId] DESC ");
			strSql.Append("         ");
			strSql.Append("        SELECT ");
			strSql.Append("            [Plan_Work].[PlanId], ");
			strSql.Append("            [Plan_Work].[Name], ");
			strSql.Append("            [Plan_Work].[BeginDate], ");
			strSql.Append("            [Plan_Work].[EndDate], ");
			strSql.Append("            [Plan_Type].[TypeName],         ");
			strSql.Append("            dbo.GetDeptNames(CAST([Plan_Work].[ToId] AS nvarchar(2000))) AS ToName, ");
			strSql.Append("            [Plan_Work].[CompletedPercent], ");
			strSql.Append("            [Plan_Work].[Status], ");
            strSql.Append("            [c_user].[US_Name],             ");
			// The requested page index is echoed as a column on every returned row.
			strSql.Append("            @pageindex AS pageindex ");
			strSql.Append("        FROM ");
			strSql.Append("            [dbo].[Plan_Work],  ");
			strSql.Append("            [dbo].[Plan_Type], ");
			strSql.Append("            [dbo].[c_user],  ");
			strSql.Append("            @IndexTable t     ");
			strSql.Append("        WHERE ");
			strSql.Append("            [Plan_Work].[PlanId] = t.PK ");
			strSql.Append("            AND [Plan_Work].[TypeId] = [Plan_Type].[TypeId] ");
			strSql.Append("            AND [Plan_Work].[Creator] = [c_user].[US_Code] ");
			// Strictly greater than the lower bound and at most the upper bound, so consecutive
			// pages neither overlap nor skip rows.
			strSql.Append("            AND t.ID>@PageLowerBound  ");
			strSql.Append("            AND t.ID<=@PageUpperBound  ");
            strSql.Append("         ORDER BY ");
			strSql.Append("            [Plan_Work].[PlanId] DESC ");
			strSql.Append("    END ");

			SqlParameter[] parameters = {
					new SqlParameter("@pagesize", SqlDbType.Int,4),
                    new SqlParameter("@pageindex", SqlDbType.Int,4),
                    new SqlParameter("@docount",SqlDbType.Bit),
					new SqlParameter("@UserId",SqlDbType.NVarChar,20),
					new SqlParameter("@IsAdministrator",SqlDbType.Bit)};
			parameters[0].Value = pageSize;
			parameters[1].Value = pageIndex;
			parameters[2].Value = docount;
			parameters[3].Value = userId;
			parameters[4].Value = isAdministrator;
			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);			
			ds.Tables[0].TableName="Plan_Work";
			return ds.Tables[0];
        }
        
         /// <summary>
         /// Returns the id and name of every plan whose date range covers today and that targets
         /// the given department, newest first.
         /// </summary>
         public DataTable Today(string deptId)
        {
            StringBuilder strSql=new StringBuilder();
            strSql.Append("SELECT [PlanId],[Name] FROM [dbo].[Plan_Work] ");
            // A missing BeginDate or EndDate is replaced by a far-past or far-future date, so an
            // open-ended plan counts as active on that side.
            strSql.Append("WHERE((ISNULL([BeginDate],'1900-1-1') <= @Today) AND (ISNULL([EndDate],'2100-1-1') >= @Today)) ");
            // Wrapping both the id and the stored list in commas makes CHARINDEX match whole
            // entries only. Department 12 in list "3,12,40" finds ",12," inside ",3,12,40,", while
            // department 1 finds no ",1,". A ToId exactly equal to 'All_DEPT' matches every
            // department.
            strSql.Append("AND ((CAST([ToId] AS nvarchar(2000)) = 'All_DEPT') OR (CHARINDEX(',' + @DeptId + ',',',' + CAST([ToId] AS nvarchar(2000)) + ',') > 0)) ");
            strSql.Append("ORDER BY [PlanId] DESC");

			SqlParameter[] parameters = {
					new SqlParameter("@Today", SqlDbType.DateTime),
					new SqlParameter("@DeptId", SqlDbType.NVarChar, 2000)};
			// Today is sent as a datetime at midnight of the current date for the comparison.
			parameters[0].Value = DateTime.Today;
			// deptId must not be null, because ToString is called on it.
			parameters[1].Value = deptId.ToString();

			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);			
			ds.Tables[0].TableName="Plan_Work";
			return ds.Tables[0];
        }

        /// <summary>
        /// Overwrites every column of the plan identified by data.PlanId with the values on data,
        /// using the same null-flag mapping as Insert.
        /// </summary>
        public bool Update(PlanWorkData data)
        {
            StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("UPDATE [dbo].[Plan_Work] ");
			strSql.Append("SET ");
			strSql.Append("    [Name] = @Name, ");
			strSql.Append("    [Content] = @Content, ");
			strSql.Append("    [BeginDate] = @BeginDate, ");
			strSql.Append("    [EndDate] = @EndDate, ");
			strSql.Append("    [TypeId] = @TypeId, ");
			strSql.Append("    [ToId] = @ToId, ");
			strSql.Append("    [Participator] = @Participator, ");
			strSql.Append("    [Manager] = @Manager, ");
			// Creator and CreateDate are rewritten too, so data must carry the existing values to
			// keep them.
			strSql.Append("    [Creator] = @Creator, ");
			strSql.Append("    [CreateDate] = @CreateDate, ");
			strSql.Append("    [AttachmentId] = @AttachmentId, ");
			strSql.Append("    [AttachmentComment] = @AttachmentComment, ");
			strSql.Append("    [Remark] = @Remark, ");
			strSql.Append("    [CompletedPercent] = @CompletedPercent, ");
			strSql.Append("    [Status] = @Status ");
			strSql.Append("WHERE ");
			// The row is matched by PlanId alone. The creator-or-administrator condition of Delete
			// and Manage does not appear in this statement.
			strSql.Append("    [PlanId] = @PlanId ");

			SqlParameter[] parameters = {
					new SqlParameter("@PlanId", SqlDbType.Int,4),
					new SqlParameter("@Name", SqlDbType.NVarChar,200),
					new SqlParameter("@Content", SqlDbType.NText),
					new SqlParameter("@BeginDate", SqlDbType.DateTime),
					new SqlParameter("@EndDate", SqlDbType.DateTime),
					new SqlParameter("@TypeId", SqlDbType.Int,4),
					new SqlParameter("@ToId", SqlDbType.NText),
					new SqlParameter("@Participator", SqlDbType.NText),
					new SqlParameter("@Manager", SqlDbType.NText),
					new SqlParameter("@Creator", SqlDbType.NVarChar,20),
					new SqlParameter("@CreateDate", SqlDbType.DateTime),
					new SqlParameter("@AttachmentId", SqlDbType.NVarChar,50),
					new SqlParameter("@AttachmentComment", SqlDbType.NText),
					new SqlParameter("@Remark", SqlDbType.NText),
					new SqlParameter("@CompletedPercent", SqlDbType.Int,4),
					new SqlParameter("@Status", SqlDbType.Int,4)};
			parameters[0].Value = data.PlanId;
			parameters[1].Value = data.Name;
			parameters[2].Value = (data.ContentIsNull) ? (object)DBNull.Value : data.Content;
			parameters[3].Value = (data.BeginDateIsNull) ? (object)DBNull.Value : data.BeginDate;
			parameters[4].Value = (data.EndDateIsNull) ? (object)DBNull.Value : data.EndDate;
			parameters[5].Value = data.TypeId;
			parameters[6].Value = (data.ToIdIsNull) ? (object)DBNull.Value : data.ToId;
			parameters[7].Value = (data.ParticipatorIsNull) ? (object)DBNull.Value : data.Participator;
			parameters[8].Value = (data.ManagerIsNull) ? (object)DBNull.Value : data.Manager;
			parameters[9].Value = data.Creator;
			parameters[10].Value = data.CreateDate;
			parameters[11].Value = (data.AttachmentIdIsNull) ? (object)DBNull.Value : data.AttachmentId;
			parameters[12].Value = (data.AttachmentCommentIsNull) ? (object)DBNull.Value : data.AttachmentComment;
			parameters[13].Value = (data.RemarkIsNull) ? (object)DBNull.Value : data.Remark;
			parameters[14].Value = data.CompletedPercent;
			parameters[15].Value = data.Status;

			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			// Returns true whenever no exception is raised, even if no row has that PlanId.
			return true;
        }
        
          /// <summary>
          /// Builds a search with one AND clause for each filter that is not empty and returns the
          /// matches, newest first. As in SelectPaged, a non-administrator sees only the plans
          /// they created.
          /// </summary>
          public DataTable PlanWorkQuery(string txtName,string Content,string BeginTime,string EndTime,string TypeId,string ManagerId,string ToId,bool AdministratorPrivId, string DeptId, string UserId, int PlanType)
        {
            // Slots 0 to 5 hold the optional filter parameters: name, content, begin date, end
            // date, type and manager. Slots 6 and 7 hold the user id and administrator flag. A
            // slot stays null when its filter is not used, and department parameters are appended
            // from slot 8 on.
            SqlParameter[] p=new SqlParameter[8];
			
            string strSql="SELECT " +
				"\t[Plan_Work].[PlanId]," +
				"\t[Plan_Work].[Name]," +
				"\t[Plan_Work].[BeginDate]," +
				"\t[Plan_Work].[EndDate]," +
				"\t[Plan_Type].[TypeName],"+
				"\tdbo.GetDeptNames([Plan_Work].[ToId]) AS ToName," +
				"\t[Plan_Work].[CompletedPercent]," +
				"\t[Plan_Work].[Status]," +
                "\t[c_user].[US_Name]" +
				" FROM " +
				"\t[dbo].[Plan_Work], [dbo].[Plan_Type], [dbo].[c_user]" +
				" WHERE " +
				"\t([Plan_Work].[TypeId] = [Plan_Type].[TypeId]) " +
				"\tAND ([Plan_Work].[Creator] = [c_user].[US_Code]) " ;
            

			// A filter is skipped only when its argument equals string.Empty.
			if(txtName!=string.Empty)
            {
                // Name and Content use LIKE with wildcards on both sides, so any substring of the
                // field matches.
                strSql += " AND ([Plan_Work].[Name] LIKE '%' + @Name + '%') ";
                p[0] = new SqlParameter("@Name",SqlDbType.NVarChar,200);
				p[0].Value = txtName;
            }
			if(Content!=string.Empty)
            {
                strSql += " AND ([Plan_Work].[Content] LIKE '%' + @Content + '%') ";
                p[1] = new SqlParameter("@Content",SqlDbType.NText);
				p[1].Value = Content;
            }
			if(BeginTime!=string.Empty)
            {
                strSql += " AND ([Plan_Work].[BeginDate] >= @BeginDate) ";
                p[2] = new SqlParameter("@BeginDate",SqlDbType.DateTime);
				// BeginTime is a date text that Convert.ToDateTime parses with the current
				// culture. The midnight suffix makes the search start at the first moment of that
				// day.
				p[2].Value =Convert.ToDateTime(BeginTime + " 00:00:00");
            }
			if(EndTime!=string.Empty)
            {
                strSql += " AND ([Plan_Work].[EndDate] <= @EndDate) ";
                p[3] = new SqlParameter("@EndDate",SqlDbType.DateTime);
                // The 23:59:59 suffix makes a plan ending at any time on the given day still
                // qualify.
                p[3].Value = Convert.ToDateTime(EndTime + " 23:59:59");
            }
            if (TypeId != string.Empty)
            {
                strSql += " AND ([Plan_Work].[TypeId] = @TypeId) ";
                p[4] = new SqlParameter("@TypeId", SqlDbType.Int);
                // TypeId is passed as a string to an Int parameter, so it must hold a whole number
                // when the command runs.
                p[4].Value = TypeId;
            }
            if (ManagerId != string.Empty)
            {
                // Same comma-wrapped whole-entry match as in Today, applied to the Manager list.
                // Example: ManagerId "7" matches "5,7" but not "17".
                strSql += " AND (CHARINDEX(',' + @ManagerId + ',',',' + CAST([Plan_Work].[Manager] AS nvarchar(2000)) + ',') > 0) ";
                p[5] = new SqlParameter("@ManagerId", SqlDbType.NVarChar, 2000);
                p[5].Value = ManagerId;
            }
			if(ToId!=string.Empty)
            {
                // The exact text "ALL_DEPT" selects plans whose ToId is that value. LIKE with no
                // wildcard compares the whole value.
                if (ToId == "ALL_DEPT")
                {
                    strSql += " AND ([Plan_Work].[ToId] LIKE 'ALL_DEPT') ";
                }
                else
                {
                    string str=ToId;
                    // A single trailing comma is dropped so that "3,12," splits into "3" and "12",
                    // not an extra empty entry.
                    if(str.EndsWith(","))
                    {
                        str=str.Substring(0,str.Length -1);
                    }
                    string[] toKids=str.Split(new char[]{','});
					
                    if(toKids.Length>0)
                    {
                        // Example: two department ids grow p from 8 to 10 slots, keeping slots 0
                        // to 7. The clause becomes AND ( match @ToId0 OR match @ToId1 ), so a plan
                        // matches if it targets any listed department.
                        Array.Resize(ref p, 8 + toKids.Length);
                        strSql+="AND (";
                        for(int i=0;i<toKids.Length;i++)
                        {
                            if(i!=0)
                            {
                                strSql+=" OR ";
                            }
                            
							// Each department gets its own numbered parameter name, @ToId0, @ToId1
							// and so on, so their values never collide.
							strSql+=" (CHARINDEX(',' + @ToId" + i + " + ',',',' + CAST([Plan_Work].[ToId] AS nvarchar(2000)) + ',') > 0) ";
                            p[8 + i] = new SqlParameter("@ToId" + i, SqlDbType.NVarChar, 2000);
                            p[8 + i].Value = toKids[i];
                        }

                        strSql+=")";
                    }
                }
            }
            // The visibility condition is always appended last and always fills slots 6 and 7,
            // whatever other filters are set.
            strSql += " AND (([Plan_Work].[Creator] = @UserId) OR (@IsAdministrator = 1)) ";
            p[6] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            p[6].Value = UserId;
            p[7] = new SqlParameter("@IsAdministrator", SqlDbType.Bit);
            p[7].Value = AdministratorPrivId;
				strSql+=" ORDER BY [Plan_Work].[PlanId] DESC"; 
            
            // Unlike the other read methods, the returned table keeps the name the DataSet gave
            // it.
            DataSet ds=SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text,strSql,p);
            
            return ds.Tables[0];
        }
        	
    }
}
