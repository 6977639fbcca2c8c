/*
 * Reads and writes rows of the Rms_File table in SQL Server; each method builds one parameterized
 * T-SQL batch and runs it once through SqlHelper against SqlHelper.connstr, keeping no state
 * between calls. Removal has two stages: Delete stamps DelUser and DelTime, Recover clears them
 * again, and Destroy removes the row for good. The listing queries treat a non-null DelUser as the
 * deleted marker, so Delete and Recover decide which list a file appears in. The three paged
 * selects share one batch shape that either counts matching rows or returns a single page. Insert
 * and Update copy an RmsFileData into parameters, sending DBNull for each field whose IsNull flag
 * is set.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
	/// <summary>
    /// 数据访问类:RmsFileDao
    /// </summary>
    public class RmsFileDao : iRmsFile
    {		
	
		/// <summary>
		/// Holds no fields, so an instance can be created freely and reused for any number of
		/// calls.
		/// </summary>
		public RmsFileDao()
		{}
	
		#region 基本方法

		/// <summary>
        /// 更改所属案卷
        /// </summary>
        public bool ChangeRoll(int fileId,int rollId)
        {
			// Only RollId changes; every other column of the file row keeps its stored value.
			StringBuilder strSql=new StringBuilder();
			// SET NOCOUNT ON stops SQL Server from sending "rows affected" messages for the
			// statements in the batch; every batch in this class starts with it.
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("UPDATE [dbo].[Rms_File] ");
			strSql.Append("SET ");
			strSql.Append("    [RollId] = @RollId ");
			strSql.Append("WHERE ");
			strSql.Append("    [FileId] = @FileId ");
			SqlParameter[] parameters = {
				new SqlParameter("@FileId", SqlDbType.Int),
				new SqlParameter("@RollId", SqlDbType.Int)
			};
			// Values go by array index, so index 0 must stay @FileId and index 1 @RollId if the
			// array is reordered.
			parameters[0].Value = fileId;
			parameters[1].Value = rollId;
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			// Returns true whenever ExecuteNonQuery does not throw; a fileId that matches no row
			// still yields true, because the affected-row count is not inspected.
			return true;
		}
		
		/// <summary>
        /// 删除一条数据
        /// </summary>
		public bool Delete(int fileId,String userId)
		{
			// Soft delete: the row stays in Rms_File and is only marked, so Recover can undo it
			// and Destroy can remove it later.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("UPDATE    [dbo].[Rms_File] ");
			strSql.Append("SET ");
			strSql.Append("    [DelUser] = @DelUser, ");
			// The deletion time comes from the database server's clock through GETDATE(), not from
			// the application machine.
			strSql.Append("    [DelTime] = GETDATE() ");
			strSql.Append("WHERE ");
			strSql.Append("    [FileId] = @FileId ");
			SqlParameter[] parameters = {
				new SqlParameter("@FileId", SqlDbType.Int),
				new SqlParameter("@DelUser", SqlDbType.NVarChar,20)
			};
			parameters[0].Value = fileId;
			parameters[1].Value = userId;
			// Once DelUser holds a value, the row leaves the results of SelectPaged,
			// SelectPagedByRollId and RmsFileQuery and shows up in SelectDeletePaged.
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			return true;			
		}

        /// <summary>
        /// 销毁
        /// </summary>
        public bool Destroy(int fileId)
        {
            // Hard delete: unlike Delete, the row cannot be brought back by Recover after this
            // runs.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            // Only Rms_File is touched here; any Rms_Lend rows that refer to the same FileId are
            // not removed by this statement.
            strSql.Append("DELETE FROM [dbo].[Rms_File] ");
            strSql.Append("WHERE ");
            strSql.Append("    [FileId] = @FileId ");
            SqlParameter[] parameters = {
				new SqlParameter("@FileId", SqlDbType.Int)			};
            parameters[0].Value = fileId;
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;	
        }

		/// <summary>
        /// 获取借阅笔数
        /// </summary>
        public int GetLendNums(int fileId)
        {
			// Counts the Rms_Lend rows that point at the file, which is the value GetLendNums
			// returns.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("SELECT ");
			strSql.Append("    Count([LendId]) AS Nums ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Rms_Lend] ");
			strSql.Append("WHERE ");
			strSql.Append("    [FileId] = @FileId ");
			SqlParameter[] parameters = {
				new SqlParameter("@FileId", SqlDbType.Int)			};
			parameters[0].Value = fileId;
			// ExecuteScalar yields the first column of the first row, which here is the single
			// COUNT value; a file with no lend rows gives 0.
			object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			if (obj != DBNull.Value)
			{
				return Convert.ToInt32(obj);
			}
			else
			{
				return (-1);
			}
		}

		/// <summary>
        /// 增加一条数据
        /// </summary>
        public int Insert(RmsFileData data)
		{
			// Writes all 25 data columns in one statement and then reads back the identity value
			// the insert generated.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("INSERT INTO [dbo].[Rms_File] ");
			strSql.Append("( ");
			strSql.Append("    [RollId], ");
			strSql.Append("    [FileCode], ");
			strSql.Append("    [FileSubject], ");
			strSql.Append("    [FileTitle], ");
			strSql.Append("    [FileTitle0], ");
			strSql.Append("    [SendUnit], ");
			strSql.Append("    [SendDate], ");
			strSql.Append("    [Secret], ");
			strSql.Append("    [Urgency], ");
			strSql.Append("    [FileKind], ");
			strSql.Append("    [FileType], ");
			strSql.Append("    [FilePage], ");
			strSql.Append("    [PrintPage], ");
			strSql.Append("    [Remark], ");
			strSql.Append("    [AttachmentId], ");
			strSql.Append("    [AddUser], ");
			strSql.Append("    [AddTime], ");
			strSql.Append("    [ModUser], ");
			strSql.Append("    [ModTime], ");
			strSql.Append("    [DelUser], ");
			strSql.Append("    [DelTime], ");
			strSql.Append("    [Borrow], ");
			strSql.Append("    [BorrowStatus], ");
			strSql.Append("    [ConfirmUser], ");
			strSql.Append("    [ConfirmStatus] ");
			strSql.Append(") ");
			strSql.Append("VALUES ");
			strSql.Append("( ");
			strSql.Append("    @RollId, ");
			strSql.Append("    @FileCode, ");
			strSql.Append("    @FileSubject, ");
			strSql.Append("    @FileTitle, ");
			strSql.Append("    @FileTitle0, ");
			strSql.Append("    @SendUnit, ");
			strSql.Append("    @SendDate, ");
			strSql.Append("    @Secret, ");
			strSql.Append("    @Urgency, ");
			strSql.Append("    @FileKind, ");
			strSql.Append("    @FileType, ");
			strSql.Append("    @FilePage, ");
			strSql.Append("    @PrintPage, ");
			strSql.Append("    @Remark, ");
			strSql.Append("    @AttachmentId, ");
			strSql.Append("    @AddUser, ");
			strSql.Append("    @AddTime, ");
			strSql.Append("    @ModUser, ");
			strSql.Append("    @ModTime, ");
			strSql.Append("    @DelUser, ");
			strSql.Append("    @DelTime, ");
			strSql.Append("    @Borrow, ");
			strSql.Append("    @BorrowStatus, ");
			strSql.Append("    @ConfirmUser, ");
			strSql.Append("    @ConfirmStatus ");
			strSql.Append(") ");
			// SCOPE_IDENTITY returns the identity created by this INSERT in the current scope, so
			// triggers inserting into other tables do not change the returned id.
			strSql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");
			// Parameter order matches the column list above, which the index-based assignments
			// below rely on (index 0 is @RollId, 24 is @ConfirmStatus).
			SqlParameter[] parameters = {
				new SqlParameter("@RollId", SqlDbType.Int),
				new SqlParameter("@FileCode", SqlDbType.NVarChar,200),
				new SqlParameter("@FileSubject", SqlDbType.NVarChar,200),
				new SqlParameter("@FileTitle", SqlDbType.NVarChar,200),
				new SqlParameter("@FileTitle0", SqlDbType.NVarChar,200),
				new SqlParameter("@SendUnit", SqlDbType.NVarChar,200),
				new SqlParameter("@SendDate", SqlDbType.DateTime),
				new SqlParameter("@Secret", SqlDbType.NVarChar,200),
				new SqlParameter("@Urgency", SqlDbType.NVarChar,200),
				new SqlParameter("@FileKind", SqlDbType.NVarChar,200),
				new SqlParameter("@FileType", SqlDbType.NVarChar,200),
				new SqlParameter("@FilePage", SqlDbType.NVarChar,20),
				new SqlParameter("@PrintPage", SqlDbType.NVarChar,20),
				new SqlParameter("@Remark", SqlDbType.NText),
				new SqlParameter("@AttachmentId", SqlDbType.NVarChar,50),
				new SqlParameter("@AddUser", SqlDbType.NVarChar,20),
				new SqlParameter("@AddTime", SqlDbType.DateTime),
				new SqlParameter("@ModUser", SqlDbType.NVarChar,20),
				new SqlParameter("@ModTime", SqlDbType.DateTime),
				new SqlParameter("@DelUser", SqlDbType.NVarChar,20),
				new SqlParameter("@DelTime", SqlDbType.DateTime),
				new SqlParameter("@Borrow", SqlDbType.Int),
				new SqlParameter("@BorrowStatus", SqlDbType.Int),
				new SqlParameter("@ConfirmUser", SqlDbType.NVarChar,20),
				new SqlParameter("@ConfirmStatus", SqlDbType.Int)};
			// Each nullable field follows the same pattern: its IsNull flag sends DBNull,
			// otherwise the property value is sent as-is.
			if (data.RollIdIsNull)
			{
				parameters[0].Value = DBNull.Value;
			}
			else
			{
				parameters[0].Value = data.RollId;
			}
			// FileCode and FileTitle have no IsNull check and are always sent from the property.
			parameters[1].Value = data.FileCode;
			if (data.FileSubjectIsNull)
			{
				parameters[2].Value = DBNull.Value;
			}
			else
			{
				parameters[2].Value = data.FileSubject;
			}
			parameters[3].Value = data.FileTitle;
			if (data.FileTitle0IsNull)
			{
				parameters[4].Value = DBNull.Value;
			}
			else
			{
				parameters[4].Value = data.FileTitle0;
			}
			if (data.SendUnitIsNull)
			{
				parameters[5].Value = DBNull.Value;
			}
			else
			{
				parameters[5].Value = data.SendUnit;
			}
			if (data.SendDateIsNull)
			{
				parameters[6].Value = DBNull.Value;
			}
			else
			{
				parameters[6].Value = data.SendDate;
			}
			if (data.SecretIsNull)
			{
				parameters[7].Value = DBNull.Value;
			}
			else
			{
				parameters[7].Value = data.Secret;
			}
			if (data.UrgencyIsNull)
			{
				parameters[8].Value = DBNull.Value;
			}
			else
			{
				parameters[8].Value = data.Urgency;
			}
			if (data.FileKindIsNull)
			{
				parameters[9].Value = DBNull.Value;
			}
			else
			{
				parameters[9].Value = data.FileKind;
			}
			if (data.FileTypeIsNull)
			{
				parameters[10].Value = DBNull.Value;
			}
			else
			{
				parameters[10].Value = data.FileType;
			}
			if (data.FilePageIsNull)
			{
				parameters[11].Value = DBNull.Value;
			}
			else
			{
				parameters[11].Value = data.FilePage;
			}
			if (data.PrintPageIsNull)
			{
				parameters[12].Value = DBNull.Value;
			}
			else
			{
				parameters[12].Value = data.PrintPage;
			}
			if (data.RemarkIsNull)
			{
				parameters[13].Value = DBNull.Value;
			}
			else
			{
				parameters[13].Value = data.Remark;
			}
			if (data.AttachmentIdIsNull)
			{
				parameters[14].Value = DBNull.Value;
			}
			else
			{
				parameters[14].Value = data.AttachmentId;
			}
			// AddUser and AddTime are always taken from the data object, so the caller supplies
			// the creation stamp.
			parameters[15].Value = data.AddUser;
			parameters[16].Value = data.AddTime;
			if (data.ModUserIsNull)
			{
				parameters[17].Value = DBNull.Value;
			}
			else
			{
				parameters[17].Value = data.ModUser;
			}
			if (data.ModTimeIsNull)
			{
				parameters[18].Value = DBNull.Value;
			}
			else
			{
				parameters[18].Value = data.ModTime;
			}
			if (data.DelUserIsNull)
			{
				parameters[19].Value = DBNull.Value;
			}
			else
			{
				parameters[19].Value = data.DelUser;
			}
			if (data.DelTimeIsNull)
			{
				parameters[20].Value = DBNull.Value;
			}
			else
			{
				parameters[20].Value = data.DelTime;
			}
			// Borrow, BorrowStatus and ConfirmStatus are always sent as plain values without an
			// IsNull check.
			parameters[21].Value = data.Borrow;
			parameters[22].Value = data.BorrowStatus;
			if (data.ConfirmUserIsNull)
			{
				parameters[23].Value = DBNull.Value;
			}
			else
			{
				parameters[23].Value = data.ConfirmUser;
			}
			parameters[24].Value = data.ConfirmStatus;
			// The batch's last result is the SELECT SCOPE_IDENTITY() row, so obj holds the new
			// FileId.
			Object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			if (obj != null)
			{
				// Convert.ToInt32 turns the numeric value SCOPE_IDENTITY returns into an int; a
				// new id of 42, for example, comes back as 42.
				return Convert.ToInt32(obj);
			}
			else
			{
				// -1 is returned when ExecuteScalar gives back null, so callers can tell that no
				// id was read.
				return (-1);
			}
		}
		
		/// <summary>
        /// 删除恢复
        /// </summary>
		public bool Recover(int fileId)
		{
			// Reverses Delete by clearing both the user and time stamps, which puts the file back
			// into the non-deleted listings.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("UPDATE    [dbo].[Rms_File] ");
			strSql.Append("SET ");
			// Both columns are cleared together because the listings test DelUser alone while
			// Delete always sets the two as a pair.
			strSql.Append("    [DelUser] = NULL, ");
			strSql.Append("    [DelTime] = NULL ");
			strSql.Append("WHERE ");
			strSql.Append("    [FileId] = @FileId ");
			SqlParameter[] parameters = {
				new SqlParameter("@FileId", SqlDbType.Int)			};
			parameters[0].Value = fileId;
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			return true;			
		}

		/// <summary>
        /// 获得数据列表
        /// </summary>
        public DataTable SelectByFileId(int fileId)
		{
			// Selects every column for the given FileId with no DelUser filter, so soft-deleted
			// files are returned too.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("SELECT ");
			strSql.Append("    [FileId], ");
			strSql.Append("    [RollId], ");
			strSql.Append("    [FileCode], ");
			strSql.Append("    [FileSubject], ");
			strSql.Append("    [FileTitle], ");
			strSql.Append("    [FileTitle0], ");
			strSql.Append("    [SendUnit], ");
			strSql.Append("    [SendDate], ");
			strSql.Append("    [Secret], ");
			strSql.Append("    [Urgency], ");
			strSql.Append("    [FileKind], ");
			strSql.Append("    [FileType], ");
			strSql.Append("    [FilePage], ");
			strSql.Append("    [PrintPage], ");
			strSql.Append("    [Remark], ");
			strSql.Append("    [AttachmentId], ");
			strSql.Append("    [AddUser], ");
			strSql.Append("    [AddTime], ");
			strSql.Append("    [ModUser], ");
			strSql.Append("    [ModTime], ");
			strSql.Append("    [DelUser], ");
			strSql.Append("    [DelTime], ");
			strSql.Append("    [Borrow], ");
			strSql.Append("    [BorrowStatus], ");
			strSql.Append("    [ConfirmUser], ");
			strSql.Append("    [ConfirmStatus] ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Rms_File] ");
			strSql.Append("WHERE ");
			strSql.Append("    [FileId] = @FileId ");
			SqlParameter[] parameters = {
				new SqlParameter("@FileId", SqlDbType.Int)			};
			parameters[0].Value = fileId;
			// The result table has zero rows when no Rms_File row has this FileId.
			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
			// Renaming the first table to Rms_File gives callers a stable table name instead of
			// the default one from the DataSet.
			ds.Tables[0].TableName="Rms_File";
			return ds.Tables[0];
		}

		/// <summary>
        /// 获得已删除文件数据列表
        /// </summary>
		public DataTable SelectDeletePaged(int pageSize,int pageIndex,bool docount)
		{
			// Lists soft-deleted files, meaning rows whose DelUser is not null, newest FileId
			// first.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			// With @docount = 1 the batch returns a one-row, one-column table holding the total,
			// with no column name; otherwise it returns the requested page.
			strSql.Append("IF(@docount=1) ");
			strSql.Append("    SELECT COUNT([FileId]) FROM [dbo].[Rms_File]  WHERE [DelUser] IS NOT NULL ");
			strSql.Append("ELSE ");
			strSql.Append("    BEGIN ");
			// The table variable numbers the matching FileIds 1, 2, 3 ... in descending FileId
			// order, so ID is the row's position in the full sorted list.
			strSql.Append("        DECLARE @IndexTable TABLE(ID int identity(1,1),PK int) ");
			strSql.Append("        DECLARE @PageLowerBound int ");
			strSql.Append("        DECLARE @PageUpperBound int ");
			// Bounds for a 1-based page: pageSize 10 and pageIndex 3 give lower 20 and upper 30,
			// so positions 21 to 30 are returned.
			strSql.Append("        SET @PageLowerBound=(@pageindex-1)*@pagesize ");
			strSql.Append("        SET @PageUpperBound=@PageLowerBound+@pagesize ");
			// SET ROWCOUNT caps the following insert at @PageUpperBound rows, so later pages
			// number more rows (page 3 of size 10 numbers 30). A cap of 0 lifts the limit;
			// pageIndex 1 with pageSize 0, or pageIndex 0, yields upper bound 0 and an empty page.
			strSql.Append("        SET rowcount @PageUpperBound ");
			strSql.Append("         ");
			// ORDER BY together with the identity column fixes which FileId gets which position,
			// which is what makes page boundaries consistent between calls.
			strSql.Append("        INSERT INTO @IndexTable(PK) SELECT [FileId] FROM [dbo].[Rms_File]  WHERE [DelUser] IS NOT NULL ORDER BY [FileId] DESC ");
			strSql.Append("         ");
			strSql.Append("        SELECT ");
			strSql.Append("            [Rms_File].[FileId], ");
			strSql.Append("            [Rms_File].[RollId], ");
			strSql.Append("            [Rms_File].[FileCode], ");
			strSql.Append("            [Rms_File].[FileTitle], ");
			strSql.Append("            [Rms_File].[SendUnit], ");
			strSql.Append("            [Rms_File].[SendDate], ");
			strSql.Append("            [Rms_File].[Secret], ");
			// Every row repeats the requested page number in a pageindex column.
			strSql.Append("            @pageindex AS pageindex ");
			strSql.Append("        FROM ");
			strSql.Append("            [dbo].[Rms_File], ");
			strSql.Append("            @IndexTable t             ");
			strSql.Append("        WHERE             ");
			strSql.Append("            [Rms_File].[FileId] = t.PK             ");
			// Strict lower bound and inclusive upper bound: with lower 20 and upper 30 the row at
			// position 20 belongs to the previous page and position 30 to this one.
			strSql.Append("            AND t.ID>@PageLowerBound  ");
			strSql.Append("            AND t.ID<=@PageUpperBound ");
			strSql.Append("        ORDER BY ");
			strSql.Append("            [Rms_File].[FileId] DESC ");
			strSql.Append("    END ");
			SqlParameter[] parameters = {
				new SqlParameter("@pagesize", SqlDbType.Int),
				new SqlParameter("@pageindex", SqlDbType.Int),
				new SqlParameter("@docount", SqlDbType.Bit)
			};
			parameters[0].Value = pageSize;
			parameters[1].Value = pageIndex;
			parameters[2].Value = docount;
			// Only one branch of the IF runs, so Tables[0] is either the count table or the page
			// table, depending on docount.
			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
			ds.Tables[0].TableName="Rms_File";
			return ds.Tables[0];
		}

		/// <summary>
        /// 获得公文数据列表
        /// </summary>
        public DataTable SelectPaged(int pageSize,int pageIndex,bool docount)
		{
			// Lists files that are not soft-deleted and are either outside any roll or in a roll
			// whose Rms_Roll.Status is 0; the count and the page use the same filter.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("IF(@docount=1) ");
			// A file whose RollId points to a roll with a Status other than 0 is left out of both
			// the count and the page.
			strSql.Append("    SELECT COUNT([FileId]) FROM [dbo].[Rms_File]  WHERE [DelUser] IS NULL AND ([RollId] IS NULL OR [RollId] IN(SELECT [RollId] FROM [dbo].[Rms_Roll] WHERE [Status] = 0))  ");
			strSql.Append("ELSE ");
			strSql.Append("    BEGIN ");
			strSql.Append("        DECLARE @IndexTable TABLE(ID int identity(1,1),PK int) ");
			strSql.Append("        DECLARE @PageLowerBound int ");
			strSql.Append("        DECLARE @PageUpperBound int ");
			strSql.Append("        SET @PageLowerBound=(@pageindex-1)*@pagesize ");
			strSql.Append("        SET @PageUpperBound=@PageLowerBound+@pagesize ");
			strSql.Append("        SET rowcount @PageUpperBound ");
			strSql.Append("         ");
			// This filter must stay identical to the COUNT branch above, or the total shown with a
			// page will not match the rows that paging can reach.
			strSql.Append("        INSERT INTO @IndexTable(PK) SELECT [FileId] FROM [dbo].[Rms_File]  WHERE [DelUser] IS NULL AND ([RollId] IS NULL OR [RollId] IN(SELECT [RollId] FROM [dbo].[Rms_Roll] WHERE [Status] = 0)) ORDER BY [FileId] DESC ");
			strSql.Append("         ");
			strSql.Append("        SELECT ");
			strSql.Append("            [Rms_File].[FileId], ");
			strSql.Append("            [Rms_File].[RollId], ");
			strSql.Append("            [Rms_File].[FileCode], ");
			strSql.Append("            [Rms_File].[FileTitle], ");
			strSql.Append("            [Rms_File].[SendUnit], ");
			strSql.Append("            [Rms_File].[SendDate], ");
			strSql.Append("            [Rms_File].[Secret], ");
			// Paging works the same as in SelectDeletePaged: pageSize 20 and pageIndex 2 give
			// positions 21 to 40, newest FileId first.
			strSql.Append("            @pageindex AS pageindex ");
			strSql.Append("        FROM ");
			strSql.Append("            [dbo].[Rms_File], ");
			strSql.Append("            @IndexTable t             ");
			strSql.Append("        WHERE             ");
			strSql.Append("            [Rms_File].[FileId] = t.PK             ");
			strSql.Append("            AND t.ID>@PageLowerBound  ");
			strSql.Append("            AND t.ID<=@PageUpperBound ");
			strSql.Append("        ORDER BY ");
			strSql.Append("            [Rms_File].[FileId] DESC ");
			strSql.Append("    END ");
			SqlParameter[] parameters = {
				new SqlParameter("@pagesize", SqlDbType.Int),
				new SqlParameter("@pageindex", SqlDbType.Int),
				new SqlParameter("@docount", SqlDbType.Bit)
			};
			parameters[0].Value = pageSize;
			parameters[1].Value = pageIndex;
			parameters[2].Value = docount;
			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
			ds.Tables[0].TableName="Rms_File";
			return ds.Tables[0];
		}
		
		/// <summary>
        /// 获得案卷内文件数据列表
        /// </summary>
		public DataTable SelectPagedByRollId(int pageSize,int pageIndex,bool docount, int rollId)
		{
			// Lists the non-deleted files of one roll, with no check of the roll's Status, unlike
			// SelectPaged.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("IF(@docount=1) ");
			// @RollId is compared with =, so a rollId never matches files whose RollId is NULL.
			strSql.Append("    SELECT COUNT([FileId]) FROM [dbo].[Rms_File]  WHERE [DelUser] IS NULL AND [RollId] = @RollId ");
			strSql.Append("ELSE ");
			strSql.Append("    BEGIN ");
			strSql.Append("        DECLARE @IndexTable TABLE(ID int identity(1,1),PK int) ");
			strSql.Append("        DECLARE @PageLowerBound int ");
			strSql.Append("        DECLARE @PageUpperBound int ");
			strSql.Append("        SET @PageLowerBound=(@pageindex-1)*@pagesize ");
			strSql.Append("        SET @PageUpperBound=@PageLowerBound+@pagesize ");
			strSql.Append("        SET rowcount @PageUpperBound ");
			strSql.Append("         ");
			// Same filter as the count branch; both must change together to keep totals and pages
			// consistent.
			strSql.Append("        INSERT INTO @IndexTable(PK) SELECT [FileId] FROM [dbo].[Rms_File]  WHERE [DelUser] IS NULL AND [RollId] = @RollId ORDER BY [FileId] DESC ");
			strSql.Append("         ");
			strSql.Append("        SELECT ");
			strSql.Append("            [Rms_File].[FileId], ");
			strSql.Append("            [Rms_File].[RollId], ");
			strSql.Append("            [Rms_File].[FileCode], ");
			strSql.Append("            [Rms_File].[FileTitle], ");
			strSql.Append("            [Rms_File].[SendUnit], ");
			strSql.Append("            [Rms_File].[SendDate], ");
			strSql.Append("            [Rms_File].[Secret], ");
			strSql.Append("            @pageindex AS pageindex ");
			strSql.Append("        FROM ");
			strSql.Append("            [dbo].[Rms_File], ");
			strSql.Append("            @IndexTable t             ");
			strSql.Append("        WHERE             ");
			strSql.Append("            [Rms_File].[FileId] = t.PK             ");
			strSql.Append("            AND t.ID>@PageLowerBound  ");
			strSql.Append("            AND t.ID<=@PageUpperBound ");
			strSql.Append("        ORDER BY ");
			strSql.Append("            [Rms_File].[FileId] DESC ");
			strSql.Append("    END ");
			SqlParameter[] parameters = {
				new SqlParameter("@pagesize", SqlDbType.Int),
				new SqlParameter("@pageindex", SqlDbType.Int),
				new SqlParameter("@docount", SqlDbType.Bit),
				new SqlParameter("@RollId", SqlDbType.Int)
			};
			parameters[0].Value = pageSize;
			parameters[1].Value = pageIndex;
			parameters[2].Value = docount;
			// @RollId is the fourth parameter here, after the three paging parameters shared with
			// the other paged selects.
			parameters[3].Value = rollId;
			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
			ds.Tables[0].TableName="Rms_File";
			return ds.Tables[0];
		}

		/// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(RmsFileData data)
        {
			// Rewrites the descriptive columns of one file, located by data.FileId.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			// The SET list covers RollId through AttachmentId plus ModUser and ModTime; AddUser,
			// AddTime, DelUser, DelTime and the borrow and confirm columns keep their stored
			// values after this statement.
			strSql.Append("UPDATE [dbo].[Rms_File] SET ");
			strSql.Append("    [RollId] = @RollId, ");
			strSql.Append("    [FileCode] = @FileCode, ");
			strSql.Append("    [FileSubject] = @FileSubject, ");
			strSql.Append("    [FileTitle] = @FileTitle, ");
			strSql.Append("    [FileTitle0] = @FileTitle0, ");
			strSql.Append("    [SendUnit] = @SendUnit, ");
			strSql.Append("    [SendDate] = @SendDate, ");
			strSql.Append("    [Secret] = @Secret, ");
			strSql.Append("    [Urgency] = @Urgency, ");
			strSql.Append("    [FileKind] = @FileKind, ");
			strSql.Append("    [FileType] = @FileType, ");
			strSql.Append("    [FilePage] = @FilePage, ");
			strSql.Append("    [PrintPage] = @PrintPage, ");
			strSql.Append("    [Remark] = @Remark, ");
			strSql.Append("    [AttachmentId] = @AttachmentId, ");
			strSql.Append("    [ModUser] = @ModUser, ");
			strSql.Append("    [ModTime] = @ModTime ");
			strSql.Append("WHERE ");
			strSql.Append("    [FileId] = @FileId ");
			// Index 0 is @FileId, so every other field sits one index higher than in Insert
			// (RollId is 1 here but 0 there); keep this offset in mind when editing the
			// assignments.
			SqlParameter[] parameters = {
				new SqlParameter("@FileId", SqlDbType.Int),
				new SqlParameter("@RollId", SqlDbType.Int),
				new SqlParameter("@FileCode", SqlDbType.NVarChar,200),
				new SqlParameter("@FileSubject", SqlDbType.NVarChar,200),
				new SqlParameter("@FileTitle", SqlDbType.NVarChar,200),
				new SqlParameter("@FileTitle0", SqlDbType.NVarChar,200),
				new SqlParameter("@SendUnit", SqlDbType.NVarChar,200),
				new SqlParameter("@SendDate", SqlDbType.DateTime),
				new SqlParameter("@Secret", SqlDbType.NVarChar,200),
				new SqlParameter("@Urgency", SqlDbType.NVarChar,200),
				new SqlParameter("@FileKind", SqlDbType.NVarChar,200),
				new SqlParameter("@FileType", SqlDbType.NVarChar,200),
				new SqlParameter("@FilePage", SqlDbType.NVarChar,20),
				new SqlParameter("@PrintPage", SqlDbType.NVarChar,20),
				new SqlParameter("@Remark", SqlDbType.NText),
				new SqlParameter("@AttachmentId", SqlDbType.NVarChar,50),
				new SqlParameter("@AddUser", SqlDbType.NVarChar,20),
				new SqlParameter("@AddTime", SqlDbType.DateTime),
				new SqlParameter("@ModUser", SqlDbType.NVarChar,20),
				new SqlParameter("@ModTime", SqlDbType.DateTime),
				new SqlParameter("@DelUser", SqlDbType.NVarChar,20),
				new SqlParameter("@DelTime", SqlDbType.DateTime),
				new SqlParameter("@Borrow", SqlDbType.Int),
				new SqlParameter("@BorrowStatus", SqlDbType.Int),
				new SqlParameter("@ConfirmUser", SqlDbType.NVarChar,20),
				new SqlParameter("@ConfirmStatus", SqlDbType.Int)};
			// FileId is always sent and decides which row is changed; a value that matches no row
			// changes nothing.
			parameters[0].Value = data.FileId;
			if (data.RollIdIsNull)
			{
				parameters[1].Value = DBNull.Value;
			}
			else
			{
				parameters[1].Value = data.RollId;
			}
			parameters[2].Value = data.FileCode;
			if (data.FileSubjectIsNull)
			{
				parameters[3].Value = DBNull.Value;
			}
			else
			{
				parameters[3].Value = data.FileSubject;
			}
			parameters[4].Value = data.FileTitle;
			if (data.FileTitle0IsNull)
			{
				parameters[5].Value = DBNull.Value;
			}
			else
			{
				parameters[5].Value = data.FileTitle0;
			}
			if (data.SendUnitIsNull)
			{
				parameters[6].Value = DBNull.Value;
			}
			else
			{
				parameters[6].Value = data.SendUnit;
			}
			if (data.SendDateIsNull)
			{
				parameters[7].Value = DBNull.Value;
			}
			else
			{
				parameters[7].Value = data.SendDate;
			}
			if (data.SecretIsNull)
			{
				parameters[8].Value = DBNull.Value;
			}
			else
			{
				parameters[8].Value = data.Secret;
			}
			if (data.UrgencyIsNull)
			{
				parameters[9].Value = DBNull.Value;
			}
			else
			{
				parameters[9].Value = data.Urgency;
			}
			if (data.FileKindIsNull)
			{
				parameters[10].Value = DBNull.Value;
			}
			else
			{
				parameters[10].Value = data.FileKind;
			}
			if (data.FileTypeIsNull)
			{
				parameters[11].Value = DBNull.Value;
			}
			else
			{
				parameters[11].Value = data.FileType;
			}
			if (data.FilePageIsNull)
			{
				parameters[12].Value = DBNull.Value;
			}
			else
			{
				parameters[12].Value = data.FilePage;
			}
			if (data.PrintPageIsNull)
			{
				parameters[13].Value = DBNull.Value;
			}
			else
			{
				parameters[13].Value = data.PrintPage;
			}
			if (data.RemarkIsNull)
			{
				parameters[14].Value = DBNull.Value;
			}
			else
			{
				parameters[14].Value = data.Remark;
			}
			if (data.AttachmentIdIsNull)
			{
				parameters[15].Value = DBNull.Value;
			}
			else
			{
				parameters[15].Value = data.AttachmentId;
			}
			// Indexes 16, 17 and 20 to 25 are filled to match the array, but none of those columns
			// appears in the SET list above.
			parameters[16].Value = data.AddUser;
			parameters[17].Value = data.AddTime;
			if (data.ModUserIsNull)
			{
				parameters[18].Value = DBNull.Value;
			}
			else
			{
				parameters[18].Value = data.ModUser;
			}
			if (data.ModTimeIsNull)
			{
				parameters[19].Value = DBNull.Value;
			}
			else
			{
				parameters[19].Value = data.ModTime;
			}
			if (data.DelUserIsNull)
			{
				parameters[20].Value = DBNull.Value;
			}
			else
			{
				parameters[20].Value = data.DelUser;
			}
			if (data.DelTimeIsNull)
			{
				parameters[21].Value = DBNull.Value;
			}
			else
			{
				parameters[21].Value = data.DelTime;
			}
			parameters[22].Value = data.Borrow;
			parameters[23].Value = data.BorrowStatus;
			if (data.ConfirmUserIsNull)
			{
				parameters[24].Value = DBNull.Value;
			}
			else
			{
				parameters[24].Value = data.ConfirmUser;
			}
			parameters[25].Value = data.ConfirmStatus;
			// As with the other write methods, true is returned whenever no exception is thrown,
			// whatever the number of rows changed.
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			return true;
		}
		
		#endregion

		#region 扩展方法

        /// <summary>
        /// 查询文件
        /// </summary>
        public DataTable RmsFileQuery(RmsFileData data, String startTime, String endTime)
        {
            // Each entry is a two-element object array of parameter name and value, added only for
            // the criteria that are used.
            ArrayList arrayList = new ArrayList();
            // The base query applies the same visibility rule as SelectPaged: not soft-deleted,
            // and either outside any roll or in a roll with Status 0.
            String strSql="SELECT [FileId],[RollId],[FileCode],[FileTitle],[SendUnit],[SendDate],[Secret] FROM [dbo].[Rms_File] WHERE [DelUser] IS NULL AND ([RollId] IS NULL OR [RollId] IN(SELECT [RollId] FROM [dbo].[Rms_Roll] WHERE [Status] = 0))  ";
            // A field equal to string.Empty is treated as "no criterion", so an RmsFileData with
            // every string field empty and both times empty returns every visible file.
            if (data.FileCode != string.Empty)
            {
                // The pattern is built in SQL around the parameter, so the search text itself
                // stays a parameter value; wildcard characters such as % or _ inside it still act
                // as wildcards.
                strSql += " AND [FileCode] LIKE '%' + @FileCode + '%' ";
                arrayList.Add(new object[] { "@FileCode", data.FileCode });
            }
            if (data.FileSubject != string.Empty)
            {
                strSql += " AND [FileSubject] LIKE '%' + @FileSubject + '%' ";
                arrayList.Add(new object[] { "@FileSubject", data.FileSubject });
            }
            if (data.FileTitle != string.Empty)
            {
                // FileTitle and SendUnit use exact equality, unlike the LIKE matching on FileCode,
                // FileSubject, FileTitle0 and Remark.
                strSql += " AND [FileTitle] = @FileTitle ";
                arrayList.Add(new object[] { "@FileTitle", data.FileTitle });
            }
            if (data.FileTitle0 != string.Empty)
            {
                strSql += " AND [FileTitle0] LIKE '%' + @FileTitle0 + '%' ";
                arrayList.Add(new object[] { "@FileTitle0", data.FileTitle0 });
            }
            if (data.SendUnit != string.Empty)
            {
                strSql += " AND [SendUnit] = @SendUnit ";
                arrayList.Add(new object[] { "@SendUnit", data.SendUnit });
            }
            // The range ends are strings, so Convert.ToDateTime throws FormatException if either
            // one cannot be parsed after the time is appended.
            if (startTime != string.Empty)
            {
                strSql += " AND [SendDate] >= @SendDateStart ";
                // Appending 00:00:00 makes the start of the range the beginning of the given day.
                arrayList.Add(new object[] { "@SendDateStart", Convert.ToDateTime(startTime + " 00:00:00") });
            }
            if (endTime != string.Empty)
            {
                strSql += " AND [SendDate] <= @SendDateEnd ";
                // Appending 23:59:59 stretches the end of the range to the last second of the
                // given day, so files sent later that day are still included.
                arrayList.Add(new object[] { "@SendDateEnd", Convert.ToDateTime(endTime + " 23:59:59") });
            }
            if (data.Secret != string.Empty)
            {
                strSql += " AND [Secret] = @Secret ";
                arrayList.Add(new object[] { "@Secret", data.Secret });
            }
            if (data.Urgency != string.Empty)
            {
                strSql += " AND [Urgency] = @Urgency ";
                arrayList.Add(new object[] { "@Urgency", data.Urgency });
            }
            if (data.FileKind != string.Empty)
            {
                strSql += " AND [FileKind] = @FileKind ";
                arrayList.Add(new object[] { "@FileKind", data.FileKind });
            }
            if (data.FileType != string.Empty)
            {
                strSql += " AND [FileType] = @FileType ";
                arrayList.Add(new object[] { "@FileType", data.FileType });
            }
            if (data.FilePage != string.Empty)
            {
                strSql += " AND [FilePage] = @FilePage ";
                arrayList.Add(new object[] { "@FilePage", data.FilePage });
            }
            if (data.PrintPage != string.Empty)
            {
                strSql += " AND [PrintPage] = @PrintPage ";
                arrayList.Add(new object[] { "@PrintPage", data.PrintPage });
            }
            if (data.Remark != string.Empty)
            {
                strSql += " AND [Remark] LIKE '%' + @Remark + '%' ";
                arrayList.Add(new object[] { "@Remark", data.Remark });
            }
            // The array has one entry per criterion used, so an empty criteria set passes an empty
            // array.
            SqlParameter[] parameters = new SqlParameter[arrayList.Count];
            for (int i = 0; i < arrayList.Count; i++)
            {
                object[] sqlObjArr = (object[])arrayList[i];
                // This SqlParameter constructor infers the SQL type from the value: strings become
                // NVarChar and the range ends become DateTime.
                parameters[i] = new SqlParameter(sqlObjArr[0].ToString(), sqlObjArr[1]);
            }
            // Returns the first table from the dataset; unlike the paged selects, its TableName is
            // left at the default.
            return SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql, parameters).Tables[0];
        }

		#endregion
	}
}
