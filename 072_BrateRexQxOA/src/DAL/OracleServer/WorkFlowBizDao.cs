/*
 * Implements iWorkFlowBiz for an Oracle database. Most methods assemble SQL text in a
 * StringBuilder or string, bind OracleParameter values, and run it through OracleHelper against
 * OracleHelper.connstr, returning a DataTable with a fixed name, a value derived from a scalar, or
 * nothing. The class has no fields, so the only shared state is the database: Flow_Run rows and
 * the per-step, per-user Flow_Run_Prcs rows beneath them. Each step row carries a PrcsFlag that
 * the methods advance: turn-next methods insert rows at 1, _RunProcessTransact raises them to 2,
 * finish methods set 3 or 4, and _RunProcessCallBack turns 3 back into 2. _DeleteForDesign calls
 * _Empty before removing definitions, and _RunProcessFixupNextInfo builds on _RunProcessGetInfo.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using BrateRex.Qx.OA.IDALFactory;
using System.Data.Common;
using System.Xml;
using System.Collections;
using System.Linq;
using System.Web;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient;
using System.ServiceModel;

namespace BrateRex.Qx.OA.DAL.OracleServer

{
    /// <summary>
    /// Access class for WorkFlowBiz.
    /// </summary>
    public class WorkFlowBizDao : iWorkFlowBiz
    {
        /// <summary>
        /// 数据归档
        /// </summary>
        public int _DeleteForData(int flowId, DateTime beginDate, DateTime endDate)
        {
            // Holds the count that the method returns. It stays 0 when the count query yields
            // DBNull, so a return of 0 means either no matching runs or no usable count.
            int rowNums = 0;

            StringBuilder strSql = new StringBuilder();

            // One parameter array serves both the count query and the delete batch, because both
            // texts refer to :FlowId, :BeginDate and :EndDate. Both date bounds are inclusive and
            // compare full date-times. For example, an endDate of midnight on the last day of a
            // month excludes runs added later that same day.
            OracleParameter[] parameters =
					{
						new OracleParameter(":FlowId", OracleType.Int32, 4){Value = flowId},
                        new OracleParameter(":BeginDate", OracleType.DateTime){Value = beginDate},
					    new OracleParameter(":EndDate", OracleType.DateTime){Value = endDate},
					};


            #region 被归档的数据量
            // The count runs before any deletes, so the method returns how many Flow_Run rows are
            // about to be removed. If it ran after the batch below, it would always return 0.
            strSql.Append("SELECT COUNT([RunId]) AS rowNums ");
            strSql.Append("FROM ");
            strSql.Append("	Flow_Run ");
            strSql.Append("WHERE ");
            strSql.Append("	[FlowId] = :FlowId AND [AddTime] >= :BeginDate AND [AddTime] <= :EndDate");
            object rowNumsObj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            // COUNT returns a number even when nothing matches, so this branch normally runs. The
            // DBNull guard only keeps Convert.ToInt32 from being given DBNull.
            if (rowNumsObj != DBNull.Value)
            {
                rowNums = Convert.ToInt32(rowNumsObj);
            }

            #endregion

            // A fresh builder keeps the count SELECT out of the delete batch that is built next.
            strSql = new StringBuilder();
            #region 删除附件

            // Attachments are only marked with DeleteFlag = 1, not removed. These UPDATEs must
            // come before the DELETEs, because their subqueries find attachment ids by joining
            // Flow_Run_Feedback to Flow_Run, and both are emptied later in the same batch.
            strSql.Append("UPDATE ");
            strSql.Append("	[Attachment] ");
            strSql.Append("SET ");
            strSql.Append("	[DeleteFlag] = 1 ");
            strSql.Append("WHERE ");
            strSql.Append("	[AttachmentId] IN ");
            strSql.Append("			( ");
            strSql.Append("				SELECT ");
            strSql.Append("					[Flow_Run_Feedback] .[AttachmentId] ");
            strSql.Append("				FROM ");
            strSql.Append("					[Flow_Run_Feedback], ");
            strSql.Append("					Flow_Run ");
            strSql.Append("				WHERE ");
            strSql.Append("					[Flow_Run_Feedback].[RunId] = Flow_Run.[RunId] ");
            strSql.Append("					AND Flow_Run.[FlowId] = :FlowId AND Flow_Run.[AddTime] >= :BeginDate AND Flow_Run.[AddTime] <= :EndDate ");
            // Feedback rows with a null or empty AttachmentId are excluded, so only real
            // attachment ids reach the IN list.
            strSql.Append("					AND ISNULL([Flow_Run_Feedback] .[AttachmentId],'') <> '' ");      
            strSql.Append("			) ");



            // This second pass covers attachments referenced directly on the Flow_Run row, as
            // opposed to those on feedback rows.
            strSql.Append("UPDATE ");
            strSql.Append("	[Attachment] ");
            strSql.Append("SET ");
            strSql.Append("	[DeleteFlag] = 1 ");
            strSql.Append("WHERE ");
            strSql.Append("	[AttachmentId] IN ");
            strSql.Append("			( ");
            strSql.Append("				SELECT ");
            strSql.Append("					[AttachmentId]  ");
            strSql.Append("				FROM ");
            strSql.Append("					Flow_Run ");
            strSql.Append("				WHERE ");
            strSql.Append("					[FlowId] = :FlowId AND [AddTime] >= :BeginDate AND [AddTime] <= :EndDate ");
            strSql.Append("					AND ISNULL([AttachmentId],'') <> '' ");
            strSql.Append("			) ");

            #endregion

            #region 删除数据
            // Each child table is cleared through a subquery on Flow_Run filtered by flow and
            // date. These DELETEs therefore have to run while the parent rows still exist.
            // Deleting Flow_Run first would leave every subquery empty and leave the child rows
            // behind.
            strSql.Append("DELETE FROM [Flow_Run_Data] WHERE [RunId] IN (SELECT [RunId] FROM Flow_Run WHERE [FlowId] = :FlowId AND [AddTime] >= :BeginDate AND [AddTime] <= :EndDate) ");

            strSql.Append("DELETE FROM [Flow_Run_Feedback] WHERE [RunId] IN (SELECT [RunId] FROM Flow_Run WHERE [FlowId] = :FlowId AND [AddTime] >= :BeginDate AND [AddTime] <= :EndDate) ");

            strSql.Append("DELETE FROM [Flow_Run_Prcs] WHERE [RunId] IN (SELECT [RunId] FROM Flow_Run WHERE [FlowId] = :FlowId AND [AddTime] >= :BeginDate AND [AddTime] <= :EndDate) ");

            // The parent rows go last, after every statement that uses them to find their
            // children.
            strSql.Append("DELETE FROM Flow_Run WHERE [FlowId] = :FlowId AND [AddTime] >= :BeginDate AND [AddTime] <= :EndDate ");
            #endregion

            // All UPDATE and DELETE statements go to the server as one command text. The result of
            // ExecuteNonQuery is not used, so the caller only learns the earlier count.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            return rowNums;
        }
        /// <summary>
        /// 我的工作特快专递
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>

        public DataTable _MyTable(string userId)
        {
            // Lists runs in which the user holds a step row with PrcsFlag 1 or 2, together with
            // the flow name and sort fields. The parentheses do not limit DISTINCT to RunId: it
            // applies to the whole selected row. A run can therefore appear once for each distinct
            // PrcsId and PrcsFlag the user holds in it.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SELECT");
            strSql.Append("	Distinct(Flow_Run.[RunId]), ");
            strSql.Append("	Flow_Run.[RunName], ");
            strSql.Append("	[Flow_Run_Prcs].[PrcsId],	 ");
            strSql.Append("	[Flow_Run_Prcs].[PrcsFlag], ");
            strSql.Append("	[Flow_Type].[FlowName],");
            strSql.Append("	[Flow_Sort].[SortNo],");
            strSql.Append("	[Flow_Sort].[SortId]");
            strSql.Append("FROM ");
            strSql.Append("	Flow_Run, ");
            strSql.Append("	[Flow_Run_Prcs],	 ");
            strSql.Append("	[Flow_Type],	 ");
            strSql.Append("	[Flow_Sort]	");
            strSql.Append("WHERE ");
            strSql.Append("	Flow_Run.[RunId] = [Flow_Run_Prcs].[RunId] ");
            // Only flags 1 and 2 are listed. In _RunProcessFixupPassed these are labelled as not
            // yet received and in progress, so finished rows (3 and 4) are left out.
            strSql.Append("	AND [Flow_Run_Prcs].[PrcsFlag] IN(1,2 ) ");
            strSql.Append("	AND [Flow_Run_Prcs].[UserId] = :UserId ");
            strSql.Append("	AND Flow_Run.[FlowId] = [Flow_Type].[FlowId] 		 ");
            // Flow_Type.FlowSort links to Flow_Sort.SortId. A flow type without a matching sort
            // row drops the run from the list.
            strSql.Append("	AND [Flow_Sort].[SortId] = [Flow_type].[FlowSort]	");
            strSql.Append("ORDER BY ");
            strSql.Append("	Flow_Run.[RunId] DESC ");

            OracleParameter[] parameters =
					{
						new OracleParameter(":UserId", OracleType.VarChar, 20){Value = userId},
					};

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            // The single result table is renamed Flow_Run whatever the query's columns are.
            // Callers that look it up by name depend on this.
            ds.Tables[0].TableName = "Flow_Run";

            return ds.Tables[0];

        }
        /// <summary>
        /// 获得流程信息
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="prcsId"></param>
        /// <returns></returns>
        public DataTable _RunProcessGetInfo(int runId, int prcsId)
        {
            // Returns every Flow_Run_Prcs row for one run and step number. That is one row per
            // user assigned to the step, or an empty table if none. _RunProcessFixupNextInfo reads
            // FlowPrcs only from the first row.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SELECT ");
            strSql.Append("	[RunId], ");
            strSql.Append("	[PrcsId], ");
            strSql.Append("	[UserId], ");
            strSql.Append("	[PrcsTime], ");
            strSql.Append("	[DeliverTime], ");
            strSql.Append("	[PrcsFlag], ");
            strSql.Append("	[FlowPrcs], ");
            strSql.Append("	[OpFlag], ");
            strSql.Append("	[TopFlag] ");
            strSql.Append("FROM ");
            strSql.Append("	[Flow_Run_Prcs] ");
            strSql.Append("WHERE ");
            strSql.Append("	[RunId] = :RunId ");
            strSql.Append("	AND [PrcsId] = :PrcsId ");


            OracleParameter[] parameters =
					{
						new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId},
                        new OracleParameter(":PrcsId", OracleType.Int32, 4){Value = prcsId},
					};

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            ds.Tables[0].TableName = "Flow_Run_Prcs";

            return ds.Tables[0];

        }
        /// <summary>
        /// 管理工作特快专递
        /// </summary>
        /// <param name="sortType"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public DataTable _Manage(int sortType, string userId)
        {
            // Builds a manager's view in three steps. It declares a work table, fills it with two
            // INSERT…SELECTs (one for FlowType 1 and one for FlowType 2), and returns the combined
            // rows. Both inserts require the user to appear in the flow type's ManageUser list and
            // the flow to belong to the requested sort.
            StringBuilder strSql = new StringBuilder();

            #region WorkTable

            // The work table's column order matches the SELECT lists below column by column.
            // Adding or moving a column here means changing both INSERTs.
            strSql.Append("DECLARE :WorkTable TABLE( ");
            strSql.Append("			RunId		int, ");
            strSql.Append("			RunName		nvarchar(200)	DEFAULT '', ");
            strSql.Append("			PrcsId		int, ");
            strSql.Append("			UserId		nvarchar(20), ");
            strSql.Append("			PrcsTime	DateTime, ");
            strSql.Append("			PrcsFlag	int, ");
            strSql.Append("			PrcsName	nvarchar(200)	DEFAULT '', ");
            strSql.Append("			FlowId		int, ");
            strSql.Append("			FlowName	nvarchar(200)	DEFAULT '', ");
            strSql.Append("			FlowType	int, ");
            strSql.Append("			SortName	nvarchar(200)	DEFAULT '', ");
            strSql.Append("			UserName	nvarchar(50) ");
            strSql.Append("			) ");
            #endregion


            // Type-1 flows join Flow_Process through FlowPrcs to get the step name. This branch
            // also keeps only rows with OpFlag = 1, and uses DISTINCT to drop duplicate join rows.
            strSql.Append("INSERT INTO ");
            strSql.Append("	:WorkTable ");
            strSql.Append("SELECT DISTINCT ");
            strSql.Append("	Flow_Run.[RunId], ");
            strSql.Append("	Flow_Run.[RunName], ");
            strSql.Append("	[Flow_Run_Prcs].[PrcsId], ");
            strSql.Append("	[Flow_Run_Prcs].[UserId], ");
            strSql.Append("	[Flow_Run_Prcs].[PrcsTime], ");
            strSql.Append("	[Flow_Run_Prcs].[PrcsFlag], ");
            strSql.Append("	[Flow_Process].[PrcsName], ");
            strSql.Append("	[Flow_Type].[FlowId], ");
            strSql.Append("	[Flow_Type].[FlowName], ");
            strSql.Append("	[Flow_Type].[FlowType], ");
            strSql.Append("	[Flow_Sort].[SortName], ");
            strSql.Append("	[Users].[UserName] ");
            strSql.Append("FROM	Flow_Run, ");
            strSql.Append("	[Flow_Run_Prcs], ");
            strSql.Append("	[Flow_Process], ");
            strSql.Append("	[Flow_Type], ");
            strSql.Append("	[Flow_Sort], ");
            strSql.Append("	[Users] ");
            strSql.Append("WHERE ");
            strSql.Append("	Flow_Run.[RunId] = [Flow_Run_Prcs].[RunId] ");
            strSql.Append("	AND Flow_Run.[FlowId] = [Flow_Process].[FlowId] ");
            strSql.Append(" 	AND [Flow_Process].[PrcsId] = [Flow_Run_Prcs].[FlowPrcs] ");
            strSql.Append("	AND [Flow_Run_Prcs].[PrcsFlag] IN (1,2)  ");
            strSql.Append("	AND [Flow_Run_Prcs].[OpFlag] = 1 ");
            strSql.Append(" 	AND Flow_Run.[FlowId] = [Flow_Type].[FlowId]  ");
            strSql.Append(" 	AND [Flow_Type].[FlowSort] = [Flow_Sort].[SortId] ");
            strSql.Append(" 	AND [Flow_Type].[FlowSort] = :SortType ");
            strSql.Append("	AND [Flow_Type].[FlowType] = 1 ");
            // Commas around both sides make this an exact list-membership test rather than a
            // substring test. For user "12" and ManageUser "3,12,45", the search for ",12," inside
            // ",3,12,45," succeeds. For user "1" the search for ",1," fails. A null ManageUser
            // becomes ",," and matches no non-empty id.
            strSql.Append("	AND CHARINDEX(','+ :UserId + ',',',' + ISNULL(CAST([Flow_Type].[ManageUser] AS nvarchar(2000)) ,'') + ',') > 0 ");
            strSql.Append("	AND [Flow_Run_Prcs].[UserId] = [Users].[UserId] ");

            // Type-2 flows have no Flow_Process join and no OpFlag filter, so every pending or
            // in-progress step row of a managed run is included.
            strSql.Append("INSERT INTO ");
            strSql.Append("	:WorkTable ");
            strSql.Append("SELECT	 ");
            strSql.Append("	Flow_Run.[RunId], ");
            strSql.Append("	Flow_Run.[RunName], ");
            strSql.Append("	[Flow_Run_Prcs].[PrcsId], ");
            strSql.Append("	[Flow_Run_Prcs].[UserId], ");
            strSql.Append("	[Flow_Run_Prcs].[PrcsTime], ");
            strSql.Append("	[Flow_Run_Prcs].[PrcsFlag], ");
            // The empty literal fills the PrcsName column, which type-2 rows do not get from
            // Flow_Process.
            strSql.Append("	'', ");
            strSql.Append("	[Flow_Type].[FlowId], ");
            strSql.Append("	[Flow_Type].[FlowName], ");
            strSql.Append("	[Flow_Type].[FlowType], ");
            strSql.Append("	[Flow_Sort].[SortName], ");
            strSql.Append("	[Users].[UserName] ");
            strSql.Append("	 ");
            strSql.Append("FROM	Flow_Run, ");
            strSql.Append("	[Flow_Run_Prcs], ");
            strSql.Append("	[Flow_Type], ");
            strSql.Append("	[Flow_Sort], ");
            strSql.Append("	[Users] ");
            strSql.Append("WHERE ");
            strSql.Append("	Flow_Run.[RunId] = [Flow_Run_Prcs].[RunId] ");
            strSql.Append("	AND [Flow_Run_Prcs].[PrcsFlag] IN (1,2)  ");
            strSql.Append(" 	AND Flow_Run.[FlowId] = [Flow_Type].[FlowId]  ");
            strSql.Append(" 	AND [Flow_Type].[FlowSort] = [Flow_Sort].[SortId] ");
            strSql.Append(" 	AND [Flow_Type].[FlowSort] = :SortType ");
            strSql.Append("	AND [Flow_Type].[FlowType] = 2 ");
            strSql.Append("	AND CHARINDEX(','+ :UserId + ',',',' + ISNULL(CAST([Flow_Type].[ManageUser] AS nvarchar(2000)) ,'') + ',') > 0 ");
            strSql.Append("	AND [Flow_Run_Prcs].[UserId] = [Users].[UserId] ");

            // Sorting by RunId descending and then PrcsFlag ascending groups each run's rows
            // together, with not-yet-received rows (1) ahead of in-progress rows (2).
            strSql.Append("SELECT ");
            strSql.Append("	*  ");
            strSql.Append("FROM ");
            strSql.Append("	:WorkTable AS Flow_Run ");
            strSql.Append("ORDER BY ");
            strSql.Append("	[RunId] DESC, ");
            strSql.Append("	[PrcsFlag] ASC ");


            OracleParameter[] parameters =
					{
						new OracleParameter(":UserId", OracleType.VarChar, 20){Value = userId},
                        new OracleParameter(":SortType", OracleType.Int32, 4){Value = sortType},
					};

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            ds.Tables[0].TableName = "Flow_Run";

            return ds.Tables[0];

        }
        /// <summary>
        /// 获得未完成办理工作的人员
        /// </summary>
        /// <param name="runId"></param>
        /// <returns></returns>
        public DataTable _NoFinishUser(int runId)
        {
            // Returns the user id and name for every step row of the run whose PrcsFlag is 1 or 2.
            // There is no DISTINCT, so a user who is pending in two steps appears twice. The table
            // is named Flow_Run even though its rows describe users.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SELECT ");
            strSql.Append("	[Flow_Run_Prcs].[UserId], ");
            strSql.Append("	[Users].[UserName] ");
            strSql.Append("FROM ");
            strSql.Append("	[Flow_Run_Prcs], ");
            strSql.Append("	[Users] ");
            strSql.Append("WHERE ");
            strSql.Append("	[Flow_Run_Prcs].[RunId] = :RunId ");
            strSql.Append("	AND [Flow_Run_Prcs].[PrcsFlag] in (1,2) ");
            strSql.Append("	AND [Flow_Run_Prcs].[UserId] = [Users].[UserId] ");

            OracleParameter[] parameters =
					{
						new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId},
					};

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            ds.Tables[0].TableName = "Flow_Run";

            return ds.Tables[0];

        }
        /// <summary>
        /// 按用户排序
        /// </summary>
        /// <param name="runId"></param>
        /// <returns></returns>
        public DataTable _ByUser(int runId)
        {
            // Collects every user that any step definition of the run's flow points to, whether by
            // user list, department list or privilege list. The result is sorted by privilege
            // order, department order and user number.
            StringBuilder strSql = new StringBuilder();

            #region UserTable
            // The table variable gathers candidates from every step. Users matched by several
            // steps are inserted several times, and the final SELECT DISTINCT removes the repeats.
            strSql.Append("DECLARE :UserTable TABLE(UserId nvarchar(20), UserName nvarchar(50), PrivNo int , DeptNo int, UserNo int) ");

            strSql.Append("DECLARE :PrcsUser	nvarchar(4000) ");
            strSql.Append("DECLARE :PrcsDept	nvarchar(2000) ");
            strSql.Append("DECLARE :PrcsPriv	nvarchar(2000) ");
            // The cursor walks every Flow_Process row of the run's flow, with no filter on step
            // number or version. Each fetched row supplies the three comma lists for one pass of
            // the loop.
            strSql.Append("DECLARE Process_Cursor CURSOR FOR  ");
            strSql.Append("		SELECT ");
            strSql.Append("			CAST([PrcsUser] AS nvarchar(4000)), ");
            strSql.Append("			CAST([PrcsDept] AS nvarchar(2000)), ");
            strSql.Append("			CAST([PrcsPriv] AS nvarchar(2000)) ");
            strSql.Append("		FROM ");
            strSql.Append("			Flow_Run, ");
            strSql.Append("			[Flow_Process] ");
            strSql.Append("		WHERE ");
            strSql.Append("			Flow_Run.[RunId] = :RunId ");
            strSql.Append("			AND [Flow_Process].[FlowId] = Flow_Run.[FlowId]			 ");
            strSql.Append("OPEN Process_Cursor ");
            // The first FETCH comes before the loop and another comes at the end of each pass. The
            // loop test then sees the status of the latest fetch. Without the trailing FETCH the
            // loop would keep handling the same row.
            strSql.Append("FETCH NEXT FROM Process_Cursor INTO :PrcsUser,:PrcsDept,:PrcsPriv ");
            strSql.Append("WHILE ::FETCH_STATUS = 0 ");
            strSql.Append("BEGIN ");
            strSql.Append("	INSERT INTO :UserTable ");
            strSql.Append("	SELECT ");
            strSql.Append("		[Users].[UserId], ");
            strSql.Append("		[Users].[UserName], ");
            strSql.Append("		[User_Priv].[PrivNo], ");
            strSql.Append("		[LU_US_DE].[de_Order], ");
            strSql.Append("		[Users].[UserNo] ");
            strSql.Append("	FROM ");
            strSql.Append("		[Users], ");
            strSql.Append("		[LU_US_DE], ");
            strSql.Append("		[User_Priv]	 ");
            strSql.Append("	WHERE ");
            // A user qualifies if any of the three lists contains their id, department id or
            // privilege id. Each test uses the comma-wrapped exact match, so id "2" does not match
            // inside "12".
            strSql.Append("		((CHARINDEX(',' + [Users].[UserId] + ',',',' + ISNULL(:PrcsUser,'') + ',') > 0) ");
            strSql.Append("		OR (CHARINDEX(',' + CAST([Users].[DeptId] AS nvarchar(20)) + ',',',' + ISNULL(:PrcsDept,'') + ',') > 0) ");
            strSql.Append("		OR (CHARINDEX(',' + CAST([Users].[PrivId] AS nvarchar(20)) + ',',',' + ISNULL(:PrcsPriv,'') + ',') > 0)) ");
            // Users must also have a department row in LU_US_DE and a privilege row in User_Priv.
            // These inner joins drop users missing either row, even when a list names them.
            strSql.Append("		AND CAST([Users].[DeptId] AS nvarchar(20)) = CAST([LU_US_DE].[DE_CODE] AS nvarchar(20)) ");
            strSql.Append("		AND [Users].[PrivId] = [User_Priv].[PrivId] ");
            // This ORDER BY only shapes the insert. The order the caller sees comes from the final
            // SELECT.
            strSql.Append("	ORDER BY ");
            strSql.Append("		[User_Priv].[PrivNo] ASC, ");
            strSql.Append("		[LU_US_DE].[de_Order] ASC,	 ");
            strSql.Append("		[Users].[UserNo] ASC ");
            strSql.Append("	FETCH NEXT FROM Process_Cursor INTO :PrcsUser,:PrcsDept,:PrcsPriv ");
            strSql.Append("END ");
            // The cursor is closed and deallocated before the final SELECT.
            strSql.Append("CLOSE Process_Cursor ");
            strSql.Append("DEALLOCATE Process_Cursor ");



            // DISTINCT covers all five columns, so a user appears once unless their privilege or
            // department values differ between rows.
            strSql.Append("SELECT ");
            strSql.Append("	DISTINCT *  ");
            strSql.Append("FROM ");
            strSql.Append("	:UserTable ");
            strSql.Append("ORDER BY ");
            strSql.Append("	[PrivNo] ASC, ");
            strSql.Append("	[DeptNo] ASC, ");
            strSql.Append("	[UserNo] ASC ");
            #endregion

            OracleParameter[] parameters =
					{
						new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId},
					};

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            ds.Tables[0].TableName = "Users";

            return ds.Tables[0];

        }
        /// <summary>
        /// 工作转交
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="prcsId"></param>
        /// <param name="userId"></param>
        /// <param name="toId"></param>
        /// <param name="flowPrcs"></param>
        /// <param name="opFlag"></param>
        /// <param name="topFlag"></param>
        /// <param name="Sender"></param>
        public void _RunForwardTurnNext(int runId, int prcsId, string userId, string toId, int flowPrcs, int opFlag, int topFlag, string Sender)
        {
            // Adds a step row for toId, but only if the caller (userId) holds a row at step prcsId
            // - 1 in state 2 or 3 with OpFlag 1. If the check fails, nothing is written and no
            // error is raised.
            StringBuilder strSql = new StringBuilder();

            #region Turn
            strSql.Append("IF EXISTS( ");
            strSql.Append("	SELECT ");
            strSql.Append("		[RunId] ");
            strSql.Append("	FROM ");
            strSql.Append("		[Flow_Run_Prcs] ");
            strSql.Append("	WHERE ");
            strSql.Append("		[RunId] = :RunId ");
            // The existence check and the INSERT both use :PrcsId-1. For prcsId 3, the caller must
            // hold a step-2 row, and the new row is also numbered 2.
            strSql.Append("		AND [PrcsId] = :PrcsId-1 ");
            strSql.Append("		AND [UserId] = :UserId ");
            strSql.Append("		AND [PrcsFlag] IN(2,3) ");
            strSql.Append("		AND [OpFlag] = 1 ");
            strSql.Append(") ");
            strSql.Append("BEGIN ");
            strSql.Append("	INSERT INTO ");
            strSql.Append("		[Flow_Run_Prcs] ");
            strSql.Append("			(RunId, PrcsId, UserId, PrcsFlag, FlowPrcs, OpFlag, TopFlag, Sender) ");
            strSql.Append("		VALUES  ");
            // The new row starts at PrcsFlag 1 (not yet received) and records Sender. DeliverTime
            // is left at the column default.
            strSql.Append("			(:RunId, :PrcsId-1, :ToId, 1, :FlowPrcs, :OpFlag, :TopFlag, :Sender) ");
            strSql.Append("END ");
            #endregion

            OracleParameter[] parameters =
					{
						new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId},
                        new OracleParameter(":PrcsId", OracleType.Int32, 4){Value = prcsId},
                        new OracleParameter(":UserId", OracleType.VarChar, 20){Value = userId},
                        new OracleParameter(":ToId", OracleType.VarChar, 20){Value = toId},
                        new OracleParameter(":FlowPrcs", OracleType.Int32, 4){Value = flowPrcs},
                        new OracleParameter(":OpFlag", OracleType.Int32, 4){Value = opFlag},
                        new OracleParameter(":TopFlag", OracleType.Int32, 4){Value = topFlag},
                        new OracleParameter(":Sender", OracleType.VarChar, 20){Value = Sender}
					};
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

        }
        /// <summary>
        ///工作转交
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="prcsId"></param>
        /// <param name="userId"></param>
        /// <param name="toId"></param>
        /// <param name="flowPrcs"></param>
        /// <param name="opFlag"></param>
        /// <param name="topFlag"></param>
        public void _RunProcessTurnNext(int runId, int prcsId, string userId, string toId, int flowPrcs, int opFlag, int topFlag)
        {
            // Inserts a step row for toId at exactly prcsId, with PrcsFlag 1 and DeliverTime set
            // to the server time. Unlike _RunForwardTurnNext, it checks nothing about the caller's
            // own row first.
            try
            {
                StringBuilder strSql = new StringBuilder();

                #region Turn

                strSql.Append("	INSERT INTO ");
                strSql.Append("		[Flow_Run_Prcs] ");
                strSql.Append("			(RunId, PrcsId, UserId, PrcsFlag, FlowPrcs, OpFlag, TopFlag,DeliverTime) ");
                strSql.Append("		VALUES  ");
                strSql.Append("			(:RunId, :PrcsId, :ToId, 1, :FlowPrcs, :OpFlag, :TopFlag,sysdate) ");

                #endregion

                OracleParameter[] parameters =
					{
						new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId},
                        new OracleParameter(":PrcsId", OracleType.Int32, 4){Value = prcsId},
                        new OracleParameter(":UserId", OracleType.VarChar, 20){Value = userId},
                        new OracleParameter(":ToId", OracleType.VarChar, 20){Value = toId},
                        new OracleParameter(":FlowPrcs", OracleType.Int32, 4){Value = flowPrcs},
                        new OracleParameter(":OpFlag", OracleType.Int32, 4){Value = opFlag},
                        new OracleParameter(":TopFlag", OracleType.Int32, 4){Value = topFlag},
					};
                // Any failure is rethrown as a new Exception that carries only the message.
                // Callers therefore see the base Exception type rather than the provider's
                // exception.
                OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            }
            catch (Exception ex)
            { throw new Exception(ex.Message); }
        }

        /// <summary>
        /// 转交工作选择后的流程步骤（树结构）
        /// </summary>
        /// <param name="runId"></param>
        /// <returns></returns>
        public DataTable _RunProcessFixupPassed(int runId)
        {
            // Builds a step summary table in memory: one row per step number of the run, with all
            // assigned user ids joined by commas and an HTML-coloured name list showing each
            // user's state.
            DataTable dt = new DataTable("Flow_Run_Prcs");




            // The column order here must match the object array passed to dt.Rows.Add further
            // down.
            dt.Columns.Add("PrcsId", typeof(int));
            dt.Columns.Add("TopFlag", typeof(int));
            dt.Columns.Add("PrcsName", typeof(string));
            dt.Columns.Add("Plugin", typeof(string));
            dt.Columns.Add("UserIdStr", typeof(string));
            dt.Columns.Add("UserNameStr", typeof(string));





            StringBuilder strSql = new StringBuilder();

            // Step rows with TopFlag 2 are excluded. The version join ties each row to the
            // Flow_Process definition of the run's own version.
            strSql.Append("SELECT	 ");
            strSql.Append("	[Flow_Run_Prcs].[PrcsId], ");
            strSql.Append("	[Flow_Process].[PrcsName], ");
            strSql.Append("	[Flow_Process].[Plugin], ");
            strSql.Append("	[Flow_Run_Prcs].[UserId], ");
            strSql.Append("	[Flow_Run_Prcs].[PrcsFlag], ");
            strSql.Append("	[Flow_Run_Prcs].[OpFlag], ");
            strSql.Append("	[Flow_Run_Prcs].[TopFlag], ");
            strSql.Append("	[Users].[UserName] ");

            strSql.Append("FROM ");
            strSql.Append("	Flow_Run, ");
            strSql.Append("	[Flow_Run_Prcs], ");
            strSql.Append("	[Flow_Process], ");
            strSql.Append("	[Users] ");
            strSql.Append("WHERE	 ");
            strSql.Append("	Flow_Run.[RunId] = :RunId ");
            strSql.Append("	AND Flow_Run.[RunId] = [Flow_Run_Prcs].[RunId] ");
            strSql.Append("	AND Flow_Run.[FlowId] = [Flow_Process].[FlowId] ");
            strSql.Append("	AND Flow_Run.[Version] = [Flow_Process].[Version] ");
            strSql.Append("	AND [Flow_Run_Prcs].[FlowPrcs] = [Flow_Process].[PrcsId] ");
            strSql.Append("	AND [Flow_Run_Prcs].[UserId] = [Users].[UserId] ");
            strSql.Append("	AND [Flow_Run_Prcs].[RunId] = :RunId  ");
            strSql.Append("	AND [Flow_Run_Prcs].[TopFlag] <> 2 ");
            // Ordering by PrcsId and then OpFlag descending puts OpFlag 1 rows ahead of OpFlag 0
            // rows within each step.
            strSql.Append("ORDER BY ");
            strSql.Append("	[Flow_Run_Prcs].[PrcsId] ASC, ");
            strSql.Append("	[Flow_Run_Prcs].[OpFlag] DESC ");


            OracleParameter[] parameters =
					{
						new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId},
					};

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            ds.Tables[0].TableName = "Flow_Run_Prcs";

            DataTable dt1 = ds.Tables[0];

            // With no rows, the empty table with its six columns is returned.
            if (dt1.Rows.Count > 0)
            {
                //得出该工作流程一共有multiProcess个旁路流程
                ArrayList prcsIdArray = new ArrayList();
                // Collects the distinct step numbers as strings, in the order the query returned
                // them. ArrayList.Contains compares the strings, so "3" is only added once however
                // many users step 3 has.
                for (int i = 0; i < dt1.Rows.Count; i++)
                {
                    if (!prcsIdArray.Contains(dt1.Rows[i]["PrcsId"].ToString()))
                    {
                        prcsIdArray.Add(dt1.Rows[i]["PrcsId"].ToString());

                    }
                }

                string UserId = string.Empty;
                string UserIdName = string.Empty;
                string Plugin = string.Empty;

                //遍历旁路流程个数
                for (int i = 0; i < prcsIdArray.Count; i++)
                {
                    DataView dataview = new DataView(dt1);
                    // The string step number goes straight into a DataView filter, for example
                    // "PrcsId = 3". This works because PrcsId values are numeric.
                    dataview.RowFilter = "PrcsId = " + prcsIdArray[i].ToString();

                    if (dataview.Count > 0)
                    {
                        // The accumulators are reset for each step so one step's users do not
                        // carry into the next.
                        UserId = string.Empty;
                        UserIdName = string.Empty;
                        Plugin = string.Empty;


                        for (int j = 0; j < dataview.Count; j++)
                        {
                            // Every user id is appended with a trailing comma. Users "a" and "b"
                            // give "a,b,", which is trimmed to "a,b" below.
                            UserId += dataview[j]["UserId"].ToString() + ",";

                            // PrcsFlag picks the label: 1 and 2 get red labels, 3 and 4 get the
                            // same green label. Any other value, such as 0, adds no name, so
                            // UserIdName can list fewer users than UserId.
                            switch (Convert.ToInt32(dataview[j]["PrcsFlag"].ToString()))
                            {
                                case 1:
                                    {
                                        UserIdName += "<font color=red title=未接收办理>" + dataview[j]["UserName"].ToString() + "(未接收)</font>,";
                                        break;
                                    }
                                case 2:
                                    {
                                        UserIdName += "<font color=red title=正在办理>" + dataview[j]["UserName"].ToString() + "(办理中)</font>,";
                                        break;
                                    }
                                case 3:
                                    {
                                        UserIdName += "<font color=green title=已办理完毕>" + dataview[j]["UserName"].ToString() + "(已办结)</font>,";
                                        break;
                                    }
                                case 4:
                                    {
                                        UserIdName += "<font color=green title=已办理完毕>" +dataview[j]["UserName"].ToString() + "(已办结)</font>,";
                                        break;
                                    }

                            }


                        }

                        // Drops the single trailing comma left by the loop. An empty string is
                        // left unchanged.
                        if (UserId.EndsWith(","))
                        {
                            UserId = UserId.Substring(0, UserId.Length - 1);
                        }

                        if (UserIdName.EndsWith(","))
                        {
                            UserIdName = UserIdName.Substring(0, UserIdName.Length - 1);
                        }

                        // A null Plugin on the first row leaves Plugin as the empty string set at
                        // the start of the step.
                        if (dataview[0]["Plugin"] != DBNull.Value)
                        {
                            Plugin = dataview[0]["Plugin"].ToString();
                        }
                        // TopFlag, PrcsName and Plugin come from the first row the view returns
                        // for the step. A DBNull TopFlag becomes "" through ToString, and
                        // Convert.ToInt32 throws on it.
                        dt.Rows.Add(new object[] { Convert.ToInt32(dataview[0]["PrcsId"].ToString()), Convert.ToInt32(dataview[0]["TopFlag"].ToString()), dataview[0]["PrcsName"].ToString(), Plugin, UserId, UserIdName });

                    }

                }

            }
            return dt;
        }
        /// <summary>
        /// 自由办理可终止此办理的状况 
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="prcsId"></param>
        /// <param name="userId"></param>
        public void _RunProcessFreeStop(int runId, int prcsId, string userId)
        {
            // Stops a step, but only if the caller holds an in-progress (2) row at that step with
            // OpFlag 1. If so, every row of the step, whoever owns it, is set to 4 with the
            // current time, and the run's Status becomes 2.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("IF EXISTS( ");
            strSql.Append("	SELECT ");
            strSql.Append("		[RunId] ");
            strSql.Append("	FROM ");
            strSql.Append("		[Flow_Run_Prcs] ");
            strSql.Append("	WHERE ");
            strSql.Append("		[RunId] = :RunId ");
            strSql.Append("		AND [PrcsId] = :PrcsId	 ");
            strSql.Append("		AND [UserId] = :UserId ");
            strSql.Append("		AND [PrcsFlag] IN(2) ");
            strSql.Append("		AND [OpFlag] = 1 ");
            strSql.Append(") ");
            strSql.Append("BEGIN	 ");
            strSql.Append("	UPDATE ");
            strSql.Append("		[Flow_Run_Prcs] ");
            strSql.Append("	SET ");
            strSql.Append("		[PrcsFlag] = 4, ");
            strSql.Append("		[DeliverTime] = sysdate ");
            strSql.Append("	WHERE ");
            strSql.Append("		[RunId] = :RunId ");
            strSql.Append("		AND [PrcsId] = :PrcsId ");

            strSql.Append("	UPDATE ");
            strSql.Append("		Flow_Run ");
            strSql.Append("	SET ");
            strSql.Append("		[Status] = 2 ");
            strSql.Append("	WHERE ");
            strSql.Append("		[RunId] = :RunId   ");
            strSql.Append("END ");


            OracleParameter[] parameters =
					{
						new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId},
                        new OracleParameter(":PrcsId", OracleType.Int32, 4){Value = prcsId},
                        new OracleParameter(":UserId", OracleType.VarChar, 20){Value = userId}
					};

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

        }
        /// <summary>
        /// 转交工作选择后的会签人
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="runId"></param>
        /// <param name="prcsId"></param>
        /// <param name="toId"></param>
        public void _RunProcessUserChange(string userId, int runId, int prcsId, string toId)
        {
            // Hands the caller's pending or in-progress row at this step to toId by overwriting
            // UserId. Rows in state 3 or 4 are left unchanged, and if nothing matches the call has
            // no effect.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("UPDATE ");
            strSql.Append("	[Flow_Run_Prcs] ");
            strSql.Append("SET ");
            strSql.Append("	[UserId] = :ToId ");
            strSql.Append("WHERE ");
            strSql.Append("	[RunId] = :RunId ");
            strSql.Append("	AND [PrcsId] = :PrcsId ");
            strSql.Append("	AND [UserId] = :UserId ");
            strSql.Append("	AND [PrcsFlag] IN(1,2) ");

            OracleParameter[] parameters =
					{
						new OracleParameter(":UserId", OracleType.VarChar, 20){Value = userId},
                        new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId},
                        new OracleParameter(":PrcsId", OracleType.Int32, 4){Value = prcsId},
                        new OracleParameter(":ToId", OracleType.VarChar, 20){Value = toId}
					};

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

        }
        /// <summary>
        /// 免批批示
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="flowId"></param>
        /// <returns></returns>
        public bool _RunFlowChange(int runId, int flowId)
        {
            // Points the run at another flow by updating Flow_Run.FlowId. The method returns true
            // whenever execution does not throw, even when no row has the given RunId.
            string strSql = @"
            SET NOCOUNT ON 
            UPDATE Flow_Run 
            SET 
            FlowId] = :FlowId 
            WHERE 
            RunId] = :RunId 
            ";
            OracleParameter[] parameters =
					    {
						    new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId},
                            new OracleParameter(":FlowId", OracleType.Int32, 4){Value = flowId}
					    };
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql, parameters);
            return true;
        }

        /// <summary>
        /// 会签终止办理
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="prcsId"></param>
        /// <param name="userId"></param>
        public void _RunProcessFixupFinish(int runId, int prcsId, string userId)
        {

            #region ProcessFixupFinish
            // The guard requires the caller to be an in-progress (2) OpFlag 1 participant of the
            // step. Then every OpFlag 1 row of the step gets PrcsFlag 4 and the current
            // DeliverTime, OpFlag 0 rows get PrcsFlag 4 with DeliverTime unchanged, and the run's
            // Status becomes 2.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("IF EXISTS( ");
            strSql.Append("	SELECT ");
            strSql.Append("		[RunId] ");
            strSql.Append("	FROM ");
            strSql.Append("		[Flow_Run_Prcs] ");
            strSql.Append("	WHERE ");
            strSql.Append("		[RunId] = :RunId ");
            strSql.Append("		AND [PrcsId] = :PrcsId ");
            strSql.Append("		AND [UserId] = :UserId ");
            strSql.Append("		AND [PrcsFlag] = 2 ");
            strSql.Append("		AND [OpFlag] = 1 ");
            strSql.Append(") ");
            strSql.Append("BEGIN ");
            strSql.Append("	UPDATE ");
            strSql.Append("		[Flow_Run_Prcs] ");
            strSql.Append("	SET ");
            strSql.Append("		[PrcsFlag] = 4, ");
            strSql.Append("		[DeliverTime] = sysdate ");
            strSql.Append("	WHERE ");
            strSql.Append("		[RunId] = :RunId ");
            strSql.Append("		AND [PrcsId] = :PrcsId ");
            strSql.Append("		AND [OpFlag] = 1 ");
            strSql.Append("	UPDATE ");
            strSql.Append("		[Flow_Run_Prcs] ");
            strSql.Append("	SET ");
            strSql.Append("		[PrcsFlag] = 4 ");
            strSql.Append("	WHERE ");
            strSql.Append("		[RunId] = :RunId ");
            strSql.Append("		AND [PrcsId] = :PrcsId ");
            // Rows whose OpFlag is neither 0 nor 1 are not touched by either UPDATE.
            strSql.Append("		AND [OpFlag] = 0 ");
            strSql.Append("	 ");
            strSql.Append("	UPDATE ");
            strSql.Append("		Flow_Run ");
            strSql.Append("	SET ");
            strSql.Append("		[Status] = 2 ");
            strSql.Append("	WHERE ");
            strSql.Append("		[RunId] = :RunId ");
            strSql.Append("END ");

            #endregion

            OracleParameter[] parameters =
					{
						new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId},
                        new OracleParameter(":PrcsId", OracleType.Int32, 4){Value = prcsId},
                        new OracleParameter(":UserId", OracleType.VarChar, 20){Value = userId}
					};

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

        }
        /// <summary>
        /// 会签工作
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="prcsId"></param>
        /// <param name="userId"></param>
        public void _RunConfirmFinish(int runId, int prcsId, string userId)
        {
            // Marks only the caller's own OpFlag 1 row at the step as done (3) with the current
            // DeliverTime. The guard requires that row to be in progress (2) with TopFlag 0, and
            // other users' rows at the step are left as they are.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("IF EXISTS( ");
            strSql.Append("	SELECT ");
            strSql.Append("		[RunId] ");
            strSql.Append("	FROM ");
            strSql.Append("		[Flow_Run_Prcs] ");
            strSql.Append("	WHERE ");
            strSql.Append("		[RunId] = :RunId ");
            strSql.Append("		AND [PrcsId] = :PrcsId ");
            strSql.Append("		AND [UserId] = :UserId ");
            strSql.Append("		AND [PrcsFlag] = 2 ");
            strSql.Append("		AND [OpFlag] = 1 ");
            strSql.Append("		AND [TopFlag] = 0 ");
            strSql.Append(") ");
            strSql.Append("BEGIN ");
            strSql.Append("	UPDATE ");
            strSql.Append("		[Flow_Run_Prcs] ");
            strSql.Append("	SET ");
            strSql.Append("		[PrcsFlag] = 3, ");
            strSql.Append("		[DeliverTime] = sysdate ");
            strSql.Append("	WHERE ");
            strSql.Append("		[RunId] = :RunId ");
            strSql.Append("		AND [PrcsId] = :PrcsId ");
            strSql.Append("		AND [OpFlag] = 1 ");
            strSql.Append("		AND [UserId] = :UserId ");
            strSql.Append("END ");

            OracleParameter[] parameters =
					{
						new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId},
                        new OracleParameter(":PrcsId", OracleType.Int32, 4){Value = prcsId},
                        new OracleParameter(":UserId", OracleType.VarChar, 20){Value = userId}
					};

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

        }
        /// <summary>
        /// 主办转交步骤
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="prcsId"></param>
        /// <param name="userId"></param>
        public void _RunForwardFinish(int runId, int prcsId, string userId)
        {
            #region ForwardFinish
            // Same as _RunConfirmFinish except that the guard requires TopFlag 2 instead of 0. The
            // two methods therefore act on different kinds of step rows.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("IF EXISTS( ");
            strSql.Append("	SELECT ");
            strSql.Append("		[RunId] ");
            strSql.Append("	FROM ");
            strSql.Append("		[Flow_Run_Prcs] ");
            strSql.Append("	WHERE ");
            strSql.Append("		[RunId] = :RunId ");
            strSql.Append("		AND [PrcsId] = :PrcsId ");
            strSql.Append("		AND [UserId] = :UserId ");
            strSql.Append("		AND [PrcsFlag] = 2 ");
            strSql.Append("		AND [OpFlag] = 1 ");
            strSql.Append("		AND [TopFlag] = 2 ");
            strSql.Append(") ");
            strSql.Append("BEGIN ");
            strSql.Append("	UPDATE ");
            strSql.Append("		[Flow_Run_Prcs] ");
            strSql.Append("	SET ");
            strSql.Append("		[PrcsFlag] = 3, ");
            strSql.Append("		[DeliverTime] = sysdate ");
            strSql.Append("	WHERE ");
            strSql.Append("		[RunId] = :RunId ");
            strSql.Append("		AND [PrcsId] = :PrcsId ");
            strSql.Append("		AND [OpFlag] = 1 ");
            strSql.Append("		AND [UserId] = :UserId ");
            strSql.Append("END ");
            #endregion

            OracleParameter[] parameters =
					{
						new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId},
                        new OracleParameter(":PrcsId", OracleType.Int32, 4){Value = prcsId},
                        new OracleParameter(":UserId", OracleType.VarChar, 20){Value = userId}
					};

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

        }
        /// <summary>
        /// 管理者强制终止办理工作
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="prcsId"></param>
        /// <param name="userId"></param>
        public void _RunProcessFixupFinishForManage(int runId, int prcsId, string userId)
        {
            // Forces a step closed when the caller appears in the flow type's ManageUser list. The
            // outcome of that check is held in a bit variable that the second IF reads.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("DECLARE :IsManageUser	bit  ");

            strSql.Append("IF EXISTS( ");
            strSql.Append("	SELECT ");
            strSql.Append("		Flow_Run.[RunId] ");
            strSql.Append("	FROM ");
            strSql.Append("		Flow_Run, ");
            strSql.Append("		[Flow_Type] ");
            strSql.Append("	WHERE ");
            strSql.Append("		Flow_Run.[RunId] = :RunId ");
            strSql.Append("		AND Flow_Run.[FlowId] = [Flow_Type].[FlowId] ");
            strSql.Append("		AND CHARINDEX(',' + :UserId + ',',',' + ISNULL(CAST([Flow_Type].[ManageUser] AS nvarchar(2000)),'') + ',') > 0 ");
            strSql.Append("	) ");
            strSql.Append("	SET :IsManageUser = 1 ");
            strSql.Append("ELSE ");
            strSql.Append("	SET :IsManageUser = 0 ");


            strSql.Append("IF :IsManageUser = 1 ");
            strSql.Append("BEGIN ");
            // For prcsId 1 there is no earlier step, so the previous-step update is skipped. For
            // prcsId 4, step 3's rows not already at 4 are closed.
            strSql.Append("	IF :PrcsId > 1 ");
            strSql.Append("	BEGIN ");
            strSql.Append("		UPDATE ");
            strSql.Append("			[Flow_Run_Prcs] ");
            strSql.Append("		SET ");
            strSql.Append("			[PrcsFlag] = 4 ");
            strSql.Append("		WHERE ");
            strSql.Append("			[RunID] = :RunId ");
            strSql.Append("			AND [PrcsId] = :PrcsId-1 ");
            strSql.Append("			AND [PrcsFlag] <> 4 ");
            strSql.Append("	END ");

            strSql.Append("	UPDATE ");
            strSql.Append("		[Flow_Run_Prcs] ");
            strSql.Append("	SET ");
            strSql.Append("		[PrcsFlag] = 4, ");
            // ISNULL keeps an existing DeliverTime and only fills the current time where none was
            // recorded. _RunProcessFreeStopForManage, by contrast, always overwrites it.
            strSql.Append("		[DeliverTime] = ISNULL([DeliverTime],sysdate) ");
            strSql.Append("	WHERE ");
            strSql.Append("		[RunId] = :RunId ");
            strSql.Append("		AND [PrcsId] = :PrcsId ");
            strSql.Append("		AND [OpFlag] = 1 ");
            strSql.Append("	UPDATE ");
            strSql.Append("		[Flow_Run_Prcs] ");
            strSql.Append("	SET ");
            strSql.Append("		[PrcsFlag] = 4		 ");
            strSql.Append("	WHERE ");
            strSql.Append("		[RunId] = :RunId ");
            strSql.Append("		AND [PrcsId] = :PrcsId ");
            strSql.Append("		AND [OpFlag] = 0	 ");
            strSql.Append("	 ");
            // The run's Status is set to 2 after the step rows, but only inside the manager
            // branch. A non-manager call changes nothing.
            strSql.Append("	UPDATE ");
            strSql.Append("		Flow_Run ");
            strSql.Append("	SET ");
            strSql.Append("		[Status] = 2 ");
            strSql.Append("	WHERE ");
            strSql.Append("		[RunId] = :RunId ");
            strSql.Append("END ");

            OracleParameter[] parameters =
					{
						new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId},
                        new OracleParameter(":PrcsId", OracleType.Int32, 4){Value = prcsId},
                        new OracleParameter(":UserId", OracleType.VarChar, 20){Value = userId}
					};

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

        }

        /// <summary>
        /// 查看工作特快专递主办终止办理
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="prcsId"></param>
        /// <param name="userId"></param>
        public void _RunProcessFixupNoOpFinish(int runId, int prcsId, string userId)
        {
            #region UPDATE [Flow_Run_Prcs] 
            // Closes the caller's OpFlag 0 row at the step with PrcsFlag 4 and the current time,
            // with no state or permission check. If the caller's row has OpFlag 1, nothing is
            // updated.
            StringBuilder strSql = new StringBuilder();


            strSql.Append("	UPDATE ");
            strSql.Append("		[Flow_Run_Prcs] ");
            strSql.Append("	SET ");
            strSql.Append("		[PrcsFlag] = 4, ");
            strSql.Append("		DeliverTime = sysdate ");
            strSql.Append("	WHERE ");
            strSql.Append("		[Flow_Run_Prcs].[RunId] = :RunId ");
            strSql.Append("		AND [Flow_Run_Prcs].[PrcsId] = :PrcsId ");
            strSql.Append("		AND [Flow_Run_Prcs].[UserId] = :UserId ");
            strSql.Append("		AND [OpFlag] = 0 ");

            #endregion

            OracleParameter[] parameters =
					{
						new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId},
                        new OracleParameter(":PrcsId", OracleType.Int32, 4){Value = prcsId},
                        new OracleParameter(":UserId", OracleType.VarChar, 20){Value = userId}
					};

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
        }


        /// <summary>
        /// 转交办理前预办理工作
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="prcsId"></param>
        /// <param name="userId"></param>
        public void _RunProcessFixupTo(int runId, int prcsId, string userId)
        {
            // Sets the caller's row at the step to 2 whatever its current state. A row at 3 or 4
            // is also moved back to 2, and no time columns change.
            StringBuilder strSql = new StringBuilder();


            strSql.Append("	UPDATE ");
            strSql.Append("		[Flow_Run_Prcs] ");
            strSql.Append("	SET ");
            strSql.Append("		[PrcsFlag] = 2 ");
            strSql.Append("	WHERE ");
            strSql.Append("		[Flow_Run_Prcs].[RunId] = :RunId ");
            strSql.Append("		AND [Flow_Run_Prcs].[PrcsId] = :PrcsId ");
            strSql.Append("		AND [Flow_Run_Prcs].[UserId] = :UserId ");

            OracleParameter[] parameters =
					{
						new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId},
                        new OracleParameter(":PrcsId", OracleType.Int32, 4){Value = prcsId},
                        new OracleParameter(":UserId", OracleType.VarChar, 20){Value = userId}
					};

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
        }

        /// <summary>
        /// view1
        /// </summary>
        /// <param name="runId"></param>
        /// <returns></returns>
        public DataTable _View1(int runId)
        {
            // Returns the step list of a run, in a shape that depends on the flow type. Type 1
            // yields named steps from Flow_Process. Any other type yields raw step numbers with
            // FlowPrcs 0 and an empty name.
            StringBuilder strSql = new StringBuilder();

            #region 设定流程类型
            strSql.Append("DECLARE :FlowType	int ");
            #endregion

            #region WorkTable

            strSql.Append("DECLARE :ProcessTable table(FlowType int, PrcsId int, FlowPrcs int, PrcsName nvarchar(200) DEFAULT '') ");

            #endregion


            // If the run or its flow type is missing, :FlowType stays NULL. The comparison below
            // is then not true and the ELSE branch runs.
            strSql.Append("SELECT ");
            strSql.Append("	:FlowType = [Flow_Type].[FlowType] ");
            strSql.Append("FROM ");
            strSql.Append("	Flow_Run, ");
            strSql.Append("	[Flow_Type]  ");
            strSql.Append("WHERE ");
            strSql.Append("	Flow_Run.[RunId] = :RunId ");
            strSql.Append("	AND Flow_Run.[FlowId] = [Flow_Type].[FlowId] ");



            strSql.Append("IF :FlowType = 1 ");
            strSql.Append("	INSERT INTO :ProcessTable		 ");
            // DISTINCT over step number, definition and name gives one row per step even when
            // several users share it. The version join picks the definition of the run's version.
            strSql.Append("	SELECT	DISTINCT ");
            strSql.Append("		1,		 ");
            strSql.Append("		[Flow_Run_Prcs].[PrcsId], ");
            strSql.Append("		[Flow_Run_Prcs].[FlowPrcs], ");
            strSql.Append("		[Flow_Process].[PrcsName] ");
            strSql.Append("	FROM ");
            strSql.Append("		Flow_Run, ");
            strSql.Append("		[Flow_Run_Prcs], ");
            strSql.Append("		[Flow_Process]	 ");
            strSql.Append("	WHERE	 ");
            strSql.Append("		Flow_Run.[RunId] = :RunId ");
            strSql.Append("		AND Flow_Run.[RunId] = [Flow_Run_Prcs].[RunId] ");
            strSql.Append("		AND Flow_Run.[FlowId] = [Flow_Process].[FlowId] ");
            strSql.Append("		AND [Flow_Run_Prcs].[FlowPrcs] = [Flow_Process].[PrcsId]	 ");
            strSql.Append("		AND Flow_Run.[Version] = [Flow_Process].[Version] ");
            strSql.Append("	ORDER BY ");
            strSql.Append("		[Flow_Run_Prcs].[PrcsId] ASC ");
            strSql.Append("ELSE ");
            // The non-type-1 branch has no DISTINCT, so a step with three users yields three
            // identical rows.
            strSql.Append("	INSERT INTO :ProcessTable ");
            strSql.Append("	SELECT ");
            strSql.Append("		2,		 ");
            strSql.Append("		[PrcsId], ");
            strSql.Append("		0, ");
            strSql.Append("		'' ");
            strSql.Append("	FROM ");
            strSql.Append("		[Flow_Run_Prcs]		 ");
            strSql.Append("	WHERE	 ");
            strSql.Append("		[RunId]= :RunId		 ");
            strSql.Append("	ORDER BY ");
            strSql.Append("		[PrcsId] ASC ");


            strSql.Append("	 ");
            strSql.Append("SELECT * FROM :ProcessTable ");


            OracleParameter[] parameters =
					{
						new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId},
					};

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            ds.Tables[0].TableName = "Flow_Run_Prcs";

            return ds.Tables[0];

        }

        /// <summary>
        /// 保存工作特快专递
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="prcsId"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public bool _RunProcessSave(int runId, int prcsId, string userId)
        {
            // Only prcsId 1 reaches the UPDATE, and only step-1 rows already at PrcsFlag 1 are
            // matched. Any other prcsId leaves the batch with no effect, and the method returns
            // true whenever execution does not throw.
            StringBuilder strSql = new StringBuilder();

            #region Save

            strSql.Append("IF :PrcsId = 1 ");
            strSql.Append("BEGIN ");
            strSql.Append("	UPDATE ");
            strSql.Append("		[Flow_Run_Prcs] ");
            strSql.Append("	SET ");
            strSql.Append("		[PrcsFlag] = 1 ");
            strSql.Append("	WHERE ");
            strSql.Append("		[RunID] = :RunId ");
            strSql.Append("		AND ([PrcsId] = 1) ");
            strSql.Append("		AND [PrcsFlag] <> 4 ");
            strSql.Append("		AND [PrcsFlag] =1  ");
            strSql.Append("END ");

            #endregion

            OracleParameter[] parameters =
					{
						new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId},
                        new OracleParameter(":PrcsId", OracleType.Int32, 4){Value = prcsId},
                        new OracleParameter(":UserId", OracleType.VarChar, 20){Value = userId}
					};

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            return true;
        }

        /// <summary>
        /// 签收工作特快专递
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="prcsId"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public bool _RunProcessTransact(int runId, int prcsId, string userId)
        {
            #region LeadToProcess("Transact");





            // Accepts a step for the caller in three statements: it closes every earlier step,
            // drops other users' competing pending rows, and moves the caller's own pending row to
            // in progress.
            StringBuilder strSql = new StringBuilder();

            #region UPDATE [Flow_Run_Prcs] 


            // For prcsId > 1, every row of a lower step number that is not yet 4 becomes 4. For
            // example, accepting step 3 closes any open rows of steps 1 and 2. For prcsId 1
            // nothing is closed.
            strSql.Append("IF :PrcsId > 1 ");
            strSql.Append("BEGIN ");
            strSql.Append("	UPDATE ");
            strSql.Append("		[Flow_Run_Prcs] ");
            strSql.Append("	SET ");
            strSql.Append("		[PrcsFlag] = 4 ");
            strSql.Append("	WHERE ");
            strSql.Append("		[RunID] = :RunId ");
            strSql.Append("		AND ([PrcsId] < :PrcsId) ");
            strSql.Append("		AND [PrcsFlag] <> 4 ");
            strSql.Append("END ");

            #endregion;

            #region DELETE FROM [Flow_Run_Prcs]


            // When other users' rows at this step are still pending (1) with TopFlag 1, they are
            // deleted, so whoever accepts first keeps the step. Because the DELETE excludes the
            // caller, its order relative to the final UPDATE does not matter.
            strSql.Append("IF EXISTS( ");
            strSql.Append("	SELECT ");
            strSql.Append("		[RunId] ");
            strSql.Append("	FROM ");
            strSql.Append("		[Flow_Run_Prcs] ");
            strSql.Append("	WHERE ");
            strSql.Append("		[RunId] = :RunId ");
            strSql.Append("		AND [PrcsId] = :PrcsId ");
            strSql.Append("		AND [UserId] <> :UserId ");
            strSql.Append("		AND [PrcsFlag] = 1 ");
            strSql.Append("		AND [TopFlag] = 1 ");
            strSql.Append("	) ");
            strSql.Append("BEGIN ");
            strSql.Append("	DELETE FROM ");
            strSql.Append("		[Flow_Run_Prcs] ");
            strSql.Append("	WHERE ");
            strSql.Append("		[RunId] = :RunId ");
            strSql.Append("		AND [PrcsId] = :PrcsId ");
            strSql.Append("		AND [UserId] <> :UserId ");
            strSql.Append("		AND [PrcsFlag] = 1 ");
            strSql.Append("		AND [TopFlag] = 1 ");
            strSql.Append("END ");
            #endregion

            #region Update [Flow_Run_Prcs]


            // Only a pending (1) row moves to 2, with PrcsTime set to the server time. If the
            // caller's row is already at 2, this update matches nothing, but the earlier
            // statements still run.
            strSql.Append("UPDATE ");
            strSql.Append("	[Flow_Run_Prcs] ");
            strSql.Append("SET ");
            strSql.Append("	[PrcsFlag] = 2, ");
            strSql.Append("	[PrcsTime] = sysdate ");
            strSql.Append("WHERE ");
            strSql.Append("	[RunId] = :RunId ");
            strSql.Append("	AND [PrcsId] = :PrcsId ");
            strSql.Append("	AND [UserId] = :UserId ");
            strSql.Append("	AND [PrcsFlag] = 1 ");

            #endregion

            OracleParameter[] parameters =
					{
						new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId},
                        new OracleParameter(":PrcsId", OracleType.Int32, 4){Value = prcsId},
                        new OracleParameter(":UserId", OracleType.VarChar, 20){Value = userId}
					};

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            // Returns true whenever execution does not throw, whatever the statements changed.
            return true;

            #endregion
        }

        /// <summary>
        /// 已办结工作特快专递
        /// </summary>
        /// <param name="sortType"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public DataTable _Processing(int sortType, string userId)
        {
            // Lists the user's in-progress (PrcsFlag 2) step rows within one sort, with type-1 and
            // type-2 flows filled separately into a work table. Each row also carries the run's
            // creator.
            StringBuilder strSql = new StringBuilder();
            #region WorkTable

            strSql.Append("DECLARE :WorkTable TABLE( ");
            strSql.Append("				RunId		int, ");
            strSql.Append("				RunName	nvarchar(200)	DEFAULT '', ");
            strSql.Append("				PrcsId		int, ");
            strSql.Append("				FlowPrcs	int, ");
            strSql.Append("				PrcsName	nvarchar(200)	DEFAULT '', ");
            strSql.Append("				FlowId		int, ");
            strSql.Append("				FlowName	nvarchar(200)	DEFAULT '', ");
            strSql.Append("				FlowType	int, ");
            strSql.Append("				SortName	nvarchar(200)	DEFAULT '', ");
            strSql.Append("				OpFlag		int, ");
            strSql.Append("				CreateUser	nvarchar(20)	DEFAULT '', ");
            strSql.Append("				CreateUserName	nvarchar(50)	DEFAULT '' ");
            strSql.Append("			) ");
            #endregion


            strSql.Append("INSERT INTO :WorkTable ");
            strSql.Append("SELECT  ");
            strSql.Append("	Flow_Run.[RunId], ");
            strSql.Append("	Flow_Run.[RunName], ");
            strSql.Append("	[Flow_Run_Prcs].[PrcsId], ");
            strSql.Append("	[Flow_Run_Prcs].[FlowPrcs], ");
            strSql.Append("	[Flow_Process].[PrcsName], ");
            strSql.Append("	[Flow_Type].[FlowId], ");
            strSql.Append("	[Flow_Type].[FlowName], ");
            strSql.Append("	[Flow_Type].[FlowType], ");
            strSql.Append("	[Flow_Sort].[SortName], ");
            strSql.Append("	[Flow_Run_Prcs].[OpFlag], ");
            // The creator is whoever holds a step-1 row of the run, found through the second alias
            // of Flow_Run_Prcs. If step 1 has several users, each user row appears once per step-1
            // holder.
            strSql.Append("	[Flow_Run_Prcs2].[UserId] AS [CreateUser],	 ");
            strSql.Append("	[Users].[UserName] AS [CreateUserName] ");
            strSql.Append("FROM ");
            strSql.Append("	Flow_Run, ");
            strSql.Append("	[Flow_Run_Prcs], ");
            strSql.Append("	[Flow_Run_Prcs] AS [Flow_Run_Prcs2], ");
            strSql.Append("	[Flow_Process], ");
            strSql.Append("	[Flow_Type], ");
            strSql.Append("	[Flow_Sort], ");
            strSql.Append("	[Users] ");
            strSql.Append("WHERE ");
            // This filters on PrcsFlag 2. The query that follows repeats it for type-2 flows,
            // without the Flow_Process join and version check and with an empty PrcsName.
            strSql.Append("	[Flow_Run_Prcs].[PrcsFlag] = 2  ");
            strSql.Append("	AND [Flow_Run_Prcs].[UserId] = :UserId ");
            strSql.Append("	AND Flow_Run.[RunId] = [Flow_Run_Prcs].[RunId] ");
            strSql.Append("	AND [Flow_Run_Prcs2].[RunId] = Flow_Run.[RunId] ");
            strSql.Append("	AND [Flow_Run_Prcs2].[PrcsId] = 1 ");
            strSql.Append("	AND [Flow_Run_Prcs2].[UserId] = [Users].[UserId] ");
            strSql.Append("	AND Flow_Run.[FlowId] = [Flow_Process].[FlowId] ");
            strSql.Append(" 	AND [Flow_Process].[PrcsId] = [Flow_Run_Prcs].[FlowPrcs] ");
            strSql.Append(" 	AND [Flow_Type].[FlowId] = Flow_Run.[FlowId] ");
            strSql.Append(" 	AND [Flow_Type].[FlowSort] = [Flow_Sort].[SortId] ");
            strSql.Append(" 	AND [Flow_Type].[FlowSort] = :SortType ");
            strSql.Append("	AND [Flow_Type].[FlowType] = 1 ");
            strSql.Append("	AND Flow_Run.[Version]=[Flow_Process].[Version] ");
            strSql.Append("ORDER BY ");
            strSql.Append("	Flow_Run.[RunId] DESC ");
            strSql.Append("INSERT INTO :WorkTable ");
            strSql.Append("SELECT  ");
            strSql.Append("	Flow_Run.[RunId], ");
            strSql.Append("	Flow_Run.[RunName], ");
            strSql.Append("	[Flow_Run_Prcs].[PrcsId], ");
            strSql.Append("	[Flow_Run_Prcs].[FlowPrcs], ");
            strSql.Append("	'', ");
            strSql.Append("	[Flow_Type].[FlowId], ");
            strSql.Append("	[Flow_Type].[FlowName], ");
            strSql.Append("	[Flow_Type].[FlowType], ");
            strSql.Append("	[Flow_Sort].[SortName], ");
            strSql.Append("	[Flow_Run_Prcs].[OpFlag], ");
            strSql.Append("	[Flow_Run_Prcs2].[UserId] AS [CreateUser], ");
            strSql.Append("	[Users].[UserName] AS [CreateUserName] ");
            strSql.Append("FROM ");
            strSql.Append("	Flow_Run, ");
            strSql.Append("	[Flow_Run_Prcs], ");
            strSql.Append("	[Flow_Run_Prcs] AS [Flow_Run_Prcs2], ");
            strSql.Append("	[Flow_Type], ");
            strSql.Append("	[Flow_Sort], ");
            strSql.Append("	[Users] ");
            strSql.Append("WHERE ");
            strSql.Append("	[Flow_Run_Prcs].[PrcsFlag] =2  ");
            strSql.Append("	AND [Flow_Run_Prcs].[UserId] = :UserId ");
            strSql.Append("	AND Flow_Run.[RunId] = [Flow_Run_Prcs].[RunId] ");
            strSql.Append("	AND [Flow_Run_Prcs2].[RunId] = Flow_Run.[RunId] ");
            strSql.Append("	AND [Flow_Run_Prcs2].[PrcsId] = 1 ");
            strSql.Append("	AND [Flow_Run_Prcs2].[UserId] = [Users].[UserId] ");
            strSql.Append("	AND [Flow_Type].[FlowId] = Flow_Run.[FlowId] ");
            strSql.Append(" 	AND [Flow_Type].[FlowSort] = [Flow_Sort].[SortId] ");
            strSql.Append(" 	AND [Flow_Type].[FlowSort] = :SortType ");
            strSql.Append("	AND [Flow_Type].[FlowType] = 2 ");
            strSql.Append("ORDER BY ");
            strSql.Append("	Flow_Run.[RunId] DESC ");
            // The alias Flow_Run only names the work table inside this statement. The output is
            // sorted newest RunId first.
            strSql.Append("SELECT * FROM :WorkTable AS Flow_Run ORDER BY RunId DESC ");



            OracleParameter[] parameters =
					{
						new OracleParameter(":UserId", OracleType.VarChar, 20){Value = userId},
                        new OracleParameter(":SortType", OracleType.Int32, 4){Value = sortType},
					};

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            ds.Tables[0].TableName = "Flow_Run";

            return ds.Tables[0];

        }
        /// <summary>
        /// 已办完工作特快专递
        /// </summary>
        /// <param name="sortType"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public DataTable _Processed(int sortType, string userId)
        {
            // Same as _Processing but filters on PrcsFlag 3. Rows closed with 4 are not listed.
            StringBuilder strSql = new StringBuilder();
            #region WorkTable

            strSql.Append("DECLARE :WorkTable TABLE( ");
            strSql.Append("				RunId		int, ");
            strSql.Append("				RunName	nvarchar(200)	DEFAULT '', ");
            strSql.Append("				PrcsId		int, ");
            strSql.Append("				FlowPrcs	int, ");
            strSql.Append("				PrcsName	nvarchar(200)	DEFAULT '', ");
            strSql.Append("				FlowId		int, ");
            strSql.Append("				FlowName	nvarchar(200)	DEFAULT '', ");
            strSql.Append("				FlowType	int, ");
            strSql.Append("				SortName	nvarchar(200)	DEFAULT '', ");
            strSql.Append("				OpFlag		int, ");
            strSql.Append("				CreateUser	nvarchar(20)	DEFAULT '', ");
            strSql.Append("				CreateUserName	nvarchar(50)	DEFAULT '' ");
            strSql.Append("			) ");
            #endregion
            strSql.Append("INSERT INTO :WorkTable ");
            strSql.Append("SELECT  ");
            strSql.Append("	Flow_Run.[RunId], ");
            strSql.Append("	Flow_Run.[RunName], ");
            strSql.Append("	[Flow_Run_Prcs].[PrcsId], ");
            strSql.Append("	[Flow_Run_Prcs].[FlowPrcs], ");
            strSql.Append("	[Flow_Process].[PrcsName], ");
            strSql.Append("	[Flow_Type].[FlowId], ");
            strSql.Append("	[Flow_Type].[FlowName], ");
            strSql.Append("	[Flow_Type].[FlowType], ");
            strSql.Append("	[Flow_Sort].[SortName], ");
            strSql.Append("	[Flow_Run_Prcs].[OpFlag], ");
            strSql.Append("	[Flow_Run_Prcs2].[UserId] AS [CreateUser], ");
            strSql.Append("	[Users].[UserName] AS [CreateUserName] ");
            strSql.Append("FROM ");
            strSql.Append("	Flow_Run, ");
            strSql.Append("	[Flow_Run_Prcs], ");
            strSql.Append("	[Flow_Run_Prcs] AS [Flow_Run_Prcs2], ");
            strSql.Append("	[Flow_Process], ");
            strSql.Append("	[Flow_Type], ");
            strSql.Append("	[Flow_Sort], ");
            strSql.Append("	[Users] ");
            strSql.Append("WHERE ");
            // Type-1 rows need a matching Flow_Process definition of the run's version. Type-2
            // rows below skip that join.
            strSql.Append("	[Flow_Run_Prcs].[PrcsFlag] = 3  ");
            strSql.Append("	AND [Flow_Run_Prcs].[UserId] = :UserId ");
            strSql.Append("	AND Flow_Run.[RunId] = [Flow_Run_Prcs].[RunId] ");
            strSql.Append("	AND [Flow_Run_Prcs2].[RunId] = Flow_Run.[RunId] ");
            strSql.Append("	AND [Flow_Run_Prcs2].[PrcsId] = 1 ");
            strSql.Append("	AND [Flow_Run_Prcs2].[UserId] = [Users].[UserId] ");
            strSql.Append("	AND Flow_Run.[FlowId] = [Flow_Process].[FlowId] ");
            strSql.Append(" 	AND [Flow_Process].[PrcsId] = [Flow_Run_Prcs].[FlowPrcs] ");
            strSql.Append(" 	AND [Flow_Type].[FlowId] = Flow_Run.[FlowId] ");
            strSql.Append(" 	AND [Flow_Type].[FlowSort] = [Flow_Sort].[SortId] ");
            strSql.Append(" 	AND [Flow_Type].[FlowSort] = :SortType ");
            strSql.Append("	AND [Flow_Type].[FlowType] = 1 ");
            strSql.Append("	AND Flow_Run.[Version]=[Flow_Process].[Version] ");
            strSql.Append("ORDER BY ");
            strSql.Append("	Flow_Run.[RunId] DESC ");
            strSql.Append("INSERT INTO :WorkTable ");
            strSql.Append("SELECT  ");
            strSql.Append("	Flow_Run.[RunId], ");
            strSql.Append("	Flow_Run.[RunName], ");
            strSql.Append("	[Flow_Run_Prcs].[PrcsId], ");
            strSql.Append("	[Flow_Run_Prcs].[FlowPrcs], ");
            strSql.Append("	'', ");
            strSql.Append("	[Flow_Type].[FlowId], ");
            strSql.Append("	[Flow_Type].[FlowName], ");
            strSql.Append("	[Flow_Type].[FlowType], ");
            strSql.Append("	[Flow_Sort].[SortName], ");
            strSql.Append("	[Flow_Run_Prcs].[OpFlag], ");
            strSql.Append("	[Flow_Run_Prcs2].[UserId] AS [CreateUser], ");
            strSql.Append("	[Users].[UserName] AS [CreateUserName] ");
            strSql.Append("FROM ");
            strSql.Append("	Flow_Run, ");
            strSql.Append("	[Flow_Run_Prcs], ");
            strSql.Append("	[Flow_Run_Prcs] AS [Flow_Run_Prcs2], ");
            strSql.Append("	[Flow_Type], ");
            strSql.Append("	[Flow_Sort], ");
            strSql.Append("	[Users] ");
            strSql.Append("WHERE ");
            strSql.Append("	[Flow_Run_Prcs].[PrcsFlag] = 3  ");
            strSql.Append("	AND [Flow_Run_Prcs].[UserId] = :UserId ");
            strSql.Append("	AND Flow_Run.[RunId] = [Flow_Run_Prcs].[RunId] ");
            strSql.Append("	AND [Flow_Run_Prcs2].[RunId] = Flow_Run.[RunId] ");
            strSql.Append("	AND [Flow_Run_Prcs2].[PrcsId] = 1 ");
            strSql.Append("	AND [Flow_Run_Prcs2].[UserId] = [Users].[UserId] ");
            strSql.Append("	AND [Flow_Type].[FlowId] = Flow_Run.[FlowId] ");
            strSql.Append(" 	AND [Flow_Type].[FlowSort] = [Flow_Sort].[SortId] ");
            strSql.Append(" 	AND [Flow_Type].[FlowSort] = :SortType ");
            strSql.Append("	AND [Flow_Type].[FlowType] = 2 ");
            strSql.Append("ORDER BY ");
            strSql.Append("	Flow_Run.[RunId] DESC ");
            strSql.Append("SELECT * FROM :WorkTable AS Flow_Run ORDER BY RunId DESC ");



            OracleParameter[] parameters =
					{
						new OracleParameter(":UserId", OracleType.VarChar, 20){Value = userId},
                        new OracleParameter(":SortType", OracleType.Int32, 4){Value = sortType},
					};

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            ds.Tables[0].TableName = "Flow_Run";

            return ds.Tables[0];

        }
        /// <summary>
        /// 获得根据PRIV匹配的用户
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="prcsId"></param>
        /// <returns></returns>
        public DataTable _RunProcessByPriv(int runId, int prcsId)
        {
            // Reads one step definition's three comma lists into variables, then returns the
            // privileges that list names directly together with the privileges held by any listed
            // user or by users in listed departments.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("DECLARE :PrcsUser	nvarchar(4000) ");
            strSql.Append("DECLARE :PrcsDept	nvarchar(2000) ");
            strSql.Append("DECLARE :PrcsPriv	nvarchar(2000) ");
            // There is no version filter. If several Flow_Process rows share the flow and step
            // number, the variables end up holding values from only one of them.
            strSql.Append("SELECT ");
            strSql.Append("	:PrcsUser = CAST([PrcsUser] AS nvarchar(4000)), ");
            strSql.Append("	:PrcsDept = CAST([PrcsDept] AS nvarchar(2000)), ");
            strSql.Append("	:PrcsPriv = CAST([PrcsPriv] AS nvarchar(2000)) ");
            strSql.Append("FROM ");
            strSql.Append("	Flow_Run, ");
            strSql.Append("	[Flow_Process] ");
            strSql.Append("WHERE ");
            strSql.Append("	Flow_Run.[RunId] = :RunId ");
            strSql.Append("	AND [Flow_Process].[FlowId] = Flow_Run.[FlowId]	 ");
            strSql.Append("	AND [Flow_Process].[PrcsId] = :PrcsId ");

            strSql.Append("SELECT ");
            strSql.Append("	[PrivId], ");
            strSql.Append("	[PrivName] ");
            strSql.Append("FROM	 ");
            strSql.Append("	[User_Priv]	  ");
            strSql.Append("WHERE	 ");
            // A privilege qualifies directly through the comma-wrapped match against PrcsPriv.
            // Otherwise it qualifies through the subquery of users matched by id or department.
            strSql.Append("	(CHARINDEX(',' + CAST([PrivId] AS nvarchar(20)) + ',',',' + ISNULL(:PrcsPriv,'') + ',') > 0) ");
            strSql.Append("	OR [PrivId] IN ( ");
            strSql.Append("			SELECT DISTINCT ");
            strSql.Append("				[PrivId] ");
            strSql.Append("			FROM ");
            strSql.Append("				[Users] ");
            strSql.Append("			WHERE ");
            strSql.Append("				( ");
            strSql.Append("					(CHARINDEX(',' + [UserId] + ',',',' + ISNULL(:PrcsUser,'') + ',') > 0) ");
            strSql.Append("					OR (CHARINDEX(',' + CAST([DeptId] AS nvarchar(20)) + ',',',' + ISNULL(:PrcsDept,'') + ',') > 0) ");
            strSql.Append("				) ");
            // Users with an empty DeptId do not contribute their privilege.
            strSql.Append("				AND [DeptId] <> '' ");
            strSql.Append("			)	 ");
            strSql.Append("ORDER BY ");
            strSql.Append("	[PrivNo] ASC ");


            OracleParameter[] parameters =
					{
						new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId},
                        new OracleParameter(":PrcsId", OracleType.Int32, 4){Value = prcsId}
					};

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            ds.Tables[0].TableName = "User_Priv";

            return ds.Tables[0];
        }
        /// <summary>
        /// 删除流程
        /// </summary>
        /// <param name="flowId"></param>
        public void _DeleteForDesign(int flowId)
        {
            // Removes a flow type completely. _Empty runs first and clears the flow's runs and
            // marks their attachments, then a second command deletes the step definitions and the
            // type itself. If _Empty throws, the definitions remain.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("DELETE FROM [Flow_Process] WHERE [FlowId] = :FlowId ");
            strSql.Append("DELETE FROM [Flow_Type] WHERE [FlowId] = :FlowId ");

            OracleParameter[] parameters =
					{
						new OracleParameter(":FlowId", OracleType.Int32, 4){Value = flowId}
					};
            _Empty(flowId);
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

        }
        /// <summary>
        /// 工作特快专递显示
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public bool _IsView(int runId, string userId)
        {
            // Decides whether the user may see the run. That is true if the user is in the flow
            // type's ManageUser or QueryUser list, or, failing that, if the user has any step row
            // in the run.
            StringBuilder strSql = new StringBuilder();

            #region IsView
            strSql.Append("DECLARE :IsView	bit ");

            strSql.Append("IF EXISTS( ");
            strSql.Append("	SELECT ");
            strSql.Append("		Flow_Run.[RunId] ");
            strSql.Append("	FROM ");
            strSql.Append("		Flow_Run, ");
            strSql.Append("		[Flow_Type] ");
            strSql.Append("	WHERE ");
            strSql.Append("		Flow_Run.[RunId] = :RunId ");
            strSql.Append("		AND Flow_Run.[FlowId] = [Flow_Type].[FlowId] ");
            strSql.Append("		AND ");
            strSql.Append("		( ");
            strSql.Append("			CHARINDEX(',' + :UserId + ',',',' + ISNULL(CAST([Flow_Type].[ManageUser] AS nvarchar(2000)) ,'') + ',') > 0 ");
            strSql.Append("			OR CHARINDEX(',' + :UserId + ',',',' + ISNULL(CAST([Flow_Type].[QueryUser] AS nvarchar(2000)) ,'') + ',') > 0 ");
            strSql.Append("		) ");
            strSql.Append(") ");
            strSql.Append("SET :IsView = 1 ");
            strSql.Append("ELSE ");
            strSql.Append("	BEGIN ");
            strSql.Append("		IF EXISTS( ");
            strSql.Append("			SELECT ");
            strSql.Append("				[RunId] ");
            strSql.Append("			FROM ");
            strSql.Append("				[Flow_Run_Prcs] ");
            strSql.Append("			WHERE ");
            strSql.Append("				[RunId] = :RunId ");
            strSql.Append("				AND [UserId] = :UserId ");
            strSql.Append("		) ");
            strSql.Append("		SET :IsView = 1 ");
            strSql.Append("	END ");

            #endregion

            // :IsView is only ever set to 1, so ISNULL turns the unset case into 0.
            // Convert.ToBoolean then maps 1 to true and 0 to false.
            strSql.Append("SELECT ISNULL(:IsView ,0) ");


            OracleParameter[] parameters =
					{
						new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId},
                        new OracleParameter(":UserId", OracleType.VarChar, 20){Value = userId},
					};

            object obj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            return (obj != null && Convert.ToBoolean(obj));

        }
        /// <summary>
        /// 公共附件
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="flowDoc"></param>
        /// <param name="attachmentId"></param>
        /// <returns></returns>
        public DataTable _PublicAttachInfo(int runId, ref bool flowDoc, ref string attachmentId)
        {
            // Returns the run's attachment rows when its flow type has FlowDoc set and the run has
            // an attachment id. In every other case it returns an empty table named Attachment.
            // Both values are also passed back through the ref parameters.
            DataTable dtReturn;

            StringBuilder strSql = new StringBuilder();

            strSql.Append("SELECT ");
            strSql.Append("	:FlowDoc = [Flow_Type].[FlowDoc], ");
            strSql.Append("	:AttachmentId = Flow_Run.[AttachmentId] ");
            strSql.Append("FROM ");
            strSql.Append("	[Flow_Type], ");
            strSql.Append("	Flow_Run ");
            strSql.Append("WHERE ");
            strSql.Append("	Flow_Run.[RunId] = :RunId ");
            strSql.Append("	AND Flow_Run.[FlowId] = [Flow_Type].[FlowId] ");

            // The Attachment SELECT only runs when both conditions hold, so the batch produces a
            // result set only in that case.
            strSql.Append("IF (( ISNULL(:AttachmentId,'')) <> '') AND (:FlowDoc = 1)  ");
            strSql.Append("BEGIN ");
            strSql.Append("	SELECT ");
            strSql.Append("		* ");
            strSql.Append("	FROM ");
            strSql.Append("		[Attachment] ");
            strSql.Append("	WHERE ");
            strSql.Append("		[AttachmentId] = :AttachmentId ");
            strSql.Append("END ");


            OracleParameter[] parameters =
					{
						new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId},
                        new OracleParameter(":FlowDoc", OracleType.Int32, 1){Direction = ParameterDirection.Output},
                        new OracleParameter(":AttachmentId", OracleType.VarChar, 50){Direction = ParameterDirection.Output},
					};

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            // The ref arguments are only overwritten when the output parameter is not DBNull.
            // Otherwise the caller's incoming values stay, so callers should pass false and
            // string.Empty.
            if (parameters[1].Value != DBNull.Value)
            {
                flowDoc = Convert.ToBoolean(parameters[1].Value);
            }

            if (parameters[2].Value != DBNull.Value)
            {
                attachmentId = Convert.ToString(parameters[2].Value);
            }

            // This mirrors the SQL condition, so Tables[0] is read only when the batch is expected
            // to have produced the attachment result set.
            if (flowDoc && attachmentId != string.Empty)
            {
                ds.Tables[0].TableName = "Attachment";
                dtReturn = ds.Tables[0];
            }
            else
                dtReturn = new DataTable("Attachment");

            return dtReturn;
        }

        /// <summary>
        /// View2
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="prcsId"></param>
        /// <returns></returns>
        public DataTable _View2(int runId, int prcsId)
        {
            // Returns the rows of one step with their times, flags, user name from C_User and
            // department name. Users missing from C_User or without a department row are left out.
            // NowTime is the database server's clock, so elapsed time can be measured on one
            // clock.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SELECT ");
            strSql.Append("	[Flow_Run_Prcs].[PrcsId], ");
            strSql.Append("	[Flow_Run_Prcs].[PrcsTime], ");
            strSql.Append("	[Flow_Run_Prcs].[DeliverTime], ");
            strSql.Append("	sysdate NowTime, ");
            strSql.Append("	[Flow_Run_Prcs].[PrcsFlag], ");
            strSql.Append("	[Flow_Run_Prcs].[OpFlag], ");
            strSql.Append("	[C_User].[US_Name], ");
            strSql.Append("	[LU_US_DE].[de_name] ");
            strSql.Append("FROM ");
            strSql.Append("	[Flow_Run_Prcs], ");
            strSql.Append("	[C_USER], ");
            strSql.Append("	[LU_US_DE] ");
            strSql.Append("WHERE	 ");
            strSql.Append("	[Flow_Run_Prcs].[RunId] = :RunId ");
            strSql.Append("	AND [Flow_Run_Prcs].[PrcsId] = :PrcsId ");
            strSql.Append("	AND [Flow_Run_Prcs].[UserId] = [C_User].[US_CODE] ");
            strSql.Append("	AND [C_User].[US_DepartID] = [LU_US_DE].[de_code] ");
            // OpFlag descending lists the OpFlag 1 row of the step before OpFlag 0 rows.
            strSql.Append("ORDER BY ");
            strSql.Append("	[Flow_Run_Prcs].[PrcsId] ASC, ");
            strSql.Append("	[Flow_Run_Prcs].[OpFlag] DESC ");

            OracleParameter[] parameters =
					{
						new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId},
                        new OracleParameter(":PrcsId", OracleType.Int32, 4){Value = prcsId}
					};

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            ds.Tables[0].TableName = "Flow_Run_Prcs";

            return ds.Tables[0];

        }
        /// <summary>
        /// 获得根据部门匹配的用户
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="prcsId"></param>
        /// <returns></returns>
        public DataTable _RunProcessByDept(int runId, int prcsId)
        {
            // Reads the same three step lists as _RunProcessByPriv. It returns departments named
            // in PrcsDept plus the departments of users named in PrcsUser, ordered by DE_ORDER and
            // named Department.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("DECLARE :PrcsUser	nvarchar(4000) ");
            strSql.Append("DECLARE :PrcsDept	nvarchar(2000) ");
            strSql.Append("DECLARE :PrcsPriv	nvarchar(2000) ");
            strSql.Append("SELECT ");
            strSql.Append("	:PrcsUser = CAST([PrcsUser] AS nvarchar(4000)), ");
            strSql.Append("	:PrcsDept = CAST([PrcsDept] AS nvarchar(2000)), ");
            strSql.Append("	:PrcsPriv = CAST([PrcsPriv] AS nvarchar(2000)) ");
            strSql.Append("FROM ");
            strSql.Append("	Flow_Run, ");
            strSql.Append("	[Flow_Process] ");
            strSql.Append("WHERE ");
            strSql.Append("	Flow_Run.[RunId] = :RunId ");
            strSql.Append("	AND [Flow_Process].[FlowId] = Flow_Run.[FlowId] ");
            strSql.Append("	AND [Flow_Process].[PrcsId] = :PrcsId ");

            strSql.Append("SELECT ");
            strSql.Append("	[De_Code] as DeptId, ");
            strSql.Append("	[DE_PARENT] as ParentDept, ");
            strSql.Append("	[De_Name]  as DeptName ");
            strSql.Append("FROM	 ");
            strSql.Append("	[lu_us_de] ");
            strSql.Append("WHERE	 ");
            // DE_CODE is cast to text so it can be matched against the comma list.
            strSql.Append("	(CHARINDEX(',' + CAST([DE_CODE] AS nvarchar(30)) + ',',',' + ISNULL(:PrcsDept,'') + ',') > 0) ");
            strSql.Append("	OR [DE_CODE] IN ( ");
            strSql.Append("			SELECT DISTINCT ");
            strSql.Append("				[US_DepartID] ");
            strSql.Append("			FROM ");
            strSql.Append("				[C_User] ");
            strSql.Append("			WHERE ");
            strSql.Append("				( ");
            strSql.Append("					(CHARINDEX(',' + [US_CODE] + ',',',' + ISNULL(:PrcsUser,'') + ',') > 0) ");
            strSql.Append("				) ");
            // Users with an empty department id do not add a department.
            strSql.Append("				AND [US_DepartID] <> '' ");
            strSql.Append("			)	 ");
            strSql.Append("ORDER BY ");
            strSql.Append("	[DE_ORDER] ASC ");


            OracleParameter[] parameters =
					{
						new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId},
                        new OracleParameter(":PrcsId", OracleType.Int32, 4){Value = prcsId}
					};

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            ds.Tables[0].TableName = "Department";

            return ds.Tables[0];
        }
        /// <summary>
        /// 工作回退
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="prcsId"></param>
        /// <param name="userId"></param>
        public void _RunProcessCallBack(int runId, int prcsId, string userId)
        {
            // Undoes a finished step, but only if the caller's own OpFlag 1 row at the step is at
            // 3. Every later step row is deleted, and this step's rows at 3 return to 2. For
            // example, calling back step 2 of a run at step 4 deletes all rows of steps 3 and 4.
            StringBuilder strSql = new StringBuilder();


            strSql.Append("IF EXISTS( ");
            strSql.Append("	SELECT ");
            strSql.Append("		[RunId] ");
            strSql.Append("	FROM ");
            strSql.Append("		[Flow_Run_Prcs] ");
            strSql.Append("	WHERE ");
            strSql.Append("		[RunId] = :RunId ");
            strSql.Append("		AND [PrcsId] = :PrcsId ");
            strSql.Append("		AND [UserId] = :UserId ");
            strSql.Append("		AND [PrcsFlag] = 3 ");
            strSql.Append("		AND [OpFlag] = 1 ");
            strSql.Append("	) ");
            strSql.Append("BEGIN ");
            strSql.Append("	DELETE FROM ");
            strSql.Append("		[Flow_Run_Prcs] ");
            strSql.Append("	WHERE ");
            strSql.Append("		[RunId] = :RunId ");
            strSql.Append("		AND [PrcsId] > :PrcsId ");
            strSql.Append("	UPDATE ");
            strSql.Append("		[Flow_Run_Prcs] ");
            strSql.Append("	SET ");
            strSql.Append("		[PrcsFlag] = 2, ");
            // An existing PrcsTime is kept, or the current time is filled in if none exists.
            // DeliverTime is cleared. Rows of this step at 4 are not reopened.
            strSql.Append("		[PrcsTime] = ISNULL([PrcsTime],sysdate), ");
            strSql.Append("		[DeliverTime] = NULL ");
            strSql.Append("	WHERE ");
            strSql.Append("		[RunId] = :RunId ");
            strSql.Append("		AND [PrcsId] = :PrcsId ");
            strSql.Append("		AND [PrcsFlag] = 3 ");
            strSql.Append("END ");


            OracleParameter[] parameters =
					{
						new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId},
                        new OracleParameter(":PrcsId", OracleType.Int32, 4){Value = prcsId},
                        new OracleParameter(":UserId", OracleType.VarChar, 20){Value = userId}
					};

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

        }
        /// <summary>
        /// 管理者强制转交工作
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="prcsId"></param>
        /// <param name="userId"></param>
        /// <param name="toId"></param>
        /// <param name="flowPrcs"></param>
        /// <param name="opFlag"></param>
        /// <param name="topFlag"></param>
        public void _RunProcessTurnNextForManage(int runId, int prcsId, string userId, string toId, int flowPrcs, int opFlag, int topFlag)
        {
            // Lets a ManageUser member move a run forward. It closes step prcsId-2, marks step
            // prcsId-1 as done, and inserts a pending row for toId at prcsId.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("DECLARE :IsManageUser	bit  ");

            strSql.Append("IF EXISTS( ");
            strSql.Append("	SELECT ");
            strSql.Append("		Flow_Run.[RunId] ");
            strSql.Append("	FROM ");
            strSql.Append("		Flow_Run, ");
            strSql.Append("		[Flow_Type] ");
            strSql.Append("	WHERE ");
            strSql.Append("		Flow_Run.[RunId] = :RunId ");
            strSql.Append("		AND Flow_Run.[FlowId] = [Flow_Type].[FlowId] ");
            strSql.Append("		AND CHARINDEX(',' + :UserId + ',',',' + ISNULL(CAST([Flow_Type].[ManageUser] AS nvarchar(2000)),'') + ',') > 0 ");
            strSql.Append("	) ");
            strSql.Append("	SET :IsManageUser = 1 ");
            strSql.Append("ELSE ");
            strSql.Append("	SET :IsManageUser = 0 ");

            strSql.Append("IF :IsManageUser = 1 ");
            strSql.Append("BEGIN ");
            // For prcsId 4, rows of step 2 not yet at 4 become 4. For prcsId 2 or lower, this
            // update is skipped.
            strSql.Append("	IF :PrcsId >2 ");
            strSql.Append("	BEGIN ");
            strSql.Append("		UPDATE ");
            strSql.Append("			[Flow_Run_Prcs] ");
            strSql.Append("		SET ");
            strSql.Append("			[PrcsFlag] = 4 ");
            strSql.Append("		WHERE ");
            strSql.Append("			[RunID] = :RunId ");
            strSql.Append("			AND [PrcsId] = :PrcsId-2 ");
            strSql.Append("			AND [PrcsFlag] <> 4 ");
            strSql.Append("	END ");

            // All rows of step prcsId-1 become 3 with the current DeliverTime, whatever state or
            // user. For prcsId 1 this targets step 0 and matches nothing.
            strSql.Append("	UPDATE ");
            strSql.Append("		[Flow_Run_Prcs] ");
            strSql.Append("	SET ");
            strSql.Append("		[DeliverTime] = sysdate, ");
            strSql.Append("		[PrcsFlag] = 3 ");
            strSql.Append("	WHERE ");
            strSql.Append("		[RunID] = :RunId ");
            strSql.Append("		AND [PrcsId] = :PrcsId -1		 ");
            strSql.Append("	 ");
            // The new row is inserted even when step prcsId-1 had no rows. Non-managers get no
            // change at all.
            strSql.Append("	INSERT INTO ");
            strSql.Append("		[Flow_Run_Prcs] ");
            strSql.Append("			(RunId, PrcsId, UserId, PrcsFlag, FlowPrcs, OpFlag, TopFlag) ");
            strSql.Append("	VALUES  ");
            strSql.Append("			(:RunId, :PrcsId, :ToId, 1, :FlowPrcs, :OpFlag, :TopFlag) ");
            strSql.Append("END ");



            OracleParameter[] parameters =
					{
						new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId},
                        new OracleParameter(":PrcsId", OracleType.Int32, 4){Value = prcsId},
                        new OracleParameter(":UserId", OracleType.VarChar, 20){Value = userId},
                        new OracleParameter(":ToId", OracleType.VarChar, 20){Value = toId},
                        new OracleParameter(":FlowPrcs", OracleType.Int32, 4){Value = flowPrcs},
                        new OracleParameter(":OpFlag", OracleType.Int32, 4){Value = opFlag},
                        new OracleParameter(":TopFlag", OracleType.Int32, 4){Value = topFlag},
					};

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

        }
        /// <summary>
        /// Top10工作
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="isAdministrator"></param>
        /// <returns></returns>
        public DataTable _QueryTop10(string userId, bool isAdministrator)
        {
            // Administrators get the ten highest RunIds across all runs. Other users get the ten
            // highest among runs they have a step row in or whose flow type lists them in
            // ManageUser or QueryUser.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("IF :IsAdministrator =1 ");
            strSql.Append("	BEGIN ");
            strSql.Append("		SELECT ");
            strSql.Append("			TOP 10 ");
            strSql.Append("			Flow_Run.[RunId],				 ");
            strSql.Append("			Flow_Run.[RunName], ");
            strSql.Append("			Flow_Run.[AddTime], ");
            strSql.Append("			Flow_Run.[Status], ");
            strSql.Append("			[Flow_Type].[FlowId], ");
            strSql.Append("			[Flow_Type].[FlowName], ");
            strSql.Append("			[Flow_Type].[FlowType], ");
            strSql.Append("			[Flow_Sort].[SortName], ");
            // The administrator flag is echoed back as an IsAdministrator column on every row.
            strSql.Append("			:IsAdministrator AS IsAdministrator ");
            strSql.Append("		FROM ");
            strSql.Append("			Flow_Run, ");
            strSql.Append("			[Flow_Sort], ");
            strSql.Append("			[Flow_Type] ");
            strSql.Append("		WHERE ");
            strSql.Append("			Flow_Run.[FlowId] = [Flow_Type].[FlowId] ");
            strSql.Append(" 			AND [Flow_Type].[FlowSort] = [Flow_Sort].[SortId] ");
            strSql.Append("		ORDER BY ");
            strSql.Append("			Flow_Run.[RunId] DESC	 ");
            strSql.Append("	END ");
            strSql.Append("ELSE ");
            strSql.Append("	BEGIN  ");
            strSql.Append("		 ");
            strSql.Append("		SELECT ");
            strSql.Append("			TOP 10 ");
            strSql.Append("			Flow_Run.[RunId], ");
            strSql.Append("			Flow_Run.[RunName], ");
            strSql.Append("			Flow_Run.[AddTime], ");
            strSql.Append("			Flow_Run.[Status], ");
            strSql.Append("			[Flow_Type].[FlowId], ");
            strSql.Append("			[Flow_Type].[FlowName], ");
            strSql.Append("			[Flow_Type].[FlowType], ");
            strSql.Append("			[Flow_Sort].[SortName], ");
            strSql.Append("			:IsAdministrator AS IsAdministrator ");
            strSql.Append("		FROM ");
            strSql.Append("			Flow_Run, ");
            strSql.Append("			[Flow_Sort], ");
            strSql.Append("			[Flow_Type] ");
            strSql.Append("		WHERE ");
            strSql.Append("			Flow_Run.[FlowId] = [Flow_Type].[FlowId] ");
            strSql.Append(" 			AND [Flow_Type].[FlowSort] = [Flow_Sort].[SortId] ");
            strSql.Append("			AND( ");
            strSql.Append("				(Flow_Run.[RunId] IN (  ");
            strSql.Append("							SELECT DISTINCT ");
            strSql.Append("								[RunId] ");
            strSql.Append("							FROM ");
            strSql.Append("								[Flow_Run_Prcs] ");
            strSql.Append("							WHERE ");
            strSql.Append("								[UserId] = :UserId						 ");
            strSql.Append("						   	) ");
            strSql.Append("				) ");
            strSql.Append("				OR ( ");
            strSql.Append("					CHARINDEX(',' + :UserId + ',',',' + ISNULL(CAST([Flow_Type].[ManageUser] AS nvarchar(2000)),'') + ',') > 0 ");
            strSql.Append("					OR CHARINDEX(',' + :UserId + ',',',' + ISNULL(CAST([Flow_Type].[QueryUser] AS nvarchar(2000)),'') + ',') > 0 ");
            strSql.Append("				    ) ");
            strSql.Append("			)			 ");
            strSql.Append("		ORDER BY ");
            strSql.Append("			Flow_Run.[RunId] DESC ");
            strSql.Append("	END ");


            OracleParameter[] parameters =
					{
						new OracleParameter(":UserId", OracleType.VarChar, 20){Value = userId},
                        new OracleParameter(":IsAdministrator", OracleType.Int32, 1){Value = isAdministrator},
					};

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            ds.Tables[0].TableName = "Flow_Run";

            return ds.Tables[0];

        }
        /// <summary>
        /// 是否会签
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="prcsId"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public bool _IsOp(int runId, int prcsId, string userId)
        {
            // Reads the caller's OpFlag at the step. ISNULL turns "no row" into 0, and any
            // non-zero value becomes true. If the caller has several rows there, the value comes
            // from only one of them.
            StringBuilder strSql = new StringBuilder();
            #region IsOp

            strSql.Append("DECLARE :OpFlag	int ");
            strSql.Append("SELECT  ");
            strSql.Append("	:OpFlag = OpFlag ");
            strSql.Append("FROM  ");
            strSql.Append("	[Flow_Run_Prcs] ");
            strSql.Append("WHERE  ");
            strSql.Append("	[Flow_Run_Prcs].[RunId] = :RunId ");
            strSql.Append("	AND [Flow_Run_Prcs].[PrcsId] = :PrcsId ");
            strSql.Append("	AND [Flow_Run_Prcs].[UserId] = :UserId ");
            strSql.Append("SELECT ISNULL(:OpFlag,0) ");

            #endregion
            OracleParameter[] parameters =
					{
						new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId},
                        new OracleParameter(":PrcsId", OracleType.Int32, 4){Value = prcsId},
                        new OracleParameter(":UserId", OracleType.VarChar, 20){Value = userId}
					};

            object obj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            return (obj != null && Convert.ToBoolean(obj));

        }
        /// <summary>
        /// 查询工作
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="isAdministrator"></param>
        /// <returns></returns>
        public DataTable _QueryRun(string userId, bool isAdministrator)
        {
            // Same split as _QueryTop10 but with no row limit, and only runs with Status 0. The
            // non-administrator subquery also repeats the Status 0 condition.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("IF :IsAdministrator =1 ");
            strSql.Append("	BEGIN ");
            strSql.Append("		SELECT ");
            strSql.Append("			Flow_Run.[RunId],		 ");
            strSql.Append("			Flow_Run.[RunName], ");
            strSql.Append("			Flow_Run.[AddTime], ");
            strSql.Append("			Flow_Run.[Status], ");
            strSql.Append("			[Flow_Type].[FlowId], ");
            strSql.Append("			[Flow_Type].[FlowName], ");
            strSql.Append("			[Flow_Type].[FlowType], ");
            strSql.Append("			[Flow_Sort].[SortName], ");
            strSql.Append("			:IsAdministrator AS IsAdministrator ");
            strSql.Append("		FROM ");
            strSql.Append("			Flow_Run, ");
            strSql.Append("			[Flow_Sort], ");
            strSql.Append("			[Flow_Type] ");
            strSql.Append("		WHERE ");
            strSql.Append("			Flow_Run.[Status] = 0 ");
            strSql.Append("			AND Flow_Run.[FlowId] = [Flow_Type].[FlowId] ");
            strSql.Append("			AND [Flow_Type].[FlowSort] = [Flow_Sort].[SortId] ");
            strSql.Append("		ORDER BY ");
            strSql.Append("			Flow_Run.[RunId] DESC	 ");
            strSql.Append("	END ");
            strSql.Append("ELSE ");
            strSql.Append("	BEGIN ");
            strSql.Append("		 ");
            strSql.Append("		SELECT ");
            strSql.Append("			Flow_Run.[RunId],				 ");
            strSql.Append("			Flow_Run.[RunName], ");
            strSql.Append("			Flow_Run.[AddTime], ");
            strSql.Append("			Flow_Run.[Status], ");
            strSql.Append("			[Flow_Type].[FlowId], ");
            strSql.Append("			[Flow_Type].[FlowName], ");
            strSql.Append("			[Flow_Type].[FlowType], ");
            strSql.Append("			[Flow_Sort].[SortName], ");
            strSql.Append("			:IsAdministrator AS IsAdministrator ");
            strSql.Append("		FROM ");
            strSql.Append("			Flow_Run, ");
            strSql.Append("			[Flow_Sort], ");
            strSql.Append("			[Flow_Type] ");
            strSql.Append("		WHERE ");
            strSql.Append("			Flow_Run.[Status] = 0 ");
            strSql.Append("			AND Flow_Run.[FlowId] = [Flow_Type].[FlowId] ");
            strSql.Append("			AND [Flow_Type].[FlowSort] = [Flow_Sort].[SortId] ");
            strSql.Append("			AND( ");
            strSql.Append("				(Flow_Run.[RunId] IN (  ");
            strSql.Append("							SELECT DISTINCT ");
            strSql.Append("								Flow_Run.[RunId] ");
            strSql.Append("							FROM ");
            strSql.Append("								Flow_Run, ");
            strSql.Append("								[Flow_Run_Prcs] ");
            strSql.Append("							WHERE ");
            strSql.Append("								Flow_Run.[RunId] = [Flow_Run_Prcs].[RunId] ");
            strSql.Append("								AND Flow_Run.[Status] = 0 ");
            strSql.Append("								AND [Flow_Run_Prcs].[UserId] = :UserId		 ");
            strSql.Append("						   	) ");
            strSql.Append("				) ");
            strSql.Append("				OR ( ");
            strSql.Append("					CHARINDEX(',' + :UserId + ',',',' + ISNULL(CAST([Flow_Type].[ManageUser] AS nvarchar(2000)),'') + ',') > 0 ");
            strSql.Append("					OR CHARINDEX(',' + :UserId + ',',',' + ISNULL(CAST([Flow_Type].[QueryUser] AS nvarchar(2000)),'') + ',') > 0 ");
            strSql.Append("				    ) ");
            strSql.Append("			) ");
            strSql.Append("			 ");
            strSql.Append("		ORDER BY Flow_Run.[RunId] DESC ");
            strSql.Append("	END ");




            OracleParameter[] parameters =
					{
						new OracleParameter(":UserId", OracleType.VarChar, 20){Value = userId},
                        new OracleParameter(":IsAdministrator", OracleType.Int32, 1){Value = isAdministrator},
					};

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            ds.Tables[0].TableName = "Flow_Run";

            return ds.Tables[0];

        }
        /// <summary>
        /// 新建工作特快专递
        /// </summary>
        /// <param name="flowId"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public int _New(int flowId, string userId,
               string companyID, int FlowType, int SortId, int Version, string RunCode, string RunName, string RunTitle, string EntityID)
        {
            // -1 is the failure sentinel. It remains when the insert does not report exactly one
            // affected row or the CURRVAL scalar is null.
            int RowCount = -1;
            // The sequence's CURRVAL is read after the insert to recover the new RunId; CURRVAL is
            // session-scoped, so it is read on the connection that ran the INSERT.
            string sSQL = "select FLOW_RUN_SEQ.CURRVAL from dual";
            StringBuilder strSql = new StringBuilder();

            #region AddFlowRun

            // Runs start with Status 0 and AddTime set to the server time. RunId is not in the
            // column list; the new id is read back afterwards from FLOW_RUN_SEQ.CURRVAL.
            strSql.Append("INSERT INTO Flow_Run(FlowId,RunCode,RunName,RunTitle,CreateUserID,AddTime,Status,FlowType,Version,SortId,CompanyID,EntityID)VALUES(:FlowId,:RunCode,:RunName,:RunTitle,:UserId,sysdate,0,:FlowType,:Version,:SortId,:CompanyID,:EntityID)");

            #endregion

            OracleParameter[] parameters =
					{
						new OracleParameter(":FlowId", OracleType.Int32, 4){Value = flowId},
                        new OracleParameter(":UserId", OracleType.VarChar, 20){Value = userId},
                        new OracleParameter(":FlowType", OracleType.Int32, 4){Value = FlowType},
                        new OracleParameter(":Version", OracleType.Int32, 4){Value = Version},
                        new OracleParameter(":RunCode", OracleType.VarChar, 50){Value = RunCode},
                        new OracleParameter(":RunName", OracleType.VarChar, 200){Value = RunName},
                        new OracleParameter(":RunTitle", OracleType.VarChar, 250){Value = RunTitle},
                        new OracleParameter(":SortId", OracleType.Int32, 4){Value = SortId},
                        new OracleParameter(":CompanyID", OracleType.VarChar, 20){Value = companyID},
                        new OracleParameter(":EntityID", OracleType.VarChar, 50){Value = EntityID}
					};
            // The connection is opened explicitly and passed to both calls, so the insert and the
            // CURRVAL read share one session. The using block closes it afterwards.
            using (OracleConnection conn = new OracleConnection(OracleHelper.connstr))
            {
                conn.Open();
                int insertID = OracleHelper.ExecuteNonQuery(conn, CommandType.Text, strSql.ToString(), parameters);
                if (insertID == 1)
                {
                    object obj = OracleHelper.ExecuteScalar(conn, CommandType.Text, sSQL);
                    if (obj != null)
                    {
                        RowCount = Convert.ToInt32(obj);
                    }
                }
            }
            // Both branches return the same value. The new RunId or -1 reaches the caller
            // unchanged.
            if (RowCount == -1)
            {
                return -1;
            }
            else
                return RowCount;



        }
        /// <summary>
        /// 修改工作文号
        /// </summary>
        /// <param name="runName"></param>
        /// <param name="runId"></param>
        public void _SaveRunName(string runName, int runId)
        {
            // Renames a run only if no run, this one included, already uses the name. A name that
            // is already taken leaves the run unchanged and gives the caller no sign of it.
            StringBuilder strSql = new StringBuilder();

            #region Update
            strSql.Append("IF NOT EXISTS(SELECT [RunId] FROM Flow_Run WHERE [RunName] = :RunName) ");
            strSql.Append("		UPDATE ");
            strSql.Append("			Flow_Run ");
            strSql.Append("		SET ");
            strSql.Append("			[RunName] = :RunName ");
            strSql.Append("		WHERE ");
            strSql.Append("			[RunID] = :RunId ");
            strSql.Append("		");
            #endregion

            // The name parameter is declared with a size of 50.
            OracleParameter[] parameters =
					{
						new OracleParameter(":RunName", OracleType.VarChar, 50){Value = runName},
                        new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId},
					};

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

        }
        /// <summary>
        /// 把该流程下所有工作和附件删掉
        /// </summary>
        /// <param name="flowId"></param>
        public void _Empty(int flowId)
        {
            // Same cleanup as _DeleteForData but for every run of the flow, with no date range and
            // no count. Attachments are flagged first, then child tables are cleared, then
            // Flow_Run, so each subquery still finds the parent rows.
            StringBuilder strSql = new StringBuilder();

            #region UPDATE [Attachment] AttachmentId in Flow_Run_Feedback.AttachmentId
            strSql.Append("UPDATE ");
            strSql.Append("	[Attachment] ");
            strSql.Append("SET ");
            strSql.Append("	[DeleteFlag] = 1 ");
            strSql.Append("WHERE ");
            strSql.Append("	[AttachmentId] IN ");
            strSql.Append("			( ");
            strSql.Append("				SELECT ");
            strSql.Append("					[Flow_Run_Feedback] .[AttachmentId] ");
            strSql.Append("				FROM ");
            strSql.Append("					[Flow_Run_Feedback], ");
            strSql.Append("					Flow_Run ");
            strSql.Append("				WHERE ");
            strSql.Append("					[Flow_Run_Feedback].[RunId] = Flow_Run.[RunId]				 ");
            strSql.Append("					AND Flow_Run.[FlowId] = :FlowId ");
            strSql.Append("					AND ISNULL([Flow_Run_Feedback] .[AttachmentId],'') <> '' ");
            strSql.Append("			) ");
            #endregion

            #region UPDATE [Attachment] AttachmentId in Flow_Run.AttachmentId 
            strSql.Append("UPDATE ");
            strSql.Append("	[Attachment] ");
            strSql.Append("SET ");
            strSql.Append("	[DeleteFlag] = 1 ");
            strSql.Append("WHERE ");
            strSql.Append("	[AttachmentId] IN ");
            strSql.Append("			( ");
            strSql.Append("				SELECT ");
            strSql.Append("					[AttachmentId]  ");
            strSql.Append("				FROM ");
            strSql.Append("					Flow_Run ");
            strSql.Append("				WHERE ");
            strSql.Append("					[FlowId] = :FlowId ");
            strSql.Append("					AND ISNULL([AttachmentId],'') <> ''					 ");
            strSql.Append("			) ");
            #endregion

            #region DELETE:工作
            // The child DELETEs find their rows through Flow_Run, so Flow_Run must be deleted
            // last.
            strSql.Append("DELETE FROM [Flow_Run_Data] WHERE [RunId] IN (SELECT [RunId] FROM Flow_Run WHERE [FlowId] = :FlowId) ");

            strSql.Append("DELETE FROM [Flow_Run_Feedback] WHERE [RunId] IN (SELECT [RunId] FROM Flow_Run WHERE [FlowId] = :FlowId) ");

            strSql.Append("DELETE FROM [Flow_Run_Prcs] WHERE [RunId] IN (SELECT [RunId] FROM Flow_Run WHERE [FlowId] = :FlowId) ");

            strSql.Append("DELETE FROM Flow_Run WHERE [FlowId] = :FlowId ");
            #endregion


            OracleParameter[] parameters =
					{
						new OracleParameter(":FlowId", OracleType.Int32, 4){Value = flowId}
					};

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

        }
        /// <summary>
        /// 获得预办流程未办理的会签人
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="prcsId"></param>
        /// <returns></returns>
        public DataTable _RunProcessFixupNoFinishUser(int runId, int prcsId)
        {
            // Returns every row of the step that is not at 4, meaning states 0 to 3. The result
            // includes each user's OpFlag, TopFlag, Sender and name, and only users present in
            // Users.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SELECT ");
            strSql.Append("	[Flow_Run_Prcs].[UserId], ");
            strSql.Append("	[Flow_Run_Prcs].[OpFlag], ");
            strSql.Append("	[Flow_Run_Prcs].[topFlag], ");
            strSql.Append("	[Flow_Run_Prcs].[PrcsFlag], ");
            strSql.Append("	[Flow_Run_Prcs].[Sender], ");
            strSql.Append("	[Users].[UserName] ");
            strSql.Append("FROM ");
            strSql.Append("	[Flow_Run_Prcs], ");
            strSql.Append("	[Users] ");
            strSql.Append("WHERE	 ");
            strSql.Append("	[Flow_Run_Prcs].[RunId] = :RunId ");
            strSql.Append("	AND [Flow_Run_Prcs].[PrcsId] = :PrcsId ");
            strSql.Append("	AND [Flow_Run_Prcs].[UserId] = [Users].[UserId] ");
            strSql.Append("	AND [Flow_Run_Prcs].[PrcsFlag] <> 4 ");


            OracleParameter[] parameters =
					{
						new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId},
                        new OracleParameter(":PrcsId", OracleType.Int32, 4){Value = prcsId}
					};

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            ds.Tables[0].TableName = "Users";

            return ds.Tables[0];

        }
        /// <summary>
        /// 获得工作记录的发起人
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public DataTable _ByUserId(string userId)
        {
            // Returns each RunId in which the user holds any step row, at any step and in any
            // state, once per run.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SELECT ");
            strSql.Append(" DISTINCT RunId ");
            strSql.Append("FROM  ");
            strSql.Append(" Flow_Run_Prcs  ");
            strSql.Append("WHERE ");
            strSql.Append(" UserId  = :UserId ");

            OracleParameter[] parameters =
					{
						new OracleParameter(":UserId", OracleType.VarChar, 20){Value = userId}
					};

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            ds.Tables[0].TableName = "Flow_Run";

            return ds.Tables[0];

        }
        /// <summary>
        /// 管理者强制终止办理
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="prcsId"></param>
        /// <param name="userId"></param>
        public void _RunProcessFreeStopForManage(int runId, int prcsId, string userId)
        {
            // Lets a ManageUser member stop a step. The previous step's open rows are closed,
            // every row of this step becomes 4 with a fresh DeliverTime, and the run's Status
            // becomes 2.
            StringBuilder strSql = new StringBuilder();
            #region ProcessFreeStopForManage

            strSql.Append("IF EXISTS( ");
            strSql.Append("	SELECT ");
            strSql.Append("		Flow_Run.[RunId] ");
            strSql.Append("	FROM ");
            strSql.Append("		Flow_Run, ");
            strSql.Append("		[Flow_Type] ");
            strSql.Append("	WHERE ");
            strSql.Append("		Flow_Run.[RunId] = :RunId ");
            strSql.Append("		AND Flow_Run.[FlowId] = [Flow_Type].[FlowId] ");
            strSql.Append("		AND CHARINDEX(',' + :UserId + ',',',' + ISNULL(CAST([Flow_Type].[ManageUser] AS nvarchar(2000)),'') + ',') > 0 ");
            strSql.Append("	) ");
            strSql.Append("BEGIN ");
            // prcsId 1 has no previous step, so only this step and the run are updated.
            strSql.Append("	IF :PrcsId > 1 ");
            strSql.Append("	BEGIN ");
            strSql.Append("		UPDATE ");
            strSql.Append("			[Flow_Run_Prcs] ");
            strSql.Append("		SET ");
            strSql.Append("			[PrcsFlag] = 4 ");
            strSql.Append("		WHERE ");
            strSql.Append("			[RunID] = :RunId ");
            strSql.Append("			AND [PrcsId] = :PrcsId-1 ");
            strSql.Append("			AND [PrcsFlag] <> 4 ");
            strSql.Append("	END ");
            strSql.Append("	 ");
            strSql.Append("	UPDATE ");
            strSql.Append("		[Flow_Run_Prcs] ");
            strSql.Append("	SET ");
            // DeliverTime is always overwritten here. _RunProcessFixupFinishForManage keeps an
            // existing value.
            strSql.Append("		[PrcsFlag] = 4, ");
            strSql.Append("		[DeliverTime] = sysdate ");
            strSql.Append("	WHERE ");
            strSql.Append("		[RunId] = :RunId ");
            strSql.Append("		AND [PrcsId] = :PrcsId ");
            strSql.Append("	UPDATE ");
            strSql.Append("		Flow_Run ");
            strSql.Append("	SET ");
            strSql.Append("		[Status] = 2 ");
            strSql.Append("	WHERE ");
            strSql.Append("		[RunId] = :RunId ");
            strSql.Append("END ");

            #endregion

            OracleParameter[] parameters =
					{
						new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId},
                        new OracleParameter(":PrcsId", OracleType.Int32, 4){Value = prcsId},
                        new OracleParameter(":UserId", OracleType.VarChar, 20){Value = userId}
					};

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

        }
        /// <summary>
        /// 常用工作
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        public DataTable _Often(string userId)
        {
            #region 定义暂存表
            // Finds up to eight flow types the user started recently, each paired with its newest
            // run. Two table variables hold the intermediate rows.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DECLARE :Often TABLE( ");
            strSql.Append("			FlowId 		int,			 ");
            strSql.Append("			RunId		int		 ");
            strSql.Append("			) ");

            strSql.Append("DECLARE :Often2 TABLE( ");
            strSql.Append("			FlowId 		int,			 ");
            strSql.Append("			RunId		int		 ");
            strSql.Append("			) ");
            #endregion

            // Takes the 20 highest RunIds among runs where the user holds a step-1 row. A flow
            // whose latest such run is older than those 20 does not appear.
            strSql.Append("INSERT INTO :Often ");
            strSql.Append("SELECT TOP 20 ");
            strSql.Append("	[Flow_Type].[FlowId], ");
            strSql.Append("	Flow_Run.[RunId] ");
            strSql.Append("FROM ");
            strSql.Append("	[Flow_Type], ");
            strSql.Append("	Flow_Run, ");
            strSql.Append("	[Flow_Run_Prcs] ");
            strSql.Append("WHERE ");
            strSql.Append("	[Flow_Type].[FlowId] = Flow_Run.[FlowId] ");
            strSql.Append("	AND Flow_Run.[RunId] = [Flow_Run_Prcs].[RunId] ");
            strSql.Append("	AND  [Flow_Run_Prcs].[PrcsId] = 1 ");
            strSql.Append("	AND [Flow_Run_Prcs].[UserId] = :UserId ");
            strSql.Append("ORDER BY ");
            strSql.Append("	Flow_Run.[RunId] DESC ");

            // FlowId is kept only on each flow's newest run and set to NULL on the rest. For
            // example, (5,30), (5,28), (7,25) become (5,30), (NULL,28), (7,25).
            strSql.Append("INSERT INTO :Often2 ");
            strSql.Append("SELECT ");
            strSql.Append("	FlowId = CASE ");
            strSql.Append("WHEN ");
            strSql.Append("	RunId = (SELECT TOP 1 RunId FROM :Often WHERE FlowId = x.FlowId ORDER BY RunId DESC) ");
            strSql.Append("THEN FlowId ");
            strSql.Append("ELSE NULL END,RunId ");
            strSql.Append("FROM ");
            strSql.Append("	:Often AS x ");
            strSql.Append("ORDER BY ");
            strSql.Append("	RunId DESC ");

            // The NULL filter leaves one row per flow. TOP 8 then keeps the eight newest, so the
            // example returns flow 5 with run 30 and flow 7 with run 25.
            strSql.Append("SELECT TOP 8 ");
            strSql.Append("	Often.FlowId, ");
            strSql.Append("	Often.RunId, ");
            strSql.Append("	[Flow_Type].[FlowName], ");
            strSql.Append("	[Flow_Type].[FlowType], ");
            strSql.Append("	[Flow_Sort].[SortName], ");
            strSql.Append("	Flow_Run.[RunName], ");
            strSql.Append("	Flow_Run.[AddTime]	 ");
            strSql.Append("FROM ");
            strSql.Append("	:Often2 AS Often, ");
            strSql.Append("	[Flow_Type], ");
            strSql.Append("	Flow_Run, ");
            strSql.Append("	[Flow_Sort] ");
            strSql.Append("WHERE ");
            strSql.Append("	Often.FlowId IS NOT NULL ");
            strSql.Append("	AND Often.FlowId = Flow_Type.FlowId ");
            strSql.Append("	AND Flow_Type.FlowSort = Flow_Sort.SortId ");
            strSql.Append("	AND Often.RunId = Flow_Run.RunId ");
            strSql.Append("ORDER BY ");
            strSql.Append("	Often.RunId DESC ");

            OracleParameter[] parameters =
					{
						new OracleParameter(":UserId", OracleType.VarChar, 20){Value = userId}
					};
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Flow_Run";
            return ds.Tables[0];
        }
        /// <summary>
        /// 下步骤的详细信息
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="prcsId"></param>
        /// <returns></returns>
        public DataTable _RunProcessFixupNextInfo(int runId, int prcsId)
        {
            //新的数据表（树结构）
            DataTable newDt = new DataTable("Flow_Process");

            // The output has three columns: step number, name and Plugin. PrcsId 0 stands for the
            // end of the flow.
            newDt.Columns.Add("PrcsId", typeof(int));
            newDt.Columns.Add("PrcsName", typeof(string));
            newDt.Columns.Add("Plugin", typeof(string));

            // Defaults to step definition 1 when the run has no row for this step number.
            int FlowPrcs = 1;

            string TurnStr = string.Empty;

            DataView dataView;

            // Only the first row's FlowPrcs is used, because every user at a step number is taken
            // to share one definition.
            DataTable dt = _RunProcessGetInfo(runId, prcsId);

            if (dt.Rows.Count > 0)
            {
                FlowPrcs = Convert.ToInt32(dt.Rows[0]["FlowPrcs"].ToString());
            }

            // FlowProcessDao supplies the run's step definitions. The code reads their PrcsId,
            // PrcsName, Plugin and PrcsTo columns.
            DataTable dtFlowProcess = new FlowProcessDao().SelectByRunId(runId);

            DataView dataView1 = new DataView(dtFlowProcess);
            // Locates the current step's definition so its PrcsTo list can be read.
            dataView1.RowFilter = "PrcsId=" + FlowPrcs.ToString();

            //获取下步骤的PrcsTo
            if (dataView1.Count > 0 && dataView1[0]["PrcsTo"] != DBNull.Value)
            {
                TurnStr = dataView1[0]["PrcsTo"].ToString();
            }
            //下步骤不为空
            if (TurnStr != string.Empty)
            {
                //如果最后是逗号隔开就去掉
                if (TurnStr.EndsWith(","))
                {
                    // One trailing comma is removed, so "3,5,0," becomes "3,5,0" and no empty
                    // element is produced at the end.
                    TurnStr = TurnStr.Substring(0, TurnStr.Length - 1);
                }

                // "3,5,0" splits into three targets: definitions 3 and 5, then the end marker.
                string[] turnArray = TurnStr.Split(Convert.ToChar(","));

                if (turnArray.Length > 0)
                {
                    for (int i = 0; i < turnArray.Length; i++)
                    {
                        //如果PrcsTo为0则为结束流程
                        if (turnArray[i] == "0")
                        {
                            // A "0" target adds the end-of-flow row, whose name is the fixed text
                            // and whose Plugin is empty.
                            newDt.Rows.Add(new object[] { 0, "结束流程", string.Empty });
                        }
                        else
                        {
                            dataView = new DataView(dtFlowProcess);
                            dataView.RowFilter = "PrcsId=" + turnArray[i];

                            // A target number with no matching definition is skipped and adds no
                            // row.
                            if (dataView.Count > 0)
                            {
                                newDt.Rows.Add(new object[] { Convert.ToInt32(dataView[0]["PrcsId"].ToString()), dataView[0]["PrcsName"].ToString(), dataView[0]["Plugin"] != DBNull.Value ? dataView[0]["Plugin"].ToString() : string.Empty });
                            }
                        }
                    }
                }


                return newDt;

            }
            else
            {
                // With no PrcsTo list, the next step is the definition with the smallest PrcsId
                // greater than the current one. For example, from step 2 with definitions 1, 2, 4
                // and 6, it picks 4.
                dataView = new DataView(dtFlowProcess);
                dataView.RowFilter = "PrcsId > " + FlowPrcs.ToString();
                dataView.Sort = "PrcsId ASC";

                if (dataView.Count > 0)
                {
                    newDt.Rows.Add(new object[] { Convert.ToInt32(dataView[0]["PrcsId"].ToString()), dataView[0]["PrcsName"].ToString(), dataView[0]["Plugin"] != DBNull.Value ? dataView[0]["Plugin"].ToString() : string.Empty });
                    return newDt;
                }
                else
                {
                    // If there is no higher definition, the flow ends and the single row is the
                    // end marker.
                    newDt.Rows.Add(new object[] { 0, "结束流程", string.Empty });
                    return newDt;
                }
            }

        }
        /// <summary>
        /// 会签步骤的详细信息
        /// </summary>
        /// <param name="runId"></param>
        /// <returns></returns>
        public DataTable _RunProcessFreePassed(int runId)
        {
            // Returns every step row of the run with its flag and user name, ordered by step
            // number. Rows whose user is missing from Users are left out.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SELECT	 ");
            strSql.Append("	[Flow_Run_Prcs].[PrcsId],	 ");
            strSql.Append("	[Flow_Run_Prcs].[PrcsFlag], ");
            strSql.Append("	[Users].[UserName] ");
            strSql.Append("FROM ");
            strSql.Append("	Flow_Run, ");
            strSql.Append("	[Flow_Run_Prcs],	 ");
            strSql.Append("	[Users] ");
            strSql.Append("WHERE	 ");
            strSql.Append("	Flow_Run.[RunId] = :RunId ");
            strSql.Append("	AND Flow_Run.[RunId] = [Flow_Run_Prcs].[RunId] ");
            strSql.Append("	AND [Flow_Run_Prcs].[UserId] = [Users].[UserId] ");
            strSql.Append("ORDER BY ");
            strSql.Append("	[Flow_Run_Prcs].[PrcsId] ASC ");


            OracleParameter[] parameters =
					{
						new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId}
					};

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            ds.Tables[0].TableName = "Flow_Run_Prcs";

            return ds.Tables[0];

        }
        /// <summary>
        /// 返回隐藏表单的编号
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public string _HiddenItem(int runId, string userId)
        {
            // Collects HiddenItem from each step definition the user holds in the run. Every value
            // is followed by a comma: "1,2" and "5" give "1,2,5,". No rows give an empty string.
            string strResult = string.Empty;

            StringBuilder strSql = new StringBuilder();

            strSql.Append("SELECT ");
            strSql.Append("	[Flow_Process].[HiddenItem] ");
            strSql.Append("FROM ");
            strSql.Append("	Flow_Run, ");
            strSql.Append("	[Flow_Process], ");
            strSql.Append("	[Flow_Run_Prcs] ");
            strSql.Append("WHERE ");
            strSql.Append("	Flow_Run.[RunId] = :RunId ");
            strSql.Append("	AND Flow_Run.[RunId] = [Flow_Run_Prcs].[RunId] ");
            strSql.Append("	AND [Flow_Run_Prcs].[UserId] = :UserId ");
            strSql.Append("	AND [Flow_Run_Prcs].[FlowPrcs] = [Flow_Process].[PrcsId] ");
            strSql.Append("	AND Flow_Run.[FlowId] = [Flow_Process].[FlowId] ");
            // Only definitions with a non-null HiddenItem contribute. There is no version filter,
            // and a definition reached by two of the user's rows contributes twice.
            strSql.Append("	AND [Flow_Process].[HiddenItem] IS NOT NULL ");

            OracleParameter[] parameters =
					{
						new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId},
                        new OracleParameter(":UserId", OracleType.VarChar, 20){Value = userId}
					};

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // The trailing comma is kept, so callers receive the list with a comma at the
                    // end.
                    strResult += ds.Tables[0].Rows[i]["HiddenItem"].ToString() + ",";
                }
            }

            return strResult;


        }
        /// <summary>
        /// 删除工作
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="userId"></param>
        /// <param name="isAdministrator"></param>
        public void _Delete(int runId, string userId, bool isAdministrator)
        {
            // Deletes a run after a permission check in SQL. Administrators may always delete.
            // Other users may delete if they hold the run's step-1 row with OpFlag 1 while its
            // Status is 0, or if they are in ManageUser.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("DECLARE :IsCanDelete	bit ");
            // Permission starts at 0, so an IsAdministrator value other than 0 or 1 skips both
            // branches and deletes nothing.
            strSql.Append("SET :IsCanDelete = 0 ");
            strSql.Append("IF :IsAdministrator =1 ");
            strSql.Append("	SET :IsCanDelete = 1	 ");
            strSql.Append("IF :IsAdministrator = 0 ");
            strSql.Append("BEGIN ");
            strSql.Append("	IF EXISTS ( ");
            strSql.Append("		SELECT ");
            strSql.Append("			[Flow_Run_Prcs].[RunId] ");
            strSql.Append("		FROM ");
            strSql.Append("			[Flow_Run_Prcs], ");
            strSql.Append("			Flow_Run, ");
            strSql.Append("			[Flow_Type]  ");
            strSql.Append("		WHERE ");
            strSql.Append("			[Flow_Run_Prcs].[PrcsId] = 1 ");
            strSql.Append("			AND [Flow_Run_Prcs].[RunId] = :RunId ");
            strSql.Append("			AND [Flow_Run_Prcs].[RunId] = Flow_Run.[RunId] ");
            strSql.Append("			AND Flow_Run.[FlowId] = [Flow_Type].[FlowId] ");
            strSql.Append("			AND ( ");
            strSql.Append("				(([Flow_Run_Prcs].[UserId] = :UserId)  AND ([Flow_Run_Prcs].[OpFlag] = 1) AND (Flow_Run.[Status] = 0))  ");
            strSql.Append("				OR (CHARINDEX(',' + :UserId + ',',',' + ISNULL(CAST([Flow_Type].[ManageUser] AS nvarchar(2000)) ,'') + ',') > 0) ");
            strSql.Append("				) ");
            strSql.Append("	) ");
            strSql.Append("	SET :IsCanDelete = 1 ");
            strSql.Append("END ");

            // Attachments are flagged first, while the run's feedback and Flow_Run rows still
            // exist to supply their ids.
            strSql.Append("IF :IsCanDelete = 1 ");
            strSql.Append("BEGIN ");
            strSql.Append("	UPDATE ");
            strSql.Append("		[Attachment] ");
            strSql.Append("	SET ");
            strSql.Append("		[DeleteFlag] = 1 ");
            strSql.Append("	WHERE ");
            strSql.Append("		[AttachmentId] IN ");
            strSql.Append("				( ");
            strSql.Append("					SELECT ");
            strSql.Append("						[AttachmentId] ");
            strSql.Append("					FROM ");
            strSql.Append("						[Flow_Run_Feedback] ");
            strSql.Append("					WHERE ");
            strSql.Append("						[RunId] = :RunId				 ");
            strSql.Append("						AND ISNULL([AttachmentId],'') <> '' ");
            strSql.Append("				) ");



            strSql.Append("	UPDATE ");
            strSql.Append("		[Attachment] ");
            strSql.Append("	SET ");
            strSql.Append("		[DeleteFlag] = 1 ");
            strSql.Append("	WHERE ");
            strSql.Append("		[AttachmentId] IN ");
            strSql.Append("				( ");
            strSql.Append("					SELECT ");
            strSql.Append("						[AttachmentId] ");
            strSql.Append("					FROM ");
            strSql.Append("						Flow_Run ");
            strSql.Append("					WHERE ");
            strSql.Append("						[RunId] = :RunId				 ");
            strSql.Append("						AND ISNULL([AttachmentId],'') <> '' ");
            strSql.Append("				) ");

            // These two DELETEs match rows by the run's RunCode read from Flow_Run, so Flow_Run
            // has to be deleted after them.
            strSql.Append("	DELETE FROM [OA_ADDWORKFLOW] WHERE [AD_BI_NO] in (select [RunCode] FROM  Flow_Run where [RunId] = :RunId )");
            strSql.Append("	DELETE FROM [OA_ADDWORKFLOWLOG] WHERE [WORKFLOWNAME] in (select [RunCode] FROM  Flow_Run where [RunId] = :RunId )");
            strSql.Append("	DELETE FROM [Flow_Run_Data] WHERE [RunId] = :RunId ");
            strSql.Append("	DELETE FROM [Flow_Run_Prcs] WHERE [RunId] = :RunId ");
            // The parent row is removed last, after every statement that looks it up.
            strSql.Append("	DELETE FROM Flow_Run WHERE [RunId] = :RunId ");
            strSql.Append("END ");



            OracleParameter[] parameters =
					{
						new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId},
                        new OracleParameter(":UserId", OracleType.VarChar, 20){Value = userId},
                        new OracleParameter(":IsAdministrator", OracleType.Int32, 1){Value = isAdministrator}
					};

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

        }


        /// <summary>
        /// Deletes a run with no permission check, as one PL/SQL block. The related rows in three
        /// tables are found by equality with the run's RunCode. A missing run makes each subquery
        /// return NULL, and those DELETEs match nothing.
        /// </summary>
        public void _Delete(int runId)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.Append("Begin ");
            strSql.Append("DELETE FROM OA_ADDWORKFLOW WHERE AD_BI_NO=(select RunCode FROM  Flow_Run where RunId =:RunId);");
            strSql.Append("DELETE FROM OA_ADDWORKFLOWLOG WHERE WORKFLOWNAME=(select RunCode FROM  Flow_Run where RunId =:RunId);");
            strSql.Append("DELETE FROM WF_APPROVE WHERE AD_BI_NO=(select RunCode FROM  Flow_Run where RunId =:RunId);");
            strSql.Append("DELETE FROM Flow_Run_Data WHERE RunId =:RunId;");
            // Flow_Run goes last, because the statements before it read RunCode from it.
            strSql.Append("DELETE FROM Flow_Run WHERE RunId =:RunId;");
            strSql.Append("End; ");

            OracleParameter[] parameters =
					        {
						        new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId}
					        };

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

        }

        /// <summary>
        /// 待办工作特快专递
        /// </summary>
        /// <param name="sortType"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public DataTable _NeedProcess(int sortType, string userId)
        {
            // Lists the user's pending (PrcsFlag 1) step rows within one sort, including TopFlag.
            // Type-1 and type-2 flows are filled separately, with the creator taken from the
            // step-1 row.
            StringBuilder strSql = new StringBuilder();
            #region WorkTable

            strSql.Append("DECLARE :WorkTable TABLE( ");
            strSql.Append("				RunId		int, ");
            strSql.Append("				RunName	nvarchar(200)	DEFAULT '', ");
            strSql.Append("				PrcsId		int, ");
            strSql.Append("				FlowPrcs	int, ");
            strSql.Append("				PrcsName	nvarchar(200)	DEFAULT '', ");
            strSql.Append("				FlowId		int, ");
            strSql.Append("				FlowName	nvarchar(200)	DEFAULT '', ");
            strSql.Append("				FlowType	int, ");
            strSql.Append("				SortName	nvarchar(200)	DEFAULT '', ");
            strSql.Append("				OpFlag		int, ");
            strSql.Append("				TopFlag		int, ");
            strSql.Append("				CreateUser	nvarchar(20)	DEFAULT '', ");
            strSql.Append("				CreateUserName	nvarchar(50)	DEFAULT '' ");
            strSql.Append("				) ");
            #endregion

            strSql.Append("INSERT INTO :WorkTable ");
            strSql.Append("SELECT ");
            strSql.Append("	Flow_Run.[RunId], ");
            strSql.Append("	Flow_Run.[RunName], ");
            strSql.Append("	[Flow_Run_Prcs].[PrcsId], ");
            strSql.Append("	[Flow_Run_Prcs].[FlowPrcs], ");
            strSql.Append("	[Flow_Process].[PrcsName], ");
            strSql.Append("	[Flow_Type].[FlowId], ");
            strSql.Append("	[Flow_Type].[FlowName], ");
            strSql.Append("	[Flow_Type].[FlowType], ");
            strSql.Append("	[Flow_Sort].[SortName], ");
            strSql.Append("	[Flow_Run_Prcs].[OpFlag], ");
            strSql.Append("	[Flow_Run_Prcs].[TopFlag], ");
            strSql.Append("	[Flow_Run_Prcs2].[UserId] AS [CreateUser], ");
            strSql.Append("	[Users].[UserName] AS [CreateUserName] ");
            strSql.Append("FROM ");
            strSql.Append("	Flow_Run, ");
            strSql.Append("	[Flow_Run_Prcs], ");
            strSql.Append("	[Flow_Run_Prcs] AS [Flow_Run_Prcs2], ");
            strSql.Append("	[Flow_Process], ");
            strSql.Append("	[Flow_Type], ");
            strSql.Append("	[Flow_Sort], ");
            strSql.Append("	[Users] ");
            strSql.Append("WHERE ");
            // Type-1 rows need a Flow_Process definition of the run's version. The type-2 query
            // below has an empty step name and no version check.
            strSql.Append("	[Flow_Run_Prcs].[PrcsFlag] = 1 ");
            strSql.Append("	AND [Flow_Run_Prcs].[UserId] = :UserId ");
            strSql.Append("	AND Flow_Run.[RunId] = [Flow_Run_Prcs].[RunId] ");
            strSql.Append("	AND [Flow_Run_Prcs2].[RunId] = Flow_Run.[RunId] ");
            strSql.Append("	AND [Flow_Run_Prcs2].[PrcsId] = 1 ");
            strSql.Append("	AND [Flow_Run_Prcs2].[UserId] = [Users].[UserId] ");
            strSql.Append("	AND Flow_Run.[FlowId] = [Flow_Process].[FlowId] ");
            strSql.Append(" 	AND [Flow_Process].[PrcsId] = [Flow_Run_Prcs].[FlowPrcs] ");
            strSql.Append(" 	AND [Flow_Type].[FlowId] = Flow_Run.[FlowId] ");
            strSql.Append(" 	AND [Flow_Type].[FlowSort] = [Flow_Sort].[SortId] ");
            strSql.Append(" 	AND [Flow_Type].[FlowSort] = :SortType ");
            strSql.Append("	AND [Flow_Type].[FlowType] = 1 ");
            strSql.Append("	AND Flow_Run.[Version]=[Flow_Process].[Version] ");
            strSql.Append("ORDER BY ");
            strSql.Append("	Flow_Run.[RunId] DESC ");
            strSql.Append("INSERT INTO :WorkTable ");
            strSql.Append("SELECT  ");
            strSql.Append("	Flow_Run.[RunId], ");
            strSql.Append("	Flow_Run.[RunName], ");
            strSql.Append("	[Flow_Run_Prcs].[PrcsId], ");
            strSql.Append("	[Flow_Run_Prcs].[FlowPrcs], ");
            strSql.Append("	'', ");
            strSql.Append("	[Flow_Type].[FlowId], ");
            strSql.Append("	[Flow_Type].[FlowName], ");
            strSql.Append("	[Flow_Type].[FlowType], ");
            strSql.Append("	[Flow_Sort].[SortName], ");
            strSql.Append("	[Flow_Run_Prcs].[OpFlag], ");
            strSql.Append("	[Flow_Run_Prcs].[TopFlag], ");
            strSql.Append("	[Flow_Run_Prcs2].[UserId] AS [CreateUser], ");
            strSql.Append("	[Users].[UserName] AS [CreateUserName] ");
            strSql.Append("FROM ");
            strSql.Append("	Flow_Run, ");
            strSql.Append("	[Flow_Run_Prcs], ");
            strSql.Append("	[Flow_Run_Prcs] AS [Flow_Run_Prcs2], ");
            strSql.Append("	[Flow_Type], ");
            strSql.Append("	[Flow_Sort], ");
            strSql.Append("	[Users] ");
            strSql.Append("WHERE ");
            strSql.Append("	[Flow_Run_Prcs].[PrcsFlag] = 1  ");
            strSql.Append("	AND [Flow_Run_Prcs].[UserId] = :UserId ");
            strSql.Append("	AND Flow_Run.[RunId] = [Flow_Run_Prcs].[RunId] ");
            strSql.Append("	AND [Flow_Run_Prcs2].[RunId] = Flow_Run.[RunId] ");
            strSql.Append("	AND [Flow_Run_Prcs2].[PrcsId] = 1 ");
            strSql.Append("	AND [Flow_Run_Prcs2].[UserId] = [Users].[UserId] ");
            strSql.Append("	AND [Flow_Type].[FlowId] = Flow_Run.[FlowId] ");
            strSql.Append(" 	AND [Flow_Type].[FlowSort] = [Flow_Sort].[SortId] ");
            strSql.Append(" 	AND [Flow_Type].[FlowSort] = :SortType ");
            strSql.Append("	AND [Flow_Type].[FlowType] = 2 ");
            strSql.Append("ORDER BY ");
            strSql.Append("	Flow_Run.[RunId] DESC ");
            strSql.Append("SELECT * FROM :WorkTable AS Flow_Run ORDER BY RunId DESC ");



            OracleParameter[] parameters =
					        {
						        new OracleParameter(":UserId", OracleType.VarChar, 20){Value = userId},
                                new OracleParameter(":SortType", OracleType.Int32, 4){Value = sortType},
					        };

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            ds.Tables[0].TableName = "Flow_Run";

            return ds.Tables[0];

        }
        /// <summary>
        /// 草稿
        /// </summary>
        /// <param name="sortType"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public DataTable _NeedDraft(int sortType, string userId)
        {

            // Lists the user's PrcsFlag 0 step rows for type-1 flows in one sort, with RunCode and
            // PrcsTime. Unlike the similar lists, there is no type-2 query and no version filter.
            StringBuilder strSql = new StringBuilder();
            #region WorkTable

            strSql.Append("DECLARE :WorkTable TABLE( ");
            strSql.Append("				RunId		int, ");
            strSql.Append("				RunCode		nvarchar(30), ");
            strSql.Append("				RunName	nvarchar(200)	DEFAULT '', ");
            strSql.Append("				PrcsId		int, ");
            strSql.Append("				FlowPrcs	int, ");
            strSql.Append("				PrcsTime	datetime, ");
            strSql.Append("				PrcsName	nvarchar(200)	DEFAULT '', ");
            strSql.Append("				FlowId		int, ");
            strSql.Append("				FlowName	nvarchar(200)	DEFAULT '', ");
            strSql.Append("				FlowType	int, ");
            strSql.Append("				SortName	nvarchar(200)	DEFAULT '', ");
            strSql.Append("				OpFlag		int, ");
            strSql.Append("				TopFlag		int, ");
            strSql.Append("				CreateUser	nvarchar(20)	DEFAULT '', ");
            strSql.Append("				CreateUserName	nvarchar(50)	DEFAULT '' ");
            strSql.Append("				) ");
            #endregion
            strSql.Append("INSERT INTO :WorkTable ");
            strSql.Append("SELECT ");
            strSql.Append("	Flow_Run.[RunId], ");
            strSql.Append("	Flow_Run.[RunCode], ");
            strSql.Append("	Flow_Run.[RunName], ");
            strSql.Append("	[Flow_Run_Prcs].[PrcsId], ");
            strSql.Append("	[Flow_Run_Prcs].[FlowPrcs], ");
            strSql.Append("	[Flow_Run_Prcs].[PrcsTime], ");
            strSql.Append("	[Flow_Process].[PrcsName], ");
            strSql.Append("	[Flow_Type].[FlowId], ");
            strSql.Append("	[Flow_Type].[FlowName], ");
            strSql.Append("	[Flow_Type].[FlowType], ");
            strSql.Append("	[Flow_Sort].[SortName], ");
            strSql.Append("	[Flow_Run_Prcs].[OpFlag], ");
            strSql.Append("	[Flow_Run_Prcs].[TopFlag], ");
            strSql.Append("	[Flow_Run_Prcs2].[UserId] AS [CreateUser], ");
            strSql.Append("	[Users].[UserName] AS [CreateUserName] ");
            strSql.Append("FROM ");
            strSql.Append("	Flow_Run, ");
            strSql.Append("	[Flow_Run_Prcs], ");
            strSql.Append("	[Flow_Run_Prcs] AS [Flow_Run_Prcs2], ");
            strSql.Append("	[Flow_Process], ");
            strSql.Append("	[Flow_Type], ");
            strSql.Append("	[Flow_Sort], ");
            strSql.Append("	[Users] ");
            strSql.Append("WHERE ");
            strSql.Append("	[Flow_Run_Prcs].[PrcsFlag] = 0 ");
            strSql.Append("	AND [Flow_Run_Prcs].[UserId] = :UserId ");
            strSql.Append("	AND Flow_Run.[RunId] = [Flow_Run_Prcs].[RunId] ");
            strSql.Append("	AND [Flow_Run_Prcs2].[RunId] = Flow_Run.[RunId] ");
            strSql.Append("	AND [Flow_Run_Prcs2].[PrcsId] = 1 ");
            strSql.Append("	AND [Flow_Run_Prcs2].[UserId] = [Users].[UserId] ");
            strSql.Append("	AND Flow_Run.[FlowId] = [Flow_Process].[FlowId] ");
            strSql.Append(" 	AND [Flow_Process].[PrcsId] = [Flow_Run_Prcs].[FlowPrcs] ");
            strSql.Append(" 	AND [Flow_Type].[FlowId] = Flow_Run.[FlowId] ");
            strSql.Append(" 	AND [Flow_Type].[FlowSort] = [Flow_Sort].[SortId] ");
            strSql.Append(" 	AND [Flow_Type].[FlowSort] = :SortType ");
            strSql.Append("	AND [Flow_Type].[FlowType] = 1 ");
            strSql.Append("ORDER BY ");
            strSql.Append("	Flow_Run.[RunId] DESC ");
            strSql.Append("SELECT * FROM :WorkTable AS Flow_Run ORDER BY RunId DESC ");



            OracleParameter[] parameters =
					        {
						        new OracleParameter(":UserId", OracleType.VarChar, 20){Value = userId},
                                new OracleParameter(":SortType", OracleType.Int32, 4){Value = sortType},
					        };

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            ds.Tables[0].TableName = "Flow_Run";

            return ds.Tables[0];

        }


        /// <summary>
        /// 草稿
        /// </summary>
        /// <param name="Entitys"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public DataTable _NeedDraft2(string[] Entitys, string userId)
        {
            // Lists runs created by the user that are still at Status 0 and whose EntityID equals
            // any of the given entity ids. Each row includes two values looked up by item name in
            // Flow_Run_Data.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SELECT ");
            strSql.Append("a.RunId, ");
            strSql.Append("a.RunCode, ");
            strSql.Append("a.NodeID, ");
            strSql.Append("a.RunName, ");
            strSql.Append("a.RunTitle, ");
            strSql.Append("a.CreateUserID, ");
            strSql.Append("a.AddTime as PrcsTime, ");
            strSql.Append("c.NAME, ");
            strSql.Append("d.US_Name AS CreateUserName, ");
            // Each scalar subquery takes the ItemData of one named item. A run with no such item
            // yields NULL in that column.
            strSql.Append("(select ItemData from Flow_Run_Data where RunID=a.RunID and ItemName='来文单位') as CompanyName, ");
            strSql.Append("(select ItemData from Flow_Run_Data where RunID=a.RunID and ItemName='拟稿部门') as DepartMentName ");
            strSql.Append("FROM ");
            strSql.Append("Flow_Run a, ");
            strSql.Append("OA_FORMTYPE c, ");
            strSql.Append("C_User d ");
            strSql.Append("WHERE ");
            strSql.Append("a.CreateUserID = :UserID ");
            strSql.Append("AND a.EntityID = c.Entity_id ");

            List<OracleParameter> parameterList = new List<OracleParameter>();
            parameterList.Add(new OracleParameter(":UserId", OracleType.VarChar, 20){Value = userId});

            // Builds one numbered parameter per entity id. ["X","Y"] gives "AND (a.EntityID
            // =:EntityID0 or a.EntityID =:EntityID1 )". An empty array adds no entity condition at
            // all, and a null entry is sent as DBNull, which equals nothing.
            for (int i = 0; i < Entitys.Length; i++)
            {
                string entityParam = ":EntityID" + i.ToString();
                parameterList.Add(new OracleParameter(entityParam, OracleType.VarChar){Value = (object)Entitys[i] ?? DBNull.Value});

                if (i == 0)
                    strSql.Append("AND (a.EntityID =" + entityParam + "  ");
                else
                    strSql.Append("or a.EntityID =" + entityParam + "  ");

                // The closing parenthesis is added after the last entry, so the OR group is closed
                // only when at least one entry exists.
                if ((i + 1) == Entitys.Length)
                    strSql.Append(") ");
            }

            strSql.Append("AND d.US_CODE =a.CreateUserID  ");
            strSql.Append("AND a.Status = 0  ");
            strSql.Append("ORDER BY ");
            strSql.Append("a.RunId DESC ");
           
            OracleParameter[] parameters = parameterList.ToArray();

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            ds.Tables[0].TableName = "Flow_Run";

            return ds.Tables[0];

        }



        /// <summary>
        /// 获得所有流程制定的权限步骤和部门匹配的用户、主管
        /// </summary>
        /// <param name="runId"></param>
        /// <param name="prcsId"></param>
        /// <returns></returns>
        public DataTable _RunProcessByUser(int runId, int prcsId)
        {
            // Reads the three lists from the step definition of the run's own version, then
            // returns each user matched by id, department or privilege, with department and
            // privilege names. Sorting is by privilege order, department code and user number.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("DECLARE :PrcsUser	nvarchar(4000) ");
            strSql.Append("DECLARE :PrcsDept	nvarchar(2000) ");
            strSql.Append("DECLARE :PrcsPriv	nvarchar(2000) ");
            strSql.Append("SELECT ");
            strSql.Append("	:PrcsUser = CAST([PrcsUser] AS nvarchar(4000)), ");
            strSql.Append("	:PrcsDept = CAST([PrcsDept] AS nvarchar(2000)), ");
            strSql.Append("	:PrcsPriv = CAST([PrcsPriv] AS nvarchar(2000)) ");
            strSql.Append("FROM ");
            strSql.Append("	Flow_Run, ");
            strSql.Append("	[Flow_Process] ");
            strSql.Append("WHERE ");
            strSql.Append("	Flow_Run.[RunId] = :RunId ");
            strSql.Append("	AND [Flow_Process].[FlowId] = Flow_Run.[FlowId] ");
            strSql.Append("	AND [Flow_Process].[Version] = Flow_Run.[Version] ");
            strSql.Append("	AND [Flow_Process].[PrcsId] = :PrcsId ");

            strSql.Append("SELECT ");
            strSql.Append("	[Users].[UserId], ");
            strSql.Append("	[Users].[UserName], ");
            strSql.Append("	[Users].[DeptId], ");
            strSql.Append("	[LU_US_DE].[DE_NAME], ");
            strSql.Append("	[LU_US_DE].[De_Company], ");
            strSql.Append("	[LU_US_DE].[De_Code], ");
            strSql.Append("	[Users].[PrivId], ");
            strSql.Append("	[User_Priv].[PrivName] ");
            strSql.Append("FROM ");
            strSql.Append("	[Users], ");
            strSql.Append("	[LU_US_DE], ");
            strSql.Append("	[User_Priv]	  ");
            strSql.Append("WHERE ");
            strSql.Append("	( ");
            strSql.Append("		(CHARINDEX(',' + [Users].[UserId] + ',',',' + ISNULL(:PrcsUser,'') + ',') > 0) ");
            strSql.Append("		OR (CHARINDEX(',' + CAST([Users].[DeptId] AS nvarchar(20)) + ',',',' + ISNULL(:PrcsDept,'') + ',') > 0) ");
            strSql.Append("		OR (CHARINDEX(',' + CAST([Users].[PrivId] AS nvarchar(20)) + ',',',' + ISNULL(:PrcsPriv,'') + ',') > 0) ");
            strSql.Append("	) ");
            // Users with an empty department id, or without a department or privilege row, are
            // excluded.
            strSql.Append("	AND [Users].[DeptId] <> '' ");
            strSql.Append("	AND [Users].[DeptId] = [LU_US_DE].[De_Code] ");
            strSql.Append("	AND [Users].[PrivId] = [User_Priv].[PrivId] ");
            strSql.Append("ORDER BY ");
            strSql.Append("	[User_Priv].[PrivNo] ASC, ");
            strSql.Append("	[LU_US_DE].[DE_CODE] ASC, ");
            strSql.Append("	[Users].[UserNo] ASC ");
            OracleParameter[] parameters =
					{
						new OracleParameter(":RunId", OracleType.Int32, 4){Value = runId},
                        new OracleParameter(":PrcsId", OracleType.Int32, 4){Value = prcsId}
					};

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);

            ds.Tables[0].TableName = "Users";

            return ds.Tables[0];

        }


        /// <summary>
        /// 待提交的工作
        /// </summary>
        /// <param name="EntityId"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public DataTable _NeedReciver(string EntityId, string userId)
        {
            // Lists the user's Status 0 runs whose EntityID contains EntityId anywhere. "Doc"
            // matches both "Doc" and "OA_Doc2". Oracle treats an empty or null EntityId in the
            // concatenation as nothing, so the pattern becomes '%%' and matches every non-null
            // EntityID.
            string strSql = "SELECT a.RunId, a.RunCode, a.NodeID, a.RunName,a.Entityid, a.RunTitle, a.CreateUserID, a.AddTime as PrcsTime, c.NAME||'草稿' as Name, d.US_Name AS CreateUserName,(select ItemData from Flow_Run_Data where RunID=a.RunID and ItemName='拟稿部门') as DepartMentName "
                + "FROM Flow_Run a, OA_FORMTYPE c, C_User d "
                + "WHERE a.CreateUserID =:UserID "
                + "AND a.EntityID =c.ENTITY_ID  "
                + "AND d.US_CODE =a.CreateUserID  "
                + "AND a.EntityID like '%'||:EntityID||'%'  "
                + "AND a.Status = 0  "
                + "ORDER BY a.RunId DESC ";
            OracleParameter[] parameters =
					 {
						 new OracleParameter(":UserId", OracleType.VarChar, 20){Value = userId},
                         new OracleParameter(":EntityID", OracleType.VarChar, 40){Value = EntityId}
					 };

            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql, parameters);

            ds.Tables[0].TableName = "Flow_Run";

            return ds.Tables[0];
        }

        /// <summary>
        /// 待意见反馈
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="UserID"></param>
        /// <param name="PageIndex"></param>
        /// <param name="PageSize"></param>
        /// <param name="PageCount"></param>
        /// <param name="RecordCount"></param>
        /// <returns></returns>
        public DataTable SelectFormDataList(string EntityID, string UserID, int PageIndex, int PageSize, ref int PageCount, ref int RecordCount)
        {
            // Returns one page of the user's Status 0 runs for an entity. Extra columns come from
            // an XML config, and the total row count and page count are passed back through the
            // ref parameters. Any exception returns null, and PageCount or RecordCount may already
            // have been set by then.
            try
            {
                HttpContext Current = HttpContext.Current;

                // HttpContext.Current is only present during a web request. Without one, this line
                // throws and the outer catch returns null.
                string filePath = Current.Server.MapPath("~/Config/{0}");

                filePath = string.Format(filePath, "FormFileldConfig.xml");

                XmlDocument doc = new XmlDocument();

                // A missing or invalid config file is ignored. The empty document then finds no
                // entity node, and no extra columns are added.
                try
                {
                    doc.Load(filePath);
                }
                catch { }

                StringBuilder strSql = new StringBuilder();

                strSql.Append("select * from (");
                strSql.Append("SELECT ");
                strSql.Append("a.RunId, ");
                strSql.Append("a.RunCode, ");
                strSql.Append("a.NodeID, ");
                strSql.Append("a.RunName, ");
                strSql.Append("a.RunTitle, ");
                strSql.Append("a.EntityID, ");
                strSql.Append("a.CreateUserID, ");
                strSql.Append("a.AddTime as PrcsTime, ");
                strSql.Append("d.US_Name AS CreateUserName ");

                List<OracleParameter> parameterList = new List<OracleParameter>();
                parameterList.Add(new OracleParameter(":UserId", OracleType.VarChar, 40){Value = UserID});

                #region [特有代码块 代码]
                //获取签报设置允许取值字段

                int n = 0;

                // The entity's node under root lists the extra columns. Each child element becomes
                // one column named after the element, filled from the Flow_Run_Data item whose
                // ItemName is the child's name attribute.
                XmlNode aa = doc.SelectSingleNode("root/" + EntityID);
                if (aa != null)
                {
                    XmlNodeList xmlsList = aa.ChildNodes;

                    foreach (XmlNode xn in xmlsList)
                    {
                        // A child without a name attribute throws here, and the whole method
                        // returns null. Children with an empty name, or the name 文件标题, add no
                        // column.
                        string name = xn.Attributes["name"].Value;
                        if (name != "" && name !="文件标题")
                        {
                            string itemParam = ":ItemName" + n.ToString();
                            parameterList.Add(new OracleParameter(itemParam, OracleType.VarChar){Value = name});

                            // The left join to lu_us_de swaps a value that is a department code
                            // for the department name. For example, itemdata "D01" becomes that
                            // department's name, while text that matches no code stays as it is.
                            strSql.Append(",(select (case nvl(de_code,'n') when 'n'  then itemdata else de_name end）as itemdata from Flow_Run_Data f \r\n                          left join lu_us_de d on f.itemdata= d.de_code where RunID=a.RunID and ItemName=" + itemParam + ") as " + xn.Name + " ");
                        }
                        // The counter advances for skipped children too, so parameter names can
                        // skip numbers (:ItemName0, :ItemName2). They only need to be unique.
                        n++;
                    }
                }

                #endregion

                strSql.Append("FROM ");
                strSql.Append("Flow_Run a, ");
                strSql.Append("C_User d ");
                strSql.Append("WHERE ");
                strSql.Append("a.CreateUserID = :UserID ");

                // Entity ids containing "OA_Chapter" match by prefix, so related entity ids are
                // listed together. Others must match exactly.
                if (EntityID.IndexOf("OA_Chapter") > -1)
                {
                    strSql.Append("AND a.EntityID  like :EntityID || '%' ");
                }
                else
                {
                    strSql.Append("AND a.EntityID = :EntityID ");
                }
                parameterList.Add(new OracleParameter(":EntityID", OracleType.VarChar){Value = EntityID});

                strSql.Append("AND d.US_CODE =a.CreateUserID  ");
                strSql.Append("AND a.Status = 0  ");
                strSql.Append("ORDER BY ");
                strSql.Append("a.RunId DESC )A");


                // The count wraps the full filtered query. Its ORDER BY has no effect on the
                // total.
                string sql_count = "select count(*) from (" + strSql.ToString() + ")";


                // Both the count and the page query run with the same array, because both texts
                // contain the same named parameters.
                OracleParameter[] parameters = parameterList.ToArray();
                //获取记录总数
                RecordCount = int.Parse(OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, sql_count, parameters).ToString());

                //计算页数
                if (RecordCount % PageSize == 0)
                {
                    // An exact multiple needs no extra page: 20 rows at a page size of 10 give 2
                    // pages, and 0 rows give 0. A PageSize of 0 throws and the method returns
                    // null.
                    PageCount = RecordCount / PageSize;
                }
                else
                {
                    // A remainder adds one page: 23 rows at a page size of 10 give 23 / 10 + 1 =
                    // 3.
                    PageCount = RecordCount / PageSize + 1;
                }



                //分页查询语句
                int first = 0;
                // PageIndex is 1-based: page 2 at size 10 gives rows 11 to 20. A PageIndex of 0 or
                // less leaves both bounds at 0, and the page comes back empty.
                int last = 0;
                if (PageIndex > 0)
                {
                    first = (PageIndex - 1) * PageSize + 1;
                    last = PageIndex * PageSize;
                }

                // ROWNUM is applied outside the ordered subquery, so the numbering follows RunId
                // descending. The inner filter caps the rows at last, and the outer filter on RN
                // drops rows before first.
                string sql = "select * from (select a.*,ROWNUM RN from (" + strSql.ToString() + ")a where ROWNUM <= " +
                    last.ToString() + ") where RN >= " + first.ToString();




                DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, sql, parameters);

                ds.Tables[0].TableName = "Flow_Run";

                return ds.Tables[0];
            }
            catch
            {
                return null;
            }

        }
    }
}
