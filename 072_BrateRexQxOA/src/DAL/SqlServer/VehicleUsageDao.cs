/*
 * Reads and writes rows of the Vehicle_Usage table in SQL Server, which records requests to use a
 * vehicle. Each method builds a fixed T-SQL batch in a StringBuilder, fills a SqlParameter array
 * by position and runs it through SqlHelper against SqlHelper.connstr, so calls share no state and
 * need no order. The write methods change one row by UsageId: Delete, Manage and Update return
 * true, and Insert returns the new id. The read methods return the first result table renamed to
 * "Vehicle_Usage", filtered by Status values 0, 1 or 2, by the caller's Proposer id unless the
 * caller is an administrator, or by vehicle, and some of them are paged.
 */
using System;
using System.Data;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory;
using System.Data.SqlClient;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
	/// <summary>
	/// 数据访问类:VehicleUsage
	/// </summary>
	public class VehicleUsageDao:iVehicleUsage
	{
		#region  BasicMethod




		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int usageId, string userId, bool isAdministrator)
		{
			// An administrator deletes the row whatever its owner or status. Anyone else deletes
			// it only if they are its Proposer and its Status is 0 or 2, so a Status 1 row, or one
			// owned by someone else, is left in place.
			StringBuilder strSql=new StringBuilder();
            // NOCOUNT stops SQL Server from sending "rows affected" messages for the DELETE, so
            // only the outcome of the call matters to the caller.
            strSql.Append("SET NOCOUNT ON ");
			// The flag is tested inside the batch rather than in C#, so the same SQL text and
			// parameter list serve both kinds of caller.
			strSql.Append("IF @IsAdministrator =1 ");
            strSql.Append("    DELETE FROM [dbo].[Vehicle_Usage] ");
            strSql.Append("    WHERE ");
            strSql.Append("        [UsageId] = @UsageId ");
            strSql.Append("ELSE     ");
            strSql.Append("    DELETE FROM [dbo].[Vehicle_Usage] ");
            strSql.Append("    WHERE ");
            strSql.Append("        [UsageId] = @UsageId ");
            strSql.Append("        AND [Proposer] = @UserId ");
            strSql.Append("        AND Status IN(0,2) ");
			// The parameter names must match the @ names in the SQL text. The Value assignments
			// below use array positions, so adding or reordering an entry here means renumbering
			// them.
			SqlParameter[] parameters = {
					new SqlParameter("@UsageId", SqlDbType.Int),
					new SqlParameter("@UserId", SqlDbType.NVarChar,20),
					new SqlParameter("@IsAdministrator", SqlDbType.Bit)};
			parameters[0].Value = usageId;
			parameters[1].Value = userId;
			parameters[2].Value = isAdministrator;

			// The method returns true whenever ExecuteNonQuery returns without an exception,
			// including when the WHERE clause matched no row; errors from the database propagate
			// to the caller.
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			return true;

		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int  Insert(VehicleUsageData data)
		{
			// UsageId is not in the column list, and SCOPE_IDENTITY() in the same batch yields the
			// identity value generated by this INSERT, which becomes the method's return value.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("INSERT INTO [dbo].[Vehicle_Usage] ");
			strSql.Append("( ");
			strSql.Append("    [VehicleId], ");
			strSql.Append("    [Driver], ");
			strSql.Append("    [Person], ");
			strSql.Append("    [DeptId], ");
			strSql.Append("    [StartTime], ");
			strSql.Append("    [EndTime], ");
			strSql.Append("    [Destination], ");
			strSql.Append("    [Mileage], ");
			strSql.Append("    [Proposer], ");
			strSql.Append("    [Operator], ");
			strSql.Append("    [Reason], ");
			strSql.Append("    [Remark], ");
			strSql.Append("    [RequestTime], ");
			strSql.Append("    [SmsRemind], ");
			strSql.Append("    [MobileRemind], ");
			strSql.Append("    [Status] ");
			strSql.Append(") ");
			strSql.Append("VALUES ");
			strSql.Append("( ");
			strSql.Append("    @VehicleId, ");
			strSql.Append("    @Driver, ");
			strSql.Append("    @Person, ");
			strSql.Append("    @DeptId, ");
			strSql.Append("    @StartTime, ");
			strSql.Append("    @EndTime, ");
			strSql.Append("    @Destination, ");
			strSql.Append("    @Mileage, ");
			strSql.Append("    @Proposer, ");
			strSql.Append("    @Operator, ");
			strSql.Append("    @Reason, ");
			strSql.Append("    @Remark, ");
			strSql.Append("    @RequestTime, ");
			strSql.Append("    @SmsRemind, ");
			strSql.Append("    @MobileRemind, ");
			strSql.Append("    @Status ");
			strSql.Append(") ");
			// SCOPE_IDENTITY() is limited to the current scope, so identity values generated by
			// triggers or by other sessions do not affect the id returned here.
			strSql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");
			SqlParameter[] parameters = {
					new SqlParameter("@VehicleId", SqlDbType.Int),
					new SqlParameter("@Driver", SqlDbType.NVarChar,20),
					new SqlParameter("@Person", SqlDbType.NVarChar,20),
					new SqlParameter("@DeptId", SqlDbType.NVarChar,50),
					new SqlParameter("@StartTime", SqlDbType.DateTime),
					new SqlParameter("@EndTime", SqlDbType.DateTime),
					new SqlParameter("@Destination", SqlDbType.NVarChar,200),
					new SqlParameter("@Mileage", SqlDbType.Decimal),
					new SqlParameter("@Proposer", SqlDbType.NVarChar,20),
					new SqlParameter("@Operator", SqlDbType.NVarChar,20),
					new SqlParameter("@Reason", SqlDbType.NText),
					new SqlParameter("@Remark", SqlDbType.NText),
					new SqlParameter("@RequestTime", SqlDbType.DateTime),
					new SqlParameter("@SmsRemind", SqlDbType.Bit),
					new SqlParameter("@MobileRemind", SqlDbType.Bit),
					new SqlParameter("@Status", SqlDbType.Int)};
			// Mileage is declared as decimal(10,2): up to eight digits before the decimal point
			// and two after it, e.g. 12345678.90.
			parameters[7].Precision = 10;
			parameters[7].Scale = 2;
			parameters[0].Value = data.VehicleId;
			// Each optional column checks its matching *IsNull flag on the model and sends
			// DBNull.Value in that case, so the column is stored as SQL NULL rather than as
			// whatever the property holds.
			if (data.DriverIsNull) parameters[1].Value = DBNull.Value ; else parameters[1].Value = data.Driver;
			if (data.PersonIsNull ) parameters[2].Value = DBNull.Value ; else parameters[2].Value = data.Person;
			if (data.DeptIdIsNull ) parameters[3].Value = DBNull.Value ; else parameters[3].Value = data.DeptId;
			if (data.StartTimeIsNull ) parameters[4].Value = DBNull.Value ; else parameters[4].Value = data.StartTime;
			if (data.EndTimeIsNull ) parameters[5].Value = DBNull.Value ; else parameters[5].Value = data.EndTime;
			if (data.DestinationIsNull ) parameters[6].Value = DBNull.Value ; else parameters[6].Value = data.Destination;
			if (data.MileageIsNull ) parameters[7].Value = DBNull.Value ; else parameters[7].Value = data.Mileage;
			// VehicleId, Proposer, Operator, RequestTime, SmsRemind, MobileRemind and Status have
			// no IsNull check and are always sent as the property values.
			parameters[8].Value = data.Proposer;
			parameters[9].Value = data.Operator;
			if (data.ReasonIsNull ) parameters[10].Value = DBNull.Value ; else parameters[10].Value = data.Reason;
			if (data.RemarkIsNull ) parameters[11].Value = DBNull.Value ; else parameters[11].Value = data.Remark;
			parameters[12].Value = data.RequestTime;
			parameters[13].Value = data.SmsRemind;
			parameters[14].Value = data.MobileRemind;
			parameters[15].Value = data.Status;

			// ExecuteScalar returns the first column of the first row, here the RetValue from the
			// final SELECT. Convert.ToInt32 turns that numeric value into the int id, e.g. a value
			// of 57 becomes 57.
			object obj=SqlHelper.ExecuteScalar(SqlHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			if(obj!=null)
			{
				return Convert.ToInt32(obj);
			}
			else
			{
				// -1 is returned only when ExecuteScalar yields a null reference, meaning no row
				// came back from the batch.
				return -1;
			}
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public bool Manage(int usageId, int operation)
		{
			// Writes the given operation code straight into Status for one UsageId. The current
			// status and the caller's identity are not checked, so any code can be set on any row.
			StringBuilder strSql=new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
			strSql.Append("UPDATE [dbo].[Vehicle_Usage] ");
			strSql.Append("SET ");
			strSql.Append("    [Status] = @Operation ");
			strSql.Append("WHERE ");
			strSql.Append("    [UsageId] = @UsageId ");
			SqlParameter[] parameters = {
					new SqlParameter("@UsageId", SqlDbType.Int),
					new SqlParameter("@Operation", SqlDbType.Int)};
			parameters[0].Value = usageId;
			parameters[1].Value = operation;

			SqlHelper.ExecuteNonQuery(SqlHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			// True is returned even when no row has the given UsageId.
			return true;
		}

		/// <summary>
		/// 根据UsageId获得数据列表
		/// </summary>
		public DataTable SelectByUsageId(int usageId)
		{
			// The FROM list with the join condition in WHERE acts as an inner join. A usage whose
			// VehicleId has no Vehicle row is not returned, and an unknown UsageId gives an empty
			// table rather than null.
			StringBuilder strSql=new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("    [Vehicle_Usage].[UsageId], ");
            strSql.Append("    [Vehicle_Usage].[VehicleId],     ");
            strSql.Append("    [Vehicle_Usage].[Driver], ");
            strSql.Append("    [Vehicle_Usage].[Person], ");
            strSql.Append("    [Vehicle_Usage].[DeptId], ");
            // DeptName is computed by the database function dbo.GetDeptNames from DeptId cast to
            // nvarchar(2000). ProposerName and OperatorName below are likewise computed by
            // dbo.GetUserName in the query, not read from this table.
            strSql.Append("    dbo.GetDeptNames(CAST([Vehicle_Usage].[DeptId] AS nvarchar(2000))) AS DeptName,     ");
            strSql.Append("    [Vehicle_Usage].[StartTime], ");
            strSql.Append("    [Vehicle_Usage].[EndTime], ");
            strSql.Append("    [Vehicle_Usage].[Destination], ");
            strSql.Append("    [Vehicle_Usage].[Mileage], ");
            strSql.Append("    [Vehicle_Usage].[Proposer], ");
            strSql.Append("    dbo.GetUserName([Proposer]) AS ProposerName, ");
            strSql.Append("    [Vehicle_Usage].[Operator], ");
            strSql.Append("    dbo.GetUserName([Operator]) AS OperatorName, ");
            strSql.Append("    [Vehicle_Usage].[Reason], ");
            strSql.Append("    [Vehicle_Usage].[Remark], ");
            strSql.Append("    [Vehicle_Usage].[RequestTime], ");
            strSql.Append("    [Vehicle_Usage].[SmsRemind], ");
            strSql.Append("    [Vehicle_Usage].[MobileRemind], ");
            strSql.Append("    [Vehicle_Usage].[Status], ");
            // Number comes from the joined Vehicle row. It is the only Vehicle column this method
            // returns.
            strSql.Append("    [Vehicle].[Number] ");
			strSql.Append("FROM ");
            strSql.Append("    [dbo].[Vehicle_Usage], ");
            strSql.Append("    [dbo].[Vehicle] ");
            strSql.Append("     ");
            strSql.Append("WHERE ");
			strSql.Append("    [Vehicle_Usage].[UsageId] = @UsageId ");
            strSql.Append("    AND [Vehicle_Usage].[VehicleId] = [Vehicle].[VehicleId] ");
            SqlParameter[] parameters={
                                      new SqlParameter("@UsageId",SqlDbType.Int)
                                      };
			parameters[0].Value=usageId;

			// The result is expected in Tables[0]. Renaming it to "Vehicle_Usage" gives callers
			// the same table name whichever select method produced it.
			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			ds.Tables[0].TableName = "Vehicle_Usage";
			return ds.Tables[0];
		}

		/// <summary>
		/// 获得未用车数据列表
		/// </summary>
		public DataTable SelectNoAll(string userId, bool isAdministrator)
		{
			// Returns Status 2 rows, newest UsageId first, joined to Vehicle for Number. The OR
			// makes @IsAdministrator=1 show every proposer's rows, while other callers see only
			// rows whose Proposer equals userId.
			StringBuilder strSql=new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("    [Vehicle_Usage].[UsageId], ");
            strSql.Append("    [Vehicle_Usage].[VehicleId], ");
            strSql.Append("    [Vehicle].[Number],     ");
            strSql.Append("    [Vehicle_Usage].[Person], ");
            strSql.Append("    [Vehicle_Usage].[Reason], ");
            strSql.Append("    [Vehicle_Usage].[StartTime], ");
            strSql.Append("    [Vehicle_Usage].[EndTime], ");
            strSql.Append("    [Vehicle_Usage].[Remark], ");
            strSql.Append("    [Vehicle_Usage].[Status] ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Vehicle_Usage], ");
            strSql.Append("    [dbo].[Vehicle] ");
            strSql.Append("WHERE ");
            // The same ownership filter appears in SelectNowAll, SelectPaged and SelectWaitAll, so
            // a change in who may see which rows has to be made in each of them.
            strSql.Append("     ([Vehicle_Usage].[Proposer]=@UserId OR @IsAdministrator=1) ");
            strSql.Append("    AND [Vehicle_Usage].[VehicleId] = [Vehicle].[VehicleId]     ");
			strSql.Append("    AND [Vehicle_Usage].[Status] = 2 ");
			strSql.Append("ORDER BY ");
			strSql.Append("    [Vehicle_Usage].[UsageId] DESC ");
            SqlParameter[] parameters = {
					new SqlParameter("@UserId", SqlDbType.NVarChar,20),
					new SqlParameter("@IsAdministrator", SqlDbType.Bit)};
			parameters[0].Value = userId;
			parameters[1].Value = isAdministrator;

			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			ds.Tables[0].TableName="Vehicle_Usage";
			return ds.Tables[0];
		}

		/// <summary>
		/// 获得当前派车数据列表
		/// </summary>
		public DataTable SelectNowAll(string userId, bool isAdministrator)
		{
			// Returns Status 1 rows whose period contains the database server's current time:
			// StartTime strictly before GETDATE() and EndTime strictly after it. Rows with a NULL
			// StartTime or EndTime fail these comparisons and are left out.
			StringBuilder strSql=new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("    [Vehicle_Usage].[UsageId], ");
            strSql.Append("    [Vehicle_Usage].[VehicleId], ");
            strSql.Append("    [Vehicle].[Number],     ");
            strSql.Append("    [Vehicle_Usage].[Person], ");
            strSql.Append("    [Vehicle_Usage].[Reason], ");
            strSql.Append("    [Vehicle_Usage].[StartTime], ");
            strSql.Append("    [Vehicle_Usage].[EndTime], ");
            strSql.Append("    [Vehicle_Usage].[Remark], ");
            strSql.Append("    [Vehicle_Usage].[Status] ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Vehicle_Usage], ");
            strSql.Append("    [dbo].[Vehicle] ");
            strSql.Append("WHERE ");
            strSql.Append("     ([Vehicle_Usage].[Proposer]=@UserId OR @IsAdministrator=1) ");
            strSql.Append("    AND [Vehicle_Usage].[VehicleId] = [Vehicle].[VehicleId] ");
            strSql.Append("    AND [Vehicle_Usage].[Status] = 1         ");
            // GETDATE() uses the database server's clock, not the web server's. A trip from 08:00
            // to 12:00 is listed at 10:00 but not at exactly 08:00 or 12:00.
            strSql.Append("    AND [Vehicle_Usage].[StartTime] < GETDATE() ");
            strSql.Append("    AND [Vehicle_Usage].[EndTime] > GETDATE() ");
			strSql.Append("ORDER BY ");
			strSql.Append("    [Vehicle_Usage].[UsageId] DESC ");
            SqlParameter[] parameters = {
					new SqlParameter("@UserId", SqlDbType.NVarChar,20),
					new SqlParameter("@IsAdministrator", SqlDbType.Bit)};
			parameters[0].Value = userId;
			parameters[1].Value = isAdministrator;

			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			ds.Tables[0].TableName="Vehicle_Usage";
			return ds.Tables[0];
		}

		/// <summary>
		/// 分页获得数据列表
		/// </summary>
		public DataTable SelectPaged(int pageSize, int pageIndex, bool docount, string userId, bool isAdministrator)
		{
			// One batch serves two calls. With docount true it returns a single row holding the
			// count of Status 1 rows visible to the caller. Otherwise it returns one page of those
			// rows, newest first, joined to Vehicle for Number.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("IF(@docount=1) ");
            // The count does not join Vehicle, while the page query does. The two agree only while
            // every VehicleId in these rows exists in Vehicle.
            strSql.Append("    SELECT COUNT([UsageId]) FROM [dbo].[Vehicle_Usage] WHERE [Status]=1 AND ([Proposer]=@UserId OR @IsAdministrator=1) ");
			strSql.Append("ELSE ");
			strSql.Append("    BEGIN ");
			// The identity column numbers the collected UsageIds 1, 2, 3 and so on in the order of
			// the ORDER BY in the INSERT below. These numbers, not the UsageIds, select the page.
			strSql.Append("        DECLARE @IndexTable TABLE(ID int identity(1,1),PK int) ");
			strSql.Append("        DECLARE @PageLowerBound int ");
			strSql.Append("        DECLARE @PageUpperBound int ");
			// With pageSize 10 and pageIndex 3, the lower bound is (3-1)*10 = 20 and the upper
			// bound is 30, so rows numbered 21 to 30 are returned. pageIndex 1 gives rows 1 to 10.
			strSql.Append("        SET @PageLowerBound=(@pageindex-1)*@pagesize ");
			strSql.Append("        SET @PageUpperBound=@PageLowerBound+@pagesize ");
			// SET ROWCOUNT stops the INSERT after @PageUpperBound ids, so later pages read only as
			// many ids as they need. With pageIndex 0 the bound is 0, which lifts the limit, but
			// no ID is at most 0, so the page is empty.
			strSql.Append("        SET rowcount @PageUpperBound ");
			strSql.Append("         ");
            strSql.Append("        INSERT INTO @IndexTable(PK) SELECT [UsageId] FROM [dbo].[Vehicle_Usage] WHERE [Status]=1 AND  ([Proposer]=@UserId OR @IsAdministrator=1) ORDER BY [UsageId] DESC ");
			strSql.Append("         ");
            strSql.Append("        SELECT ");
            strSql.Append("            [Vehicle_Usage].[UsageId], ");
            strSql.Append("            [Vehicle_Usage].[VehicleId], ");
            strSql.Append("            [Vehicle].[Number],     ");
            strSql.Append("            [Vehicle_Usage].[Person], ");
            strSql.Append("            [Vehicle_Usage].[Reason], ");
            strSql.Append("            [Vehicle_Usage].[StartTime], ");
            strSql.Append("            [Vehicle_Usage].[EndTime], ");
            strSql.Append("            [Vehicle_Usage].[Remark], ");
            strSql.Append("            [Vehicle_Usage].[Status], ");
			// Each returned row carries the requested page number as a column named pageindex.
			strSql.Append("            @pageindex AS pageindex ");
            strSql.Append("        FROM ");
            strSql.Append("            [dbo].[Vehicle_Usage], ");
            strSql.Append("            [dbo].[Vehicle], ");
			strSql.Append("            @IndexTable t             ");
            strSql.Append("        WHERE ");
            strSql.Append("            [Vehicle_Usage].[VehicleId] = [Vehicle].[VehicleId]     ");
            strSql.Append("            AND [Vehicle_Usage].[Status] = 1 ");
            // Joining on t.PK keeps only ids placed in the index table. The ID range then picks
            // the rows of this page, which are finally ordered by UsageId descending.
            strSql.Append("            AND [Vehicle_Usage].[UsageId] = t.PK             ");
			strSql.Append("            AND t.ID>@PageLowerBound  ");
			strSql.Append("            AND t.ID<=@PageUpperBound ");
			strSql.Append("        ORDER BY ");
			strSql.Append("            [UsageId] DESC ");
			strSql.Append("    END ");
			SqlParameter[] parameters = {
					new SqlParameter("@pagesize", SqlDbType.Int),
					new SqlParameter("@pageindex", SqlDbType.Int),
					new SqlParameter("@docount", SqlDbType.Bit),
					new SqlParameter("@UserId", SqlDbType.NVarChar,20),
					new SqlParameter("@IsAdministrator", SqlDbType.Bit)};
			parameters[0].Value = pageSize;
			parameters[1].Value = pageIndex;
			parameters[2].Value = docount;
			parameters[3].Value = userId;
			parameters[4].Value = isAdministrator;

			// Tables[0] holds either the one-row count or the page rows, depending on docount, so
			// the caller must read it according to the flag it passed.
			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			ds.Tables[0].TableName="Vehicle_Usage";
			return ds.Tables[0];
		}

		/// <summary>
		/// 获得车辆的用车数据列表
		/// </summary>
		public DataTable SelectPagedByVehicleId(int pageSize, int pageIndex, bool docount, int vehicleId)
		{
			// Uses the same count-or-page scheme as SelectPaged for every usage of one vehicle,
			// whatever its status or proposer. There is no Vehicle join here, so pages carry no
			// Number column.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("IF(@docount=1) ");
            strSql.Append("    SELECT COUNT([UsageId]) FROM [dbo].[Vehicle_Usage] WHERE [VehicleId] = @VehicleId ");
			strSql.Append("ELSE ");
			strSql.Append("    BEGIN ");
			strSql.Append("        DECLARE @IndexTable TABLE(ID int identity(1,1),PK int) ");
			strSql.Append("        DECLARE @PageLowerBound int ");
			strSql.Append("        DECLARE @PageUpperBound int ");
			// The bounds work as in SelectPaged: pageSize 5 and pageIndex 2 select index rows 6 to
			// 10 of this vehicle's usages, newest UsageId first.
			strSql.Append("        SET @PageLowerBound=(@pageindex-1)*@pagesize ");
			strSql.Append("        SET @PageUpperBound=@PageLowerBound+@pagesize ");
			strSql.Append("        SET rowcount @PageUpperBound ");
			strSql.Append("         ");
            // The ids are filtered only by VehicleId, so administrators and other users get the
            // same rows from this method.
            strSql.Append("        INSERT INTO @IndexTable(PK) SELECT [UsageId] FROM [dbo].[Vehicle_Usage] WHERE [VehicleId] = @VehicleId ORDER BY [UsageId] DESC ");
			strSql.Append("         ");
            strSql.Append("        SELECT ");
            strSql.Append("            [UsageId], ");
            strSql.Append("            [VehicleId],             ");
            strSql.Append("            [Person], ");
            strSql.Append("            [Reason], ");
            strSql.Append("            [StartTime], ");
            strSql.Append("            [EndTime], ");
            strSql.Append("            [Remark], ");
            strSql.Append("            [Status], ");
			strSql.Append("            @pageindex AS pageindex ");
            strSql.Append("        FROM ");
            strSql.Append("            [dbo].[Vehicle_Usage],             ");
			strSql.Append("            @IndexTable t             ");
            strSql.Append("        WHERE ");
            strSql.Append("            [Vehicle_Usage].[UsageId] = t.PK             ");
			strSql.Append("            AND t.ID>@PageLowerBound  ");
			strSql.Append("            AND t.ID<=@PageUpperBound ");
			strSql.Append("        ORDER BY ");
			strSql.Append("            [UsageId] DESC ");
			strSql.Append("    END ");
			SqlParameter[] parameters = {
					new SqlParameter("@pagesize", SqlDbType.Int),
					new SqlParameter("@pageindex", SqlDbType.Int),
					new SqlParameter("@docount", SqlDbType.Bit),
					new SqlParameter("@VehicleId", SqlDbType.Int)
                                };
			parameters[0].Value = pageSize;
			parameters[1].Value = pageIndex;
			parameters[2].Value = docount;
			parameters[3].Value = vehicleId;

			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			ds.Tables[0].TableName="Vehicle_Usage";
			return ds.Tables[0];
		}


		/// <summary>
		/// 获得待登记派车数据列表
		/// </summary>
		public DataTable SelectWaitAll(string userId, bool isAdministrator)
		{
			// Returns Status 0 rows, newest UsageId first, with the same administrator-or-own-rows
			// filter and Vehicle join as SelectNoAll.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
            strSql.Append("SELECT ");
            strSql.Append("    [Vehicle_Usage].[UsageId], ");
            strSql.Append("    [Vehicle_Usage].[VehicleId], ");
            strSql.Append("    [Vehicle].[Number],     ");
            strSql.Append("    [Vehicle_Usage].[Person], ");
            strSql.Append("    [Vehicle_Usage].[Reason], ");
            strSql.Append("    [Vehicle_Usage].[StartTime], ");
            strSql.Append("    [Vehicle_Usage].[EndTime], ");
            strSql.Append("    [Vehicle_Usage].[Remark], ");
            strSql.Append("    [Vehicle_Usage].[Status] ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Vehicle_Usage], ");
            strSql.Append("    [dbo].[Vehicle] ");
            strSql.Append("WHERE ");
            strSql.Append("    ([Vehicle_Usage].[Proposer]=@UserId OR @IsAdministrator=1) ");
            strSql.Append("    AND [Vehicle_Usage].[VehicleId] = [Vehicle].[VehicleId]     ");
			strSql.Append("    AND [Vehicle_Usage].[Status] = 0 ");
			strSql.Append("ORDER BY ");
			strSql.Append("    [Vehicle_Usage].[UsageId] DESC ");
            SqlParameter[] parameters = {
					new SqlParameter("@UserId", SqlDbType.NVarChar,20),
					new SqlParameter("@IsAdministrator", SqlDbType.Bit)};
			parameters[0].Value = userId;
			parameters[1].Value = isAdministrator;

			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			ds.Tables[0].TableName="Vehicle_Usage";
			return ds.Tables[0];
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public bool Update(VehicleUsageData data)
		{
			// Overwrites every listed column of the row with this UsageId, including Status.
			// Proposer is not in the SET list, so the original proposer stays on the row.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("UPDATE [dbo].[Vehicle_Usage] ");
			strSql.Append("SET ");
			strSql.Append("    [VehicleId] = @VehicleId, ");
			strSql.Append("    [Driver] = @Driver, ");
			strSql.Append("    [Person] = @Person, ");
			strSql.Append("    [DeptId] = @DeptId, ");
			strSql.Append("    [StartTime] = @StartTime, ");
			strSql.Append("    [EndTime] = @EndTime, ");
			strSql.Append("    [Destination] = @Destination, ");
			strSql.Append("    [Mileage] = @Mileage, ");
			strSql.Append("    [Operator] = @Operator, ");
			strSql.Append("    [Reason] = @Reason, ");
			strSql.Append("    [Remark] = @Remark, ");
			strSql.Append("    [RequestTime] = @RequestTime, ");
			strSql.Append("    [SmsRemind] = @SmsRemind, ");
			strSql.Append("    [MobileRemind] = @MobileRemind, ");
			strSql.Append("    [Status] = @Status ");
			strSql.Append("WHERE ");
			strSql.Append("    [UsageId] = @UsageId ");
			// UsageId comes first here, so every other parameter sits one position later than in
			// Insert. For example, Mileage is index 8 here and index 7 in Insert.
			SqlParameter[] parameters = {
					new SqlParameter("@UsageId", SqlDbType.Int),
					new SqlParameter("@VehicleId", SqlDbType.Int),
					new SqlParameter("@Driver", SqlDbType.NVarChar,20),
					new SqlParameter("@Person", SqlDbType.NVarChar,20),
					new SqlParameter("@DeptId", SqlDbType.NVarChar,50),
					new SqlParameter("@StartTime", SqlDbType.DateTime),
					new SqlParameter("@EndTime", SqlDbType.DateTime),
					new SqlParameter("@Destination", SqlDbType.NVarChar,200),
					new SqlParameter("@Mileage", SqlDbType.Decimal),
					new SqlParameter("@Proposer", SqlDbType.NVarChar,20),
					new SqlParameter("@Operator", SqlDbType.NVarChar,20),
					new SqlParameter("@Reason", SqlDbType.NText),
					new SqlParameter("@Remark", SqlDbType.NText),
					new SqlParameter("@RequestTime", SqlDbType.DateTime),
					new SqlParameter("@SmsRemind", SqlDbType.Bit),
					new SqlParameter("@MobileRemind", SqlDbType.Bit),
					new SqlParameter("@Status", SqlDbType.Int)};
			// Index 8 is Mileage, declared as decimal(10,2) as in Insert.
			parameters[8].Precision = 10;
			parameters[8].Scale = 2;
			parameters[0].Value = data.UsageId;
			parameters[1].Value = data.VehicleId;
			// The same IsNull-to-DBNull mapping as in Insert, shifted by one index, turns optional
			// model fields into SQL NULLs.
			if (data.DriverIsNull) parameters[2].Value = DBNull.Value ; else parameters[2].Value = data.Driver;
			if (data.PersonIsNull ) parameters[3].Value = DBNull.Value ; else parameters[3].Value = data.Person;
			if (data.DeptIdIsNull ) parameters[4].Value = DBNull.Value ; else parameters[4].Value = data.DeptId;
			if (data.StartTimeIsNull ) parameters[5].Value = DBNull.Value ; else parameters[5].Value = data.StartTime;
			if (data.EndTimeIsNull ) parameters[6].Value = DBNull.Value ; else parameters[6].Value = data.EndTime;
			if (data.DestinationIsNull ) parameters[7].Value = DBNull.Value ; else parameters[7].Value = data.Destination;
			if (data.MileageIsNull ) parameters[8].Value = DBNull.Value ; else parameters[8].Value = data.Mileage;
			parameters[9].Value = data.Proposer;
			parameters[10].Value = data.Operator;
			if (data.ReasonIsNull ) parameters[11].Value = DBNull.Value ; else parameters[11].Value = data.Reason;
			if (data.RemarkIsNull ) parameters[12].Value = DBNull.Value ; else parameters[12].Value = data.Remark;
			parameters[13].Value = data.RequestTime;
			parameters[14].Value = data.SmsRemind;
			parameters[15].Value = data.MobileRemind;
			parameters[16].Value = data.Status;

			// True is returned whenever the call completes, even if no row had this UsageId;
			// database errors propagate as exceptions.
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			return true;
		}
		#endregion  BasicMethod

	}
}
