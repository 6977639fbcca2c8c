/*
 * Stores, changes, deletes and searches notification rows in a SQL Server Notify table through
 * SqlHelper. Each method builds one T-SQL batch in a StringBuilder, binds its values as
 * SqlParameter objects and passes SqlHelper.connstr to the helper; the class keeps no state
 * between calls. Recipients are held as comma-separated lists in ToId, ToPriv and ToUser, and
 * readers are appended to a comma-separated Readers list. Both visibility and read tracking are
 * tested by wrapping the list and the value in commas and searching with CHARINDEX. The delete
 * paths flag linked Attachment rows before removing Notify rows in the same batch. The two paged
 * readers run the same batch twice: first with @docount=1 to get the total, then with @docount=0
 * to get the page.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OracleClient;
using System.Data.SqlClient;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory;

using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    /// <summary>
    /// Implements iNotify for SQL Server. The class has no fields, so calls share nothing through
    /// the instance, and each method is complete in itself.
    /// </summary>
    public class NotifyDao : iNotify
    {
        #region 构造函数


        public NotifyDao()
        {
        }
        #endregion

        #region 方法集
        /// <summary>
        /// 清理所有已读人员
        /// </summary>
        /// <param name="notifyId">通知知编号</param>
        public void ClearReaders(int notifyId)
        {
            // Readers is set to NULL rather than to an empty string. SelectByNotifyId wraps the
            // column in ISNULL before appending, so the next viewer after a clear starts a new
            // list of one, such as 'u7,'.
            StringBuilder strSql = new StringBuilder();
            // SET NOCOUNT ON stops SQL Server from sending a row-count message for each statement
            // in the batch. Most batches in this class start with it; the ones without it are
            // noted where the count matters.
            strSql.Append("SET NOCOUNT ON ");
			strSql.Append("UPDATE [dbo].[Notify] ");
			strSql.Append("SET ");
			strSql.Append("    [Readers] = NULL ");
            strSql.Append("WHERE ");
			strSql.Append("    [NotifyId] = @NotifyId ");

            SqlParameter[] param = new SqlParameter[]
                {
                    new SqlParameter("@NotifyId", SqlDbType.Int)};
            // The id is bound as an Int parameter instead of being pasted into the text. An id
            // that matches no row simply updates nothing, and no error is raised.
            param[0].Value = notifyId;
            // The affected-row result is discarded. The caller cannot tell whether a row existed.
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), param);
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="notifyId">通知ID</param>
        /// <returns>成功或失败</returns>
        public bool Delete(int notifyId)
        {
            // The attachment update and the DELETE go out as one batch that shares the single
            // @NotifyId parameter.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");

            // 更新通知中的附件删除标识
			strSql.Append("UPDATE ");
			// This UPDATE must come before the DELETE. Its subquery reads AttachmentId from the
			// Notify row, and once that row is deleted the subquery would return nothing, leaving
			// the attachment unflagged.
			strSql.Append("    [dbo].[Attachment] ");
			strSql.Append("SET ");
			strSql.Append("    [DeleteFlag] = 1 ");
			strSql.Append("WHERE ");
			strSql.Append("    [AttachmentId] IN ");
			strSql.Append("            ( ");
			strSql.Append("                SELECT ");
			strSql.Append("                    [AttachmentId] ");
			strSql.Append("                FROM ");
			strSql.Append("                    [dbo].[Notify] ");
			strSql.Append("                WHERE ");
			strSql.Append("                    [NotifyId] = @NotifyId \t\t\t\t\t\t");
			// ISNULL(...,'') <> '' filters out a NULL or empty AttachmentId, so the IN list gets a
			// value only when the notice actually names an attachment.
			strSql.Append("                    AND ISNULL([AttachmentId],'') <> ''  \t\t\t\t\t\t");
			strSql.Append("            ) ");

            // 删除通知
            strSql.Append("DELETE FROM [dbo].[Notify] ");
			strSql.Append("WHERE ");
			strSql.Append("    [NotifyId] = @NotifyId ");

            SqlParameter[] param = new SqlParameter[]
                {
                    new SqlParameter("@NotifyId", SqlDbType.Int)};
            param[0].Value = notifyId;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), param);
            // Always returns true once the batch has run. A database failure comes back as an
            // exception from SqlHelper, not as false, and a missing id still returns true.
            return true;
        }
        /// <summary>
        /// 增加一条新记录
        /// </summary>
        /// <param name="data">实体值</param>
        /// <returns>新纪录ID</returns>
        public int Insert(NotifyData data)
        {
            // The INSERT and SELECT SCOPE_IDENTITY() share one batch. The scalar returned is
            // therefore the identity created by this insert in this scope, not one created by
            // another session or a trigger.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
			strSql.Append("INSERT INTO [dbo].[Notify] ");
			strSql.Append("( \t");
			strSql.Append("    [TypeId], ");
			strSql.Append("    [FromId], ");
            strSql.Append("    [CompanyID], ");
			strSql.Append("    [ToId], ");
			strSql.Append("    [ToPriv], ");
			strSql.Append("    [ToUser], ");
			strSql.Append("    [Subject], ");
			strSql.Append("    [Content], ");
			strSql.Append("    [SendTime], ");
			strSql.Append("    [BeginDate], ");
			strSql.Append("    [EndDate], ");
			strSql.Append("    [AttachmentId], ");
			strSql.Append("    [Important], ");
			strSql.Append("    [Readers] ");
			strSql.Append(") ");
			strSql.Append("VALUES ");
			strSql.Append("( ");
			strSql.Append("    @TypeId, ");
			strSql.Append("    @FromId, ");
            strSql.Append("    @CompanyID, ");
			strSql.Append("    @ToId, ");
			strSql.Append("    @ToPriv, ");
			strSql.Append("    @ToUser, ");
			strSql.Append("    @Subject, ");
			strSql.Append("    @Content, ");
			strSql.Append("    @SendTime, ");
			strSql.Append("    @BeginDate, ");
			strSql.Append("    @EndDate, ");
			strSql.Append("    @AttachmentId, ");
			strSql.Append("    @Important, ");
			strSql.Append("    @Readers ");
			strSql.Append(") ");
			// SCOPE_IDENTITY() returns a numeric value, not an int; this is why the result is
			// passed through Convert.ToInt32 further down. For example, a new row numbered 57
			// arrives as the decimal 57 and becomes the int 57.
			strSql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");


            // SqlClient binds parameters by name, so the array order does not have to match the
            // column order. @CompanyID is the third column but the last slot, index 13, and still
            // lands in the right place.
            SqlParameter[] param = new SqlParameter[14];
            param[0] = new SqlParameter("@TypeId", SqlDbType.Int);
            param[0].Value = data.TypeId;
            // The declared size of 20 limits what the parameter sends: a longer FromId string is
            // cut to its first 20 characters.
            param[1] = new SqlParameter("@FromId", SqlDbType.NVarChar, 20);
            param[1].Value = data.FromId;
            // NText parameters have no declared size, so long comma-separated recipient lists are
            // sent whole.
            param[2] = new SqlParameter("@ToId", SqlDbType.NText);
            // Each *IsNull flag on the model chooses DBNull.Value, so the column is stored as SQL
            // NULL; otherwise the property value is sent as it is. The same pattern repeats for
            // ToPriv, ToUser, Content, the two dates, AttachmentId and Readers.
            if (data.ToIdIsNull)
            {
                param[2].Value = System.DBNull.Value;
            }
            else
            {
                param[2].Value = data.ToId;
            }
            param[3] = new SqlParameter("@ToPriv", SqlDbType.NText);
            if (data.ToPrivIsNull)
            {
                param[3].Value = System.DBNull.Value;
            }
            else
            {
                param[3].Value = data.ToPriv;
            }
            param[4] = new SqlParameter("@ToUser", SqlDbType.NText);
            if (data.ToUserIsNull)
            {
                param[4].Value = System.DBNull.Value;
            }
            else
            {
                param[4].Value = data.ToUser;
            }
            // Subject has no null branch, unlike the optional columns; its value is always sent,
            // limited to 100 characters by the parameter size.
            param[5] = new SqlParameter("@Subject", SqlDbType.NVarChar, 100);
            param[5].Value = data.Subject;
            param[6] = new SqlParameter("@Content", SqlDbType.NText);
            if (data.ContentIsNull)
            {
                param[6].Value = System.DBNull.Value;
            }
            else
            {
                param[6].Value = data.Content;
            }
            // SendTime and Important are always sent from the model, with no IsNull check.
            param[7] = new SqlParameter("@SendTime", SqlDbType.DateTime);
            param[7].Value = data.SendTime;
            param[8] = new SqlParameter("@BeginDate", SqlDbType.DateTime);
            if (data.BeginDateIsNull)
            {
                param[8].Value = System.DBNull.Value;
            }
            else
            {
                param[8].Value = data.BeginDate;
            }
            param[9] = new SqlParameter("@EndDate", SqlDbType.DateTime);
            if (data.EndDateIsNull)
            {
                param[9].Value = System.DBNull.Value;
            }
            else
            {
                param[9].Value = data.EndDate;
            }
            param[10] = new SqlParameter("@AttachmentId", SqlDbType.NVarChar, 50);
            if (data.AttachmentIdIsNull)
            {
                param[10].Value = System.DBNull.Value;
            }
            else
            {
                param[10].Value = data.AttachmentId;
            }
            // Important is bound as Bit, so the model's value is stored as 0 or 1.
            param[11] = new SqlParameter("@Important", SqlDbType.Bit);
            param[11].Value = data.Important;
            param[12] = new SqlParameter("@Readers", SqlDbType.NText);
            if (data.ReadersIsNull)
            {
                param[12].Value = System.DBNull.Value;
            }
            else
            {
                param[12].Value = data.Readers;
            }
            // CompanyID is filled last. The filtered queries in this class compare against this
            // column to keep one company's notices apart from another's.
            param[13] = new SqlParameter("@CompanyID", SqlDbType.NVarChar, 50);
            param[13].Value = data.CompanyID;
            // ExecuteScalar returns the first column of the first row, which here is the RetValue
            // produced by SCOPE_IDENTITY().
            object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(), param);
            // Falls back to 0 when ExecuteScalar gives back null, so a caller can read 0 as
            // meaning no id was obtained.
            if (obj != null)
            {
                return Convert.ToInt32(obj);
            }
            else
                return 0;
        }
        /// <summary>
        /// 管理操作
        /// </summary>
        /// <param name="notifyId">通知单ID</param>
        /// <param name="operation">操作类型（0:发布 1:终止 2:重新发布）</param>
        public void Manage(int notifyId, int operation)
        {
            // All three branches go out in one batch, and T-SQL runs only the one whose @Operation
            // matches. Any other value, such as 3 or -1, runs no branch and changes nothing, with
            // no error.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
			strSql.Append("IF @Operation=0 ");
			strSql.Append("    UPDATE [dbo].[Notify] ");
			strSql.Append("    SET ");
			// Operation 0 publishes. It rebuilds today's date as a year-month-day string and casts
			// it back to datetime, which removes the time of day; a call at 15:30 stores midnight
			// of the same day. Clearing EndDate makes the notice open-ended from today.
			strSql.Append("        [BeginDate] = CAST(CAST(year(GETDATE()) AS varchar)  + '-' + CAST(month(GETDATE()) AS varchar) + '-' + CAST(day(GETDATE()) AS varchar) AS datetime), ");
			strSql.Append("        [EndDate] = NULL ");
			strSql.Append("    WHERE ");
			strSql.Append("        [NotifyId] = @NotifyId ");
            strSql.Append("IF @Operation=1 ");
			strSql.Append("    UPDATE [dbo].[Notify] ");
			strSql.Append("    SET ");
			// Operation 1 ends the notice. EndDate is set to midnight of yesterday, built the same
			// way from DATEADD(day,-1,GETDATE()). The visibility filters in SelectMyTable and
			// SelectShowPaged require EndDate to be today or later, so the notice stops showing at
			// once.
			strSql.Append("        [EndDate] = CAST(CAST(year(DATEADD(day,-1,GETDATE())) AS varchar)  + '-' + CAST(month(DATEADD(day,-1,GETDATE())) AS varchar) + '-' + CAST(day(DATEADD(day,-1,GETDATE())) AS varchar) AS datetime) ");
			strSql.Append("    WHERE ");
			strSql.Append("        [NotifyId] = @NotifyId ");
            strSql.Append("IF @Operation=2 ");
			strSql.Append("    UPDATE [dbo].[Notify] ");
			strSql.Append("    SET ");
			// Operation 2 republishes by clearing only EndDate. BeginDate is kept, so a notice
			// published earlier keeps its first start day.
			strSql.Append("        [EndDate] = NULL ");
			strSql.Append("    WHERE ");
			strSql.Append("        [NotifyId] = @NotifyId ");

            SqlParameter[] param = new SqlParameter[2];
            param[0] = new SqlParameter("@NotifyId", SqlDbType.Int);
            param[0].Value = notifyId;
            param[1] = new SqlParameter("@Operation", SqlDbType.Int);
            // The operation code goes in as a parameter rather than choosing the SQL text in C#,
            // so the batch text is the same for every call.
            param[1].Value = operation;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), param);
        }
        /// <summary>
        /// 取消重要通知操作
        /// </summary>
        /// <param name="notifyId">通知ID</param>
        public void NoImportant(int notifyId)
        {
            // Clears the important flag on one notice, which moves it out of the top group in
            // every listing here, since each orders by Important DESC first.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
			strSql.Append("UPDATE [dbo].[Notify] ");
			strSql.Append("SET ");
			strSql.Append("    [Important] = 0 ");
			strSql.Append("WHERE ");
			strSql.Append("    [NotifyId] = @NotifyId ");
            // The Important = 1 test limits the update to flagged rows. A row already at 0 is not
            // touched, and the end state is the same either way.
            strSql.Append("    AND [Important] = 1 ");

            SqlParameter[] param = new SqlParameter[]
                {
                    new SqlParameter("@NotifyId", SqlDbType.Int)};
            param[0].Value = notifyId;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), param);
        }
        /// <summary>
        /// 按ID取一条记录
        /// </summary>
        /// <param name="notifyId">通知ID</param>
        /// <param name="userId">当前登录人员ID(用于写读取人员名单)</param>
        /// <returns>实体值</returns>
        public DataTable SelectByNotifyId(int notifyId, string userId)
        {

            // Marks the caller as a reader, then reads the row, all in one batch. Because the
            // UPDATE runs first, the Readers column in the returned row already includes userId.
            // This batch has no SET NOCOUNT.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("UPDATE ");
			strSql.Append("    [dbo].[Notify] ");
			strSql.Append("SET ");
			// Readers is NText, which + concatenation does not accept, so it is cast to
			// nvarchar(4000) first, and ISNULL turns a cleared list into ''. Example: Readers
			// 'u1,' with @UserId 'u2' becomes 'u1,u2,'; each id is followed by a comma.
			strSql.Append("    [Readers] = ISNULL(CAST([Readers] AS nvarchar(4000)),'') + @UserId + ',' ");
			strSql.Append("WHERE ");
			strSql.Append("    [NotifyId] = @NotifyId ");
			// This check stops duplicates. Both the id and the list are wrapped in commas, so 'u1'
			// does not match inside 'u12'. Example: 'u1,u2,' becomes ',u1,u2,,', and ',u2,' is
			// found at position 4, so a second visit by u2 appends nothing.
			strSql.Append("    AND NOT CHARINDEX(',' + @UserId + ',',',' + ISNULL(CAST([Readers] AS nvarchar(4000)),'') + ',') > 0 ");

			strSql.Append("SELECT    ");
			strSql.Append("    [Notify].*, ");
			// The recipient lists are passed to dbo.GetDeptNames, GetPrivNames and GetUserNames,
			// cast to nvarchar because of the NText columns. The results come back as the extra
			// columns ToDeptNames, ToPrivNames and ToUserNames.
			strSql.Append("    dbo.GetDeptNames(CAST([Notify].[ToId] AS nvarchar(2000))) AS ToDeptNames, ");
			strSql.Append("    dbo.GetPrivNames(CAST([Notify].[ToPriv] AS nvarchar(2000))) AS ToPrivNames, ");
			strSql.Append("    dbo.GetUserNames(CAST([Notify].[ToUser] AS nvarchar(4000))) AS ToUserNames, ");
			strSql.Append("    [Notify_Type].[TypeName], ");
			strSql.Append("    [c_user].[US_Name], ");
		    strSql.Append("    [LU_US_DE].[DE_NAME] ");
		    strSql.Append("FROM    ");
            strSql.Append("    [dbo].[Notify], ");
			strSql.Append("    [dbo].[Notify_Type], ");
			strSql.Append("    [dbo].[c_user], ");
            strSql.Append("    [dbo].[LU_US_DE] ");
			strSql.Append("WHERE ");
			// The four tables are inner-joined through the WHERE clause. A row comes back only
			// when its type, its sender in c_user and that sender's department in LU_US_DE all
			// have matches. Otherwise the table is empty, even though the Readers update has
			// already run.
			strSql.Append("    [Notify].[NotifyId] = @NotifyId ");
			strSql.Append("    AND [Notify].[TypeId] = [Notify_Type].[TypeId] ");
			strSql.Append("    AND [Notify].[FromId] = [c_user].[US_Code] ");
            strSql.Append("    AND [C_user].[US_DepartId] = [LU_US_DE].[DE_CODE] ");

            SqlParameter[] param = new SqlParameter[]
                {
                    new SqlParameter("@NotifyId", SqlDbType.Int),
					new SqlParameter("@UserId", SqlDbType.NVarChar, 20)
				};
            param[0].Value = notifyId;
            param[1].Value = userId;
            // The UPDATE produces no result set, so the rows from the SELECT are the first table
            // in the DataSet.
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), param);
            // The returned table is named "Notify", as in the other single-table readers here.
            ds.Tables[0].TableName = "Notify";
            return ds.Tables[0];
        }
        /// <summary>
        /// 取指定条数的通知
        /// </summary>
        /// <param name="deptId">部门编号</param>
        /// <param name="privId">权限ID</param>
        /// <param name="userId">人员编号</param>
        /// <param name="NotifyNum">显示通知数</param>
        /// <returns>实体值</returns>
        public DataTable SelectMyTable(string deptId, string privId, string userId, int NotifyNum, string companyId)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            // NotifyNum is an int pasted into TOP. With 5 the text reads 'SELECT TOP 5
            // [Notify]...', and the next fragment's leading spaces keep the number apart from the
            // first column.
            strSql.Append("SELECT TOP "+ NotifyNum.ToString());
			strSql.Append("    [Notify].[NotifyId], ");
			strSql.Append("    [Notify].[Subject], ");
            strSql.Append("    [Notify].[SendTime],");
			strSql.Append("    [Notify].[Important], ");
			strSql.Append("    [Notify].[Readers], ");
			strSql.Append("    [Notify_Type].[TypeName] ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Notify], ");
			strSql.Append("    [dbo].[Notify_Type] ");
			strSql.Append("WHERE ");
			strSql.Append("    ( ");
			// A notice is visible when ToId is exactly ALL_DEPT, or when the department, privilege
			// or user code is a whole element of the matching comma list. The four tests are
			// joined by OR, so any one of them is enough.
			strSql.Append("        CAST([Notify].[ToId] AS nvarchar(20)) = 'ALL_DEPT' " );
			// Example: deptId 'D2' against ToId 'D1,D2' searches ',D2,' in ',D1,D2,' and finds it
			// at 4. If a list column is NULL, the concatenation is NULL under the default
			// CONCAT_NULL_YIELDS_NULL setting, so that test is simply not true.
			strSql.Append("        OR (CHARINDEX(',' + CAST(@DeptId AS nvarchar(20)) + ',',',' + CAST([Notify].[ToId] AS nvarchar(2000)) + ',') > 0) ");
			strSql.Append("        OR (CHARINDEX(',' + CAST(@PrivId AS nvarchar(100)) + ',',',' + CAST([Notify].[ToPriv] AS nvarchar(2000)) + ',') > 0) ");
			strSql.Append("        OR (CHARINDEX(',' + @UserId + ',',',' + CAST([Notify].[ToUser] AS nvarchar(4000)) + ',') > 0) ");
			strSql.Append("    ) ");
			// The join to Notify_Type drops notices whose TypeId has no type row, and the company
			// test keeps results to companyId.
			strSql.Append("    AND [Notify].[TypeId] = [Notify_Type].[TypeId] AND [Notify].[CompanyID] = @CompanyID ");
            // BeginDate and EndDate are compared with today's date, built as a year-month-day
            // string and converted to datetime at midnight. A notice that begins today shows all
            // day, and one whose EndDate is today's midnight still shows today. A NULL on either
            // side leaves that end of the window open.
            strSql.Append("    AND (([Notify].[BeginDate] IS NULL) OR ([Notify].[BeginDate] <= (CAST(YEAR(GETDATE()) AS nvarchar) + '-' + CAST(MONTH(GETDATE()) AS nvarchar) + '-' + CAST(DAY(GETDATE()) AS nvarchar)))) ");
            strSql.Append("    AND (([Notify].[EndDate] IS NULL) OR ([Notify].[EndDate] >= (CAST(YEAR(GETDATE()) AS nvarchar) + '-' + CAST(MONTH(GETDATE()) AS nvarchar) + '-' + CAST(DAY(GETDATE()) AS nvarchar)))) ");
			strSql.Append("ORDER BY ");
			// Important notices come first, and within each group the highest NotifyId, the newest
			// row, comes first; TOP then keeps the first NotifyNum rows in that order.
			strSql.Append("    [Notify].[Important] DESC, ");
			strSql.Append("    [Notify].[NotifyId] DESC ");

            // Only the four string filters are parameters; the row count has already been written
            // into the text.
            SqlParameter[] param = new SqlParameter[4];
            param[0] = new SqlParameter("@DeptId", SqlDbType.NVarChar, 20);
            param[0].Value = deptId;
            param[1] = new SqlParameter("@PrivId", SqlDbType.NVarChar, 100);
            param[1].Value = privId;
            param[2] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            param[2].Value = userId;
            param[3] = new SqlParameter("@CompanyID", SqlDbType.NVarChar, 20);
            param[3].Value = companyId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), param);
            ds.Tables[0].TableName = "Notify";
            return ds.Tables[0];
        }
        /// <summary>
        /// 分页取通知控制
        /// </summary>
        /// <param name="PageSize">显示条数</param>
        /// <param name="PageIndex">当前页数</param>
        /// <param name="typeId">通知类型</param>
        /// <param name="Title">标题</param>
        /// <param name="begindate">开始时间</param>
        /// <param name="enddate">结束时间</param>
        /// <param name="ItemCount">总数</param>
        /// <returns>实体值</returns>
        public DataTable SelectPaged(int PageSize, int PageIndex, string typeId, string Title, string begindate, string enddate, string companyId, ref int ItemCount)
        {

            // One batch serves both roles, and @docount chooses between them: 1 returns the count
            // of matching rows, any other value returns one page of rows.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
			strSql.Append("IF(@docount=1) ");
			// @TypeId = 0 switches the type filter off, so passing '0' counts every notice of the
			// company.
			strSql.Append("    SELECT COUNT([NotifyId]) FROM [dbo].[Notify] WHERE(([TypeId] = @TypeId) OR (@TypeId = 0)) AND [CompanyId] = @CompanyId ");
			strSql.Append("ELSE ");
			strSql.Append("    BEGIN ");
			// Paging numbers the matching NotifyIds in a table variable. The identity column ID
			// gives each id its rank, starting at 1, in the same Important DESC, NotifyId DESC
			// order used for display.
			strSql.Append("        DECLARE @indextable table(ID int identity(1,1),PK int) ");
			strSql.Append("        DECLARE @PageLowerBound int ");
			strSql.Append("        DECLARE @PageUpperBound int ");
			// Example: pageindex 3 with pagesize 10 gives bounds of 20 and 30, so ranks 21 through
			// 30 are returned. Page 1 gives bounds of 0 and pagesize.
			strSql.Append("        SET @PageLowerBound=(@pageindex-1)*@pagesize ");
			strSql.Append("        SET @PageUpperBound=@PageLowerBound+@pagesize ");
			// SET ROWCOUNT stops the ranking INSERT after @PageUpperBound ids, so ranks past the
			// requested page are never stored. A pageindex of 0 makes the upper bound 0, which
			// ROWCOUNT treats as no limit, but the test ID <= 0 below still returns no rows.
			strSql.Append("        SET rowcount @PageUpperBound ");
			strSql.Append("     ");
			// The ORDER BY here sets the ranks, and the ORDER BY on the final SELECT repeats it
			// only to order the output rows.
			strSql.Append("        INSERT INTO @indextable(PK) SELECT [NotifyId] FROM [dbo].[Notify] WHERE(([TypeId] = @TypeId) OR (@TypeId = 0)) AND [CompanyId] = @CompanyId ORDER BY [Important] DESC,[NotifyId] DESC ");
			strSql.Append("     ");
			strSql.Append("        SELECT ");
			strSql.Append("            [Notify].[NotifyId], ");
			strSql.Append("            [Notify].[Subject], ");
			strSql.Append("            [Notify].[SendTime],");
			strSql.Append("            [Notify].[BeginDate],");
			strSql.Append("            [Notify].[EndDate],");
			strSql.Append("            [Notify].[Important], ");
            strSql.Append("            dbo.GetDeptNames(CAST([Notify].[ToId] AS nvarchar(2000))) AS ToDeptNames, ");
            strSql.Append("            dbo.GetPrivNames(CAST([Notify].[ToPriv] AS nvarchar(2000))) AS ToPrivNames, ");
			strSql.Append("            [Notify].[ToUser], ");
			// dbo.GetStatus receives BeginDate, EndDate and the current time, and its result is
			// returned as the Status column.
			strSql.Append("            dbo.GetStatus([Notify].[BeginDate],[Notify].[EndDate],GETDATE()) AS Status, ");
			strSql.Append("            [Notify_Type].[TypeName], ");
			strSql.Append("            [c_user].[US_Name], ");
		    strSql.Append("            [LU_US_DE].[DE_NAME], ");
            // @pageindex is returned as a column, so every row carries the number of the page it
            // was fetched for.
            strSql.Append("            @pageindex AS pageindex  ");
			strSql.Append("        FROM ");
            strSql.Append("            [dbo].[Notify], ");
			strSql.Append("            [dbo].[Notify_Type], ");
			strSql.Append("            [dbo].[c_user], ");
            strSql.Append("            [dbo].[LU_US_DE], ");
            strSql.Append("            @indextable t ");
			strSql.Append("        WHERE ");
			strSql.Append("            (([Notify].[TypeId] = @TypeId) OR (@TypeId = 0)) ");
			strSql.Append("            AND [Notify].[TypeId] = [Notify_Type].[TypeId] ");
            strSql.Append("            AND [Notify].[CompanyId] = @CompanyId ");
			strSql.Append("            AND [Notify].[FromId] = [c_user].[US_Code] ");
            strSql.Append("            AND [c_user].[US_DepartID] = [LU_US_DE].[DE_CODE] ");
			// The join to the table variable and the two bounds keep only the ids ranked inside
			// the page; the ranks are exclusive at the lower bound and inclusive at the upper.
			strSql.Append("            AND [Notify].[NotifyId] = t.PK ");
			strSql.Append("            AND t.ID>@PageLowerBound ");
			strSql.Append("            AND t.ID<=@PageUpperBound ");
			strSql.Append("        ORDER BY ");
			strSql.Append("            [Notify].[Important] DESC, ");
			strSql.Append("            [Notify].[NotifyId] DESC ");
			strSql.Append("    END ");
            SqlParameter[] param = new SqlParameter[5];
            param[0] = new SqlParameter("@pagesize", SqlDbType.Int);
            param[0].Value = PageSize;
            param[1] = new SqlParameter("@pageindex", SqlDbType.Int);
            param[1].Value = PageIndex;
            param[2] = new SqlParameter("@docount", SqlDbType.Int);
            // @docount starts at 1, so the first call returns the count.
            param[2].Value = 1;
            param[3] = new SqlParameter("@TypeId", SqlDbType.Int);
            // typeId arrives as a string and is converted to int when the command runs; '0' means
            // all types.
            param[3].Value = typeId;
            param[4] = new SqlParameter("@CompanyId", SqlDbType.NVarChar, 50);
            param[4].Value = companyId;
            // ExecuteScalar takes the COUNT from the first branch, and Convert.ToInt32 turns it
            // into the ItemCount passed back to the caller.
            ItemCount = Convert.ToInt32(SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(), param));
            // The same parameter array is then switched to 0 and sent again with the same text,
            // which now runs the paging branch.
            param[2].Value = 0;
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), param);
            ds.Tables[0].TableName = "Notify";
            return ds.Tables[0];
        }
        /// <summary>
        /// 分页取显示通知控制
        /// </summary>
        /// <param name="PageSize">显示条数</param>
        /// <param name="PageIndex">当前页数</param>
        /// <param name="deptId">部门编号</param>
        /// <param name="privId">权限ID</param>
        /// <param name="userId">人员编号</param>
        /// <param name="typeId">通知类型</param>
        /// <param name="Title">标题</param>
        /// <param name="begindate">开始时间</param>
        /// <param name="enddate">结束时间</param>
        /// <param name="ItemCount">总数</param>
        /// <returns>实体值</returns>
        public DataTable SelectShowPaged(int PageSize, int PageIndex, string deptId, string privId, string userId, string typeId, string Title, string begindate, string enddate, string companyId, ref int ItemCount)
        {

            // Uses the same two-pass count-then-page scheme as SelectPaged. This version adds the
            // recipient filter of SelectMyTable and the date window for today. The count branch
            // applies the same visibility, type, company and date filters as the ranking INSERT.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
			strSql.Append("IF(@docount=1) ");
			strSql.Append("BEGIN ");
            strSql.Append("    SELECT COUNT([NotifyId]) FROM [dbo].[Notify] ");
			strSql.Append("    WHERE ");
			strSql.Append("        ( ");
			strSql.Append("            CAST([ToId] AS nvarchar(20)) = 'ALL_DEPT' " );
			// Each list is wrapped in commas so that only whole elements match. Example: privId
			// 'P3' against ToPriv 'P1,P3' finds ',P3,' in ',P1,P3,'.
			strSql.Append("            OR (CHARINDEX(',' + CAST(@DeptId AS nvarchar(20)) + ',',',' + CAST([ToId] AS nvarchar(2000)) + ',') > 0) ");
			strSql.Append("            OR (CHARINDEX(',' + CAST(@PrivId AS nvarchar(100)) + ',',',' + CAST([ToPriv] AS nvarchar(2000)) + ',') > 0) ");
			strSql.Append("            OR (CHARINDEX(',' + @UserId + ',',',' + CAST([ToUser] AS nvarchar(4000)) + ',') > 0) ");
			strSql.Append("        ) ");
			// @TypeId = 0 turns the type filter off, as in SelectPaged.
			strSql.Append("        AND ([TypeId] = @TypeId OR @TypeId = 0) ");
			strSql.Append("        AND ([CompanyID] = @CompanyID) ");
            // The window allows a NULL BeginDate or one on or before today, and a NULL EndDate or
            // one on or after today, with today taken at midnight.
            strSql.Append("        AND (([BeginDate] IS NULL) OR ([BeginDate] <= (CAST(YEAR(GETDATE()) AS nvarchar) + '-' + CAST(MONTH(GETDATE()) AS nvarchar) + '-' + CAST(DAY(GETDATE()) AS nvarchar)))) ");
            strSql.Append("        AND (([EndDate] IS NULL) OR ([EndDate] >= (CAST(YEAR(GETDATE()) AS nvarchar) + '-' + CAST(MONTH(GETDATE()) AS nvarchar) + '-' + CAST(DAY(GETDATE()) AS nvarchar)))) ");
			strSql.Append("END ");
			strSql.Append("ELSE ");
			strSql.Append("BEGIN ");
			strSql.Append("    DECLARE @indextable table(ID int identity(1,1),PK int) ");
			strSql.Append("    DECLARE @PageLowerBound int ");
			strSql.Append("    DECLARE @PageUpperBound int ");
			// Example: pageindex 2 with pagesize 15 gives bounds of 15 and 30, so ranks 16 to 30
			// are returned.
			strSql.Append("    SET @PageLowerBound=(@pageindex-1)*@pagesize ");
			strSql.Append("    SET @PageUpperBound=@PageLowerBound+@pagesize ");
			// SET ROWCOUNT stops the ranking INSERT once it has enough ids to fill the requested
			// page.
			strSql.Append("    SET rowcount @PageUpperBound ");
            strSql.Append("    INSERT INTO @indextable(PK) SELECT [NotifyId] FROM [dbo].[Notify] ");
			strSql.Append("    WHERE ");
			strSql.Append("        ( ");
			strSql.Append("            CAST([ToId] AS nvarchar(20)) = 'ALL_DEPT' " );
			strSql.Append("            OR (CHARINDEX(',' + CAST(@DeptId AS nvarchar(20)) + ',',',' + CAST([ToId] AS nvarchar(2000)) + ',') > 0) ");
			strSql.Append("            OR (CHARINDEX(',' + CAST(@PrivId AS nvarchar(100)) + ',',',' + CAST([ToPriv] AS nvarchar(2000)) + ',') > 0) ");
			strSql.Append("            OR (CHARINDEX(',' + @UserId + ',',',' + CAST([ToUser] AS nvarchar(4000)) + ',') > 0) ");
			strSql.Append("        ) ");
			strSql.Append("        AND ([TypeId] = @TypeId OR @TypeId = 0) ");
			strSql.Append("        AND ([Notify].[CompanyID] = @CompanyID) ");
            strSql.Append("        AND (([BeginDate] IS NULL) OR ([BeginDate] <= (CAST(YEAR(GETDATE()) AS nvarchar) + '-' + CAST(MONTH(GETDATE()) AS nvarchar) + '-' + CAST(DAY(GETDATE()) AS nvarchar)))) ");
            strSql.Append("        AND (([EndDate] IS NULL) OR ([EndDate] >= (CAST(YEAR(GETDATE()) AS nvarchar) + '-' + CAST(MONTH(GETDATE()) AS nvarchar) + '-' + CAST(DAY(GETDATE()) AS nvarchar)))) ");
			strSql.Append("    ORDER BY ");
			strSql.Append("        [Important] DESC, ");
			strSql.Append("        [NotifyId] DESC ");
			strSql.Append("     ");
			strSql.Append("    SELECT ");
			strSql.Append("        [Notify].[NotifyId], ");
			strSql.Append("        [Notify].[Subject], ");
            strSql.Append("        dbo.GetDeptNames(CAST([Notify].[ToId] AS nvarchar(2000))) AS ToDeptNames, ");
            strSql.Append("        dbo.GetPrivNames(CAST([Notify].[ToPriv] AS nvarchar(2000))) AS ToPrivNames, ");
            strSql.Append("        [Notify].[ToUser], ");
            strSql.Append("        [Notify].[SendTime],");
			strSql.Append("        [Notify].[Important], ");
			strSql.Append("        [Notify].[Readers], ");
			strSql.Append("        [Notify_Type].[TypeName], ");
			strSql.Append("        [c_user].[US_NAME], ");
		    strSql.Append("        [LU_US_DE].[DE_NAME], ");
            // Each row echoes the requested page number, as in SelectPaged.
            strSql.Append("        @pageindex AS pageindex ");
            strSql.Append("    FROM ");
			strSql.Append("        [dbo].[Notify], ");
			strSql.Append("        [dbo].[Notify_Type], ");
			strSql.Append("        [dbo].[c_user], ");
            strSql.Append("        [dbo].[LU_US_DE], ");
            strSql.Append("        @indextable t ");
			strSql.Append("    WHERE ");
			strSql.Append("        [Notify].[TypeId] = [Notify_Type].[TypeId] ");
			strSql.Append("        AND [Notify].[CompanyID] = @CompanyID ");
			strSql.Append("        AND [Notify].[FromId] = [c_user].[US_CODE] ");
            strSql.Append("        AND [c_user].[US_DepartID] = [LU_US_DE].[DE_CODE] ");
			// Only ids ranked inside the page bounds are joined back to their full rows.
			strSql.Append("        AND [Notify].[NotifyId] = t.PK ");
			strSql.Append("        AND t.ID>@PageLowerBound ");
			strSql.Append("        AND t.ID<=@PageUpperBound ");
			strSql.Append("    ORDER BY ");
			strSql.Append("        [Notify].[Important] DESC, ");
			strSql.Append("        [Notify].[NotifyId] DESC ");
			strSql.Append("END ");


            SqlParameter[] param = new SqlParameter[8];
            param[0] = new SqlParameter("@pagesize", SqlDbType.Int);
            param[0].Value = PageSize;
            param[1] = new SqlParameter("@pageindex", SqlDbType.Int);
            param[1].Value = PageIndex;
            param[2] = new SqlParameter("@docount", SqlDbType.Int);
            // The first call runs with @docount = 1 to get the total count.
            param[2].Value = 1;
            param[3] = new SqlParameter("@DeptId", SqlDbType.NVarChar, 20);
            param[3].Value = deptId;
            param[4] = new SqlParameter("@PrivId", SqlDbType.NVarChar, 100);
            param[4].Value = privId;
            param[5] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            param[5].Value = userId;
            param[6] = new SqlParameter("@TypeId", SqlDbType.Int);
            // typeId is a string bound to an Int parameter; '0' removes the type filter.
            param[6].Value = typeId;
            param[7] = new SqlParameter("@CompanyID", SqlDbType.NVarChar, 50);
            param[7].Value = companyId;

            // The count is read first into ItemCount. The flag is then switched to 0 and the same
            // parameters fetch the page.
            ItemCount = Convert.ToInt32(SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(), param));
            param[2].Value = 0;
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), param);
            ds.Tables[0].TableName = "Notify";
            return ds.Tables[0];
        }
        /// <summary>
        /// 修改一条数据
        /// </summary>
        /// <param name="data">实体值</param>
        /// <returns>成功或失败</returns>
        public bool Update(NotifyData data)
        {
            // Readers and CompanyID are not in the SET list, so editing a notice leaves its read
            // list and its company unchanged. Every other column in the SET list is overwritten
            // from the model.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("UPDATE [dbo].[Notify] SET ");
			strSql.Append("    [TypeId] = @TypeId, ");
			strSql.Append("    [FromId] = @FromId, ");
			strSql.Append("    [ToId] = @ToId, ");
			strSql.Append("    [ToPriv] = @ToPriv, ");
			strSql.Append("    [ToUser] = @ToUser, ");
			strSql.Append("    [Subject] = @Subject, ");
			strSql.Append("    [Content] = @Content, ");
			strSql.Append("    [SendTime] = @SendTime, ");
			strSql.Append("    [BeginDate] = @BeginDate, ");
			strSql.Append("    [EndDate] = @EndDate, ");
			strSql.Append("    [AttachmentId] = @AttachmentId, ");
			strSql.Append("    [Important] = @Important ");
			strSql.Append("WHERE ");
			// The row to update is chosen by data.NotifyId. An id that matches nothing updates no
			// row, and the method still returns true.
			strSql.Append("    [NotifyId] = @NotifyId ");

            SqlParameter[] param = new SqlParameter[14];
            param[0] = new SqlParameter("@NotifyId", SqlDbType.Int);
            param[0].Value = data.NotifyId;
            param[1] = new SqlParameter("@TypeId", SqlDbType.Int);
            param[1].Value = data.TypeId;
            param[2] = new SqlParameter("@FromId", SqlDbType.NVarChar, 20);
            param[2].Value = data.FromId;
            // NULL handling follows Insert: each IsNull flag sends DBNull.Value in place of the
            // property value.
            param[3] = new SqlParameter("@ToId", SqlDbType.NText);
            if (data.ToIdIsNull)
            {
                param[3].Value = System.DBNull.Value;
            }
            else
            {
                param[3].Value = data.ToId;
            }
            param[4] = new SqlParameter("@ToPriv", SqlDbType.NText);
            if (data.ToPrivIsNull)
            {
                param[4].Value = System.DBNull.Value;
            }
            else
            {
                param[4].Value = data.ToPriv;
            }
            param[5] = new SqlParameter("@ToUser", SqlDbType.NText);
            if (data.ToUserIsNull)
            {
                param[5].Value = System.DBNull.Value;
            }
            else
            {
                param[5].Value = data.ToUser;
            }
            param[6] = new SqlParameter("@Subject", SqlDbType.NVarChar, 100);
            param[6].Value = data.Subject;
            param[7] = new SqlParameter("@Content", SqlDbType.NText);
            if (data.ContentIsNull)
            {
                param[7].Value = System.DBNull.Value;
            }
            else
            {
                param[7].Value = data.Content;
            }
            param[8] = new SqlParameter("@SendTime", SqlDbType.DateTime);
            param[8].Value = data.SendTime;
            param[9] = new SqlParameter("@BeginDate", SqlDbType.DateTime);
            if (data.BeginDateIsNull)
            {
                param[9].Value = System.DBNull.Value;
            }
            else
            {
                param[9].Value = data.BeginDate;
            }
            param[10] = new SqlParameter("@EndDate", SqlDbType.DateTime);
            if (data.EndDateIsNull)
            {
                param[10].Value = System.DBNull.Value;
            }
            else
            {
                param[10].Value = data.EndDate;
            }
            param[11] = new SqlParameter("@AttachmentId", SqlDbType.NVarChar, 50);
            if (data.AttachmentIdIsNull)
            {
                param[11].Value = System.DBNull.Value;
            }
            else
            {
                param[11].Value = data.AttachmentId;
            }
            param[12] = new SqlParameter("@Important", SqlDbType.Bit);
            param[12].Value = data.Important;
            param[13] = new SqlParameter("@Readers", SqlDbType.NText);
            if (data.ReadersIsNull)
            {
                param[13].Value = System.DBNull.Value;
            }
            else
            {
                param[13].Value = data.Readers;
            }
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), param);
            // Returns true once the batch has run, whatever the number of rows changed. Errors
            // arrive as exceptions from SqlHelper.
            return true;
        }
        /// <summary>
        /// 管理查询
        /// </summary>
        /// <param name="rblAction">查询类型</param>
        /// <param name="notify">实体值</param>
        /// <param name="startTime">发送开始时间</param>
        /// <param name="endTime">发送结束时间</param>
        /// <returns>实体值</returns>

        public DataTable ManageNotifyQuery(string rblAction, NotifyData notify, string startTime, string endTime, string companyId)
        {
            // Builds the query step by step: each filter that has a value appends an AND clause
            // and queues a name/value pair in Params. The pairs become the SqlParameter array, so
            // a clause and its parameter are always added together.
            StringBuilder strSql = new StringBuilder();
            ArrayList Params = new ArrayList();
            // Only rblAction "query" writes the SELECT head here and the join and ORDER BY tail
            // further down. With any other value the text is only the AND fragments, which use
            // bare column names.
            if (rblAction == "query")
            {
                strSql.Append("SELECT ");
                strSql.Append("\t\t[Notify].[NotifyId], ");
                strSql.Append("\t\t[Notify].[Subject], ");
                strSql.Append("\t\tdbo.GetDeptNames(CAST([Notify].[ToId] AS nvarchar(2000))) AS ToDeptNames, ");
                strSql.Append("\t\t[LU_US_DE].[DE_NAME],");
                strSql.Append("\t\tdbo.GetPrivNames(CAST([Notify].[ToPriv] AS nvarchar(2000))) AS ToPrivNames, ");
                strSql.Append("\t\t[Notify].[ToUser], ");
                strSql.Append("\t\tdbo.GetStatus([Notify].[BeginDate],[Notify].[EndDate],GETDATE()) AS Status, ");
                strSql.Append("\t\t[Notify].[SendTime], ");
                strSql.Append("\t\t[Notify].[BeginDate], ");
                strSql.Append("\t\t[Notify].[EndDate], ");
                strSql.Append("\t\t[Notify].[Important], ");
                strSql.Append("\t\t[Notify].[Readers], ");
                strSql.Append("\t\t[Notify_Type].[TypeName], ");
                strSql.Append("\t\t[c_user].[US_Name], ");
                strSql.Append("\t\t[LU_US_DE].[DE_NAME] ");
                strSql.Append("\tFROM ");
                strSql.Append("\t\t[dbo].[Notify], ");
                strSql.Append("\t\t[dbo].[Notify_Type], ");
                strSql.Append("\t\t[dbo].[c_user], ");
                strSql.Append("\t\t[dbo].[LU_US_DE] ");
                strSql.Append("\tWHERE ");
                strSql.Append("\t\t[Notify].[TypeId] = [Notify_Type].[TypeId] ");
                // The company filter is placed in the query head; the pair for @CompanyId is
                // queued once, after all the optional filters.
                strSql.Append("\t\t AND [Notify].[CompanyID] = @CompanyId ");
            }

            if (notify.Subject != string.Empty)
            {
                if (rblAction == "query")
                {
                    // LIKE '%' + @Subject + '%' finds the text anywhere in Subject. The value is
                    // bound as a parameter, but any % or _ inside it still acts as a wildcard.
                    strSql.Append(" AND [Notify].[Subject] LIKE '%' + @Subject + '%' ");
                }
                else
                {
                    strSql.Append(" AND [Subject] LIKE '%' + @Subject + '%' ");
                }
                Params.Add(new object[] { "@Subject", notify.Subject });
            }

            // TypeId is compared through its string form, so a type of 0 means no type filter. For
            // any other type the value is parsed back into an int for the parameter.
            if ((notify.TypeId.ToString()) != "0")
            {
                if (rblAction == "query")
                {
                    strSql.Append(" AND [Notify].[TypeId] =  @TypeId ");
                }
                else
                {
                    strSql.Append(" AND [TypeId] =  @TypeId ");
                }
                Params.Add(new object[] { "@TypeId", Convert.ToInt32(notify.TypeId.ToString()) });
            }
            if (notify.ToUser != string.Empty)
            {
                if (rblAction == "query")
                {
                    // Here notify.ToUser holds a comma list of sender codes, and rows whose FromId
                    // is one element of it are kept. Example: @UserIds 'a,b' becomes ',a,b,', and
                    // FromId 'b' wrapped as ',b,' is found at position 3.
                    strSql.Append(" AND CHARINDEX(',' + [Notify].[FromId] + ',',',' + CAST(@UserIds AS nvarchar(4000)) + ',') > 0 ");
                }
                else
                {
                    strSql.Append(" AND CHARINDEX(',' + [FromId] + ',',',' + CAST(@UserIds AS nvarchar(4000)) + ',') > 0 ");
                }
                Params.Add(new object[] { "@UserIds", notify.ToUser });
            }
            if (startTime != string.Empty)
            {
                if (rblAction == "query")
                {
                    strSql.Append(" AND [Notify].[SendTime] >= @MinDate ");
                }
                else
                {
                    strSql.Append(" AND [SendTime] >= @MinDate ");
                }
                // Appending ' 00:00:00' to startTime and ' 23:59:59' to endTime widens the range
                // to whole days; the same day in both gives midnight through 23:59:59 of that day.
                // A string that does not parse as a date makes Convert.ToDateTime throw
                // FormatException before any SQL runs.
                Params.Add(new object[] { "@MinDate", Convert.ToDateTime(startTime + " 00:00:00") });
            }
            if (endTime != string.Empty)
            {
                if (rblAction == "query")
                {
                    strSql.Append(" AND [Notify].[SendTime] <= @MaxDate ");
                }
                else
                {
                    strSql.Append(" AND [SendTime] <= @MaxDate ");
                }
                Params.Add(new object[] { "@MaxDate", Convert.ToDateTime(endTime + " 23:59:59") });
            }
            if (notify.Content != string.Empty)
            {
                if (rblAction == "query")
                {
                    // The Content search is a substring LIKE on Content, like the Subject filter.
                    strSql.Append(" AND [Notify].[Content] LIKE '%' + @Content + '%' ");
                }
                else
                {
                    strSql.Append(" AND [Content] LIKE '%' + @Content + '%' ");
                }
                Params.Add(new object[] { "@Content", notify.Content });
            }
            if (rblAction == "query")
            {
                // The join to c_user and to the sender's department closes the WHERE clause. It is
                // placed after the optional filters so every filter above is ANDed into the same
                // WHERE clause.
                strSql.Append("\t\tAND [Notify].[FromId] = [c_user].[US_Code] ");
                strSql.Append("\t\tAND [c_user].[US_DepartId] = [LU_US_DE].[DE_CODE] ");
                strSql.Append("\tORDER BY ");
                strSql.Append("\t\t[Notify].[Important] DESC, ");
                strSql.Append("\t\t[Notify].[NotifyId] DESC ");
            }
            // @CompanyId is queued whatever the filters and action, and its value comes from
            // notify.CompanyID, not from the companyId argument.
            Params.Add(new object[] { "@CompanyId", notify.CompanyID });

            // The SqlParameter(name, value) constructor infers the SQL type from the CLR value:
            // strings become NVarChar, the parsed TypeId becomes Int, and the dates become
            // DateTime.
            SqlParameter[] param = new SqlParameter[Params.Count];
            for (int i = 0; i < Params.Count; i++)
            {
                object[] ac = (object[])Params[i];
                param[i] = new SqlParameter(ac[0].ToString(), ac[1]);
            }
            // The first table of the DataSet is returned as it is, without being renamed.
            DataTable dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), param).Tables[0];

            return dt;

        }
        /// <summary>
        /// 删除通知单
        /// </summary>
        /// <param name="rblAction">查询类型 </param>
        /// <param name="notify">实体值</param>
        /// <param name="startTime">发送开始时间</param>
        /// <param name="endTime">发送结束时间</param>
        /// <returns>影响行数</returns>
        public string NotifyDelete(string rblAction, NotifyData notify, string startTime, string endTime)
        {
            // Runs the same filter builder as ManageNotifyQuery, but without the company filter.
            // It then appends the finished filter text twice: once inside the attachment subquery
            // and once after DELETE ... WHERE 1=1. Both statements run in one batch.
            StringBuilder strSql = new StringBuilder();
            ArrayList Params = new ArrayList();
            if (rblAction == "query")
            {
                strSql.Append("SELECT ");
                strSql.Append("\t\t[Notify].[NotifyId], ");
                strSql.Append("\t\t[Notify].[Subject], ");
                strSql.Append("\t\tdbo.GetDeptNames(CAST([Notify].[ToId] AS nvarchar(2000))) AS ToDeptNames, ");
                strSql.Append("\t\t[LU_US_DE].[DE_NAME],");
                strSql.Append("\t\tdbo.GetPrivNames(CAST([Notify].[ToPriv] AS nvarchar(2000))) AS ToPrivNames, ");
                strSql.Append("\t\t[Notify].[ToUser], ");
                strSql.Append("\t\tdbo.GetStatus([Notify].[BeginDate],[Notify].[EndDate],GETDATE()) AS Status, ");
                strSql.Append("\t\t[Notify].[SendTime], ");
                strSql.Append("\t\t[Notify].[BeginDate], ");
                strSql.Append("\t\t[Notify].[EndDate], ");
                strSql.Append("\t\t[Notify].[Important], ");
                strSql.Append("\t\t[Notify].[Readers], ");
                strSql.Append("\t\t[Notify_Type].[TypeName], ");
                strSql.Append("\t\t[c_user].[US_Name], ");
                strSql.Append("\t\t[LU_US_DE].[DE_NAME] ");
                strSql.Append("\tFROM ");
                strSql.Append("\t\t[dbo].[Notify], ");
                strSql.Append("\t\t[dbo].[Notify_Type], ");
                strSql.Append("\t\t[dbo].[c_user], ");
                strSql.Append("\t\t[dbo].[LU_US_DE] ");
                strSql.Append("\tWHERE ");
                strSql.Append("\t\t[Notify].[TypeId] = [Notify_Type].[TypeId] ");
            }
            // When rblAction is not "query", the fragments use bare column names. This matches the
            // unaliased Notify references in the subquery and the DELETE built below.
            if (notify.Subject != string.Empty)
            {
                if (rblAction == "query")
                {
                    strSql.Append(" AND [Notify].[Subject] LIKE '%' + @Subject + '%' ");
                }
                else
                {
                    strSql.Append(" AND [Subject] LIKE '%' + @Subject + '%' ");
                }
                Params.Add(new object[] { "@Subject", notify.Subject });
            }
            // A TypeId of 0 adds no type filter, as in the query methods.
            if ((notify.TypeId.ToString()) != "0")
            {
                if (rblAction == "query")
                {
                    strSql.Append(" AND [Notify].[TypeId] =  @TypeId ");
                }
                else
                {
                    strSql.Append(" AND [TypeId] =  @TypeId ");
                }
                Params.Add(new object[] { "@TypeId", Convert.ToInt32(notify.TypeId.ToString()) });
            }
            // notify.ToUser again holds a comma list of sender codes matched against FromId.
            if (notify.ToUser != string.Empty)
            {
                if (rblAction == "query")
                {
                    strSql.Append(" AND CHARINDEX(',' + [Notify].[FromId] + ',',',' + CAST(@UserIds AS nvarchar(4000)) + ',') > 0 ");
                }
                else
                {
                    strSql.Append(" AND CHARINDEX(',' + [FromId] + ',',',' + CAST(@UserIds AS nvarchar(4000)) + ',') > 0 ");
                }
                Params.Add(new object[] { "@UserIds", notify.ToUser });
            }
            if (startTime != string.Empty)
            {
                if (rblAction == "query")
                {
                    strSql.Append(" AND [Notify].[SendTime] >= @MinDate ");
                }
                else
                {
                    strSql.Append(" AND [SendTime] >= @MinDate ");
                }
                // Whole-day bounds are used: startTime begins at 00:00:00 and endTime ends at
                // 23:59:59.
                Params.Add(new object[] { "@MinDate", Convert.ToDateTime(startTime + " 00:00:00") });
            }
            if (endTime != string.Empty)
            {
                if (rblAction == "query")
                {
                    strSql.Append(" AND [Notify].[SendTime] <= @MaxDate ");
                }
                else
                {
                    strSql.Append(" AND [SendTime] <= @MaxDate ");
                }
                Params.Add(new object[] { "@MaxDate", Convert.ToDateTime(endTime + " 23:59:59") });
            }
            if (notify.Content != string.Empty)
            {
                if (rblAction == "query")
                {
                    strSql.Append(" AND [Notify].[Content] LIKE '%' + @Content + '%' ");
                }
                else
                {
                    strSql.Append(" AND [Content] LIKE '%' + @Content + '%' ");
                }
                Params.Add(new object[] { "@Content", notify.Content });
            }

            // One parameter array serves both statements of the batch, so each parameter name
            // appears twice in the text but is bound only once.
            SqlParameter[] param = new SqlParameter[Params.Count];
            for (int i = 0; i < Params.Count; i++)
            {
                object[] ac = (object[])Params[i];
                param[i] = new SqlParameter(ac[0].ToString(), ac[1]);
            }
            StringBuilder strSql2 = new StringBuilder();

            strSql2.Append("UPDATE ");
            strSql2.Append("\t[dbo].[Attachment] ");
            strSql2.Append("SET ");
            strSql2.Append("\t[DeleteFlag] = 1 ");
            strSql2.Append("WHERE ");
            strSql2.Append("\t[AttachmentId] IN ");
            strSql2.Append("\t\t\t( ");
            strSql2.Append("\t\t\t\tSELECT ");
            strSql2.Append("\t\t\t\t\t[AttachmentId] ");
            strSql2.Append("\t\t\t\tFROM ");
            strSql2.Append("\t\t\t\t\t[dbo].[Notify] ");
            strSql2.Append("\t\t\t\tWHERE ");
            // The filter text is appended directly after the ISNULL test, so the subquery takes
            // AttachmentIds only from Notify rows that the DELETE will then remove.
            strSql2.Append("\t\t\t\t\tISNULL([AttachmentId],'') <> '' ");
            strSql2.Append(strSql.ToString());
            strSql2.Append("\t\t\t) ");

            // WHERE 1=1 gives the fragments, each of which starts with AND, a condition to attach
            // to. With no filters at all, every Notify row is deleted and every non-empty
            // AttachmentId is flagged.
            strSql2.Append("DELETE FROM [dbo].[Notify] WHERE 1=1 ");
            strSql2.Append(strSql.ToString());


            // This batch has no SET NOCOUNT, so ExecuteNonQuery returns the total rows affected by
            // both statements. Flagging 2 attachments and deleting 3 notices returns the string
            // "5".
            return SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql2.ToString(), param).ToString();
        }
        /// <summary>
        /// 显示通知查询
        /// </summary>
        /// <param name="Notify">实体值</param>
        /// <param name="userName">登陆人</param>
        /// <param name="startTime">发送开始时间</param>
        /// <param name="endTime">发送结束时间</param>
        /// <returns>实体值</returns>
        public DataTable showNotifyQuery(NotifyData Notify, string userName, string startTime, string endTime, string companyId)
        {
            // Unlike ManageNotifyQuery, this method always builds the full SELECT. It adds the
            // viewer's visibility test and today's date window, so it returns only current notices
            // addressed to the viewer that match the optional filters.
            ArrayList Params = new ArrayList();
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("\t\t[Notify].[NotifyId], ");
            strSql.Append("\t\t[Notify].[Subject], ");
            strSql.Append("\t\tdbo.GetDeptNames(CAST([Notify].[ToId] AS nvarchar(2000))) AS ToDeptNames, ");
            strSql.Append("\t\tdbo.GetPrivNames(CAST([Notify].[ToPriv] AS nvarchar(2000))) AS ToPrivNames, ");
            strSql.Append("\t\t[Notify].[ToUser], ");
            strSql.Append("\t\t[Notify].[SendTime], ");
            strSql.Append("\t\t[Notify].[Important], ");
            strSql.Append("\t\t[Notify].[Readers], ");
            strSql.Append("\t\t[Notify_Type].[TypeName], ");
            strSql.Append("\t\t[c_user].[US_Name], ");
            strSql.Append("\t\t[LU_US_DE].[DE_NAME] ");
            strSql.Append("\tFROM ");
            strSql.Append("\t\t[dbo].[Notify], ");
            strSql.Append("\t\t[dbo].[Notify_Type], ");
            strSql.Append("\t\t[dbo].[c_user], ");
            strSql.Append("\t\t[dbo].[LU_US_DE] ");
            strSql.Append("\tWHERE ");
            strSql.Append("\t\t[Notify].[TypeId] = [Notify_Type].[TypeId] ");
            // The company filter sits in the fixed head, so it applies whatever optional filters
            // are given.
            strSql.Append("\t\t AND [Notify].[CompanyID] = @CompanyID ");
            if (Notify.Subject != string.Empty)
            {
                strSql.Append(" AND [Notify].[Subject] LIKE '%' + @Subject + '%' ");
                Params.Add(new object[] { "@Subject", Notify.Subject });
            }

            // TypeId "0" leaves the type filter off; any other value is parsed into an int.
            if ((Notify.TypeId.ToString()) != "0")
            {
                strSql.Append(" AND [Notify].[TypeId] =  @TypeId ");
                Params.Add(new object[] { "@TypeId", Convert.ToInt32(Notify.TypeId.ToString()) });
            }
            if (Notify.ToUser != string.Empty)
            {
                // notify.ToUser is read as a comma list of sender codes and matched against
                // FromId, the same as in ManageNotifyQuery.
                strSql.Append(" AND CHARINDEX(',' + [Notify].[FromId] + ',',',' + CAST(@UserIds AS nvarchar(2000)) + ',') > 0 ");
                Params.Add(new object[] { "@UserIds", Notify.ToUser });
            }
            if (startTime != string.Empty)
            {
                strSql.Append(" AND [Notify].[SendTime] >= @MinDate ");
                // Whole-day bounds come from adding ' 00:00:00' to startTime and ' 23:59:59' to
                // endTime. A date string that does not parse throws before the query runs.
                Params.Add(new object[] { "@MinDate", Convert.ToDateTime(startTime + " 00:00:00") });
            }
            if (endTime != string.Empty)
            {
                strSql.Append(" AND [Notify].[SendTime] <= @MaxDate ");
                Params.Add(new object[] { "@MaxDate", Convert.ToDateTime(endTime + " 23:59:59") });
            }
            if (Notify.Content != string.Empty)
            {
                strSql.Append(" AND [Notify].[Content] LIKE '%' + @Content + '%' ");
                Params.Add(new object[] { "@Content", Notify.Content });
            }
            strSql.Append("\t\tAND [Notify].[FromId] = [c_user].[US_Code] ");
            strSql.Append("\t\tAND [c_user].[US_DepartId] = [LU_US_DE].[DE_CODE] ");
            // Visibility here checks ALL_DEPT, the department list and the user list; ToPriv is
            // not consulted in this clause.
            strSql.Append("\t\tAND ( ");
            strSql.Append("\t\t\tCAST([ToId] AS nvarchar(20)) = 'ALL_DEPT' " );
            strSql.Append("\t\t\tOR (CHARINDEX(',' + CAST(@DeptId AS nvarchar(20)) + ',',',' + CAST([ToId] AS nvarchar(2000)) + ',') > 0) ");
            strSql.Append("\t\t\tOR (CHARINDEX(',' + @UserId + ',',',' + CAST([ToUser] AS nvarchar(4000)) + ',') > 0) ");
            strSql.Append("\t\t    ) ");
            // The date window is the same as in the paged readers: a NULL or an on-or-before-today
            // BeginDate, and a NULL or an on-or-after-today EndDate, with today at midnight.
            strSql.Append("\t\tAND (([BeginDate] IS NULL) OR ([BeginDate] <= (CAST(YEAR(GETDATE()) AS nvarchar) + '-' + CAST(MONTH(GETDATE()) AS nvarchar) + '-' + CAST(DAY(GETDATE()) AS nvarchar)))) ");
            strSql.Append("\t\tAND (([EndDate] IS NULL) OR ([EndDate] >= (CAST(YEAR(GETDATE()) AS nvarchar) + '-' + CAST(MONTH(GETDATE()) AS nvarchar) + '-' + CAST(DAY(GETDATE()) AS nvarchar)))) ");
            strSql.Append("\tORDER BY ");
            strSql.Append("\t\t[Notify].[Important] DESC, ");
            strSql.Append("\t\t[Notify].[NotifyId] DESC ");
            // @DeptId takes Notify.ToId, so the caller passes the viewer's department through the
            // model's ToId field. userName becomes @UserId and is searched in ToUser.
            Params.Add(new object[] { "@DeptId", Notify.ToId });
            Params.Add(new object[] { "@PrivId", Notify.ToPriv });
            Params.Add(new object[] { "@CompanyID", Notify.CompanyID });
            Params.Add(new object[] { "@UserId", userName });

            // Parameters are bound by name, so these fixed values can follow the optional ones in
            // any order.
            SqlParameter[] param = new SqlParameter[Params.Count];
            for (int i = 0; i < Params.Count; i++)
            {
                object[] ac = (object[])Params[i];
                param[i] = new SqlParameter(ac[0].ToString(), ac[1]);
            }
            DataTable dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), param).Tables[0];

            return dt;

        }
        /// <summary>
        /// Returns up to rownum notices addressed to us_code by any route. The routes are: named in
        /// ToUser; the user's department from c_user listed in ToId; one of the user's groups,
        /// found through t_account_group and t_group, listed in ToPriv; or ToId equal to ALL_DEPT.
        /// </summary>
        public DataTable showNotifyByUserId(string us_code, string rownum)
        {
            DataTable dt = null;
            SqlParameter[] param = new SqlParameter[2];
            // TOP (@rownum) needs the parentheses because the limit is a parameter. No company,
            // date or type filters apply, and with no ORDER BY the rows that fill the limit are
            // not in a fixed order.
            string sql = "select top (@rownum)  * from notify where  CHARINDEX(',' + @us_code + ',', ',' + CAST(TOUSER AS nvarchar(4000)) + ',')>0 or exists (select 1 from c_user where us_code=@us_code and CHARINDEX(',' + CAST(us_departid AS nvarchar(20)) + ',', ',' + CAST(notify.TOID AS nvarchar(2000)) + ',')>0) or exists (select 1 from t_account_group inner join t_group on t_account_group.Group_Name=t_group.Group_Name where ACCOUNT_NAME=@us_code and CHARINDEX(',' + CAST(GROUP_ID AS nvarchar(20)) + ',', ',' + CAST(notify.TOPRIV AS nvarchar(2000)) + ',')>0) or CAST(TOID AS nvarchar(20))='ALL_DEPT'  ";

            param[0] = new SqlParameter("@us_code", SqlDbType.NVarChar, 50);
            param[0].Value = us_code;
            param[1] = new SqlParameter("@rownum", SqlDbType.Int);
            // rownum is a string bound to an Int parameter and is converted when the command runs;
            // for example, '10' limits the result to 10 rows.
            param[1].Value = rownum;

            // The four routes are joined by OR, so a notice reached through more than one route is
            // still returned once.
            dt = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sql, param).Tables[0];

            return dt;
        }
        #endregion
    }
}
