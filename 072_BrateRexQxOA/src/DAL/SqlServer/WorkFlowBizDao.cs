/*
 * Reads and changes workflow runs in SQL Server. Most methods build one T-SQL batch as text, bind
 * typed SqlParameters and run it through SqlHelper against SqlHelper.connstr, so the statements in
 * a batch run in order with no transaction opened here. A run is a Flow_Run row and its steps are
 * Flow_Run_Prcs rows keyed by RunId, PrcsId and UserId. The state-changing methods move a step
 * row's PrcsFlag through 0 (what _New writes), 1 (shown as not received), 2 (in progress) and 3 or
 * 4 (shown as finished), and set Flow_Run.Status to 2 when a run is closed. The listing methods
 * join those rows to Flow_Type, Flow_Sort, Flow_Process and Users and return the first result
 * table under a fixed name. Membership in comma-separated lists (managers, query users, step
 * users, departments, roles) is tested by wrapping both sides in commas inside CHARINDEX.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
	/// <summary>
	/// WorkFlowCoreBiz 的摘要说明。
	/// </summary>
	public class WorkFlowBizDao : iWorkFlowBiz
	{
		/// <summary>
		/// 删除指定时间区间的工作“主数据“
		/// </summary>
		/// <param name="flowId">流程ID</param>
		/// <param name="beginDate">开始时间</param>
		/// <param name="endDate">结束时间</param>
		public int _DeleteForData(int flowId, DateTime beginDate, DateTime endDate)
		{
			// Returns the number of runs of one flow whose AddTime lies within the range, counted
			// before anything is removed, and then deletes those runs and their child rows. Both
			// bounds are inclusive because the filter uses >= and <=, so a run added exactly at
			// endDate is removed and one added a second later is kept.
			int rsInt = 0;
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			// The same three parameters serve the count query and the delete batch. Each of the
			// filters below repeats the same FlowId and AddTime condition, so both calls select
			// the same set of runs unless rows change between the two round trips.
			SqlParameter[] arPara = new SqlParameter[3];//sql参数数组
			arPara[0] = new SqlParameter("@FlowId", SqlDbType.Int);
			arPara[0].Value = flowId;
			arPara[1] = new SqlParameter("@BeginDate", SqlDbType.DateTime);
			arPara[1].Value = beginDate;
			arPara[2] = new SqlParameter("@EndDate", SqlDbType.DateTime);
			arPara[2].Value = endDate;

			//获取满足删除条件的数据条数
			strSQL.Append("SELECT COUNT([RunId]) AS rowNums ");
			strSQL.Append("FROM ");
			strSQL.Append("	[dbo].[Flow_Run] ");
			strSQL.Append("WHERE ");
			strSQL.Append("	[FlowId] = @FlowId AND [AddTime] >= @BeginDate AND [AddTime] <= @EndDate");
			// COUNT always yields a single row, so the scalar is a number and is zero when nothing
			// matches. The delete batch still runs in that case and simply affects no rows.
			object countObj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
			if (countObj != DBNull.Value)
			{
				rsInt = Convert.ToInt32(countObj);
			}


			//先处理处理附件
			strSQL = new System.Text.StringBuilder();
			strSQL.Append("UPDATE ");
			strSQL.Append("	[dbo].[Attachment] ");
			strSQL.Append("SET ");
			strSQL.Append("	[DeleteFlag] = 1 ");
			strSQL.Append("WHERE ");
			strSQL.Append("	[AttachmentId] IN ");
			strSQL.Append("			( ");
			strSQL.Append("				SELECT ");
			strSQL.Append("					[Flow_Run_Feedback] .[AttachmentId] ");
			strSQL.Append("				FROM ");
			strSQL.Append("					[dbo].[Flow_Run_Feedback], ");
			strSQL.Append("					[dbo].[Flow_Run] ");
			strSQL.Append("				WHERE ");
			strSQL.Append("					[Flow_Run_Feedback].[RunId] = [Flow_Run].[RunId] ");
			strSQL.Append("					AND [Flow_Run].[FlowId] = @FlowId AND [Flow_Run].[AddTime] >= @BeginDate AND [Flow_Run].[AddTime] <= @EndDate ");
			// The ISNULL(...,'') <> '' test drops both NULL and empty attachment ids, so the IN
			// list holds only ids that can match an Attachment row.
			strSQL.Append("					AND ISNULL([Flow_Run_Feedback] .[AttachmentId],'') <> '' ");
			strSQL.Append("			) ");
			// The second pass flags attachments referenced directly by the run rows rather than by
			// their feedback rows. A run can have both kinds, and each pass covers one kind.
			strSQL.Append("UPDATE ");
			strSQL.Append("	[dbo].[Attachment] ");
			strSQL.Append("SET ");
			strSQL.Append("	[DeleteFlag] = 1 ");
			strSQL.Append("WHERE ");
			strSQL.Append("	[AttachmentId] IN ");
			strSQL.Append("			( ");
			strSQL.Append("				SELECT ");
			strSQL.Append("					[AttachmentId]  ");
			strSQL.Append("				FROM ");
			strSQL.Append("					[dbo].[Flow_Run] ");
			strSQL.Append("				WHERE ");
			strSQL.Append("					[FlowId] = @FlowId AND [AddTime] >= @BeginDate AND [AddTime] <= @EndDate ");
			strSQL.Append("					AND ISNULL([AttachmentId],'') <> '' ");
			strSQL.Append("			) ");

			//删除数据
			strSQL.Append("DELETE FROM [dbo].[Flow_Run_Data] WHERE [RunId] IN (SELECT [RunId] FROM [dbo].[Flow_Run] WHERE [FlowId] = @FlowId AND [AddTime] >= @BeginDate AND [AddTime] <= @EndDate) ");
			//删除Flow_Run_Feedback
			strSQL.Append("DELETE FROM [dbo].[Flow_Run_Feedback] WHERE [RunId] IN (SELECT [RunId] FROM [dbo].[Flow_Run] WHERE [FlowId] = @FlowId AND [AddTime] >= @BeginDate AND [AddTime] <= @EndDate) ");
			//删除Flow_Run_Prcs
			strSQL.Append("DELETE FROM [dbo].[Flow_Run_Prcs] WHERE [RunId] IN (SELECT [RunId] FROM [dbo].[Flow_Run] WHERE [FlowId] = @FlowId AND [AddTime] >= @BeginDate AND [AddTime] <= @EndDate) ");
			//删除Flow_Run
			strSQL.Append("DELETE FROM [dbo].[Flow_Run] WHERE [FlowId] = @FlowId AND [AddTime] >= @BeginDate AND [AddTime] <= @EndDate ");
			// The child tables are cleared before Flow_Run because each child DELETE finds its
			// RunIds by selecting from Flow_Run. If the runs were deleted first, those rows would
			// no longer match and would stay behind. No transaction is opened here, so the
			// statements take effect one after another in the order written.
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
			// The returned value is the count taken before the batch ran, not a row count reported
			// by the deletes.
			return rsInt;
		}

		/// <summary>
		/// 我的工作
		/// </summary>
		/// <param name="userId">用户ID</param>
		/// <returns>返回工作数据DataTable</returns>
		public DataTable _MyTable(string userId)
		{
			// Lists the open step rows (PrcsFlag 1 or 2) held by one user across all runs, with
			// the flow name and the sort number and id, newest run first.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("SELECT");
			// DISTINCT applies to the whole select list; the parentheses around RunId do not limit
			// it to that column. A run where the user holds open rows at two steps therefore
			// yields two rows that differ in PrcsId.
			strSQL.Append("	Distinct([Flow_Run].[RunId]), ");
			strSQL.Append("	[Flow_Run].[RunName], ");
			strSQL.Append("	[Flow_Run_Prcs].[PrcsId],	 ");
			strSQL.Append("	[Flow_Run_Prcs].[PrcsFlag], ");
			strSQL.Append("	[Flow_Type].[FlowName],");
			strSQL.Append("	[Flow_Sort].[SortNo],");
			strSQL.Append("	[Flow_Sort].[SortId]");
			strSQL.Append("FROM ");
			strSQL.Append("	[dbo].[Flow_Run], ");
			strSQL.Append("	[dbo].[Flow_Run_Prcs],	 ");
			strSQL.Append("	[dbo].[Flow_Type],	 ");
			strSQL.Append("	[dbo].[Flow_Sort]	");
			strSQL.Append("WHERE ");
			strSQL.Append("	[Flow_Run].[RunId] = [Flow_Run_Prcs].[RunId] ");
			// Only states 1 and 2 pass. Finished rows (3, 4) and draft rows (0) are left out of
			// this list.
			strSQL.Append("	AND [Flow_Run_Prcs].[PrcsFlag] IN(1,2 ) ");
			strSQL.Append("	AND [Flow_Run_Prcs].[UserId] = @UserId ");
			strSQL.Append("	AND [Flow_Run].[FlowId] = [Flow_Type].[FlowId] 		 ");
			// These are inner joins, so a run whose flow has no Flow_Type row, or whose FlowSort
			// has no Flow_Sort row, drops out of the result.
			strSQL.Append("	AND [Flow_Sort].[SortId] = [Flow_type].[FlowSort]	");
			strSQL.Append("ORDER BY ");
			strSQL.Append("	[Flow_Run].[RunId] DESC ");
			SqlParameter[] arPara = new SqlParameter[]{new SqlParameter("@UserId",SqlDbType.NVarChar,20)};//sql参数数组
			arPara[0].Value = userId;
			DataSet arDs = SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text,strSQL.ToString(),arPara);
			// The first table is renamed Flow_Run so the returned DataTable carries that name
			// instead of the default one given by the data adapter.
			arDs.Tables[0].TableName = "Flow_Run";
			return arDs.Tables[0];
		}

		/// <summary>
		/// 取得工作流程当前步骤的信息
		/// </summary>
		/// <param name="runId">工作ID</param>
		/// <param name="prcsId">步骤ID</param>
		/// <returns>返回工作流程当前步骤信息DataTable</returns>
		public DataTable _RunProcessGetInfo(int runId, int prcsId)
		{
			// Returns every Flow_Run_Prcs row of one step of one run, one row for each user
			// assigned to it; an empty table means the step has no rows. _RunProcessFixupNextInfo
			// reads FlowPrcs from the first row to find the designed step behind this runtime
			// step.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("SELECT ");
			strSQL.Append("	[RunId], ");
			strSQL.Append("	[PrcsId], ");
			strSQL.Append("	[UserId], ");
			strSQL.Append("	[PrcsTime], ");
			strSQL.Append("	[DeliverTime], ");
			strSQL.Append("	[PrcsFlag], ");
			strSQL.Append("	[FlowPrcs], ");
			strSQL.Append("	[OpFlag], ");
			strSQL.Append("	[TopFlag] ");
			strSQL.Append("FROM ");
			strSQL.Append("	[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("WHERE ");
			strSQL.Append("	[RunId] = @RunId ");
			strSQL.Append("	AND [PrcsId] = @PrcsId ");
			SqlParameter[] arPara = new SqlParameter[2];//sql参数数组
			arPara[0] = new SqlParameter("@RunId", SqlDbType.Int);
			arPara[0].Value = runId;
			arPara[1] = new SqlParameter("@PrcsId", SqlDbType.Int);
			arPara[1].Value = prcsId;
			DataSet arDs = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
			arDs.Tables[0].TableName = "Flow_Run_Prcs";
			return arDs.Tables[0];
		}

		/// <summary>
		/// 监控管理
		/// </summary>
		/// <param name="sortType">工作类别</param>
		/// <param name="userId">用户ID</param>
		/// <returns>返回DataTable</returns>
		public DataTable _Manage(int sortType, string userId )
		{
			// Builds the monitoring list for a flow manager. A table variable collects rows from
			// two INSERTs, one for Flow_Type.FlowType 1 and one for FlowType 2, and the final
			// SELECT returns them in one sorted table.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("DECLARE @WorkTable TABLE( ");
			strSQL.Append("			RunId		int, ");
			strSQL.Append("			RunName		nvarchar(200)	DEFAULT '', ");
			strSQL.Append("			PrcsId		int, ");
			strSQL.Append("			UserId		nvarchar(20), ");
			strSQL.Append("			PrcsTime	DateTime, ");
			strSQL.Append("			PrcsFlag	int, ");
			strSQL.Append("			PrcsName	nvarchar(200)	DEFAULT '', ");
			strSQL.Append("			FlowId		int, ");
			strSQL.Append("			FlowName	nvarchar(200)	DEFAULT '', ");
			strSQL.Append("			FlowType	int, ");
			strSQL.Append("			SortName	nvarchar(200)	DEFAULT '', ");
			strSQL.Append("			UserName	nvarchar(50) ");
			strSQL.Append("			) ");
			strSQL.Append("INSERT INTO ");
			strSQL.Append("	@WorkTable ");
			// The FlowType 1 branch joins Flow_Process through FlowPrcs to fetch the step name,
			// and it keeps only rows with OpFlag 1. As a result, users with other OpFlag values at
			// a step do not appear for these runs.
			strSQL.Append("SELECT DISTINCT ");
			strSQL.Append("	[Flow_Run].[RunId], ");
			strSQL.Append("	[Flow_Run].[RunName], ");
			strSQL.Append("	[Flow_Run_Prcs].[PrcsId], ");
			strSQL.Append("	[Flow_Run_Prcs].[UserId], ");
			strSQL.Append("	[Flow_Run_Prcs].[PrcsTime], ");
			strSQL.Append("	[Flow_Run_Prcs].[PrcsFlag], ");
			strSQL.Append("	[Flow_Process].[PrcsName], ");
			strSQL.Append("	[Flow_Type].[FlowId], ");
			strSQL.Append("	[Flow_Type].[FlowName], ");
			strSQL.Append("	[Flow_Type].[FlowType], ");
			strSQL.Append("	[Flow_Sort].[SortName], ");
			strSQL.Append("	[Users].[UserName] ");
			strSQL.Append("FROM	[dbo].[Flow_Run], ");
			strSQL.Append("	[dbo].[Flow_Run_Prcs], ");
			strSQL.Append("	[dbo].[Flow_Process], ");
			strSQL.Append("	[dbo].[Flow_Type], ");
			strSQL.Append("	[dbo].[Flow_Sort], ");
			strSQL.Append("	[dbo].[Users] ");
			strSQL.Append("WHERE ");
			strSQL.Append("	[Flow_Run].[RunId] = [Flow_Run_Prcs].[RunId] ");
			strSQL.Append("	AND [Flow_Run].[FlowId] = [Flow_Process].[FlowId] ");
			// FlowPrcs on the runtime row holds the PrcsId of the designed step in Flow_Process.
			// This join is what turns a runtime step into its designed name.
			strSQL.Append(" 	AND [Flow_Process].[PrcsId] = [Flow_Run_Prcs].[FlowPrcs] ");
			strSQL.Append("	AND [Flow_Run_Prcs].[PrcsFlag] IN (1,2)  ");
			strSQL.Append("	AND [Flow_Run_Prcs].[OpFlag] = 1 ");
			strSQL.Append(" 	AND [Flow_Run].[FlowId] = [Flow_Type].[FlowId]  ");
			strSQL.Append(" 	AND [Flow_Type].[FlowSort] = [Flow_Sort].[SortId] ");
			strSQL.Append(" 	AND [Flow_Type].[FlowSort] = @SortType ");
			strSQL.Append("	AND [Flow_Type].[FlowType] = 1 ");
			// Wrapping both sides in commas makes this an exact list match. With ManageUser
			// "a1,b2" and UserId "b2", ",b2," is found in ",a1,b2,", but UserId "b" searches for
			// ",b," and is not found. A NULL ManageUser becomes ",," and matches no ordinary id.
			strSQL.Append("	AND CHARINDEX(','+ @UserId + ',',',' + ISNULL(CAST([Flow_Type].[ManageUser] AS nvarchar(2000)) ,'') + ',') > 0 ");
			strSQL.Append("	AND [Flow_Run_Prcs].[UserId] = [Users].[UserId] ");
			// The FlowType 2 branch has no Flow_Process join, so PrcsName is filled with ''. It
			// also has no OpFlag filter and no DISTINCT, so every open row of these runs is
			// listed.
			strSQL.Append("INSERT INTO ");
			strSQL.Append("	@WorkTable ");
			strSQL.Append("SELECT	 ");
			strSQL.Append("	[Flow_Run].[RunId], ");
			strSQL.Append("	[Flow_Run].[RunName], ");
			strSQL.Append("	[Flow_Run_Prcs].[PrcsId], ");
			strSQL.Append("	[Flow_Run_Prcs].[UserId], ");
			strSQL.Append("	[Flow_Run_Prcs].[PrcsTime], ");
			strSQL.Append("	[Flow_Run_Prcs].[PrcsFlag], ");
			strSQL.Append("	'', ");
			strSQL.Append("	[Flow_Type].[FlowId], ");
			strSQL.Append("	[Flow_Type].[FlowName], ");
			strSQL.Append("	[Flow_Type].[FlowType], ");
			strSQL.Append("	[Flow_Sort].[SortName], ");
			strSQL.Append("	[Users].[UserName] ");
			strSQL.Append("	 ");
			strSQL.Append("FROM	[dbo].[Flow_Run], ");
			strSQL.Append("	[dbo].[Flow_Run_Prcs], ");
			strSQL.Append("	[dbo].[Flow_Type], ");
			strSQL.Append("	[dbo].[Flow_Sort], ");
			strSQL.Append("	[dbo].[Users] ");
			strSQL.Append("WHERE ");
			strSQL.Append("	[Flow_Run].[RunId] = [Flow_Run_Prcs].[RunId] ");
			strSQL.Append("	AND [Flow_Run_Prcs].[PrcsFlag] IN (1,2)  ");
			strSQL.Append(" 	AND [Flow_Run].[FlowId] = [Flow_Type].[FlowId]  ");
			strSQL.Append(" 	AND [Flow_Type].[FlowSort] = [Flow_Sort].[SortId] ");
			strSQL.Append(" 	AND [Flow_Type].[FlowSort] = @SortType ");
			strSQL.Append("	AND [Flow_Type].[FlowType] = 2 ");
			strSQL.Append("	AND CHARINDEX(','+ @UserId + ',',',' + ISNULL(CAST([Flow_Type].[ManageUser] AS nvarchar(2000)) ,'') + ',') > 0 ");
			strSQL.Append("	AND [Flow_Run_Prcs].[UserId] = [Users].[UserId] ");
			// The alias Flow_Run only names the table variable inside this query. The rows come
			// out newest run first, and within a run in ascending PrcsFlag, so state 1 rows come
			// before state 2 rows.
			strSQL.Append("SELECT ");
			strSQL.Append("	*  ");
			strSQL.Append("FROM ");
			strSQL.Append("	@WorkTable AS Flow_Run ");
			strSQL.Append("ORDER BY ");
			strSQL.Append("	[RunId] DESC, ");
			strSQL.Append("	[PrcsFlag] ASC ");
			// @UserId is typed NVarChar(20), the same as the UserId columns this batch compares it
			// against.
			SqlParameter[] arPara = new SqlParameter[2];//sql参数数组
			arPara[0] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
			arPara[0].Value = userId;
			arPara[1] = new SqlParameter("@SortType", SqlDbType.Int);
			arPara[1].Value = sortType;
			DataSet arDs = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
			arDs.Tables[0].TableName = "Flow_Run";
			return arDs.Tables[0];
		}

		/// <summary>
		/// 取得工作流程中还没有完成办理的人员
		/// </summary>
		/// <param name="runId">工作ID</param>
		/// <returns>返回工作流程中还没有完成办理的人员信息DataTable</returns>
		public DataTable _NoFinishUser(int runId)
		{
			// Lists the users who hold rows in state 1 or 2 anywhere in the run, with their names.
			// There is no DISTINCT, so a user with open rows at two steps appears twice, and a row
			// whose UserId has no Users entry is dropped by the inner join.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("SELECT ");
			strSQL.Append("	[Flow_Run_Prcs].[UserId], ");
			strSQL.Append("	[Users].[UserName] ");
			strSQL.Append("FROM ");
			strSQL.Append("	[dbo].[Flow_Run_Prcs], ");
			strSQL.Append("	[dbo].[Users] ");
			strSQL.Append("WHERE ");
			strSQL.Append("	[Flow_Run_Prcs].[RunId] = @RunId ");
			strSQL.Append("	AND [Flow_Run_Prcs].[PrcsFlag] in (1,2) ");
			strSQL.Append("	AND [Flow_Run_Prcs].[UserId] = [Users].[UserId] ");
			SqlParameter[] arPara = new SqlParameter[]{new SqlParameter("@RunId",SqlDbType.Int)};//sql参数数组
			arPara[0].Value = runId;
			DataSet arDs = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
			arDs.Tables[0].TableName = "Flow_Run";
			return arDs.Tables[0];
		}

		/// <summary>
		/// 取得根据用户所在部门、角色和ID确定的办理者信息
		/// </summary>
		/// <param name="runId">工作ID</param>
		/// <returns></returns>
		public DataTable _ByUser(int runId)
		{
			// Collects the candidate handlers for every designed step of the run's flow and
			// returns them once each, ordered by role rank, department order and user number.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			// PrivNo, DeptNo and UserNo are carried only for sorting. DeptNo is filled from
			// LU_US_DE.de_Order, not from a department id.
			strSQL.Append("DECLARE @UserTable TABLE(UserId nvarchar(20), UserName nvarchar(50), PrivNo int , DeptNo int, UserNo int) ");
			strSQL.Append("DECLARE @PrcsUser	nvarchar(4000) ");
			strSQL.Append("DECLARE @PrcsDept	nvarchar(2000) ");
			strSQL.Append("DECLARE @PrcsPriv	nvarchar(2000) ");
			// The cursor reads each Flow_Process row of the run's flow with no PrcsId or Version
			// filter. Every designed step contributes its user, department and role lists, and so
			// does every version stored under that FlowId.
			strSQL.Append("DECLARE Process_Cursor CURSOR FOR  ");
			strSQL.Append("		SELECT ");
			// The lists are cast to nvarchar so they can be concatenated and searched with
			// CHARINDEX. A list longer than 4000 or 2000 characters is cut at that length by the
			// cast.
			strSQL.Append("			CAST([PrcsUser] AS nvarchar(4000)), ");
			strSQL.Append("			CAST([PrcsDept] AS nvarchar(2000)), ");
			strSQL.Append("			CAST([PrcsPriv] AS nvarchar(2000)) ");
			strSQL.Append("		FROM ");
			strSQL.Append("			[dbo].[Flow_Run], ");
			strSQL.Append("			[dbo].[Flow_Process] ");
			strSQL.Append("		WHERE ");
			strSQL.Append("			[Flow_Run].[RunId] = @RunId ");
			strSQL.Append("			AND [Flow_Process].[FlowId] = [Flow_Run].[FlowId]			 ");
			strSQL.Append("OPEN Process_Cursor ");
			strSQL.Append("FETCH NEXT FROM Process_Cursor INTO @PrcsUser,@PrcsDept,@PrcsPriv ");
			// The loop runs while the last FETCH succeeded. The FETCH at the end of the loop body
			// advances to the next step, and a status other than 0 ends the loop.
			strSQL.Append("WHILE @@FETCH_STATUS = 0 ");
			strSQL.Append("BEGIN ");
			strSQL.Append("	INSERT INTO @UserTable ");
			strSQL.Append("	SELECT ");
			strSQL.Append("		[Users].[UserId], ");
			strSQL.Append("		[Users].[UserName], ");
			strSQL.Append("		[User_Priv].[PrivNo], ");
			strSQL.Append("		[LU_US_DE].[de_Order], ");
			strSQL.Append("		[Users].[UserNo] ");
			strSQL.Append("	FROM ");
			strSQL.Append("		[dbo].[Users], ");
			strSQL.Append("		[dbo].[LU_US_DE], ");
			strSQL.Append("		[dbo].[User_Priv]	 ");
			strSQL.Append("	WHERE ");
			// A user qualifies for a step if their id is in the step's user list, their DeptId is
			// in the department list, or their PrivId is in the role list. Any one of the three
			// matches is enough, and each test uses the comma-wrapped CHARINDEX match.
			strSQL.Append("		((CHARINDEX(',' + [Users].[UserId] + ',',',' + ISNULL(@PrcsUser,'') + ',') > 0) ");
			strSQL.Append("		OR (CHARINDEX(',' + CAST([Users].[DeptId] AS nvarchar(20)) + ',',',' + ISNULL(@PrcsDept,'') + ',') > 0) ");
			strSQL.Append("		OR (CHARINDEX(',' + CAST([Users].[PrivId] AS nvarchar(20)) + ',',',' + ISNULL(@PrcsPriv,'') + ',') > 0)) ");
			// The department join compares both sides as nvarchar(20) text, so it matches on the
			// printed value rather than relying on both columns having the same type.
			strSQL.Append("		AND CAST([Users].[DeptId] AS nvarchar(20)) = CAST([LU_US_DE].[DE_CODE] AS nvarchar(20)) ");
			strSQL.Append("		AND [Users].[PrivId] = [User_Priv].[PrivId] ");
			// An ORDER BY inside INSERT ... SELECT does not fix the order in which rows come back
			// later; only the final SELECT's ORDER BY decides the returned order.
			strSQL.Append("	ORDER BY ");
			strSQL.Append("		[User_Priv].[PrivNo] ASC, ");
			strSQL.Append("		[LU_US_DE].[de_Order] ASC,	 ");
			strSQL.Append("		[Users].[UserNo] ASC ");
			strSQL.Append("	FETCH NEXT FROM Process_Cursor INTO @PrcsUser,@PrcsDept,@PrcsPriv ");
			strSQL.Append("END ");
			// The cursor is closed and deallocated before the batch ends so that its name is free
			// again for a later DECLARE on the same connection.
			strSQL.Append("CLOSE Process_Cursor ");
			strSQL.Append("DEALLOCATE Process_Cursor ");
			strSQL.Append("SELECT ");
			// DISTINCT removes the repeats the loop creates. For example, a user named in step 1's
			// user list and also belonging to a department in step 2's list is inserted twice but
			// returned once.
			strSQL.Append("	DISTINCT *  ");
			strSQL.Append("FROM ");
			strSQL.Append("	@UserTable ");
			strSQL.Append("ORDER BY ");
			strSQL.Append("	[PrivNo] ASC, ");
			strSQL.Append("	[DeptNo] ASC, ");
			strSQL.Append("	[UserNo] ASC ");
			SqlParameter[] arPara = new SqlParameter[]{new SqlParameter("@RunId",SqlDbType.Int)};//sql参数数组
			arPara[0].Value = runId;
			DataSet arDs = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
			arDs.Tables[0].TableName = "Users";
			return arDs.Tables[0];
		}

		/// <summary>
		/// 转交下一步骤办理
		/// </summary>
		/// <param name="runId">工作ID</param>
		/// <param name="prcsId">当前步骤</param>
		/// <param name="userId">用户ID</param>
		/// <param name="toId">收取者ID</param>
		/// <param name="flowPrcs">静态步骤</param>
		/// <param name="opFlag">经办标识</param>
		/// <param name="topFlag">主办标识</param>
		/// <param name="Sender">发送者</param>
		public void _RunForwardTurnNext(int runId, int prcsId, string userId, string toId, int flowPrcs, int opFlag, int topFlag, string Sender)
		{
			// Adds a pending row (PrcsFlag 1) for toId only when userId holds a row with OpFlag 1
			// in state 2 or 3 at step prcsId-1. The new row is written at that same step number,
			// prcsId-1, not at prcsId. For example, prcsId 4 checks step 3 and inserts at step 3,
			// with the Sender value stored on the row.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("IF EXISTS( ");
			strSQL.Append("	SELECT ");
			strSQL.Append("		[RunId] ");
			strSQL.Append("	FROM ");
			strSQL.Append("		[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[RunId] = @RunId ");
			// The arithmetic is done in SQL on the bound parameter, so the caller passes the
			// current step number and the batch looks one step back.
			strSQL.Append("		AND [PrcsId] = @PrcsId-1 ");
			strSQL.Append("		AND [UserId] = @UserId ");
			strSQL.Append("		AND [PrcsFlag] IN(2,3) ");
			strSQL.Append("		AND [OpFlag] = 1 ");
			strSQL.Append(") ");
			strSQL.Append("BEGIN ");
			strSQL.Append("	INSERT INTO ");
			strSQL.Append("		[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("			(RunId, PrcsId, UserId, PrcsFlag, FlowPrcs, OpFlag, TopFlag, Sender) ");
			strSQL.Append("		VALUES  ");
			// Only RunId, PrcsId, UserId, PrcsFlag, FlowPrcs, OpFlag, TopFlag and Sender are
			// supplied; PrcsTime and DeliverTime are left to the table's defaults.
			strSQL.Append("			(@RunId, @PrcsId-1, @ToId, 1, @FlowPrcs, @OpFlag, @TopFlag, @Sender) ");
			strSQL.Append("END ");
			SqlParameter[] arPara = new SqlParameter[8];
			arPara[0] = new SqlParameter("@RunId", SqlDbType.Int);
			arPara[0].Value = runId;
			arPara[1] = new SqlParameter("@PrcsId", SqlDbType.Int);
			arPara[1].Value = prcsId;
			arPara[2] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
			arPara[2].Value = userId;
			arPara[3] = new SqlParameter("@ToId", SqlDbType.NVarChar, 20);
			arPara[3].Value = toId;
			arPara[4] = new SqlParameter("@FlowPrcs", SqlDbType.Int);
			arPara[4].Value = flowPrcs;
			arPara[5] = new SqlParameter("@OpFlag", SqlDbType.Int);
			arPara[5].Value = opFlag;
			arPara[6] = new SqlParameter("@TopFlag", SqlDbType.Int);
			arPara[6].Value = topFlag;
			arPara[7] = new SqlParameter("@Sender", SqlDbType.NVarChar, 20);
			arPara[7].Value = Sender;
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
		}

		/// <summary>
		/// 转交办理操作，修改数据库
		/// </summary>
		/// <param name="runId">工作ID</param>
		/// <param name="prcsId">当前步骤</param>
		/// <param name="userId">用户ID</param>
		/// <param name="toId">收取者ID</param>
		/// <param name="flowPrcs">静态步骤</param>
		/// <param name="opFlag">经办标识</param>
		/// <param name="topFlag">主办标识</param>
		public void _RunProcessTurnNext(int runId, int prcsId, string userId, string toId, int flowPrcs, int opFlag, int topFlag)
		{
			try
			{
				// Inserts a pending row for toId at step prcsId with DeliverTime set to the
				// server's current time. Unlike _RunForwardTurnNext, it does not check the
				// sender's row first, so calling it twice inserts two rows as far as this batch is
				// concerned.
				System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
				strSQL.Append("	INSERT INTO ");
				strSQL.Append("		[dbo].[Flow_Run_Prcs] ");
				strSQL.Append("			(RunId, PrcsId, UserId, PrcsFlag, FlowPrcs, OpFlag, TopFlag,DeliverTime) ");
				strSQL.Append("		VALUES  ");
				// GETDATE() takes the time from the database server, so DeliverTime follows the
				// server clock rather than the web server's.
				strSQL.Append("			(@RunId, @PrcsId, @ToId, 1, @FlowPrcs, @OpFlag, @TopFlag,GETDATE()) ");
				SqlParameter[] arPara = new SqlParameter[7];//sq参数组
				arPara[0] = new SqlParameter("@RunId", SqlDbType.Int);
				arPara[0].Value = runId;
				arPara[1] = new SqlParameter("@PrcsId", SqlDbType.Int);
				arPara[1].Value = prcsId;
				arPara[2] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
				arPara[2].Value = userId;
				arPara[3] = new SqlParameter("@ToId", SqlDbType.NVarChar, 20);
				arPara[3].Value = toId;
				arPara[4] = new SqlParameter("@FlowPrcs", SqlDbType.Int);
				arPara[4].Value = flowPrcs;
				arPara[5] = new SqlParameter("@OpFlag", SqlDbType.Int);
				arPara[5].Value = opFlag;
				arPara[6] = new SqlParameter("@TopFlag", SqlDbType.Int);
				arPara[6].Value = topFlag;
				SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
			}
			catch (Exception ee)
			{
				// Any failure reaches callers as a plain Exception that carries only the original
				// message text.
				throw new Exception(ee.Message);
			}
		}

		/// <summary>
		/// 取得工作流程中步骤的信息(结果为会签后的下一步信息)
		/// </summary>
		/// <param name="runId">工作ID</param>
		/// <returns>返回DataTable</returns>
		public DataTable _RunProcessFixupPassed(int runId)
		{
			// The result has one row per runtime step. It holds the step's designed name and
			// plugin, plus the comma-joined ids and the HTML-formatted names of every user at that
			// step.
			DataTable prcsTable = new DataTable("Flow_Run_Prcs");
			prcsTable.Columns.Add("PrcsId", typeof(int));
			prcsTable.Columns.Add("TopFlag", typeof(int));
			prcsTable.Columns.Add("PrcsName", typeof(string));
			prcsTable.Columns.Add("Plugin", typeof(string));
			prcsTable.Columns.Add("UserIdStr", typeof(string));
			prcsTable.Columns.Add("UserNameStr", typeof(string));

			// The query fetches every step row of the run that has a matching designed step of the
			// same Version and a Users row.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("SELECT	 ");
			strSQL.Append("	[Flow_Run_Prcs].[PrcsId], ");
			strSQL.Append("	[Flow_Process].[PrcsName], ");
			strSQL.Append("	[Flow_Process].[Plugin], ");
			strSQL.Append("	[Flow_Run_Prcs].[UserId], ");
			strSQL.Append("	[Flow_Run_Prcs].[PrcsFlag], ");
			strSQL.Append("	[Flow_Run_Prcs].[OpFlag], ");
			strSQL.Append("	[Flow_Run_Prcs].[TopFlag], ");
			strSQL.Append("	[Users].[UserName] ");
			strSQL.Append("FROM ");
			strSQL.Append("	[dbo].[Flow_Run], ");
			strSQL.Append("	[dbo].[Flow_Run_Prcs], ");
			strSQL.Append("	[dbo].[Flow_Process], ");
			strSQL.Append("	[dbo].[Users] ");
			strSQL.Append("WHERE	 ");
			strSQL.Append("	[Flow_Run].[RunId] = @RunId ");
			strSQL.Append("	AND [Flow_Run].[RunId] = [Flow_Run_Prcs].[RunId] ");
			strSQL.Append("	AND [Flow_Run].[FlowId] = [Flow_Process].[FlowId] ");
			// Matching on Version ties each runtime row to the design the run was started with,
			// even when Flow_Process holds several versions of the same flow.
			strSQL.Append("	AND [Flow_Run].[Version] = [Flow_Process].[Version] ");
			strSQL.Append("	AND [Flow_Run_Prcs].[FlowPrcs] = [Flow_Process].[PrcsId] ");
			strSQL.Append("	AND [Flow_Run_Prcs].[UserId] = [Users].[UserId] ");
			strSQL.Append("	AND [Flow_Run_Prcs].[RunId] = @RunId  ");
			// Rows with TopFlag 2 are left out. Those are the rows _RunForwardFinish acts on, so
			// they do not show in this per-step summary.
			strSQL.Append("	AND [Flow_Run_Prcs].[TopFlag] <> 2 ");
			strSQL.Append("ORDER BY ");
			strSQL.Append("	[Flow_Run_Prcs].[PrcsId] ASC, ");
			// Within a step, rows come in descending OpFlag, so the OpFlag 1 row is first. The
			// dv[0] reads below take TopFlag and the name from that row, because a DataView with
			// only a RowFilter keeps the table's row order.
			strSQL.Append("	[Flow_Run_Prcs].[OpFlag] DESC ");
			SqlParameter[] arPara = new SqlParameter[]{new SqlParameter("@RunId",SqlDbType.Int)};//sql参数数组
			arPara[0].Value = runId;
			DataSet arDs = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
			arDs.Tables[0].TableName = "Flow_Run_Prcs";
			DataTable dt = arDs.Tables[0];
			// With no rows, the method returns the empty prcsTable built above rather than null.
			if (dt.Rows.Count > 0)
			{
				// Collects the distinct PrcsId values as strings, in first-seen order. Because the
				// query sorts by PrcsId, this is ascending step order.
				ArrayList al = new ArrayList();
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					if (!al.Contains(dt.Rows[i]["PrcsId"].ToString()))
					{
						al.Add(dt.Rows[i]["PrcsId"].ToString());
					}
				}
				string userIdStr = string.Empty;
				string userNameStr = string.Empty;
				string plugin = string.Empty;
				for (int ii = 0; ii < al.Count; ii++)
				{
					// A fresh view per step filters dt down to that step's rows; the filter value
					// is an integer read from the database.
					DataView dv = new DataView(dt);
					dv.RowFilter = "PrcsId = " + al[ii].ToString();
					if (dv.Count > 0)
					{
						// The accumulators are reset for each step, so one step's user list and
						// plugin never carry into the next output row.
						userIdStr = string.Empty;
						userNameStr = string.Empty;
						plugin = string.Empty;
						for (int j = 0; j < dv.Count; j++)
						{
							// Each user id is appended followed by a comma; the trailing comma is
							// removed after the loop.
							userIdStr = userIdStr + dv[j]["UserId"].ToString() + ",";

							//PrcsFlag  1   //未开始 2   //进行中 3   //未接收 4   //全部完成
							switch (Convert.ToInt32(dv[j]["PrcsFlag"].ToString()))
							{
								// The label depends on PrcsFlag: 1 is shown in red as not
								// received, 2 in red as in progress, and 3 or 4 in green as
								// finished. Any other value, such as 0, adds no name, although the
								// id was already added to userIdStr.
								case 1:
									userNameStr = userNameStr + "<font color=red title=未接收办理>" + dv[j]["UserName"].ToString() + "(未接收)</font>,";
									break;
								case 2:
									userNameStr = userNameStr + "<font color=red title=正在办理>" + dv[j]["UserName"].ToString() + "(办理中)</font>,";
									break;
								case 3:
									userNameStr = userNameStr + "<font color=green title=已办理完毕>" + dv[j]["UserName"].ToString() + "(已办结)</font>,";
									break;
								case 4:
									userNameStr = userNameStr + "<font color=green title=已办理完毕>" + dv[j]["UserName"].ToString() + "(已办结)</font>,";
									break;
							}
						}

						// Trims the trailing comma. For example, users u1 in state 3 and u2 in
						// state 1 give UserIdStr "u1,u2" and a UserNameStr of a green fragment and
						// a red fragment joined by one comma.
						if (userIdStr.EndsWith(","))
							userIdStr = userIdStr.Substring(0, userIdStr.Length - 1);
						if (userNameStr.EndsWith(","))
							userNameStr = userNameStr.Substring(0, userNameStr.Length - 1);
						// Plugin comes from the first row of the step; a NULL leaves it as the
						// empty string set at the top of the loop.
						if (dv[0]["Plugin"] != DBNull.Value)
							plugin = dv[0]["Plugin"].ToString();

						// PrcsId and TopFlag are parsed from their string form into the int
						// columns declared for prcsTable. Both are taken from the step's first
						// row, which is the highest-OpFlag row.
						prcsTable.Rows.Add(new object[]{Convert.ToInt32(dv[0]["PrcsId"].ToString()), Convert.ToInt32(dv[0]["TopFlag"].ToString()),
														   dv[0]["PrcsName"].ToString(), plugin, userIdStr, userNameStr});
					}
				}
			}
			// Returns the built table, not dt, so callers see the six summary columns rather than
			// the raw query columns.
			return prcsTable;
		}

		/// <summary>
		/// 自由模式暂停
		/// </summary>
		/// <param name="runId">工作ID</param>
		/// <param name="prcsId">当前步骤</param>
		/// <param name="userId">用户ID</param>
		public void _RunProcessFreeStop(int runId, int prcsId, string userId)
		{
			//从保存表单进入,此人减签需要将本人置于“办理完毕状态”
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			// The guard requires userId to hold an OpFlag 1 row in state 2 at this step. Without
			// such a row the batch changes nothing.
			strSQL.Append("IF EXISTS( ");
			strSQL.Append("	SELECT ");
			strSQL.Append("		[RunId] ");
			strSQL.Append("	FROM ");
			strSQL.Append("		[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[RunId] = @RunId ");
			strSQL.Append("		AND [PrcsId] = @PrcsId	 ");
			strSQL.Append("		AND [UserId] = @UserId ");
			// IN(2) accepts only the in-progress state, so a handler whose row is still pending
			// (1) or already finished cannot trigger the stop.
			strSQL.Append("		AND [PrcsFlag] IN(2) ");
			strSQL.Append("		AND [OpFlag] = 1 ");
			strSQL.Append(") ");
			strSQL.Append("BEGIN	 ");
			// Once the guard passes, every row of the step is set to 4 with DeliverTime now,
			// whatever its user or OpFlag, and the run's Status becomes 2.
			strSQL.Append("	UPDATE ");
			strSQL.Append("		[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("	SET ");
			strSQL.Append("		[PrcsFlag] = 4, ");
			strSQL.Append("		[DeliverTime] = GETDATE() ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[RunId] = @RunId ");
			strSQL.Append("		AND [PrcsId] = @PrcsId ");
			//并将	[Flow_Run]的状态更为“办理完毕状态”
			strSQL.Append("	UPDATE ");
			strSQL.Append("		[dbo].[Flow_Run] ");
			strSQL.Append("	SET ");
			strSQL.Append("		[Status] = 2 ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[RunId] = @RunId   ");
			strSQL.Append("END ");
			SqlParameter[] arPara = new SqlParameter[3];//sql参数数组
			arPara[0] = new SqlParameter("@RunId", SqlDbType.Int);
			arPara[0].Value = runId;
			arPara[1] = new SqlParameter("@PrcsId", SqlDbType.Int);
			arPara[1].Value = prcsId;
			arPara[2] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
			arPara[2].Value = userId;
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
		}
		

		/// <summary>
		/// 修正步骤经办人
		/// </summary>
		/// <param name="userId">用户ID</param>
		/// <param name="runId">工作ID</param>
		/// <param name="prcsId">步骤ID</param>
		/// <param name="toId">收取者ID</param>
		public void _RunProcessUserChange(string userId, int runId, int prcsId, string toId)
		{
			// Hands a user's place at a step to toId by rewriting UserId in place. Only rows still
			// open (state 1 or 2) are changed. If toId already holds a row at that step, the step
			// then has two rows for toId.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("UPDATE ");
			strSQL.Append("	[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("SET ");
			strSQL.Append("	[UserId] = @ToId ");
			strSQL.Append("WHERE ");
			strSQL.Append("	[RunId] = @RunId ");
			strSQL.Append("	AND [PrcsId] = @PrcsId ");
			strSQL.Append("	AND [UserId] = @UserId ");
			// Finished rows (3 or 4) keep their original user, so history of who completed a step
			// is not rewritten.
			strSQL.Append("	AND [PrcsFlag] IN(1,2) ");
			SqlParameter[] arPara = new SqlParameter[4];//sql参数组
			arPara[0] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
			arPara[0].Value = userId;
			arPara[1] = new SqlParameter("@RunId", SqlDbType.Int);
			arPara[1].Value = runId;
			arPara[2] = new SqlParameter("@PrcsId", SqlDbType.Int);
			arPara[2].Value = prcsId;
			arPara[3] = new SqlParameter("@ToId", SqlDbType.NVarChar, 20);
			arPara[3].Value = toId;
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
		}

		/// <summary>
		/// 流程转换
		/// </summary>
		/// <param name="runId">工作ID</param>
		/// <param name="flowId">流程ID</param>
		public bool _RunFlowChange(int runId, int flowId)
		{
			// Moves a run to another flow by changing only Flow_Run.FlowId. Version and the
			// existing step rows are left as they are. SET NOCOUNT ON suppresses the row-count
			// message for the UPDATE.
			string sqlText = @"
            SET NOCOUNT ON 
            UPDATE [dbo].[Flow_Run] 
            SET 
                [FlowId] = @FlowId 
            WHERE 
                [RunId] = @RunId 
            ";

			SqlParameter[] parameters = {
                                    new SqlParameter("@RunId", SqlDbType.Int),
                                    new SqlParameter("@FlowId", SqlDbType.Int)};

			parameters[0].Value = runId;
			parameters[1].Value = flowId;

			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sqlText, parameters);
			// Returns true whenever no exception is thrown, including when no run has this RunId
			// and nothing was updated.
			return true;
		}

		/// <summary>
		/// 从保存主办会签办理时使用
		/// </summary>
		/// <param name="runId">工作ID</param>
		/// <param name="prcsId">步骤ID</param>
		/// <param name="userId">用户ID</param>
		public void _RunProcessFixupFinish(int runId, int prcsId, string userId)
		{
			// Closes a step and its run, provided userId holds an OpFlag 1 row in state 2 at that
			// step.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();

			strSQL.Append("IF EXISTS( ");
			strSQL.Append("	SELECT ");
			strSQL.Append("		[RunId] ");
			strSQL.Append("	FROM ");
			strSQL.Append("		[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[RunId] = @RunId ");
			strSQL.Append("		AND [PrcsId] = @PrcsId ");
			strSQL.Append("		AND [UserId] = @UserId ");
			// State 2 is required, so a pending or already finished row does not pass the guard.
			strSQL.Append("		AND [PrcsFlag] = 2 ");
			strSQL.Append("		AND [OpFlag] = 1 ");
			strSQL.Append(") ");
			strSQL.Append("BEGIN ");
			strSQL.Append("	UPDATE ");
			strSQL.Append("		[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("	SET ");
			strSQL.Append("		[PrcsFlag] = 4, ");
			strSQL.Append("		[DeliverTime] = GETDATE() ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[RunId] = @RunId ");
			strSQL.Append("		AND [PrcsId] = @PrcsId ");
			strSQL.Append("		AND [OpFlag] = 1 ");
			// OpFlag 0 rows are set to 4 without touching DeliverTime, while OpFlag 1 rows also
			// get DeliverTime. Rows with any other OpFlag value are left unchanged, unlike
			// _RunProcessFreeStop, which updates every row of the step.
			strSQL.Append("	UPDATE ");
			strSQL.Append("		[Flow_Run_Prcs] ");
			strSQL.Append("	SET ");
			strSQL.Append("		[PrcsFlag] = 4 ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[RunId] = @RunId ");
			strSQL.Append("		AND [PrcsId] = @PrcsId ");
			strSQL.Append("		AND [OpFlag] = 0 ");
			strSQL.Append("	 ");
			strSQL.Append("	UPDATE ");
			strSQL.Append("		[Flow_Run] ");
			strSQL.Append("	SET ");
			strSQL.Append("		[Status] = 2 ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[RunId] = @RunId ");
			strSQL.Append("END ");
			SqlParameter[] arPara = new SqlParameter[3];//sql参数组
			arPara[0] = new SqlParameter("@RunId", SqlDbType.Int);
			arPara[0].Value = runId;
			arPara[1] = new SqlParameter("@PrcsId", SqlDbType.Int);
			arPara[1].Value = prcsId;
			arPara[2] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
			arPara[2].Value = userId;
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
		}

		/// <summary>
		/// 确认办理结束时经办步骤变化情况
		/// </summary>
		/// <param name="runId">工作ID</param>
		/// <param name="prcsId">步骤ID</param>
		/// <param name="userId">用户ID</param>
		public void _RunConfirmFinish(int runId, int prcsId, string userId)
		{
			// Marks only the caller's own row finished (state 3) with DeliverTime now. Other
			// users' rows at the same step keep their state.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();

			//仅能确认“办理中”的步骤变为“办理完成”状态，同一步骤只能有一个“办理中”  
			strSQL.Append("IF EXISTS( ");
			strSQL.Append("	SELECT ");
			strSQL.Append("		[RunId] ");
			strSQL.Append("	FROM ");
			strSQL.Append("		[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[RunId] = @RunId ");
			strSQL.Append("		AND [PrcsId] = @PrcsId ");
			strSQL.Append("		AND [UserId] = @UserId ");
			strSQL.Append("		AND [PrcsFlag] = 2 ");
			strSQL.Append("		AND [OpFlag] = 1 ");
			// TopFlag 0 separates this method from _RunForwardFinish, which runs the same update
			// for rows with TopFlag 2.
			strSQL.Append("		AND [TopFlag] = 0 ");
			strSQL.Append(") ");
			strSQL.Append("BEGIN ");
			// The UPDATE repeats the UserId and OpFlag conditions, so only the row matched by the
			// guard, and no other user's row, is changed.
			strSQL.Append("	UPDATE ");
			strSQL.Append("		[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("	SET ");
			strSQL.Append("		[PrcsFlag] = 3, ");
			strSQL.Append("		[DeliverTime] = GETDATE() ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[RunId] = @RunId ");
			strSQL.Append("		AND [PrcsId] = @PrcsId ");
			strSQL.Append("		AND [OpFlag] = 1 ");
			strSQL.Append("		AND [UserId] = @UserId ");
			strSQL.Append("END ");
			SqlParameter[] arPara = new SqlParameter[3];//sql参数组
			arPara[0] = new SqlParameter("@RunId", SqlDbType.Int);
			arPara[0].Value = runId;
			arPara[1] = new SqlParameter("@PrcsId", SqlDbType.Int);
			arPara[1].Value = prcsId;
			arPara[2] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
			arPara[2].Value = userId;
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
		}

		/// <summary>
		/// 会签，转交，直接转交到下一步骤过程中当前步骤的变化情况
		/// </summary>
		/// <param name="runId">工作ID</param>
		/// <param name="prcsId">步骤ID</param>
		/// <param name="userId">用户ID</param>
		public void _RunForwardFinish(int runId, int prcsId, string userId)
		{
			// Same change as _RunConfirmFinish: the caller's in-progress OpFlag 1 row becomes 3
			// with DeliverTime now. The difference is that the guard requires TopFlag 2.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			//仅能确认“已接收”的步骤变为“办理完成”状态，同一步骤只能有一个“已接收”  
			strSQL.Append("IF EXISTS( ");
			strSQL.Append("	SELECT ");
			strSQL.Append("		[RunId] ");
			strSQL.Append("	FROM ");
			strSQL.Append("		[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[RunId] = @RunId ");
			strSQL.Append("		AND [PrcsId] = @PrcsId ");
			strSQL.Append("		AND [UserId] = @UserId ");
			strSQL.Append("		AND [PrcsFlag] = 2 ");
			strSQL.Append("		AND [OpFlag] = 1 ");
			// These TopFlag 2 rows are the ones _RunProcessFixupPassed leaves out of its per-step
			// summary.
			strSQL.Append("		AND [TopFlag] = 2 ");
			strSQL.Append(") ");
			strSQL.Append("BEGIN ");
			strSQL.Append("	UPDATE ");
			strSQL.Append("		[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("	SET ");
			strSQL.Append("		[PrcsFlag] = 3, ");
			strSQL.Append("		[DeliverTime] = GETDATE() ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[RunId] = @RunId ");
			strSQL.Append("		AND [PrcsId] = @PrcsId ");
			strSQL.Append("		AND [OpFlag] = 1 ");
			strSQL.Append("		AND [UserId] = @UserId ");
			strSQL.Append("END ");
			SqlParameter[] arPara = new SqlParameter[3];//sql参数数组
			arPara[0] = new SqlParameter("@RunId", SqlDbType.Int);
			arPara[0].Value = runId;
			arPara[1] = new SqlParameter("@PrcsId", SqlDbType.Int);
			arPara[1].Value = prcsId;
			arPara[2] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
			arPara[2].Value = userId;
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
		}

		/// <summary>
		/// 管理模式下办理会签
		/// </summary>
		/// <param name="runId">工作ID</param>
		/// <param name="prcsId">步骤ID</param>
		/// <param name="userId">用户ID</param>
		public void _RunProcessFixupFinishForManage(int runId, int prcsId, string userId)
		{
			// Lets a flow manager close the current step and the run without holding a row at that
			// step. The @IsManageUser flag records whether userId is in the flow's ManageUser
			// list, and nothing else runs when it is 0.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("DECLARE @IsManageUser	bit  ");
			strSQL.Append("IF EXISTS( ");
			strSQL.Append("	SELECT ");
			strSQL.Append("		[Flow_Run].[RunId] ");
			strSQL.Append("	FROM ");
			strSQL.Append("		[dbo].[Flow_Run], ");
			strSQL.Append("		[dbo].[Flow_Type] ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[Flow_Run].[RunId] = @RunId ");
			strSQL.Append("		AND [Flow_Run].[FlowId] = [Flow_Type].[FlowId] ");
			// Uses the comma-wrapped CHARINDEX match on ManageUser, so only an exact entry in the
			// list counts as a manager.
			strSQL.Append("		AND CHARINDEX(',' + @UserId + ',',',' + ISNULL(CAST([Flow_Type].[ManageUser] AS nvarchar(2000)),'') + ',') > 0 ");
			strSQL.Append("	) ");
			strSQL.Append("	SET @IsManageUser = 1 ");
			strSQL.Append("ELSE ");
			strSQL.Append("	SET @IsManageUser = 0 ");
			strSQL.Append("IF @IsManageUser = 1 ");
			strSQL.Append("BEGIN ");
			// Step 1 has no earlier step. For a higher step, the rows of step prcsId-1 that are
			// not yet 4 are closed as well.
			strSQL.Append("	IF @PrcsId > 1 ");
			strSQL.Append("	BEGIN ");
			strSQL.Append("		UPDATE ");
			strSQL.Append("			[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("		SET ");
			strSQL.Append("			[PrcsFlag] = 4 ");
			strSQL.Append("		WHERE ");
			strSQL.Append("			[RunID] = @RunId ");
			strSQL.Append("			AND [PrcsId] = @PrcsId-1 ");
			strSQL.Append("			AND [PrcsFlag] <> 4 ");
			strSQL.Append("	END ");
			// The current step's OpFlag 1 rows are closed; the second UPDATE does the same for
			// OpFlag 0 rows, and then the run's Status is set to 2.
			strSQL.Append("	UPDATE ");
			strSQL.Append("		[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("	SET ");
			strSQL.Append("		[PrcsFlag] = 4, ");
			// ISNULL keeps a DeliverTime that is already set, so only rows without one get the
			// current server time.
			strSQL.Append("		[DeliverTime] = ISNULL([DeliverTime],GETDATE()) ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[RunId] = @RunId ");
			strSQL.Append("		AND [PrcsId] = @PrcsId ");
			strSQL.Append("		AND [OpFlag] = 1 ");
			strSQL.Append("	UPDATE ");
			strSQL.Append("		[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("	SET ");
			strSQL.Append("		[PrcsFlag] = 4		 ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[RunId] = @RunId ");
			strSQL.Append("		AND [PrcsId] = @PrcsId ");
			strSQL.Append("		AND [OpFlag] = 0	 ");
			strSQL.Append("	 ");
			// The run is closed whatever state its other steps are in; only the current and
			// previous steps are updated above.
			strSQL.Append("	UPDATE ");
			strSQL.Append("		[Flow_Run] ");
			strSQL.Append("	SET ");
			strSQL.Append("		[Status] = 2 ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[RunId] = @RunId ");
			strSQL.Append("END ");
			SqlParameter[] arPara = new SqlParameter[3];//sql参数数组
			arPara[0] = new SqlParameter("@RunId", SqlDbType.Int);
			arPara[0].Value = runId;
			arPara[1] = new SqlParameter("@PrcsId", SqlDbType.Int);
			arPara[1].Value = prcsId;
			arPara[2] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
			arPara[2].Value = userId;
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
			
		}

		/// <summary>
		/// 管理模式下办理不需要会签的步骤带会签步骤的后续步骤
		/// </summary>
		/// <param name="runId">工作ID</param>
		/// <param name="prcsId">步骤ID</param>
		/// <param name="userId">用户ID</param>
		public void _RunProcessFixupNoOpFinish(int runId, int prcsId, string userId)
		{
			// Closes only the caller's OpFlag 0 row at the step, with DeliverTime now. There is no
			// guard, and the run's status is not changed.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("	UPDATE ");
			strSQL.Append("		[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("	SET ");
			strSQL.Append("		[PrcsFlag] = 4, ");
			strSQL.Append("		DeliverTime = GETDATE() ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[Flow_Run_Prcs].[RunId] = @RunId ");
			strSQL.Append("		AND [Flow_Run_Prcs].[PrcsId] = @PrcsId ");
			strSQL.Append("		AND [Flow_Run_Prcs].[UserId] = @UserId ");
			// OpFlag 0 limits the update to rows that are not the handling row, so an OpFlag 1 row
			// of the same user stays as it is.
			strSQL.Append("		AND [OpFlag] = 0 ");
			SqlParameter[] arPara = new SqlParameter[3];//sql参数组
			arPara[0] = new SqlParameter("@RunId", SqlDbType.Int);
			arPara[0].Value = runId;
			arPara[1] = new SqlParameter("@PrcsId", SqlDbType.Int);
			arPara[1].Value = prcsId;
			arPara[2] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
			arPara[2].Value = userId;
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
		}

		/// <summary>
		/// 被回退操作
		/// </summary>
		/// <param name="runId">工作ID</param>
		/// <param name="prcsId">步骤ID</param>
		/// <param name="userId">用户ID</param>
		public void _RunProcessFixupTo(int runId, int prcsId, string userId)
		{
			// Puts the caller's rows at the step back to state 2 (in progress) whatever their
			// current state, including finished 3 or 4. DeliverTime and PrcsTime are left as they
			// were.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("	UPDATE ");
			strSQL.Append("		[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("	SET ");
			strSQL.Append("		[PrcsFlag] = 2 ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[Flow_Run_Prcs].[RunId] = @RunId ");
			strSQL.Append("		AND [Flow_Run_Prcs].[PrcsId] = @PrcsId ");
			strSQL.Append("		AND [Flow_Run_Prcs].[UserId] = @UserId ");
			SqlParameter[] arPara = new SqlParameter[3];//sq参数组
			arPara[0] = new SqlParameter("@RunId", SqlDbType.Int);
			arPara[0].Value = runId;
			arPara[1] = new SqlParameter("@PrcsId", SqlDbType.Int);
			arPara[1].Value = prcsId;
			arPara[2] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
			arPara[2].Value = userId;
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
		}

		/// <summary>
		/// 取得工作流程中步骤的信息
		/// </summary>
		/// <param name="runId">工作ID</param>
		/// <returns>返回DataTable</returns>
		public DataTable _View1(int runId)
		{
			// Lists the steps a run has gone through, in a shape that depends on the flow's
			// FlowType.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			// @FlowType stays NULL when the run or its Flow_Type row is missing. The IF then fails
			// and the ELSE branch runs, and it finds no step rows for a RunId that does not exist.
			strSQL.Append("DECLARE @FlowType	int ");
			strSQL.Append("DECLARE @ProcessTable table(FlowType int, PrcsId int, FlowPrcs int, PrcsName nvarchar(200) DEFAULT '') ");
			strSQL.Append("SELECT ");
			strSQL.Append("	@FlowType = [Flow_Type].[FlowType] ");
			strSQL.Append("FROM ");
			strSQL.Append("	[dbo].[Flow_Run], ");
			strSQL.Append("	[dbo].[Flow_Type]  ");
			strSQL.Append("WHERE ");
			strSQL.Append("	[Flow_Run].[RunId] = @RunId ");
			strSQL.Append("	AND [Flow_Run].[FlowId] = [Flow_Type].[FlowId] ");
			// For FlowType 1, DISTINCT over (PrcsId, FlowPrcs, PrcsName) folds the several user
			// rows of one step into one row, provided they share the same FlowPrcs. Names come
			// from the designed step of the run's Version.
			strSQL.Append("IF @FlowType = 1 ");
			strSQL.Append("	INSERT INTO @ProcessTable		 ");
			strSQL.Append("	SELECT	DISTINCT ");
			strSQL.Append("		1,		 ");
			strSQL.Append("		[Flow_Run_Prcs].[PrcsId], ");
			strSQL.Append("		[Flow_Run_Prcs].[FlowPrcs], ");
			strSQL.Append("		[Flow_Process].[PrcsName] ");
			strSQL.Append("	FROM ");
			strSQL.Append("		[dbo].[Flow_Run], ");
			strSQL.Append("		[dbo].[Flow_Run_Prcs], ");
			strSQL.Append("		[dbo].[Flow_Process]	 ");
			strSQL.Append("	WHERE	 ");
			strSQL.Append("		[Flow_Run].[RunId] = @RunId ");
			strSQL.Append("		AND [Flow_Run].[RunId] = [Flow_Run_Prcs].[RunId] ");
			strSQL.Append("		AND [Flow_Run].[FlowId] = [Flow_Process].[FlowId] ");
			strSQL.Append("		AND [Flow_Run_Prcs].[FlowPrcs] = [Flow_Process].[PrcsId]	 ");
			strSQL.Append("		AND [Flow_Run].[Version] = [Flow_Process].[Version] ");
			strSQL.Append("	ORDER BY ");
			strSQL.Append("		[Flow_Run_Prcs].[PrcsId] ASC ");
			// In every other case there is no DISTINCT and no design lookup. Each Flow_Run_Prcs
			// row yields one row, with FlowType 2, FlowPrcs 0 and an empty name, so a step with
			// three users gives three rows.
			strSQL.Append("ELSE ");
			strSQL.Append("	INSERT INTO @ProcessTable ");
			strSQL.Append("	SELECT ");
			strSQL.Append("		2,		 ");
			strSQL.Append("		[PrcsId], ");
			strSQL.Append("		0, ");
			strSQL.Append("		'' ");
			strSQL.Append("	FROM ");
			strSQL.Append("		[dbo].[Flow_Run_Prcs]		 ");
			strSQL.Append("	WHERE	 ");
			strSQL.Append("		[RunId]= @RunId		 ");
			strSQL.Append("	ORDER BY ");
			strSQL.Append("		[PrcsId] ASC ");
			strSQL.Append("	 ");
			strSQL.Append("SELECT * FROM @ProcessTable ");
			SqlParameter[] arPara = new SqlParameter[]{new SqlParameter("@RunId",SqlDbType.Int)};//sql参数组
			arPara[0].Value = runId;
			DataSet arDs = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
			arDs.Tables[0].TableName = "Flow_Run_Prcs";
			return arDs.Tables[0];
		}

		/// <summary>
		/// 工作流程步骤已接收，但还没有开始办理
		/// </summary>
		/// <param name="runId">工作ID</param>
		/// <param name="prcsId">步骤ID</param>
		/// <param name="userId">用户ID</param>
		public bool _RunProcessSave(int runId, int prcsId, string userId)
		{
			// Only prcsId 1 triggers the UPDATE; for any other step the batch changes nothing. The
			// method returns true whenever no exception is thrown.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("IF @PrcsId = 1 ");
			strSQL.Append("BEGIN ");
			strSQL.Append("	UPDATE ");
			strSQL.Append("		[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("	SET ");
			strSQL.Append("		[PrcsFlag] = 1 ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[RunID] = @RunId ");
			strSQL.Append("		AND ([PrcsId] = 1) ");
			strSQL.Append("		AND [PrcsFlag] <> 4 ");
			strSQL.Append("		AND [PrcsFlag] =1  ");
			strSQL.Append("END ");
			SqlParameter[] arPara = new SqlParameter[3];//sql参数数组
			arPara[0] = new SqlParameter("@RunId", SqlDbType.Int);
			arPara[0].Value = runId;
			arPara[1] = new SqlParameter("@PrcsId", SqlDbType.Int);
			arPara[1].Value = prcsId;
			arPara[2] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
			arPara[2].Value = userId;
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
			return true;
		}

		/// <summary>
		/// 设置经办步骤为办理中(转交功能页面用户选择的时候设置状态)
		/// </summary>
		/// <param name="runId">工作ID</param>
		/// <param name="prcsId">步骤ID</param>
		/// <param name="userId">用户ID</param>
		public bool _RunProcessTransact(int runId, int prcsId, string userId)
		{
			// Marks the caller as taking up a step. Earlier steps are closed, competing pending
			// rows are removed and the caller's pending row becomes in progress. The method
			// returns true whenever no exception is thrown.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			// For prcsId above 1, every row of every earlier step that is not yet 4 is set to 4.
			// For example, taking step 3 closes all open rows of steps 1 and 2.
			strSQL.Append("IF @PrcsId > 1 ");
			strSQL.Append("BEGIN ");
			strSQL.Append("	UPDATE ");
			strSQL.Append("		[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("	SET ");
			strSQL.Append("		[PrcsFlag] = 4 ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[RunID] = @RunId ");
			strSQL.Append("		AND ([PrcsId] < @PrcsId) ");
			strSQL.Append("		AND [PrcsFlag] <> 4 ");
			strSQL.Append("END ");
			// If other users hold pending (state 1) TopFlag 1 rows at this step, those rows are
			// deleted. For example, when A and B both have pending TopFlag 1 rows at step 3 and B
			// calls this, A's row is removed and B's row moves on. The delete does not depend on
			// userId itself holding a row at the step.
			strSQL.Append("IF EXISTS( ");
			strSQL.Append("	SELECT ");
			strSQL.Append("		[RunId] ");
			strSQL.Append("	FROM ");
			strSQL.Append("		[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[RunId] = @RunId ");
			strSQL.Append("		AND [PrcsId] = @PrcsId ");
			strSQL.Append("		AND [UserId] <> @UserId ");
			strSQL.Append("		AND [PrcsFlag] = 1 ");
			strSQL.Append("		AND [TopFlag] = 1 ");
			strSQL.Append("	) ");
			strSQL.Append("BEGIN ");
			strSQL.Append("	DELETE FROM ");
			strSQL.Append("		[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[RunId] = @RunId ");
			strSQL.Append("		AND [PrcsId] = @PrcsId ");
			strSQL.Append("		AND [UserId] <> @UserId ");
			strSQL.Append("		AND [PrcsFlag] = 1 ");
			strSQL.Append("		AND [TopFlag] = 1 ");
			strSQL.Append("END ");
			// Only a row still in state 1 changes, so a second call for a row already in state 2
			// keeps its original PrcsTime.
			strSQL.Append("UPDATE ");
			strSQL.Append("	[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("SET ");
			strSQL.Append("	[PrcsFlag] = 2, ");
			strSQL.Append("	[PrcsTime] = getdate() ");
			strSQL.Append("WHERE ");
			strSQL.Append("	[RunId] = @RunId ");
			strSQL.Append("	AND [PrcsId] = @PrcsId ");
			strSQL.Append("	AND [UserId] = @UserId ");
			strSQL.Append("	AND [PrcsFlag] = 1 ");
			SqlParameter[] arPara = new SqlParameter[3];//sql参数数组
			arPara[0] = new SqlParameter("@RunId", SqlDbType.Int);
			arPara[0].Value = runId;
			arPara[1] = new SqlParameter("@PrcsId", SqlDbType.Int);
			arPara[1].Value = prcsId;
			arPara[2] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
			arPara[2].Value = userId;
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
			return true;
		}

		/// <summary>
		/// 代办
		/// </summary>
		/// <param name="sortType">工作分类</param>
		/// <param name="userId">用户ID</param>
		/// <returns>返回DataTable</returns>
		public DataTable _Processing(int sortType, string userId)
		{
			// Lists a user's in-progress rows (state 2) for one flow sort, together with each
			// run's creator. Two INSERTs fill a table variable, one per FlowType value, and the
			// final SELECT returns them.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("DECLARE @WorkTable TABLE( ");
			strSQL.Append("				RunId		int, ");
			strSQL.Append("				RunName	nvarchar(200)	DEFAULT '', ");
			strSQL.Append("				PrcsId		int, ");
			strSQL.Append("				FlowPrcs	int, ");
			strSQL.Append("				PrcsName	nvarchar(200)	DEFAULT '', ");
			strSQL.Append("				FlowId		int, ");
			strSQL.Append("				FlowName	nvarchar(200)	DEFAULT '', ");
			strSQL.Append("				FlowType	int, ");
			strSQL.Append("				SortName	nvarchar(200)	DEFAULT '', ");
			strSQL.Append("				OpFlag		int, ");
			strSQL.Append("				CreateUser	nvarchar(20)	DEFAULT '', ");
			strSQL.Append("				CreateUserName	nvarchar(50)	DEFAULT '' ");
			strSQL.Append("			) ");
			strSQL.Append("INSERT INTO @WorkTable ");
			strSQL.Append("SELECT  ");
			strSQL.Append("	[Flow_Run].[RunId], ");
			strSQL.Append("	[Flow_Run].[RunName], ");
			strSQL.Append("	[Flow_Run_Prcs].[PrcsId], ");
			strSQL.Append("	[Flow_Run_Prcs].[FlowPrcs], ");
			strSQL.Append("	[Flow_Process].[PrcsName], ");
			strSQL.Append("	[Flow_Type].[FlowId], ");
			strSQL.Append("	[Flow_Type].[FlowName], ");
			strSQL.Append("	[Flow_Type].[FlowType], ");
			strSQL.Append("	[Flow_Sort].[SortName], ");
			strSQL.Append("	[Flow_Run_Prcs].[OpFlag], ");
			// Flow_Run_Prcs2 is a second copy of the step table that stands for the run's step 1
			// row. Its UserId is reported as the creator and joined to Users for the name. A run
			// with no step 1 row drops out, and a step 1 with several rows gives one output row
			// per step 1 row.
			strSQL.Append("	[Flow_Run_Prcs2].[UserId] AS [CreateUser],	 ");
			strSQL.Append("	[Users].[UserName] AS [CreateUserName] ");
			strSQL.Append("FROM ");
			strSQL.Append("	[dbo].[Flow_Run], ");
			strSQL.Append("	[dbo].[Flow_Run_Prcs], ");
			strSQL.Append("	[dbo].[Flow_Run_Prcs] AS [Flow_Run_Prcs2], ");
			strSQL.Append("	[dbo].[Flow_Process], ");
			strSQL.Append("	[dbo].[Flow_Type], ");
			strSQL.Append("	[dbo].[Flow_Sort], ");
			strSQL.Append("	[dbo].[Users] ");
			strSQL.Append("WHERE ");
			strSQL.Append("	[Flow_Run_Prcs].[PrcsFlag] = 2  ");
			strSQL.Append("	AND [Flow_Run_Prcs].[UserId] = @UserId ");
			strSQL.Append("	AND [Flow_Run].[RunId] = [Flow_Run_Prcs].[RunId] ");
			strSQL.Append("	AND [Flow_Run_Prcs2].[RunId] = [Flow_Run].[RunId] ");
			strSQL.Append("	AND [Flow_Run_Prcs2].[PrcsId] = 1 ");
			strSQL.Append("	AND [Flow_Run_Prcs2].[UserId] = [Users].[UserId] ");
			strSQL.Append("	AND [Flow_Run].[FlowId] = [Flow_Process].[FlowId] ");
			strSQL.Append(" 	AND [Flow_Process].[PrcsId] = [Flow_Run_Prcs].[FlowPrcs] ");
			strSQL.Append(" 	AND [Flow_Type].[FlowId] = [Flow_Run].[FlowId] ");
			strSQL.Append(" 	AND [Flow_Type].[FlowSort] = [Flow_Sort].[SortId] ");
			strSQL.Append(" 	AND [Flow_Type].[FlowSort] = @SortType ");
			strSQL.Append("	AND [Flow_Type].[FlowType] = 1 ");
			// Only the FlowType 1 branch joins Flow_Process, and it requires the designed step to
			// belong to the run's Version, so the name comes from the design the run was started
			// with.
			strSQL.Append("	AND [Flow_Run].[Version]=[Flow_Process].[Version] ");
			strSQL.Append("ORDER BY ");
			strSQL.Append("	[Flow_Run].[RunId] DESC ");
			// The FlowType 2 branch has no Flow_Process join and inserts an empty PrcsName;
			// otherwise it uses the same filters as the first branch.
			strSQL.Append("INSERT INTO @WorkTable ");
			strSQL.Append("SELECT  ");
			strSQL.Append("	[Flow_Run].[RunId], ");
			strSQL.Append("	[Flow_Run].[RunName], ");
			strSQL.Append("	[Flow_Run_Prcs].[PrcsId], ");
			strSQL.Append("	[Flow_Run_Prcs].[FlowPrcs], ");
			strSQL.Append("	'', ");
			strSQL.Append("	[Flow_Type].[FlowId], ");
			strSQL.Append("	[Flow_Type].[FlowName], ");
			strSQL.Append("	[Flow_Type].[FlowType], ");
			strSQL.Append("	[Flow_Sort].[SortName], ");
			strSQL.Append("	[Flow_Run_Prcs].[OpFlag], ");
			strSQL.Append("	[Flow_Run_Prcs2].[UserId] AS [CreateUser], ");
			strSQL.Append("	[Users].[UserName] AS [CreateUserName] ");
			strSQL.Append("FROM ");
			strSQL.Append("	[dbo].[Flow_Run], ");
			strSQL.Append("	[dbo].[Flow_Run_Prcs], ");
			strSQL.Append("	[dbo].[Flow_Run_Prcs] AS [Flow_Run_Prcs2], ");
			strSQL.Append("	[dbo].[Flow_Type], ");
			strSQL.Append("	[dbo].[Flow_Sort], ");
			strSQL.Append("	[dbo].[Users] ");
			strSQL.Append("WHERE ");
			strSQL.Append("	[Flow_Run_Prcs].[PrcsFlag] =2  ");
			strSQL.Append("	AND [Flow_Run_Prcs].[UserId] = @UserId ");
			strSQL.Append("	AND [Flow_Run].[RunId] = [Flow_Run_Prcs].[RunId] ");
			strSQL.Append("	AND [Flow_Run_Prcs2].[RunId] = [Flow_Run].[RunId] ");
			strSQL.Append("	AND [Flow_Run_Prcs2].[PrcsId] = 1 ");
			strSQL.Append("	AND [Flow_Run_Prcs2].[UserId] = [Users].[UserId] ");
			strSQL.Append("	AND [Flow_Type].[FlowId] = [Flow_Run].[FlowId] ");
			strSQL.Append(" 	AND [Flow_Type].[FlowSort] = [Flow_Sort].[SortId] ");
			strSQL.Append(" 	AND [Flow_Type].[FlowSort] = @SortType ");
			strSQL.Append("	AND [Flow_Type].[FlowType] = 2 ");
			strSQL.Append("ORDER BY ");
			strSQL.Append("	[Flow_Run].[RunId] DESC ");
			// Only this last ORDER BY decides the returned order: newest run first. Rows of the
			// same run come in no fixed order.
			strSQL.Append("SELECT * FROM @WorkTable AS Flow_Run ORDER BY RunId DESC ");
			SqlParameter[] arPara = new SqlParameter[2];//sql参数数组
			arPara[0] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
			arPara[0].Value = userId;
			arPara[1] = new SqlParameter("@SortType", SqlDbType.Int);
			arPara[1].Value = sortType;
			DataSet arDs = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
			arDs.Tables[0].TableName = "Flow_Run";
			return arDs.Tables[0];
		}

		/// <summary>
		/// 已办结
		/// </summary>
		/// <param name="sortType">工作分类</param>
		/// <param name="userId">用户ID</param>
		/// <returns>返回DataTable</returns>
		public DataTable _Processed(int sortType, string userId)
		{
			// Same query as _Processing, except it selects state 3 rows, so the two methods have
			// to be changed together. Rows closed with state 4 by the manager and fix-up methods
			// do not show in this list.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("DECLARE @WorkTable TABLE( ");
			strSQL.Append("				RunId		int, ");
			strSQL.Append("				RunName	nvarchar(200)	DEFAULT '', ");
			strSQL.Append("				PrcsId		int, ");
			strSQL.Append("				FlowPrcs	int, ");
			strSQL.Append("				PrcsName	nvarchar(200)	DEFAULT '', ");
			strSQL.Append("				FlowId		int, ");
			strSQL.Append("				FlowName	nvarchar(200)	DEFAULT '', ");
			strSQL.Append("				FlowType	int, ");
			strSQL.Append("				SortName	nvarchar(200)	DEFAULT '', ");
			strSQL.Append("				OpFlag		int, ");
			strSQL.Append("				CreateUser	nvarchar(20)	DEFAULT '', ");
			strSQL.Append("				CreateUserName	nvarchar(50)	DEFAULT '' ");
			strSQL.Append("			) ");
			strSQL.Append("INSERT INTO @WorkTable ");
			strSQL.Append("SELECT  ");
			strSQL.Append("	[Flow_Run].[RunId], ");
			strSQL.Append("	[Flow_Run].[RunName], ");
			strSQL.Append("	[Flow_Run_Prcs].[PrcsId], ");
			strSQL.Append("	[Flow_Run_Prcs].[FlowPrcs], ");
			strSQL.Append("	[Flow_Process].[PrcsName], ");
			strSQL.Append("	[Flow_Type].[FlowId], ");
			strSQL.Append("	[Flow_Type].[FlowName], ");
			strSQL.Append("	[Flow_Type].[FlowType], ");
			strSQL.Append("	[Flow_Sort].[SortName], ");
			strSQL.Append("	[Flow_Run_Prcs].[OpFlag], ");
			strSQL.Append("	[Flow_Run_Prcs2].[UserId] AS [CreateUser], ");
			strSQL.Append("	[Users].[UserName] AS [CreateUserName] ");
			strSQL.Append("FROM ");
			strSQL.Append("	[dbo].[Flow_Run], ");
			strSQL.Append("	[dbo].[Flow_Run_Prcs], ");
			strSQL.Append("	[dbo].[Flow_Run_Prcs] AS [Flow_Run_Prcs2], ");
			strSQL.Append("	[dbo].[Flow_Process], ");
			strSQL.Append("	[dbo].[Flow_Type], ");
			strSQL.Append("	[dbo].[Flow_Sort], ");
			strSQL.Append("	[dbo].[Users] ");
			strSQL.Append("WHERE ");
			// State 3 is what _RunConfirmFinish and _RunForwardFinish write, so this lists steps
			// the user completed through those paths.
			strSQL.Append("	[Flow_Run_Prcs].[PrcsFlag] = 3  ");
			strSQL.Append("	AND [Flow_Run_Prcs].[UserId] = @UserId ");
			strSQL.Append("	AND [Flow_Run].[RunId] = [Flow_Run_Prcs].[RunId] ");
			strSQL.Append("	AND [Flow_Run_Prcs2].[RunId] = [Flow_Run].[RunId] ");
			strSQL.Append("	AND [Flow_Run_Prcs2].[PrcsId] = 1 ");
			strSQL.Append("	AND [Flow_Run_Prcs2].[UserId] = [Users].[UserId] ");
			strSQL.Append("	AND [Flow_Run].[FlowId] = [Flow_Process].[FlowId] ");
			strSQL.Append(" 	AND [Flow_Process].[PrcsId] = [Flow_Run_Prcs].[FlowPrcs] ");
			strSQL.Append(" 	AND [Flow_Type].[FlowId] = [Flow_Run].[FlowId] ");
			strSQL.Append(" 	AND [Flow_Type].[FlowSort] = [Flow_Sort].[SortId] ");
			strSQL.Append(" 	AND [Flow_Type].[FlowSort] = @SortType ");
			strSQL.Append("	AND [Flow_Type].[FlowType] = 1 ");
			strSQL.Append("	AND [Flow_Run].[Version]=[Flow_Process].[Version] ");
			strSQL.Append("ORDER BY ");
			strSQL.Append("	[Flow_Run].[RunId] DESC ");
			strSQL.Append("INSERT INTO @WorkTable ");
			strSQL.Append("SELECT  ");
			strSQL.Append("	[Flow_Run].[RunId], ");
			strSQL.Append("	[Flow_Run].[RunName], ");
			strSQL.Append("	[Flow_Run_Prcs].[PrcsId], ");
			strSQL.Append("	[Flow_Run_Prcs].[FlowPrcs], ");
			strSQL.Append("	'', ");
			strSQL.Append("	[Flow_Type].[FlowId], ");
			strSQL.Append("	[Flow_Type].[FlowName], ");
			strSQL.Append("	[Flow_Type].[FlowType], ");
			strSQL.Append("	[Flow_Sort].[SortName], ");
			strSQL.Append("	[Flow_Run_Prcs].[OpFlag], ");
			strSQL.Append("	[Flow_Run_Prcs2].[UserId] AS [CreateUser], ");
			strSQL.Append("	[Users].[UserName] AS [CreateUserName] ");
			strSQL.Append("FROM ");
			strSQL.Append("	[dbo].[Flow_Run], ");
			strSQL.Append("	[dbo].[Flow_Run_Prcs], ");
			strSQL.Append("	[dbo].[Flow_Run_Prcs] AS [Flow_Run_Prcs2], ");
			strSQL.Append("	[dbo].[Flow_Type], ");
			strSQL.Append("	[dbo].[Flow_Sort], ");
			strSQL.Append("	[dbo].[Users] ");
			strSQL.Append("WHERE ");
			strSQL.Append("	[Flow_Run_Prcs].[PrcsFlag] = 3  ");
			strSQL.Append("	AND [Flow_Run_Prcs].[UserId] = @UserId ");
			strSQL.Append("	AND [Flow_Run].[RunId] = [Flow_Run_Prcs].[RunId] ");
			strSQL.Append("	AND [Flow_Run_Prcs2].[RunId] = [Flow_Run].[RunId] ");
			strSQL.Append("	AND [Flow_Run_Prcs2].[PrcsId] = 1 ");
			strSQL.Append("	AND [Flow_Run_Prcs2].[UserId] = [Users].[UserId] ");
			strSQL.Append("	AND [Flow_Type].[FlowId] = [Flow_Run].[FlowId] ");
			strSQL.Append(" 	AND [Flow_Type].[FlowSort] = [Flow_Sort].[SortId] ");
			strSQL.Append(" 	AND [Flow_Type].[FlowSort] = @SortType ");
			strSQL.Append("	AND [Flow_Type].[FlowType] = 2 ");
			strSQL.Append("ORDER BY ");
			strSQL.Append("	[Flow_Run].[RunId] DESC ");
			strSQL.Append("SELECT * FROM @WorkTable AS Flow_Run ORDER BY RunId DESC ");
			SqlParameter[] arPara = new SqlParameter[2];//sql参数数组
			arPara[0] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
			arPara[0].Value = userId;
			arPara[1] = new SqlParameter("@SortType", SqlDbType.Int);
			arPara[1].Value = sortType;
			DataSet arDs = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
			arDs.Tables[0].TableName = "Flow_Run";
			return arDs.Tables[0];
		}

		/// <summary>
		/// 根据经办权限判断可操作的下一步骤的经办人。
		/// </summary>
		/// <param name="runId">工作ID</param>
		/// <param name="prcsId">步骤ID</param>
		/// <returns>返回用户</returns>
		public DataTable _RunProcessByPriv(int runId, int prcsId)
		{
			// Reads the user, department and role lists of one designed step of the run's flow,
			// and returns the roles relevant to that step, ordered by PrivNo.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("DECLARE @PrcsUser	nvarchar(4000) ");
			strSQL.Append("DECLARE @PrcsDept	nvarchar(2000) ");
			strSQL.Append("DECLARE @PrcsPriv	nvarchar(2000) ");
			strSQL.Append("SELECT ");
			strSQL.Append("	@PrcsUser = CAST([PrcsUser] AS nvarchar(4000)), ");
			strSQL.Append("	@PrcsDept = CAST([PrcsDept] AS nvarchar(2000)), ");
			strSQL.Append("	@PrcsPriv = CAST([PrcsPriv] AS nvarchar(2000)) ");
			strSQL.Append("FROM ");
			strSQL.Append("	[dbo].[Flow_Run], ");
			strSQL.Append("	[dbo].[Flow_Process] ");
			strSQL.Append("WHERE ");
			strSQL.Append("	[Flow_Run].[RunId] = @RunId ");
			strSQL.Append("	AND [Flow_Process].[FlowId] = [Flow_Run].[FlowId]	 ");
			strSQL.Append("	AND [Flow_Process].[PrcsId] = @PrcsId ");
			strSQL.Append("SELECT ");
			strSQL.Append("	[PrivId], ");
			strSQL.Append("	[PrivName] ");
			strSQL.Append("FROM	 ");
			strSQL.Append("	[dbo].[User_Priv]	  ");
			strSQL.Append("WHERE	 ");
			// A role is returned if it is named in the step's role list, or if some user is named
			// in the user list or belongs to a listed department and holds that role.
			strSQL.Append("	(CHARINDEX(',' + CAST([PrivId] AS nvarchar(20)) + ',',',' + ISNULL(@PrcsPriv,'') + ',') > 0) ");
			strSQL.Append("	OR [PrivId] IN ( ");
			strSQL.Append("			SELECT DISTINCT ");
			strSQL.Append("				[PrivId] ");
			strSQL.Append("			FROM ");
			strSQL.Append("				[dbo].[Users] ");
			strSQL.Append("			WHERE ");
			strSQL.Append("				( ");
			strSQL.Append("					(CHARINDEX(',' + [UserId] + ',',',' + ISNULL(@PrcsUser,'') + ',') > 0) ");
			strSQL.Append("					OR (CHARINDEX(',' + CAST([DeptId] AS nvarchar(20)) + ',',',' + ISNULL(@PrcsDept,'') + ',') > 0) ");
			strSQL.Append("				) ");
			// Users with an empty DeptId are left out of the second test, so they do not bring
			// their role into the result.
			strSQL.Append("				AND [DeptId] <> '' ");
			strSQL.Append("			)	 ");
			strSQL.Append("ORDER BY ");
			strSQL.Append("	[PrivNo] ASC ");
			SqlParameter[] arPara = new SqlParameter[2];//sql参数组
			arPara[0] = new SqlParameter("@RunId", SqlDbType.Int);
			arPara[0].Value = runId;
			arPara[1] = new SqlParameter("@PrcsId", SqlDbType.Int);
			arPara[1].Value = prcsId;
			DataSet arDs = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
			arDs.Tables[0].TableName = "User_Priv";
			return arDs.Tables[0];
		}

		/// <summary>
		/// 删除流程设计时使用
		/// </summary>
		/// <param name="flowId">流程ID</param>
		public void _DeleteForDesign(int flowId)
		{
			// Deletes a flow design: its steps in Flow_Process and its Flow_Type row. The run data
			// is deleted first through _Empty, which runs as a separate call.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("DELETE FROM [dbo].[Flow_Process] WHERE [FlowId] = @FlowId ");
			strSQL.Append("DELETE FROM [dbo].[Flow_Type] WHERE [FlowId] = @FlowId ");
			SqlParameter[] arPara = new SqlParameter[]{new SqlParameter("@FlowId", SqlDbType.Int)};//sql参数数组
			arPara[0].Value = flowId;

			//删除数据数据之前先删除流水表
			_Empty(flowId);
			// This is the second round trip. If it fails, the runs removed by _Empty are already
			// gone while the design rows remain.
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
		}

		/// <summary>
		/// 是否可查看指定工作流程
		/// </summary>
		/// <param name="runId">工作ID</param>
		/// <param name="userId">用户ID</param>
		/// <returns>可查看返回True,不可查看返回False</returns>
		public bool _IsView(int runId, string userId)
		{
			//判断用是否可查看工作
			//第一步，取得流程管理人员、流程监控人员的意见
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			// Decides in SQL whether a user may see a run. Managers and query users of the flow
			// may, and so may anyone with a step row in the run.
			strSQL.Append("DECLARE @IsView	bit ");
			strSQL.Append("IF EXISTS( ");
			strSQL.Append("	SELECT ");
			strSQL.Append("		[Flow_Run].[RunId] ");
			strSQL.Append("	FROM ");
			strSQL.Append("		[dbo].[Flow_Run], ");
			strSQL.Append("		[dbo].[Flow_Type] ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[Flow_Run].[RunId] = @RunId ");
			strSQL.Append("		AND [Flow_Run].[FlowId] = [Flow_Type].[FlowId] ");
			strSQL.Append("		AND ");
			strSQL.Append("		( ");
			strSQL.Append("			CHARINDEX(',' + @UserId + ',',',' + ISNULL(CAST([Flow_Type].[ManageUser] AS nvarchar(2000)) ,'') + ',') > 0 ");
			strSQL.Append("			OR CHARINDEX(',' + @UserId + ',',',' + ISNULL(CAST([Flow_Type].[QueryUser] AS nvarchar(2000)) ,'') + ',') > 0 ");
			strSQL.Append("		) ");
			strSQL.Append(") ");
			// The first test checks ManageUser and QueryUser with the comma-wrapped CHARINDEX
			// match, so either list grants viewing.
			strSQL.Append("SET @IsView = 1 ");
			strSQL.Append("ELSE ");
			strSQL.Append("	BEGIN ");
			// The second test runs only when the first fails. Any Flow_Run_Prcs row of the user in
			// this run is enough, whatever its state.
			strSQL.Append("		IF EXISTS( ");
			strSQL.Append("			SELECT ");
			strSQL.Append("				[RunId] ");
			strSQL.Append("			FROM ");
			strSQL.Append("				[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("			WHERE ");
			strSQL.Append("				[RunId] = @RunId ");
			strSQL.Append("				AND [UserId] = @UserId ");
			strSQL.Append("		) ");
			strSQL.Append("		SET @IsView = 1 ");
			strSQL.Append("	END ");
			// ISNULL turns an unset flag into 0, so the scalar is never NULL and a user who passes
			// neither test gets false.
			strSQL.Append("SELECT ISNULL(@IsView ,0) ");
			SqlParameter[] arPara = new SqlParameter[2];//sql参数组
			arPara[0] = new SqlParameter("@RunId", SqlDbType.Int);
			arPara[0].Value = runId;
			arPara[1] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
			arPara[1].Value = userId;
			object countObj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
			// Convert.ToBoolean turns the 0 or 1 bit into false or true; the null check covers a
			// batch that returns no scalar at all.
			return (countObj != null && Convert.ToBoolean(countObj));
		}

		/// <summary>
		/// 指定公共附件信息
		/// </summary>
		/// <param name="runId">工作ID</param>
		/// <param name="flowDoc">是否允许使用公共附件</param>
		/// <param name="attachmentId">公共附件ID</param>
		/// <returns>返回公共附件信息DataTable</returns>
		public DataTable _PublicAttachInfo(int runId, ref bool flowDoc, ref string attachmentId)
		{
			// Reads the flow's FlowDoc flag and the run's AttachmentId into output parameters. It
			// returns that attachment's rows only when the flag is set and the id is not empty.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("SELECT ");
			strSQL.Append("	@FlowDoc = [Flow_Type].[FlowDoc], ");
			strSQL.Append("	@AttachmentId = [Flow_Run].[AttachmentId] ");
			strSQL.Append("FROM ");
			strSQL.Append("	[dbo].[Flow_Type], ");
			strSQL.Append("	[dbo].[Flow_Run] ");
			strSQL.Append("WHERE ");
			strSQL.Append("	[Flow_Run].[RunId] = @RunId ");
			strSQL.Append("	AND [Flow_Run].[FlowId] = [Flow_Type].[FlowId] ");
			// When the condition fails, or when the run is not found so both variables stay NULL,
			// the batch produces no result set at all.
			strSQL.Append("IF (( ISNULL(@AttachmentId,'')) <> '') AND (@FlowDoc = 1)  ");
			strSQL.Append("BEGIN ");
			strSQL.Append("	SELECT ");
			strSQL.Append("		* ");
			strSQL.Append("	FROM ");
			strSQL.Append("		[dbo].[Attachment] ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[AttachmentId] = @AttachmentId ");
			strSQL.Append("END ");
			SqlParameter[] arPara = new SqlParameter[3];//sql参数数组
			arPara[0] = new SqlParameter("@RunId", SqlDbType.Int);
			arPara[0].Value = runId;
			arPara[1] = new SqlParameter("@FlowDoc", SqlDbType.Bit);
			// The output direction lets the values set by the SELECT assignment be read back from
			// the parameter objects after execution.
			arPara[1].Direction = ParameterDirection.Output;
			arPara[2] = new SqlParameter("@AttachmentId", SqlDbType.NVarChar, 50);
			arPara[2].Direction = ParameterDirection.Output;
			DataSet arDs = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
			// A NULL output leaves the ref argument at the value the caller passed in.
			if (arPara[1].Value != DBNull.Value)
				flowDoc = Convert.ToBoolean(arPara[1].Value);
			if (arPara[2].Value != DBNull.Value)
				attachmentId = Convert.ToString(arPara[2].Value);
			// This test mirrors the SQL IF so that Tables[0] is read only when the attachment
			// SELECT ran; otherwise a new empty table named Attachment is returned.
			if (flowDoc && (attachmentId != string.Empty))
			{
				arDs.Tables[0].TableName = "Attachment";
				return arDs.Tables[0];
			}
			else
				return new DataTable("Attachment");
		}

		/// <summary>
		/// 取得工作流程中步骤的信息
		/// </summary>
		/// <param name="runId">工作ID</param>
		/// <param name="prcsId">步骤ID</param>
		/// <returns>返回DataTable</returns>
		public DataTable _View2(int runId, int prcsId)
		{
			// Lists the rows of one step of a run with the handler's name and department. These
			// come from C_USER and LU_US_DE, not from Users. A row without a matching user or
			// department drops out of the inner joins.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("SELECT ");
			strSQL.Append("	[Flow_Run_Prcs].[PrcsId], ");
			strSQL.Append("	[Flow_Run_Prcs].[PrcsTime], ");
			strSQL.Append("	[Flow_Run_Prcs].[DeliverTime], ");
			// NowTime is the database server's current time, so callers can compare it with
			// PrcsTime and DeliverTime on the same clock.
			strSQL.Append("	GETDATE() NowTime, ");
			strSQL.Append("	[Flow_Run_Prcs].[PrcsFlag], ");
			strSQL.Append("	[Flow_Run_Prcs].[OpFlag], ");
			strSQL.Append("	[C_User].[US_Name], ");
			strSQL.Append("	[LU_US_DE].[de_name] ");
			strSQL.Append("FROM ");
			strSQL.Append("	[dbo].[Flow_Run_Prcs], ");
			strSQL.Append("	[dbo].[C_USER], ");
			strSQL.Append("	[dbo].[LU_US_DE] ");
			strSQL.Append("WHERE	 ");
			strSQL.Append("	[Flow_Run_Prcs].[RunId] = @RunId ");
			strSQL.Append("	AND [Flow_Run_Prcs].[PrcsId] = @PrcsId ");
			// The step's UserId is matched against C_User.US_CODE; this is the same id kept in the
			// Users table by the other methods.
			strSQL.Append("	AND [Flow_Run_Prcs].[UserId] = [C_User].[US_CODE] ");
			strSQL.Append("	AND [C_User].[US_DepartID] = [LU_US_DE].[de_code] ");
			strSQL.Append("ORDER BY ");
			strSQL.Append("	[Flow_Run_Prcs].[PrcsId] ASC, ");
			strSQL.Append("	[Flow_Run_Prcs].[OpFlag] DESC ");
			SqlParameter[] arPara = new SqlParameter[2];//sql参数组
			arPara[0] = new SqlParameter("@RunId", SqlDbType.Int);
			arPara[0].Value = runId;
			arPara[1] = new SqlParameter("@PrcsId", SqlDbType.Int);
			arPara[1].Value = prcsId;
			DataSet arDs = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
			arDs.Tables[0].TableName = "Flow_Run_Prcs";
			return arDs.Tables[0];
		}

		/// <summary>
		/// 根据经办权限判断可操作的下一步骤的经办人。
		/// </summary>
		/// <param name="runId">工作ID</param>
		/// <param name="prcsId">步骤ID</param>
		/// <returns>返回部门信息DataTable</returns>
		public DataTable _RunProcessByDept(int runId, int prcsId)
		{
			// Reads the lists of one designed step and returns the departments relevant to it,
			// ordered by DE_ORDER.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("DECLARE @PrcsUser	nvarchar(4000) ");
			strSQL.Append("DECLARE @PrcsDept	nvarchar(2000) ");
			strSQL.Append("DECLARE @PrcsPriv	nvarchar(2000) ");
			strSQL.Append("SELECT ");
			strSQL.Append("	@PrcsUser = CAST([PrcsUser] AS nvarchar(4000)), ");
			strSQL.Append("	@PrcsDept = CAST([PrcsDept] AS nvarchar(2000)), ");
			strSQL.Append("	@PrcsPriv = CAST([PrcsPriv] AS nvarchar(2000)) ");
			strSQL.Append("FROM ");
			strSQL.Append("	[dbo].[Flow_Run], ");
			strSQL.Append("	[dbo].[Flow_Process] ");
			strSQL.Append("WHERE ");
			strSQL.Append("	[Flow_Run].[RunId] = @RunId ");
			strSQL.Append("	AND [Flow_Process].[FlowId] = [Flow_Run].[FlowId] ");
			strSQL.Append("	AND [Flow_Process].[PrcsId] = @PrcsId ");
			strSQL.Append("SELECT ");
			strSQL.Append("	[De_Code] as DeptId, ");
			strSQL.Append("	[DE_PARENT] as ParentDept, ");
			strSQL.Append("	[De_Name]  as DeptName ");
			strSQL.Append("FROM	 ");
			strSQL.Append("	[dbo].[lu_us_de] ");
			strSQL.Append("WHERE	 ");
			// A department is returned if its DE_CODE is in the step's department list, or if it
			// is the department of a user named in the step's user list.
			strSQL.Append("	(CHARINDEX(',' + CAST([DE_CODE] AS nvarchar(30)) + ',',',' + ISNULL(@PrcsDept,'') + ',') > 0) ");
			strSQL.Append("	OR [DE_CODE] IN ( ");
			strSQL.Append("			SELECT DISTINCT ");
			strSQL.Append("				[US_DepartID] ");
			strSQL.Append("			FROM ");
			strSQL.Append("				[dbo].[C_User] ");
			strSQL.Append("			WHERE ");
			strSQL.Append("				( ");
			// Only the user list is searched here. The role list read above plays no part in
			// choosing departments.
			strSQL.Append("					(CHARINDEX(',' + [US_CODE] + ',',',' + ISNULL(@PrcsUser,'') + ',') > 0) ");
			strSQL.Append("				) ");
			strSQL.Append("				AND [US_DepartID] <> '' ");
			strSQL.Append("			)	 ");
			strSQL.Append("ORDER BY ");
			strSQL.Append("	[DE_ORDER] ASC ");
			SqlParameter[] arPara = new SqlParameter[2];//sql参数组
			arPara[0] = new SqlParameter("@RunId", SqlDbType.Int);
			arPara[0].Value = runId;
			arPara[1] = new SqlParameter("@PrcsId", SqlDbType.Int);
			arPara[1].Value = prcsId;
			DataSet arDs = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
			arDs.Tables[0].TableName = "Department";
			return arDs.Tables[0];
		}

		/// <summary>
		/// “回退”操作
		/// </summary>
		/// <param name="runId">工作ID</param>
		/// <param name="prcsId">步骤ID</param>
		/// <param name="userId">用户ID</param>
		public void _RunProcessCallBack(int runId, int prcsId, string userId)
		{
			// Takes a run back to a step the caller finished. The guard requires the caller's
			// OpFlag 1 row at that step to be in state 3; without it, nothing changes.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("IF EXISTS( ");
			strSQL.Append("	SELECT ");
			strSQL.Append("		[RunId] ");
			strSQL.Append("	FROM ");
			strSQL.Append("		[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[RunId] = @RunId ");
			strSQL.Append("		AND [PrcsId] = @PrcsId ");
			strSQL.Append("		AND [UserId] = @UserId ");
			strSQL.Append("		AND [PrcsFlag] = 3 ");
			strSQL.Append("		AND [OpFlag] = 1 ");
			strSQL.Append("	) ");
			strSQL.Append("BEGIN ");
			strSQL.Append("	DELETE FROM ");
			strSQL.Append("		[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[RunId] = @RunId ");
			// Every row of every later step is deleted. For example, a callback to step 3 on a run
			// now at step 5 removes all rows of steps 4 and 5.
			strSQL.Append("		AND [PrcsId] > @PrcsId ");
			// The rows of the step that are in state 3 go back to 2. A PrcsTime that is already
			// set is kept, and DeliverTime is cleared so the step reads as not yet delivered.
			strSQL.Append("	UPDATE ");
			strSQL.Append("		[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("	SET ");
			strSQL.Append("		[PrcsFlag] = 2, ");
			strSQL.Append("		[PrcsTime] = ISNULL([PrcsTime],GETDATE()), ");
			strSQL.Append("		[DeliverTime] = NULL ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[RunId] = @RunId ");
			strSQL.Append("		AND [PrcsId] = @PrcsId ");
			strSQL.Append("		AND [PrcsFlag] = 3 ");
			strSQL.Append("END ");
			SqlParameter[] arPara = new SqlParameter[3];//sql参数组
			arPara[0] = new SqlParameter("@RunId", SqlDbType.Int);
			arPara[0].Value = runId;
			arPara[1] = new SqlParameter("@PrcsId", SqlDbType.Int);
			arPara[1].Value = prcsId;
			arPara[2] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
			arPara[2].Value = userId;
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
		}

		/// <summary>
		/// 管理模式下转交下一步骤办理
		/// </summary>
		/// <param name="runId">工作ID</param>
		/// <param name="prcsId">当前步骤</param>
		/// <param name="userId">用户ID</param>
		/// <param name="toId">收取者ID</param>
		/// <param name="flowPrcs">静态步骤</param>
		/// <param name="opFlag">经办标识</param>
		/// <param name="topFlag">主办标识</param>
		public void _RunProcessTurnNextForManage(int runId, int prcsId, string userId, string toId, int flowPrcs, int opFlag, int topFlag)
		{
			// Lets a flow manager forward a run to step prcsId. Two steps back are closed, the
			// previous step is marked finished and a pending row for toId is added. Nothing
			// happens unless userId is in the flow's ManageUser list.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();

			//判断是否是管理人员
			strSQL.Append("DECLARE @IsManageUser	bit  ");
			strSQL.Append("IF EXISTS( ");
			strSQL.Append("	SELECT ");
			strSQL.Append("		[Flow_Run].[RunId] ");
			strSQL.Append("	FROM ");
			strSQL.Append("		[dbo].[Flow_Run], ");
			strSQL.Append("		[dbo].[Flow_Type] ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[Flow_Run].[RunId] = @RunId ");
			strSQL.Append("		AND [Flow_Run].[FlowId] = [Flow_Type].[FlowId] ");
			strSQL.Append("		AND CHARINDEX(',' + @UserId + ',',',' + ISNULL(CAST([Flow_Type].[ManageUser] AS nvarchar(2000)),'') + ',') > 0 ");
			strSQL.Append("	) ");
			strSQL.Append("	SET @IsManageUser = 1 ");
			strSQL.Append("ELSE ");
			strSQL.Append("	SET @IsManageUser = 0 ");

			strSQL.Append("IF @IsManageUser = 1 ");
			strSQL.Append("BEGIN ");
			// For prcsId above 2, open rows two steps back are closed to 4. For example, prcsId 5
			// closes step 3, marks step 4 as 3 below and inserts the new row at step 5.
			strSQL.Append("	IF @PrcsId >2 ");
			strSQL.Append("	BEGIN ");
			strSQL.Append("		UPDATE ");
			strSQL.Append("			[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("		SET ");
			strSQL.Append("			[PrcsFlag] = 4 ");
			strSQL.Append("		WHERE ");
			strSQL.Append("			[RunID] = @RunId ");
			strSQL.Append("			AND [PrcsId] = @PrcsId-2 ");
			strSQL.Append("			AND [PrcsFlag] <> 4 ");
			strSQL.Append("	END ");
			//得把上一步骤设置为“办理完毕”
			strSQL.Append("	UPDATE ");
			// Every row of step prcsId-1 is set to 3 with DeliverTime now, whichever user holds it
			// and whatever state it had.
			strSQL.Append("		[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("	SET ");
			strSQL.Append("		[DeliverTime] = GETDATE(), ");
			strSQL.Append("		[PrcsFlag] = 3 ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[RunID] = @RunId ");
			strSQL.Append("		AND [PrcsId] = @PrcsId -1		 ");
			strSQL.Append("	 ");
			// The new row carries no Sender or DeliverTime, unlike the rows written by
			// _RunForwardTurnNext and _RunProcessTurnNext.
			strSQL.Append("	INSERT INTO ");
			strSQL.Append("		[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("			(RunId, PrcsId, UserId, PrcsFlag, FlowPrcs, OpFlag, TopFlag) ");
			strSQL.Append("	VALUES  ");
			strSQL.Append("			(@RunId, @PrcsId, @ToId, 1, @FlowPrcs, @OpFlag, @TopFlag) ");
			strSQL.Append("END ");
			SqlParameter[] arPara = new SqlParameter[7];//sql参数数组
			arPara[0] = new SqlParameter("@RunId", SqlDbType.Int);
			arPara[0].Value = runId;
			arPara[1] = new SqlParameter("@PrcsId", SqlDbType.Int);
			arPara[1].Value = prcsId;
			arPara[2] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
			arPara[2].Value = userId;
			arPara[3] = new SqlParameter("@ToId", SqlDbType.NVarChar, 20);
			arPara[3].Value = toId;
			arPara[4] = new SqlParameter("@FlowPrcs", SqlDbType.Int);
			arPara[4].Value = flowPrcs;
			arPara[5] = new SqlParameter("@OpFlag", SqlDbType.Int);
			arPara[5].Value = opFlag;
			arPara[6] = new SqlParameter("@TopFlag", SqlDbType.Int);
			arPara[6].Value = topFlag;
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
		}

		/// <summary>
		/// 查询满足条件的TOP10
		/// </summary>
		/// <param name="userId">用户ID</param>
		/// <param name="isAdministrator">是否是超级管理员</param>
		/// <returns>返回DataTable</returns>
		public DataTable _QueryTop10(string userId, bool isAdministrator)
		{
			// Returns the ten newest runs. An administrator sees all runs; anyone else sees runs
			// they have a step row in, or runs of flows where they are a manager or query user.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("IF @IsAdministrator =1 ");
			strSQL.Append("	BEGIN ");
			strSQL.Append("		SELECT ");
			strSQL.Append("			TOP 10 ");
			strSQL.Append("			[Flow_Run].[RunId],				 ");
			strSQL.Append("			[Flow_Run].[RunName], ");
			strSQL.Append("			[Flow_Run].[AddTime], ");
			strSQL.Append("			[Flow_Run].[Status], ");
			strSQL.Append("			[Flow_Type].[FlowId], ");
			strSQL.Append("			[Flow_Type].[FlowName], ");
			strSQL.Append("			[Flow_Type].[FlowType], ");
			strSQL.Append("			[Flow_Sort].[SortName], ");
			// The administrator flag is echoed into every row as the IsAdministrator column, so
			// callers can read it from the table itself.
			strSQL.Append("			@IsAdministrator AS IsAdministrator ");
			strSQL.Append("		FROM ");
			strSQL.Append("			[dbo].[Flow_Run], ");
			strSQL.Append("			[dbo].[Flow_Sort], ");
			strSQL.Append("			[dbo].[Flow_Type] ");
			strSQL.Append("		WHERE ");
			strSQL.Append("			[Flow_Run].[FlowId] = [Flow_Type].[FlowId] ");
			strSQL.Append(" 			AND [Flow_Type].[FlowSort] = [Flow_Sort].[SortId] ");
			strSQL.Append("		ORDER BY ");
			strSQL.Append("			[Flow_Run].[RunId] DESC	 ");
			strSQL.Append("	END ");
			strSQL.Append("ELSE ");
			strSQL.Append("	BEGIN  ");
			strSQL.Append("		 ");
			strSQL.Append("		SELECT ");
			strSQL.Append("			TOP 10 ");
			strSQL.Append("			[Flow_Run].[RunId], ");
			strSQL.Append("			[Flow_Run].[RunName], ");
			strSQL.Append("			[Flow_Run].[AddTime], ");
			strSQL.Append("			[Flow_Run].[Status], ");
			strSQL.Append("			[Flow_Type].[FlowId], ");
			strSQL.Append("			[Flow_Type].[FlowName], ");
			strSQL.Append("			[Flow_Type].[FlowType], ");
			strSQL.Append("			[Flow_Sort].[SortName], ");
			strSQL.Append("			@IsAdministrator AS IsAdministrator ");
			strSQL.Append("		FROM ");
			strSQL.Append("			[dbo].[Flow_Run], ");
			strSQL.Append("			[dbo].[Flow_Sort], ");
			strSQL.Append("			[dbo].[Flow_Type] ");
			strSQL.Append("		WHERE ");
			strSQL.Append("			[Flow_Run].[FlowId] = [Flow_Type].[FlowId] ");
			strSQL.Append(" 			AND [Flow_Type].[FlowSort] = [Flow_Sort].[SortId] ");
			strSQL.Append("			AND( ");
			// A run passes if the user has any step row in it, whatever its state, or if the
			// comma-wrapped CHARINDEX test finds the user in ManageUser or QueryUser.
			strSQL.Append("				([Flow_Run].[RunId] IN (  ");
			strSQL.Append("							SELECT DISTINCT ");
			strSQL.Append("								[RunId] ");
			strSQL.Append("							FROM ");
			strSQL.Append("								[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("							WHERE ");
			strSQL.Append("								[UserId] = @UserId						 ");
			strSQL.Append("						   	) ");
			strSQL.Append("				) ");
			strSQL.Append("				OR ( ");
			strSQL.Append("					CHARINDEX(',' + @UserId + ',',',' + ISNULL(CAST([Flow_Type].[ManageUser] AS nvarchar(2000)),'') + ',') > 0 ");
			strSQL.Append("					OR CHARINDEX(',' + @UserId + ',',',' + ISNULL(CAST([Flow_Type].[QueryUser] AS nvarchar(2000)),'') + ',') > 0 ");
			strSQL.Append("				    ) ");
			strSQL.Append("			)			 ");
			strSQL.Append("		ORDER BY ");
			strSQL.Append("			[Flow_Run].[RunId] DESC ");
			strSQL.Append("	END ");
			SqlParameter[] arPara = new SqlParameter[2];//sql参数组
			arPara[0] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
			arPara[0].Value = userId;
			arPara[1] = new SqlParameter("@IsAdministrator", SqlDbType.Bit);
			arPara[1].Value = isAdministrator;
			DataSet arDs = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
			arDs.Tables[0].TableName = "Flow_Run";
			return arDs.Tables[0];
		}

		/// <summary>
		/// 经办权限
		/// </summary>
		/// <param name="runId">工作ID</param>
		/// <param name="prcsId">步骤ID</param>
		/// <param name="userId">用户ID</param>
		/// <returns>bool</returns>
		public bool _IsOp(int runId, int prcsId, string userId)
		{
			// Returns whether the user handles a step, reading OpFlag from the user's row at that
			// step of the run.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("DECLARE @OpFlag	int ");
			strSQL.Append("SELECT  ");
			strSQL.Append("	@OpFlag = OpFlag ");
			strSQL.Append("FROM  ");
			strSQL.Append("	[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("WHERE  ");
			strSQL.Append("	[Flow_Run_Prcs].[RunId] = @RunId ");
			strSQL.Append("	AND [Flow_Run_Prcs].[PrcsId] = @PrcsId ");
			strSQL.Append("	AND [Flow_Run_Prcs].[UserId] = @UserId ");
			// With no matching row, @OpFlag stays NULL and ISNULL returns 0, so the method gives
			// false. Any nonzero OpFlag gives true through Convert.ToBoolean.
			strSQL.Append("SELECT ISNULL(@OpFlag,0) ");
			SqlParameter[] arPara = new SqlParameter[3];//sql参数数组
			arPara[0] = new SqlParameter("@RunId", SqlDbType.Int);
			arPara[0].Value = runId;
			arPara[1] = new SqlParameter("@PrcsId", SqlDbType.Int);
			arPara[1].Value = prcsId;
			arPara[2] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
			arPara[2].Value = userId;
			object countObj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
			// The null check covers the case where ExecuteScalar returns no value at all.
			return (countObj != null && Convert.ToBoolean(countObj));
		}

		/// <summary>
		/// 根据条件查询工作
		/// </summary>
		/// <param name="userId">用户ID</param>
		/// <param name="isAdministrator">是否是超级管理员</param>
		/// <returns>返回DataTable</returns>
		public DataTable _QueryRun(string userId, bool isAdministrator)
		{

			// Same visibility rules as _QueryTop10, but only runs with Status 0 are returned, and
			// there is no TOP, so every matching run comes back.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("IF @IsAdministrator =1 ");
			strSQL.Append("	BEGIN ");
			strSQL.Append("		SELECT ");
			strSQL.Append("			[Flow_Run].[RunId],		 ");
			strSQL.Append("			[Flow_Run].[RunName], ");
			strSQL.Append("			[Flow_Run].[AddTime], ");
			strSQL.Append("			[Flow_Run].[Status], ");
			strSQL.Append("			[Flow_Type].[FlowId], ");
			strSQL.Append("			[Flow_Type].[FlowName], ");
			strSQL.Append("			[Flow_Type].[FlowType], ");
			strSQL.Append("			[Flow_Sort].[SortName], ");
			strSQL.Append("			@IsAdministrator AS IsAdministrator ");
			strSQL.Append("		FROM ");
			strSQL.Append("			[dbo].[Flow_Run], ");
			strSQL.Append("			[dbo].[Flow_Sort], ");
			strSQL.Append("			[dbo].[Flow_Type] ");
			strSQL.Append("		WHERE ");
			// Status 0 is what _New writes, so closed runs (Status 2, set by the finish methods)
			// are left out.
			strSQL.Append("			[Flow_Run].[Status] = 0 ");
			strSQL.Append("			AND [Flow_Run].[FlowId] = [Flow_Type].[FlowId] ");
			strSQL.Append("			AND [Flow_Type].[FlowSort] = [Flow_Sort].[SortId] ");
			strSQL.Append("		ORDER BY ");
			strSQL.Append("			[Flow_Run].[RunId] DESC	 ");
			strSQL.Append("	END ");
			strSQL.Append("ELSE ");
			strSQL.Append("	BEGIN ");
			strSQL.Append("		 ");
			strSQL.Append("		SELECT ");
			strSQL.Append("			[Flow_Run].[RunId],				 ");
			strSQL.Append("			[Flow_Run].[RunName], ");
			strSQL.Append("			[Flow_Run].[AddTime], ");
			strSQL.Append("			[Flow_Run].[Status], ");
			strSQL.Append("			[Flow_Type].[FlowId], ");
			strSQL.Append("			[Flow_Type].[FlowName], ");
			strSQL.Append("			[Flow_Type].[FlowType], ");
			strSQL.Append("			[Flow_Sort].[SortName], ");
			strSQL.Append("			@IsAdministrator AS IsAdministrator ");
			strSQL.Append("		FROM ");
			strSQL.Append("			[dbo].[Flow_Run], ");
			strSQL.Append("			[dbo].[Flow_Sort], ");
			strSQL.Append("			[dbo].[Flow_Type] ");
			strSQL.Append("		WHERE ");
			strSQL.Append("			[Flow_Run].[Status] = 0 ");
			strSQL.Append("			AND [Flow_Run].[FlowId] = [Flow_Type].[FlowId] ");
			strSQL.Append("			AND [Flow_Type].[FlowSort] = [Flow_Sort].[SortId] ");
			strSQL.Append("			AND( ");
			strSQL.Append("				([Flow_Run].[RunId] IN (  ");
			strSQL.Append("							SELECT DISTINCT ");
			strSQL.Append("								[Flow_Run].[RunId] ");
			strSQL.Append("							FROM ");
			strSQL.Append("								[dbo].[Flow_Run], ");
			strSQL.Append("								[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("							WHERE ");
			strSQL.Append("								[Flow_Run].[RunId] = [Flow_Run_Prcs].[RunId] ");
			strSQL.Append("								AND [Flow_Run].[Status] = 0 ");
			strSQL.Append("								AND [Flow_Run_Prcs].[UserId] = @UserId		 ");
			strSQL.Append("						   	) ");
			strSQL.Append("				) ");
			strSQL.Append("				OR ( ");
			strSQL.Append("					CHARINDEX(',' + @UserId + ',',',' + ISNULL(CAST([Flow_Type].[ManageUser] AS nvarchar(2000)),'') + ',') > 0 ");
			strSQL.Append("					OR CHARINDEX(',' + @UserId + ',',',' + ISNULL(CAST([Flow_Type].[QueryUser] AS nvarchar(2000)),'') + ',') > 0 ");
			strSQL.Append("				    ) ");
			strSQL.Append("			) ");
			strSQL.Append("			 ");
			strSQL.Append("		ORDER BY [Flow_Run].[RunId] DESC ");
			strSQL.Append("	END ");
			SqlParameter[] arPara = new SqlParameter[2];//sql参数组
			arPara[0] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
			arPara[0].Value = userId;
			arPara[1] = new SqlParameter("@IsAdministrator", SqlDbType.Bit);
			arPara[1].Value = isAdministrator;
			DataSet arDs = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
			arDs.Tables[0].TableName = "Flow_Run";
			return arDs.Tables[0];
		}

		/// <summary>
		/// 新建工作
		/// </summary>
		/// <param name="flowId">流程ID</param>
		/// <param name="userId">用户ID</param>
		/// <returns>返回工作ID</returns>
		public int _New(int flowId, string userId, string companyID, int FlowType, int SortId, int Version, string RunCode, string RunName, string RunTitle, string EntityID)
		{
			// Inserts the run and its first step in one batch. The first step gets PrcsId 1, state
			// 0, FlowPrcs 1 and OpFlag 1, so the run appears in the creator's drafts. Version is
			// stored from the Version argument.
			int runId = -1;
			// @@IDENTITY returns the last identity value generated in the session. The step insert
			// runs only when that value is nonzero.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("DECLARE @RunId	int ");
			strSQL.Append("BEGIN ");
			strSQL.Append("	INSERT INTO [dbo].[Flow_Run](FlowId,CompanyID,RunCode,RunName,RunTitle,CreateUserID,AddTime,Status,FlowType,Version,SortId,EntityID) VALUES( @FlowId,@CompanyID,@RunCode,@RunName,@RunTitle,@UserId,GETDATE(),0,@FlowType,@Version,@SortId,@EntityID)");
			// The new run's id is captured right after its INSERT so the step row below can point
			// at it.
			strSQL.Append("	SET @RunId = @@IDENTITY ");
			strSQL.Append("	 ");
			// If no id was produced, the step insert is skipped and the final SELECT returns NULL.
			strSQL.Append("	IF ISNULL(@RunId,0) <> 0 ");
			strSQL.Append("	BEGIN ");
			strSQL.Append("		INSERT INTO [dbo].[Flow_Run_Prcs] ");
			strSQL.Append("			(RunId, PrcsId, UserId, PrcsTime,PrcsFlag, FlowPrcs, OpFlag, TopFlag) ");
			strSQL.Append("		VAlUES ");
			strSQL.Append("			(@RunId, 1, @UserId, GETDATE(), 0, 1, 1, 0) ");
			strSQL.Append("	END ");
			strSQL.Append("END ");
			// The new RunId is returned as the batch's scalar result.
			strSQL.Append("SELECT @RunId ");
			SqlParameter[] arPara = new SqlParameter[10];//sql参数组
			arPara[0] = new SqlParameter("@FlowId", SqlDbType.Int);
			arPara[0].Value = flowId;
			arPara[1] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
			arPara[1].Value = userId;
			arPara[2] = new SqlParameter("@FlowType", SqlDbType.Int, 4);
			arPara[2].Value = FlowType;
			arPara[3] = new SqlParameter("@Version", SqlDbType.Int, 4);
			arPara[3].Value = Version;
			// The parameter sizes cap the values sent to the server: RunCode at 30 characters,
			// RunName at 200 and RunTitle at 250.
			arPara[4] = new SqlParameter("@RunCode", SqlDbType.NVarChar, 30);
			arPara[4].Value = RunCode;
			arPara[5] = new SqlParameter("@RunName", SqlDbType.NVarChar, 200);
			arPara[5].Value = RunName;
			arPara[6] = new SqlParameter("@RunTitle", SqlDbType.NVarChar, 250);
			arPara[6].Value = RunTitle;
			arPara[7] = new SqlParameter("@SortId", SqlDbType.Int, 4);
			arPara[7].Value = SortId;
			arPara[8] = new SqlParameter("@CompanyID", SqlDbType.NVarChar, 20);
			arPara[8].Value = companyID;
			arPara[9] = new SqlParameter("@EntityID", SqlDbType.NVarChar, 50);
			arPara[9].Value = EntityID;

			// runId stays -1 unless a scalar came back, so callers can test for -1 to detect that
			// no run was created.
			object countObj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
			if (countObj != null)
				runId = Convert.ToInt32(countObj);
			if (runId == -1)
			{
				return -1;
			}
			else
				return runId;
		}

		/// <summary>
		/// 内核的公共方法 重命名工作
		/// </summary>
		/// <param name="runName">工作名称</param>
		/// <param name="runId">工作ID</param>
		public void _SaveRunName(string runName, int runId)
		{
			// Renames a run only if no run at all already carries the new name. That includes this
			// run, so renaming to its current name changes nothing, and a clash is skipped
			// silently without an error.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			// The existence check and the UPDATE are two statements in one batch, with no lock
			// taken between them here.
			strSQL.Append("IF NOT EXISTS(SELECT [RunId] FROM [dbo].[Flow_Run] WHERE [RunName] = @RunName) ");
			strSQL.Append("		UPDATE ");
			strSQL.Append("			[dbo].[Flow_Run] ");
			strSQL.Append("		SET ");
			strSQL.Append("			[RunName] = @RunName ");
			strSQL.Append("		WHERE ");
			strSQL.Append("			[RunID] = @RunId ");
			strSQL.Append("		");
			SqlParameter[] arPara = new SqlParameter[2];//sql参数数组
			arPara[0] = new SqlParameter("@RunName", SqlDbType.NVarChar, 50);
			arPara[0].Value = runName;
			arPara[1] = new SqlParameter("@RunId", SqlDbType.Int);
			arPara[1].Value = runId;
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
		}

		/// <summary>
		/// 清除所有运行数据时使用
		/// </summary>
		/// <param name="flowId">流程ID</param>
		public void _Empty(int flowId)
		{
			// Clears all runtime data of a flow in the same order as _DeleteForData, but with no
			// date range and no count. It first flags the attachments, then deletes data,
			// feedback, step rows and finally the runs.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();

			//先处理处理附件
			strSQL.Append("UPDATE ");
			strSQL.Append("	[dbo].[Attachment] ");
			strSQL.Append("SET ");
			strSQL.Append("	[DeleteFlag] = 1 ");
			strSQL.Append("WHERE ");
			strSQL.Append("	[AttachmentId] IN ");
			strSQL.Append("			( ");
			strSQL.Append("				SELECT ");
			strSQL.Append("					[Flow_Run_Feedback] .[AttachmentId] ");
			strSQL.Append("				FROM ");
			strSQL.Append("					[dbo].[Flow_Run_Feedback], ");
			strSQL.Append("					[dbo].[Flow_Run] ");
			strSQL.Append("				WHERE ");
			strSQL.Append("					[Flow_Run_Feedback].[RunId] = [Flow_Run].[RunId]				 ");
			strSQL.Append("					AND [Flow_Run].[FlowId] = @FlowId ");
			strSQL.Append("					AND ISNULL([Flow_Run_Feedback] .[AttachmentId],'') <> '' ");
			strSQL.Append("			) ");
			strSQL.Append("UPDATE ");
			strSQL.Append("	[dbo].[Attachment] ");
			strSQL.Append("SET ");
			strSQL.Append("	[DeleteFlag] = 1 ");
			strSQL.Append("WHERE ");
			strSQL.Append("	[AttachmentId] IN ");
			strSQL.Append("			( ");
			strSQL.Append("				SELECT ");
			strSQL.Append("					[AttachmentId]  ");
			strSQL.Append("				FROM ");
			strSQL.Append("					[dbo].[Flow_Run] ");
			strSQL.Append("				WHERE ");
			strSQL.Append("					[FlowId] = @FlowId ");
			strSQL.Append("					AND ISNULL([AttachmentId],'') <> ''					 ");
			strSQL.Append("			) ");

			//删除数据
			strSQL.Append("DELETE FROM [dbo].[Flow_Run_Data] WHERE [RunId] IN (SELECT [RunId] FROM [dbo].[Flow_Run] WHERE [FlowId] = @FlowId) ");
			//删除Flow_Run_Feedback
			strSQL.Append("DELETE FROM [dbo].[Flow_Run_Feedback] WHERE [RunId] IN (SELECT [RunId] FROM [dbo].[Flow_Run] WHERE [FlowId] = @FlowId) ");
			//删除Flow_Run_Prcs
			strSQL.Append("DELETE FROM [dbo].[Flow_Run_Prcs] WHERE [RunId] IN (SELECT [RunId] FROM [dbo].[Flow_Run] WHERE [FlowId] = @FlowId) ");
			//删除Flow_Run
			strSQL.Append("DELETE FROM [dbo].[Flow_Run] WHERE [FlowId] = @FlowId ");
			// Flow_Run is deleted last because each earlier DELETE finds its RunIds through
			// Flow_Run.
			SqlParameter[] arPara = new SqlParameter[]{new SqlParameter("@FlowId",SqlDbType.Int)};//sql参数数组
			arPara[0].Value = flowId;
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
		}

		/// <summary>
		/// 取得工作流程中还没有完成办理的人员
		/// </summary>
		/// <param name="runId">工作ID</param>
		/// <param name="prcsId">步骤ID</param>
		/// <returns>返回DataTable</returns>
		public DataTable _RunProcessFixupNoFinishUser(int runId, int prcsId)
		{
			// Lists every user at one step whose row is not in state 4. That includes state 3
			// rows, and each row comes with its OpFlag, TopFlag, state, Sender and user name.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("SELECT ");
			strSQL.Append("	[Flow_Run_Prcs].[UserId], ");
			strSQL.Append("	[Flow_Run_Prcs].[OpFlag], ");
			strSQL.Append("	[Flow_Run_Prcs].[topFlag], ");
			strSQL.Append("	[Flow_Run_Prcs].[PrcsFlag], ");
			strSQL.Append("	[Flow_Run_Prcs].[Sender], ");
			strSQL.Append("	[Users].[UserName] ");
			strSQL.Append("FROM ");
			strSQL.Append("	[dbo].[Flow_Run_Prcs], ");
			strSQL.Append("	[dbo].[Users] ");
			strSQL.Append("WHERE	 ");
			strSQL.Append("	[Flow_Run_Prcs].[RunId] = @RunId ");
			strSQL.Append("	AND [Flow_Run_Prcs].[PrcsId] = @PrcsId ");
			strSQL.Append("	AND [Flow_Run_Prcs].[UserId] = [Users].[UserId] ");
			// Only state 4 counts as done here, so a row finished with state 3 is still listed.
			strSQL.Append("	AND [Flow_Run_Prcs].[PrcsFlag] <> 4 ");
			SqlParameter[] arPara = new SqlParameter[2];//sql参数组
			arPara[0] = new SqlParameter("@RunId", SqlDbType.Int);
			arPara[0].Value = runId;
			arPara[1] = new SqlParameter("@PrcsId", SqlDbType.Int);
			arPara[1].Value = prcsId;
			DataSet arDs = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
			arDs.Tables[0].TableName = "Users";
			return arDs.Tables[0];
		}

		/// <summary>
		/// 根据用户ID取得工作信息
		/// </summary>
		/// <param name="userId">用户ID</param>
		/// <returns>返回DataTable</returns>
		public DataTable _ByUserId(string userId)
		{
			// Returns the distinct RunIds in which the user holds any step row, whatever its
			// state.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("SELECT ");
			strSQL.Append("	DISTINCT [RunId] ");
			strSQL.Append("FROM ");
			strSQL.Append("	[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("WHERE ");
			strSQL.Append("	[UserId] = @UserId ");
			SqlParameter[] arPara = new SqlParameter[]{new SqlParameter("@UserId",SqlDbType.NVarChar,20)};//sql参数数组
			arPara[0].Value = userId;
			DataSet arDs = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSQL.ToString(),arPara);
			arDs.Tables[0].TableName = "Flow_Run";
			return arDs.Tables[0];
		}

		/// <summary>
		/// 管理模式下减签
		/// </summary>
		/// <param name="runId">工作ID</param>
		/// <param name="prcsId">步骤ID</param>
		/// <param name="userId">用户ID</param>
		public void _RunProcessFreeStopForManage(int runId, int prcsId, string userId)
		{
			// Lets a flow manager stop a run at a step without holding a row there. All rows of
			// the step close, the previous step's open rows close and the run's Status becomes 2.
			// Nothing happens when userId is not in ManageUser.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			//判断是否是管理人员
			strSQL.Append("IF EXISTS( ");
			strSQL.Append("	SELECT ");
			strSQL.Append("		[Flow_Run].[RunId] ");
			strSQL.Append("	FROM ");
			strSQL.Append("		[dbo].[Flow_Run], ");
			strSQL.Append("		[dbo].[Flow_Type] ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[Flow_Run].[RunId] = @RunId ");
			strSQL.Append("		AND [Flow_Run].[FlowId] = [Flow_Type].[FlowId] ");
			strSQL.Append("		AND CHARINDEX(',' + @UserId + ',',',' + ISNULL(CAST([Flow_Type].[ManageUser] AS nvarchar(2000)),'') + ',') > 0 ");
			strSQL.Append("	) ");
			strSQL.Append("BEGIN ");
			// Step 1 has no earlier step. For a higher step, the rows of prcsId-1 that are not yet
			// 4 are closed.
			strSQL.Append("	IF @PrcsId > 1 ");
			strSQL.Append("	BEGIN ");
			strSQL.Append("		UPDATE ");
			strSQL.Append("			[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("		SET ");
			strSQL.Append("			[PrcsFlag] = 4 ");
			strSQL.Append("		WHERE ");
			strSQL.Append("			[RunID] = @RunId ");
			strSQL.Append("			AND [PrcsId] = @PrcsId-1 ");
			strSQL.Append("			AND [PrcsFlag] <> 4 ");
			strSQL.Append("	END ");
			strSQL.Append("	 ");
			// Every row of the step is set to 4 with DeliverTime now, whatever its OpFlag or user.
			strSQL.Append("	UPDATE ");
			strSQL.Append("		[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("	SET ");
			strSQL.Append("		[PrcsFlag] = 4, ");
			strSQL.Append("		[DeliverTime] = GETDATE() ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[RunId] = @RunId ");
			strSQL.Append("		AND [PrcsId] = @PrcsId ");
			//并将	[Flow_Run]的状态更为“办理完毕状态”
			strSQL.Append("	UPDATE ");
			// The run is closed whatever state its other steps are in.
			strSQL.Append("		[dbo].[Flow_Run] ");
			strSQL.Append("	SET ");
			strSQL.Append("		[Status] = 2 ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[RunId] = @RunId ");
			strSQL.Append("END ");
			SqlParameter[] arPara = new SqlParameter[3];//sql参数数组
			arPara[0] = new SqlParameter("@RunId", SqlDbType.Int);
			arPara[0].Value = runId;
			arPara[1] = new SqlParameter("@PrcsId", SqlDbType.Int);
			arPara[1].Value = prcsId;
			arPara[2] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
			arPara[2].Value = userId;
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
		}

		/// <summary>
		/// 常用工作
		/// </summary>
		/// <param name="userId">用户ID</param>
		/// <returns>返回DataTable</returns>
		public DataTable _Often(string userId)
		{
			// Returns up to eight flows the user started most recently, each with its latest run.
			// @Often holds candidate runs, and @Often2 keeps the FlowId only on each flow's newest
			// run.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("DECLARE @Often TABLE( ");
			strSQL.Append("			FlowId 		int,			 ");
			strSQL.Append("			RunId		int		 ");
			strSQL.Append("			) ");
			strSQL.Append("DECLARE @Often2 TABLE( ");
			strSQL.Append("			FlowId 		int,			 ");
			strSQL.Append("			RunId		int		 ");
			strSQL.Append("			) ");

			//根据ID得到经办自己创建的流程的最近20次
			strSQL.Append("INSERT INTO @Often ");
			// Takes the 20 newest runs in which the user holds the step 1 row. A flow whose latest
			// run by this user is older than these 20 runs cannot appear.
			strSQL.Append("SELECT TOP 20 ");
			strSQL.Append("	[Flow_Type].[FlowId], ");
			strSQL.Append("	[Flow_Run].[RunId] ");
			strSQL.Append("FROM ");
			strSQL.Append("	[dbo].[Flow_Type], ");
			strSQL.Append("	[dbo].[Flow_Run], ");
			strSQL.Append("	[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("WHERE ");
			strSQL.Append("	[Flow_Type].[FlowId] = [Flow_Run].[FlowId] ");
			strSQL.Append("	AND [Flow_Run].[RunId] = [Flow_Run_Prcs].[RunId] ");
			strSQL.Append("	AND  [Flow_Run_Prcs].[PrcsId] = 1 ");
			strSQL.Append("	AND [Flow_Run_Prcs].[UserId] = @UserId ");
			strSQL.Append("ORDER BY ");
			strSQL.Append("	[Flow_Run].[RunId] DESC ");

			//去除重复的
			strSQL.Append("INSERT INTO @Often2 ");
			// Each row keeps its FlowId only when it is the newest run of that flow among the 20;
			// older runs get NULL. For example, (run 30, flow A), (25, B), (20, A) become (30, A),
			// (25, B), (20, NULL).
			strSQL.Append("SELECT ");
			strSQL.Append("	FlowId = CASE ");
			strSQL.Append("WHEN ");
			// The correlated subquery looks up the newest RunId of the same FlowId within @Often,
			// so the comparison happens inside the candidate set only.
			strSQL.Append("	RunId = (SELECT TOP 1 RunId FROM @Often WHERE FlowId = x.FlowId ORDER BY RunId DESC) ");
			strSQL.Append("THEN FlowId ");
			strSQL.Append("ELSE NULL END,RunId ");
			strSQL.Append("FROM ");
			strSQL.Append("	@Often AS x ");
			strSQL.Append("ORDER BY ");
			strSQL.Append("	RunId DESC ");
			// TOP 8 over rows with a FlowId gives at most eight distinct flows. In the example
			// above, the result is flow A with run 30 and flow B with run 25.
			strSQL.Append("SELECT TOP 8 ");
			strSQL.Append("	Often.FlowId, ");
			strSQL.Append("	Often.RunId, ");
			strSQL.Append("	[Flow_Type].[FlowName], ");
			strSQL.Append("	[Flow_Type].[FlowType], ");
			strSQL.Append("	[Flow_Sort].[SortName], ");
			strSQL.Append("	[Flow_Run].[RunName], ");
			strSQL.Append("	[Flow_Run].[AddTime]	 ");
			strSQL.Append("FROM ");
			strSQL.Append("	@Often2 AS Often, ");
			strSQL.Append("	[dbo].[Flow_Type], ");
			strSQL.Append("	[dbo].[Flow_Run], ");
			strSQL.Append("	[dbo].[Flow_Sort] ");
			strSQL.Append("WHERE ");
			// Rows nulled by the previous step are dropped here, which removes repeat flows.
			strSQL.Append("	Often.FlowId IS NOT NULL ");
			strSQL.Append("	AND Often.FlowId = Flow_Type.FlowId ");
			strSQL.Append("	AND Flow_Type.FlowSort = Flow_Sort.SortId ");
			strSQL.Append("	AND Often.RunId = Flow_Run.RunId ");
			strSQL.Append("ORDER BY ");
			strSQL.Append("	Often.RunId DESC ");
			SqlParameter[] arPara = new SqlParameter[]{new SqlParameter("@UserId",SqlDbType.NVarChar,20)};//sql参数组
			arPara[0].Value = userId;
			DataSet arDs = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
			arDs.Tables[0].TableName = "Flow_Run";
			return arDs.Tables[0];
		}

		/// <summary>
		/// 取得工作流程中步骤的信息(结果为会签后的下一步信息)
		/// </summary>
		/// <param name="runId">工作ID</param>
		/// <param name="prcsId">步骤ID</param>
		/// <returns>返回DataTable</returns>
		public DataTable _RunProcessFixupNextInfo(int runId, int prcsId)
		{
			// Works out the steps that can follow a run's current step, from the designed steps'
			// PrcsTo lists, and returns their ids, names and plugins. PrcsId 0 stands for the end
			// of the flow.
			int nNextPrcsId = 1;	// 取得下一个步骤ID
			string nextPrcsTo = string.Empty;	// 取得当前步骤的下一个步骤的列表

			// 创建返回数据表
			DataTable dtNextInfo = new DataTable("Flow_Process");
			dtNextInfo.Columns.Add("PrcsId", typeof(int));
			dtNextInfo.Columns.Add("PrcsName", typeof(string));
			dtNextInfo.Columns.Add("Plugin", typeof(string));

			// 取得当前步骤的信息
			DataTable dtPrcsInfo = _RunProcessGetInfo(runId, prcsId);
			// The designed step id is taken from FlowPrcs of the first runtime row. If the step
			// has no rows, nNextPrcsId stays 1 and step 1's design is used.
			if (dtPrcsInfo.Rows.Count > 0)
			{
				// 步骤ID
				nNextPrcsId = Convert.ToInt32(dtPrcsInfo.Rows[0]["FlowPrcs"].ToString());
			}

			// 取得步骤的动态数据表信息
			DataTable dtProcessInfo = (new FlowProcessDao()).SelectByRunId(runId);

			// The design rows come from FlowProcessDao.SelectByRunId; this code reads their
			// PrcsId, PrcsTo, PrcsName and Plugin columns.
			DataView dv = new DataView(dtProcessInfo);
			// Finds the design row of the current step so its PrcsTo list can be read; a NULL or
			// missing PrcsTo leaves the list empty.
			dv.RowFilter = "PrcsId=" + nNextPrcsId;
			if (dv.Count > 0)
			{
				if (dv[0]["PrcsTo"] != DBNull.Value)
					nextPrcsTo = dv[0]["PrcsTo"].ToString();
			}

			// An explicit PrcsTo list takes precedence. Only when it is empty does the method fall
			// back to the next step in numeric order.
			if (nextPrcsTo != string.Empty)
			{
				// Trims one trailing comma before splitting. For example, "3,0," becomes "3,0" and
				// then the entries "3" and "0", which produce rows for step 3 and for the end of
				// the flow.
				if (nextPrcsTo.EndsWith(","))
					nextPrcsTo = nextPrcsTo.Substring(0, nextPrcsTo.Length - 1);

				// Split always yields at least one element, so the length check below always
				// passes once the list is non-empty.
				string[] prcStrArr = nextPrcsTo.Split(',');
				if (prcStrArr.Length > 0)
				{
					for (int i = 0; i < prcStrArr.Length; i++)
					{
						// The entry "0" adds the end-of-flow row with PrcsId 0 and an empty plugin
						// instead of looking up a design row.
						if (prcStrArr[i] == "0")
						{
							// 结束
							dtNextInfo.Rows.Add(new object[]{0,"结束流程", string.Empty});
						}
						else
						{
							DataView dvTemp = new DataView(dtProcessInfo);
							// An id with no design row is skipped, so the result lists only steps
							// that exist in the design.
							dvTemp.RowFilter = "PrcsId=" + prcStrArr[i];
							if (dvTemp.Count > 0)
							{
								dtNextInfo.Rows.Add(new object[]{Convert.ToInt32(dvTemp[0]["PrcsId"].ToString()), dvTemp[0]["PrcsName"].ToString(), dvTemp[0]["Plugin"] != DBNull.Value?dvTemp[0]["Plugin"].ToString():string.Empty});
							}
						}
					}
				}

				return dtNextInfo;
			}
			else
			{
				// 取得当前步骤的下一个自然次序的步骤
				DataView dvTemp = new DataView(dtProcessInfo);
				// The fallback takes the smallest PrcsId greater than the current one. For
				// example, with designed steps 1, 2 and 5, step 2 is followed by 5.
				dvTemp.RowFilter = "PrcsId > " + nNextPrcsId;
				dvTemp.Sort = "PrcsId ASC";
				if (dvTemp.Count > 0) // （存在下一个步骤）
				{
					// Exactly one row is returned in this case, the next step by number.
					dtNextInfo.Rows.Add(new object[]{Convert.ToInt32(dvTemp[0]["PrcsId"].ToString()), dvTemp[0]["PrcsName"].ToString(), dvTemp[0]["Plugin"] != DBNull.Value?dvTemp[0]["Plugin"].ToString():string.Empty});
					return dtNextInfo;
				}
				else // 不存在下一个步骤
				{
					// 处理到此流程结束了,
					dtNextInfo.Rows.Add(new object[]{0, "结束流程", string.Empty});
					// With no higher step, the single row returned is the end-of-flow row with
					// PrcsId 0.
					return dtNextInfo;
				}
			}
		}

		/// <summary>
		/// 取得工作流程中步骤的信息(结果为不需会签的下一步及带会签步骤的下一步的信息)
		/// </summary>
		/// <param name="runId">工作ID</param>
		/// <returns>返回DataTable</returns>
		public DataTable _RunProcessFreePassed(int runId)
		{
			// Returns every step row of the run with its state and user name, in ascending step
			// order. Rows with no Users match drop out.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("SELECT	 ");
			strSQL.Append("	[Flow_Run_Prcs].[PrcsId],	 ");
			strSQL.Append("	[Flow_Run_Prcs].[PrcsFlag], ");
			strSQL.Append("	[Users].[UserName] ");
			strSQL.Append("FROM ");
			strSQL.Append("	[dbo].[Flow_Run], ");
			strSQL.Append("	[dbo].[Flow_Run_Prcs],	 ");
			strSQL.Append("	[dbo].[Users] ");
			strSQL.Append("WHERE	 ");
			strSQL.Append("	[Flow_Run].[RunId] = @RunId ");
			strSQL.Append("	AND [Flow_Run].[RunId] = [Flow_Run_Prcs].[RunId] ");
			strSQL.Append("	AND [Flow_Run_Prcs].[UserId] = [Users].[UserId] ");
			strSQL.Append("ORDER BY ");
			strSQL.Append("	[Flow_Run_Prcs].[PrcsId] ASC ");
			SqlParameter[] arPara = new SqlParameter[]{new SqlParameter("@RunId",SqlDbType.Int)};//sq参数组
			arPara[0].Value = runId;
			DataSet arDs = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
			arDs.Tables[0].TableName = "Flow_Run_Prcs";
			return arDs.Tables[0];
		}

		/// <summary>
		/// 取得隐藏项目
		/// </summary>
		/// <param name="runId">工作ID</param>
		/// <param name="userId">用户ID</param>
		/// <returns>返回隐藏项目字符串</returns>
		public string _HiddenItem(int runId, string userId)
		{
			// Builds a string from the HiddenItem values of every designed step at which the user
			// holds a row in this run.
			string hiddenItem = string.Empty;
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("SELECT ");
			strSQL.Append("	[Flow_Process].[HiddenItem] ");
			strSQL.Append("FROM ");
			strSQL.Append("	[dbo].[Flow_Run], ");
			strSQL.Append("	[dbo].[Flow_Process], ");
			strSQL.Append("	[dbo].[Flow_Run_Prcs] ");
			strSQL.Append("WHERE ");
			strSQL.Append("	[Flow_Run].[RunId] = @RunId ");
			strSQL.Append("	AND [Flow_Run].[RunId] = [Flow_Run_Prcs].[RunId] ");
			strSQL.Append("	AND [Flow_Run_Prcs].[UserId] = @UserId ");
			strSQL.Append("	AND [Flow_Run_Prcs].[FlowPrcs] = [Flow_Process].[PrcsId] ");
			strSQL.Append("	AND [Flow_Run].[FlowId] = [Flow_Process].[FlowId] ");
			strSQL.Append("	AND [Flow_Process].[HiddenItem] IS NOT NULL ");
			SqlParameter[] arPara = new SqlParameter[2];//sq参数组
			arPara[0] = new SqlParameter("@RunId", SqlDbType.Int);
			arPara[0].Value = runId;
			arPara[1] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
			arPara[1].Value = userId;
			DataSet arDs = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
			// With no rows, the empty string is returned.
			if (arDs.Tables[0].Rows.Count > 0)
			{
				for (int i = 0; i < arDs.Tables[0].Rows.Count; i++)
				{
					// Each value is followed by a comma and the trailing one is kept. For example,
					// values "a" and "b" give "a,b,". A user with two rows at the same designed
					// step contributes that step's value twice.
					hiddenItem = hiddenItem + arDs.Tables[0].Rows[i]["HiddenItem"].ToString() + ",";
				}
			}
			// Callers get the raw joined string; no trimming or de-duplication is done here.
			return hiddenItem;
		}

		/// <summary>
		/// 删除工作(提供给V9.0版本翻译文件使用！)
		/// </summary>
		/// <param name="runId">工作ID</param>
		/// <param name="userId">用户ID</param>
		/// <param name="isAdministrator">是否是超级管理员</param>
		public void _Delete(int runId, string userId, bool isAdministrator)
		{
			// Deletes one run if the caller is allowed to. @IsCanDelete starts at 0 and is raised
			// either by the administrator flag or by the check below, and nothing is deleted
			// otherwise.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("DECLARE @IsCanDelete	bit ");
			strSQL.Append("SET @IsCanDelete = 0 ");
			// Two separate IFs test the bit. The second runs only for a non-administrator, whose
			// permission has to come from the data.
			strSQL.Append("IF @IsAdministrator =1 ");
			strSQL.Append("	SET @IsCanDelete = 1	 ");
			// The IF applies to the BEGIN ... END block that follows, so the whole permission
			// check is skipped for administrators.
			strSQL.Append("IF @IsAdministrator = 0 ");

			//判断是否是可以删除工作的经办人
			strSQL.Append("BEGIN ");
			strSQL.Append("	IF EXISTS ( ");
			strSQL.Append("		SELECT ");
			strSQL.Append("			[Flow_Run_Prcs].[RunId] ");
			strSQL.Append("		FROM ");
			strSQL.Append("			[dbo].[Flow_Run_Prcs], ");
			strSQL.Append("			[dbo].[Flow_Run], ");
			strSQL.Append("			[dbo].[Flow_Type]  ");
			strSQL.Append("		WHERE ");
			strSQL.Append("			[Flow_Run_Prcs].[PrcsId] = 1 ");
			strSQL.Append("			AND [Flow_Run_Prcs].[RunId] = @RunId ");
			strSQL.Append("			AND [Flow_Run_Prcs].[RunId] = [Flow_Run].[RunId] ");
			strSQL.Append("			AND [Flow_Run].[FlowId] = [Flow_Type].[FlowId] ");
			strSQL.Append("			AND ( ");
			// A non-administrator may delete the run if they hold its step 1 row with OpFlag 1
			// while the run is still at Status 0, or if they are in the flow's ManageUser list,
			// whatever the run's status.
			strSQL.Append("				(([Flow_Run_Prcs].[UserId] = @UserId)  AND ([Flow_Run_Prcs].[OpFlag] = 1) AND ([Flow_Run].[Status] = 0))  ");
			strSQL.Append("				OR (CHARINDEX(',' + @UserId + ',',',' + ISNULL(CAST([Flow_Type].[ManageUser] AS nvarchar(2000)) ,'') + ',') > 0) ");
			strSQL.Append("				) ");
			strSQL.Append("	) ");
			strSQL.Append("	SET @IsCanDelete = 1 ");
			strSQL.Append("END ");

			// When permission is missing, the method returns without error and without changing
			// anything.
			strSQL.Append("IF @IsCanDelete = 1 ");
			strSQL.Append("BEGIN ");

			//先处理处理附件
			strSQL.Append("	UPDATE ");
			// As in the other delete paths, attachments are only flagged with DeleteFlag 1, and
			// this happens before the rows that point to them are removed.
			strSQL.Append("		[dbo].[Attachment] ");
			strSQL.Append("	SET ");
			strSQL.Append("		[DeleteFlag] = 1 ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[AttachmentId] IN ");
			strSQL.Append("				( ");
			strSQL.Append("					SELECT ");
			strSQL.Append("						[AttachmentId] ");
			strSQL.Append("					FROM ");
			strSQL.Append("						[dbo].[Flow_Run_Feedback] ");
			strSQL.Append("					WHERE ");
			strSQL.Append("						[RunId] = @RunId				 ");
			strSQL.Append("						AND ISNULL([AttachmentId],'') <> '' ");
			strSQL.Append("				) ");
			strSQL.Append("	UPDATE ");
			strSQL.Append("		[dbo].[Attachment] ");
			strSQL.Append("	SET ");
			strSQL.Append("		[DeleteFlag] = 1 ");
			strSQL.Append("	WHERE ");
			strSQL.Append("		[AttachmentId] IN ");
			strSQL.Append("				( ");
			strSQL.Append("					SELECT ");
			strSQL.Append("						[AttachmentId] ");
			strSQL.Append("					FROM ");
			strSQL.Append("						[dbo].[Flow_Run] ");
			strSQL.Append("					WHERE ");
			strSQL.Append("						[RunId] = @RunId				 ");
			strSQL.Append("						AND ISNULL([AttachmentId],'') <> '' ");
			strSQL.Append("				) ");
			// The OA_ADDWORKFLOW and OA_ADDWORKFLOWLOG rows are matched by the run's RunCode. They
			// are deleted while the Flow_Run row still exists, because the subqueries read RunCode
			// from it.
			strSQL.Append("	DELETE FROM [dbo].[OA_ADDWORKFLOW] WHERE [AD_BI_NO] in (select [RunCode] FROM  [Flow_Run] where [RunId] = @RunId )");
			strSQL.Append("	DELETE FROM [dbo].[OA_ADDWORKFLOWLOG] WHERE [WORKFLOWNAME] in (select [RunCode] FROM  [Flow_Run] where [RunId] = @RunId )");
			strSQL.Append("	DELETE FROM [dbo].[Flow_Run_Data] WHERE [RunId] = @RunId ");
			strSQL.Append("	DELETE FROM [dbo].[Flow_Run_Prcs] WHERE [RunId] = @RunId ");
			// Flow_Run is deleted last so that the earlier statements can still find RunCode and
			// RunId through it.
			strSQL.Append("	DELETE FROM [dbo].[Flow_Run] WHERE [RunId] = @RunId ");
			strSQL.Append("END ");
			SqlParameter[] arPara = new SqlParameter[3];//sql参数数组
			arPara[0] = new SqlParameter("@RunId", SqlDbType.Int);
			arPara[0].Value = runId;
			arPara[1] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
			arPara[1].Value = userId;
			arPara[2] = new SqlParameter("@IsAdministrator", SqlDbType.Bit);
			arPara[2].Value = isAdministrator;
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
		}

		/// <summary>
		/// 内核的公共方法中的删除工作(用于本系统内业务单位删除工作)
		/// </summary>
		/// <param name="runId">工作ID</param>
		public void _Delete(int runId)
		{
			// Deletes one run with no permission check and no attachment flagging. The
			// OA_ADDWORKFLOW rows, the OA_ADDWORKFLOWLOG rows, the run data and the run itself are
			// removed in that order.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("	DELETE FROM [dbo].[OA_ADDWORKFLOW] WHERE [AD_BI_NO] in (select [RunCode] FROM  [Flow_Run] where [RunId] = @RunId )");
			strSQL.Append("	DELETE FROM [dbo].[OA_ADDWORKFLOWLOG] WHERE [WORKFLOWNAME] in (select [RunCode] FROM  [Flow_Run] where [RunId] = @RunId )");
			strSQL.Append("	DELETE FROM [dbo].[Flow_Run_Data] WHERE [RunId] = @RunId ");
			// The run row goes last because the first two DELETEs look up the run's RunCode
			// through it.
			strSQL.Append("	DELETE FROM [dbo].[Flow_Run] WHERE [RunId] = @RunId ");
			SqlParameter[] arPara = new SqlParameter[1];//sql参数数组
			arPara[0] = new SqlParameter("@RunId", SqlDbType.Int);
			arPara[0].Value = runId;
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
		}

		/// <summary>
		/// 待办未接收
		/// </summary>
		/// <param name="sortType">工作分类</param>
		/// <param name="userId">用户ID</param>
		/// <returns>返回DataTable</returns>
		public DataTable _NeedProcess(int sortType, string userId)
		{
			// Lists a user's pending rows (state 1) for one flow sort, with TopFlag and the run's
			// creator. Pending rows are what _RunProcessTurnNext and the forwarding methods
			// insert. The structure matches _Processing.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("DECLARE @WorkTable TABLE( ");
			strSQL.Append("				RunId		int, ");
			strSQL.Append("				RunName	nvarchar(200)	DEFAULT '', ");
			strSQL.Append("				PrcsId		int, ");
			strSQL.Append("				FlowPrcs	int, ");
			strSQL.Append("				PrcsName	nvarchar(200)	DEFAULT '', ");
			strSQL.Append("				FlowId		int, ");
			strSQL.Append("				FlowName	nvarchar(200)	DEFAULT '', ");
			strSQL.Append("				FlowType	int, ");
			strSQL.Append("				SortName	nvarchar(200)	DEFAULT '', ");
			strSQL.Append("				OpFlag		int, ");
			strSQL.Append("				TopFlag		int, ");
			strSQL.Append("				CreateUser	nvarchar(20)	DEFAULT '', ");
			strSQL.Append("				CreateUserName	nvarchar(50)	DEFAULT '' ");
			strSQL.Append("				) ");
			strSQL.Append("INSERT INTO @WorkTable ");
			strSQL.Append("SELECT ");
			strSQL.Append("	[Flow_Run].[RunId], ");
			strSQL.Append("	[Flow_Run].[RunName], ");
			strSQL.Append("	[Flow_Run_Prcs].[PrcsId], ");
			strSQL.Append("	[Flow_Run_Prcs].[FlowPrcs], ");
			strSQL.Append("	[Flow_Process].[PrcsName], ");
			strSQL.Append("	[Flow_Type].[FlowId], ");
			strSQL.Append("	[Flow_Type].[FlowName], ");
			strSQL.Append("	[Flow_Type].[FlowType], ");
			strSQL.Append("	[Flow_Sort].[SortName], ");
			strSQL.Append("	[Flow_Run_Prcs].[OpFlag], ");
			strSQL.Append("	[Flow_Run_Prcs].[TopFlag], ");
			strSQL.Append("	[Flow_Run_Prcs2].[UserId] AS [CreateUser], ");
			strSQL.Append("	[Users].[UserName] AS [CreateUserName] ");
			strSQL.Append("FROM ");
			strSQL.Append("	[dbo].[Flow_Run], ");
			strSQL.Append("	[dbo].[Flow_Run_Prcs], ");
			strSQL.Append("	[dbo].[Flow_Run_Prcs] AS [Flow_Run_Prcs2], ");
			strSQL.Append("	[dbo].[Flow_Process], ");
			strSQL.Append("	[dbo].[Flow_Type], ");
			strSQL.Append("	[dbo].[Flow_Sort], ");
			strSQL.Append("	[dbo].[Users] ");
			strSQL.Append("WHERE ");
			// State 1 marks a step handed to the user but not yet taken up; _RunProcessTransact is
			// what moves such a row to 2.
			strSQL.Append("	[Flow_Run_Prcs].[PrcsFlag] = 1 ");
			strSQL.Append("	AND [Flow_Run_Prcs].[UserId] = @UserId ");
			strSQL.Append("	AND [Flow_Run].[RunId] = [Flow_Run_Prcs].[RunId] ");
			strSQL.Append("	AND [Flow_Run_Prcs2].[RunId] = [Flow_Run].[RunId] ");
			strSQL.Append("	AND [Flow_Run_Prcs2].[PrcsId] = 1 ");
			strSQL.Append("	AND [Flow_Run_Prcs2].[UserId] = [Users].[UserId] ");
			strSQL.Append("	AND [Flow_Run].[FlowId] = [Flow_Process].[FlowId] ");
			strSQL.Append(" 	AND [Flow_Process].[PrcsId] = [Flow_Run_Prcs].[FlowPrcs] ");
			strSQL.Append(" 	AND [Flow_Type].[FlowId] = [Flow_Run].[FlowId] ");
			strSQL.Append(" 	AND [Flow_Type].[FlowSort] = [Flow_Sort].[SortId] ");
			strSQL.Append(" 	AND [Flow_Type].[FlowSort] = @SortType ");
			strSQL.Append("	AND [Flow_Type].[FlowType] = 1 ");
			strSQL.Append("	AND [Flow_Run].[Version]=[Flow_Process].[Version] ");
			strSQL.Append("ORDER BY ");
			strSQL.Append("	[Flow_Run].[RunId] DESC ");
			strSQL.Append("INSERT INTO @WorkTable ");
			strSQL.Append("SELECT  ");
			strSQL.Append("	[Flow_Run].[RunId], ");
			strSQL.Append("	[Flow_Run].[RunName], ");
			strSQL.Append("	[Flow_Run_Prcs].[PrcsId], ");
			strSQL.Append("	[Flow_Run_Prcs].[FlowPrcs], ");
			strSQL.Append("	'', ");
			strSQL.Append("	[Flow_Type].[FlowId], ");
			strSQL.Append("	[Flow_Type].[FlowName], ");
			strSQL.Append("	[Flow_Type].[FlowType], ");
			strSQL.Append("	[Flow_Sort].[SortName], ");
			strSQL.Append("	[Flow_Run_Prcs].[OpFlag], ");
			strSQL.Append("	[Flow_Run_Prcs].[TopFlag], ");
			strSQL.Append("	[Flow_Run_Prcs2].[UserId] AS [CreateUser], ");
			strSQL.Append("	[Users].[UserName] AS [CreateUserName] ");
			strSQL.Append("FROM ");
			strSQL.Append("	[dbo].[Flow_Run], ");
			strSQL.Append("	[dbo].[Flow_Run_Prcs], ");
			strSQL.Append("	[dbo].[Flow_Run_Prcs] AS [Flow_Run_Prcs2], ");
			strSQL.Append("	[dbo].[Flow_Type], ");
			strSQL.Append("	[dbo].[Flow_Sort], ");
			strSQL.Append("	[dbo].[Users] ");
			strSQL.Append("WHERE ");
			// The FlowType 2 branch has the same filters without the Flow_Process join, so
			// PrcsName is ''.
			strSQL.Append("	[Flow_Run_Prcs].[PrcsFlag] = 1  ");
			strSQL.Append("	AND [Flow_Run_Prcs].[UserId] = @UserId ");
			strSQL.Append("	AND [Flow_Run].[RunId] = [Flow_Run_Prcs].[RunId] ");
			strSQL.Append("	AND [Flow_Run_Prcs2].[RunId] = [Flow_Run].[RunId] ");
			strSQL.Append("	AND [Flow_Run_Prcs2].[PrcsId] = 1 ");
			strSQL.Append("	AND [Flow_Run_Prcs2].[UserId] = [Users].[UserId] ");
			strSQL.Append("	AND [Flow_Type].[FlowId] = [Flow_Run].[FlowId] ");
			strSQL.Append(" 	AND [Flow_Type].[FlowSort] = [Flow_Sort].[SortId] ");
			strSQL.Append(" 	AND [Flow_Type].[FlowSort] = @SortType ");
			strSQL.Append("	AND [Flow_Type].[FlowType] = 2 ");
			strSQL.Append("ORDER BY ");
			strSQL.Append("	[Flow_Run].[RunId] DESC ");
			// Only this final ORDER BY fixes the returned order: newest run first.
			strSQL.Append("SELECT * FROM @WorkTable AS Flow_Run ORDER BY RunId DESC ");
			SqlParameter[] arPara = new SqlParameter[2];//sql参数数组
			arPara[0] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
			arPara[0].Value = userId;
			arPara[1] = new SqlParameter("@SortType", SqlDbType.Int);
			arPara[1].Value = sortType;
			DataSet arDs = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
			arDs.Tables[0].TableName = "Flow_Run";
			return arDs.Tables[0];
		}
        /// <summary>
        /// 草稿箱
        /// </summary>
        /// <param name="sortType">工作分类</param>
        /// <param name="userId">用户ID</param>
        /// <returns>返回DataTable</returns>
        public DataTable _NeedDraft(int sortType, string userId)
        {
            // Lists a user's draft rows (state 0, the value _New gives the first step) for one
            // flow sort, with PrcsTime and RunCode added to the usual columns.
            System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
            strSQL.Append("DECLARE @WorkTable TABLE( ");
            strSQL.Append("				RunId		int, ");
            strSQL.Append("				RunCode		nvarchar(30), ");
            strSQL.Append("				RunName	nvarchar(200)	DEFAULT '', ");
            strSQL.Append("				PrcsId		int, ");
            strSQL.Append("				FlowPrcs	int, ");
            strSQL.Append("				PrcsTime	datetime, ");
            strSQL.Append("				PrcsName	nvarchar(200)	DEFAULT '', ");
            strSQL.Append("				FlowId		int, ");
            strSQL.Append("				FlowName	nvarchar(200)	DEFAULT '', ");
            strSQL.Append("				FlowType	int, ");
            strSQL.Append("				SortName	nvarchar(200)	DEFAULT '', ");
            strSQL.Append("				OpFlag		int, ");
            strSQL.Append("				TopFlag		int, ");
            strSQL.Append("				CreateUser	nvarchar(20)	DEFAULT '', ");
            strSQL.Append("				CreateUserName	nvarchar(50)	DEFAULT '' ");
            strSQL.Append("				) ");
            strSQL.Append("INSERT INTO @WorkTable ");
            strSQL.Append("SELECT ");
            strSQL.Append("	[Flow_Run].[RunId], ");
            strSQL.Append("	[Flow_Run].[RunCode], ");
            strSQL.Append("	[Flow_Run].[RunName], ");
            strSQL.Append("	[Flow_Run_Prcs].[PrcsId], ");
            strSQL.Append("	[Flow_Run_Prcs].[FlowPrcs], ");
            strSQL.Append("	[Flow_Run_Prcs].[PrcsTime], ");
            strSQL.Append("	[Flow_Process].[PrcsName], ");
            strSQL.Append("	[Flow_Type].[FlowId], ");
            strSQL.Append("	[Flow_Type].[FlowName], ");
            strSQL.Append("	[Flow_Type].[FlowType], ");
            strSQL.Append("	[Flow_Sort].[SortName], ");
            strSQL.Append("	[Flow_Run_Prcs].[OpFlag], ");
            strSQL.Append("	[Flow_Run_Prcs].[TopFlag], ");
            strSQL.Append("	[Flow_Run_Prcs2].[UserId] AS [CreateUser], ");
            strSQL.Append("	[Users].[UserName] AS [CreateUserName] ");
            strSQL.Append("FROM ");
            strSQL.Append("	[dbo].[Flow_Run], ");
            strSQL.Append("	[dbo].[Flow_Run_Prcs], ");
            strSQL.Append("	[dbo].[Flow_Run_Prcs] AS [Flow_Run_Prcs2], ");
            strSQL.Append("	[dbo].[Flow_Process], ");
            strSQL.Append("	[dbo].[Flow_Type], ");
            strSQL.Append("	[dbo].[Flow_Sort], ");
            strSQL.Append("	[dbo].[Users] ");
            strSQL.Append("WHERE ");
            // State 0 appears only on rows written by _New, so in practice these are step 1 rows
            // of runs the user created.
            strSQL.Append("	[Flow_Run_Prcs].[PrcsFlag] = 0 ");
            strSQL.Append("	AND [Flow_Run_Prcs].[UserId] = @UserId ");
            strSQL.Append("	AND [Flow_Run].[RunId] = [Flow_Run_Prcs].[RunId] ");
            strSQL.Append("	AND [Flow_Run_Prcs2].[RunId] = [Flow_Run].[RunId] ");
            strSQL.Append("	AND [Flow_Run_Prcs2].[PrcsId] = 1 ");
            strSQL.Append("	AND [Flow_Run_Prcs2].[UserId] = [Users].[UserId] ");
            strSQL.Append("	AND [Flow_Run].[FlowId] = [Flow_Process].[FlowId] ");
            strSQL.Append(" 	AND [Flow_Process].[PrcsId] = [Flow_Run_Prcs].[FlowPrcs] ");
            strSQL.Append(" 	AND [Flow_Type].[FlowId] = [Flow_Run].[FlowId] ");
            strSQL.Append(" 	AND [Flow_Type].[FlowSort] = [Flow_Sort].[SortId] ");
            strSQL.Append(" 	AND [Flow_Type].[FlowSort] = @SortType ");
            // Only FlowType 1 flows are read, and the design join has no Version condition.
            strSQL.Append("	AND [Flow_Type].[FlowType] = 1 ");
            strSQL.Append("ORDER BY ");
            strSQL.Append("	[Flow_Run].[RunId] DESC ");
            strSQL.Append("SELECT * FROM @WorkTable AS Flow_Run ORDER BY RunId DESC ");
            SqlParameter[] arPara = new SqlParameter[2];//sql参数数组
            arPara[0] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            arPara[0].Value = userId;
            arPara[1] = new SqlParameter("@SortType", SqlDbType.Int);
            arPara[1].Value = sortType;
            DataSet arDs = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
            arDs.Tables[0].TableName = "Flow_Run";
            return arDs.Tables[0];
        }
        /// <summary>
        /// 编辑草稿箱
        /// </summary>
        /// <param name="Entitys">实体列表</param>
        /// <param name="userId">用户ID</param>
        /// <returns>返回DataTable</returns>
        public DataTable _NeedDraft2(string[] Entitys, string userId)
        {
            // Lists the user's runs still at Status 0, joining the run's FlowId to
            // OA_WORKFLOWNAME.ID and the creator to C_User instead of going through Flow_Run_Prcs.
            System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
            strSQL.Append("SELECT ");
            strSQL.Append("	[Flow_Run].[RunId], ");
            strSQL.Append("	[Flow_Run].[RunCode], ");
            strSQL.Append("	[Flow_Run].[NodeID], ");
            strSQL.Append("	[Flow_Run].[RunName], ");
            strSQL.Append("	[Flow_Run].[RunTitle], ");
            strSQL.Append("	[Flow_Run].[CreateUserID], ");
            strSQL.Append("	[Flow_Run].[AddTime] as PrcsTime, ");
            strSQL.Append("	[OA_WORKFLOWNAME].[ID] as FlowID, ");
            strSQL.Append("	[OA_WORKFLOWNAME].[FlowName], ");
            strSQL.Append("	[Flow_Sort].[SortName], ");
            strSQL.Append("	[C_User].[US_Name] AS [CreateUserName] ");
            strSQL.Append("FROM ");
            strSQL.Append("	[dbo].[Flow_Run], ");
            strSQL.Append("	[dbo].[OA_WORKFLOWNAME], ");
            strSQL.Append("	[dbo].[Flow_Sort], ");
            strSQL.Append("	[dbo].[C_User] ");
            strSQL.Append("WHERE ");
            strSQL.Append("	[Flow_Run].[CreateUserID] = @UserID ");
            // AddTime is returned under the name PrcsTime, so the result has a PrcsTime column as
            // _NeedDraft's does.
            strSQL.Append("	AND [Flow_Run].[FlowId] = [OA_WORKFLOWNAME].[ID] ");
            strSQL.Append("	AND [Flow_Run].[SortId] =[Flow_Sort].[SortId]  ");
            strSQL.Append("	AND [C_User].[US_CODE] =[Flow_Run].[CreateUserID]  ");
            strSQL.Append("	AND [Flow_Run].[SortId] =@SortType  ");
            strSQL.Append("	AND [Flow_Run].[Status] =0  ");
            strSQL.Append("ORDER BY ");
            strSQL.Append("	[Flow_Run].[RunId] DESC ");
            SqlParameter[] arPara = new SqlParameter[2];//sql参数数组
            arPara[0] = new SqlParameter("@UserId", SqlDbType.NVarChar, 20);
            arPara[0].Value = userId;
            DataSet arDs = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
            arDs.Tables[0].TableName = "Flow_Run";
            return arDs.Tables[0];
        }

        /// <summary>
        /// 当前步骤经办人结构
        /// </summary>
        /// <param name="runId">工作ID</param>
        /// <param name="prcsId">步骤ID</param>
        /// <returns>DataTable</returns>
        public DataTable _RunProcessByUser(int runId, int prcsId)
		{
			// Returns the users who may handle one designed step of the run's own Version, with
			// their department and role details.
			System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
			strSQL.Append("DECLARE @PrcsUser	nvarchar(4000) ");
			strSQL.Append("DECLARE @PrcsDept	nvarchar(2000) ");
			strSQL.Append("DECLARE @PrcsPriv	nvarchar(2000) ");
			strSQL.Append("SELECT ");
			strSQL.Append("	@PrcsUser = CAST([PrcsUser] AS nvarchar(4000)), ");
			strSQL.Append("	@PrcsDept = CAST([PrcsDept] AS nvarchar(2000)), ");
			strSQL.Append("	@PrcsPriv = CAST([PrcsPriv] AS nvarchar(2000)) ");
			strSQL.Append("FROM ");
			strSQL.Append("	[dbo].[Flow_Run], ");
			strSQL.Append("	[dbo].[Flow_Process] ");
			strSQL.Append("WHERE ");
			strSQL.Append("	[Flow_Run].[RunId] = @RunId ");
			strSQL.Append("	AND [Flow_Process].[FlowId] = [Flow_Run].[FlowId] ");
			// The Version condition picks the design the run was started with; _RunProcessByPriv
			// and _RunProcessByDept have no such condition.
			strSQL.Append("	AND [Flow_Process].[Version] = [Flow_Run].[Version] ");
			strSQL.Append("	AND [Flow_Process].[PrcsId] = @PrcsId ");
			strSQL.Append("SELECT ");
			strSQL.Append("	[Users].[UserId], ");
			strSQL.Append("	[Users].[UserName], ");
			strSQL.Append("	[Users].[DeptId], ");
			strSQL.Append("	[LU_US_DE].[DE_NAME], ");
			strSQL.Append("	[LU_US_DE].[De_Company], ");
			strSQL.Append("	[LU_US_DE].[De_Code], ");
			strSQL.Append("	[Users].[PrivId], ");
			strSQL.Append("	[User_Priv].[PrivName] ");
			strSQL.Append("FROM ");
			strSQL.Append("	[dbo].[Users], ");
			strSQL.Append("	[dbo].[LU_US_DE], ");
			strSQL.Append("	[dbo].[User_Priv]	  ");
			strSQL.Append("WHERE ");
			strSQL.Append("	( ");
			strSQL.Append("		(CHARINDEX(',' + [Users].[UserId] + ',',',' + ISNULL(@PrcsUser,'') + ',') > 0) ");
			strSQL.Append("		OR (CHARINDEX(',' + CAST([Users].[DeptId] AS nvarchar(20)) + ',',',' + ISNULL(@PrcsDept,'') + ',') > 0) ");
			strSQL.Append("		OR (CHARINDEX(',' + CAST([Users].[PrivId] AS nvarchar(20)) + ',',',' + ISNULL(@PrcsPriv,'') + ',') > 0) ");
			strSQL.Append("	) ");
			// Users with an empty DeptId are excluded, and a user whose department or role has no
			// row drops out of the inner joins.
			strSQL.Append("	AND [Users].[DeptId] <> '' ");
			strSQL.Append("	AND [Users].[DeptId] = [LU_US_DE].[De_Code] ");
			strSQL.Append("	AND [Users].[PrivId] = [User_Priv].[PrivId] ");
			strSQL.Append("ORDER BY ");
			strSQL.Append("	[User_Priv].[PrivNo] ASC, ");
			// The rows are sorted by role rank, then department code, then user number; _ByUser
			// sorts by department order instead of department code.
			strSQL.Append("	[LU_US_DE].[DE_CODE] ASC, ");
			strSQL.Append("	[Users].[UserNo] ASC ");
			SqlParameter[] arPara = new SqlParameter[2];//sql参数数组
			arPara[0] = new SqlParameter("@RunId", SqlDbType.Int);
			arPara[0].Value = runId;
			arPara[1] = new SqlParameter("@PrcsId", SqlDbType.Int);
			arPara[1].Value = prcsId;
			DataSet arDs = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
			arDs.Tables[0].TableName = "Users";
			return arDs.Tables[0];
		}

        /// <summary>
        /// 待办监控
        /// </summary>
        /// <param name="EntityId">EntityId</param>
        /// <param name="userId">用户ID</param>
        /// <returns>草稿箱数据</returns>
        public DataTable _NeedReciver(string EntityId, string userId)
        {
            // Lists the Status 0 runs created by the user whose EntityID contains the given text,
            // with the form type name and the creator's name. The LIKE '%' + @EntityID + '%' test
            // is a substring match, so "AB" matches "XABY".
            string strSQL = @"SELECT
                a.RunId,
                a.RunCode,
                a.NodeID,
                a.RunName,
                a.entityid,
                a.RunTitle,
                a.CreateUserID,
                a.AddTime as PrcsTime,
                c.NAME,
                d.US_Name AS CreateUserName
                FROM
                Flow_Run a,
                OA_FORMTYPE c,
                C_User d
                WHERE
                a.CreateUserID =@UserID
                AND a.EntityID =c.ENTITY_ID 
                AND d.US_CODE =a.CreateUserID 
                AND a.EntityID like '%' + @EntityID + '%' 
                AND a.Status = 0 
                ORDER BY a.RunId DESC ";

            // Both parameters are VarChar here, while the other methods bind user ids as NVarChar.
            SqlParameter[] arPara = new SqlParameter[2];//sql参数数组
            arPara[0] = new SqlParameter("@UserId", SqlDbType.VarChar, 20);
            arPara[0].Value = userId;
            arPara[1] = new SqlParameter("@EntityID", SqlDbType.VarChar, 40);
            arPara[1].Value = EntityId;

            DataSet arDs = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSQL.ToString(), arPara);
            arDs.Tables[0].TableName = "Flow_Run";
            return arDs.Tables[0];
        }


        /// <summary>
        /// 获取所有的流程实例
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="UserID"></param>
        /// <param name="PageIndex"></param>
        /// <param name="PageSize"></param>
        /// <param name="PageCount"></param>
        /// <param name="RecordCount"></param>
        /// <returns></returns>
        public DataTable SelectFormDataList(string EntityID,string UserID, int PageIndex, int PageSize, ref int PageCount, ref int RecordCount)
        {
            return null;
        }

    }
}
