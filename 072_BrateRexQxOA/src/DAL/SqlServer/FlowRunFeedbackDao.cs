/*
 * Stores and reads per-user feedback on workflow run steps in the SQL Server table
 * Flow_Run_Feedback, with each SQL batch built as text and run through SqlHelper against
 * SqlHelper.connstr. Insert writes one feedback row per run, step and user, updating that row
 * instead of adding a second when the user submits again. The query methods read that table back:
 * all feedback for a run joined to user and department names, the user's own entry for one step,
 * every entry for one step, or a user's recent comments. Each query returns the first table of the
 * result set, renamed "Flow_Run_Feedback".
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;

using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    public class FlowRunFeedbackDao : iFlowRunFeedback
    {
        #region 构造函数
        public FlowRunFeedbackDao()
        {
        }
        #endregion

        #region public methods
        /// <summary>
        /// 插入一条新的流程反馈信息
        /// </summary>
        /// <param name="data">FlowRunFeedbackData</param>
        /// <returns>True-成功,Flase-失败</returns>
        public bool Insert(FlowRunFeedbackData data)
        {
            // Builds a single batch that either inserts or updates, so a repeated submit by the
            // same user on the same step changes the existing row rather than adding another one.
            StringBuilder strSql = new StringBuilder();
            // SET NOCOUNT ON suppresses the row-count messages from the several statements in the
            // batch; the affected-row count from ExecuteNonQuery is not used here anyway.
            strSql.Append("SET NOCOUNT ON ");
            // The triple RunId, PrcsId and UserId is the key this method keeps unique; the check
            // and the write are separate statements in one batch, not one locked operation.
            strSql.Append("IF NOT EXISTS(SELECT [RunId] FROM [dbo].[Flow_Run_Feedback] WHERE [RunId] = @RunId  AND [PrcsId] = @PrcsId AND [UserId] = @UserId ) ");
            strSql.Append("    INSERT [dbo].[Flow_Run_Feedback] ");
            strSql.Append("    ( ");
            strSql.Append("        [RunId], ");
            strSql.Append("        [PrcsId], ");
            strSql.Append("        [FlowPrcs], ");
            strSql.Append("        [UserId], ");
            strSql.Append("        [Content], ");
            strSql.Append("        [AttachmentId], ");
            strSql.Append("        [EditTime] ");
            strSql.Append("        ) ");
            strSql.Append("    VALUES ");
            strSql.Append("    ( ");
            strSql.Append("        @RunId, ");
            strSql.Append("        @PrcsId, ");
            strSql.Append("        @FlowPrcs, ");
            strSql.Append("        @UserId, ");
            strSql.Append("        @Content, ");
            strSql.Append("        @AttachmentId, ");
            // EditTime comes from the database server clock through GETDATE(), in both the insert
            // and the update branch.
            strSql.Append("        GETDATE() ");

            strSql.Append("    ) ");
            // On an existing row, Content is always overwritten, so a null Content clears the
            // stored text. AttachmentId is left alone by this branch.
            strSql.Append("ELSE ");
            strSql.Append("    UPDATE ");
            strSql.Append("        [Flow_Run_Feedback] ");
            strSql.Append("    SET ");
            strSql.Append("        [Content] = @Content, ");
            strSql.Append("        [EditTime] = GETDATE()  ");
            strSql.Append("    WHERE ");
            strSql.Append("        [RunId] = @RunId ");
            strSql.Append("        AND [PrcsId] = @PrcsId ");
            strSql.Append("        AND [UserId] = @UserId ");
            // ELSE covers only the single UPDATE above, so this IF runs after either branch. A
            // null or empty attachment therefore keeps any attachment already stored, while a
            // non-empty one replaces it.
            strSql.Append("    IF ISNULL(@AttachmentId,'') <> '' ");
            strSql.Append("        UPDATE ");
            strSql.Append("            [Flow_Run_Feedback] ");
            strSql.Append("        SET ");
            strSql.Append("            [AttachmentId] = @AttachmentId ");
            // This filter matches the row key, so the attachment is written only to this user's
            // feedback row for this step of the run.
            strSql.Append("        WHERE ");
            strSql.Append("            [RunId] = @RunId ");
            strSql.Append("            AND [PrcsId] = @PrcsId ");
            strSql.Append("            AND [UserId] = @UserId ");
            // The array indexes used below must stay in step with this order: 0 RunId, 1 PrcsId, 2
            // FlowPrcs, 3 UserId, 4 Content, 5 AttachmentId, 6 EditTime.
            SqlParameter[] parms = new SqlParameter[] 
			{
				new SqlParameter("@RunId", SqlDbType.Int),
				new SqlParameter("@PrcsId", SqlDbType.Int),
				new SqlParameter("@FlowPrcs", SqlDbType.Int),
				new SqlParameter("@UserId", SqlDbType.NVarChar,50),
				new SqlParameter("@Content", SqlDbType.NText),
				new SqlParameter("@AttachmentId", SqlDbType.NVarChar,50),
				new SqlParameter("@EditTime", SqlDbType.DateTime)
			};
            parms[0].Value = data.RunId;
            parms[1].Value = data.PrcsId;
            parms[2].Value = data.FlowPrcs;
            parms[3].Value = data.UserId;
            // The IsNull flags on the data object decide whether Content and AttachmentId are sent
            // as SQL NULL or as their values.
            if (data.ContentIsNull)
            {
                parms[4].Value = DBNull.Value;
            }
            else
            {
                parms[4].Value = data.Content;
            }
            if (data.AttachmentIdIsNull)
            {
                parms[5].Value = DBNull.Value;
            }
            else
            {
                parms[5].Value = data.AttachmentId;
            }
            parms[6].Value = data.EditTime;


            // The method returns true once the batch has run. It does not report whether a row was
            // inserted or updated.
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parms);
            return true;
        }
        /// <summary>
        /// 根据RunId返回一个列表
        /// </summary>
        /// <param name="runId">runId</param>
        /// <param name="FlowType">Type</param>
        /// <returns>DataTable</returns>
        public DataTable SelectByRunId(int runId, int FlowType)
        {
            // The flow type is looked up in SQL from the run's flow, and it chooses between two
            // queries that return the same columns in the same order.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DECLARE @FlowType int ");
            // If no Flow_Run row matches, @FlowType stays NULL, the test below is not true, and
            // the ELSE query runs. That query also joins Flow_Run, so it returns no rows.
            strSql.Append("SELECT @FlowType = [Flow_Type].[FlowType] FROM [dbo].[Flow_Type],[dbo].[Flow_Run] WHERE [Flow_Type].[FlowId] = [Flow_Run].[FlowId] AND [Flow_Run].[RunId] = @RunId ");
            // For flow type 2 the query does not join Flow_Process and fills PrcsName with an
            // empty string, so callers still get that column.
            strSql.Append("IF @FlowType = 2 ");
            strSql.Append("BEGIN ");
            strSql.Append("SELECT ");
            strSql.Append("    [Flow_Run_Feedback].[PrcsId], ");
            strSql.Append("    [Flow_Run_Feedback].[FlowPrcs], ");
            strSql.Append("    [Flow_Run_Feedback].[UserId], ");
            strSql.Append("    [Flow_Run_Feedback].[AttachmentId], ");
            strSql.Append("    [Flow_Run_Feedback].[Content], ");
            strSql.Append("    [Flow_Run_Feedback].[EditTime],     ");
            strSql.Append("    '' AS [PrcsName],     ");
            strSql.Append("    [LU_US_DE].[DE_NAME], ");
            strSql.Append("    [C_USer].[US_NAME] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Flow_Run_Feedback], ");
            strSql.Append("    [dbo].[Flow_Run], ");
            strSql.Append("    [dbo].[LU_US_DE], ");
            strSql.Append("    [dbo].[C_USER] ");
            strSql.Append("WHERE ");
            strSql.Append("    [Flow_Run_Feedback].[RunId] = @RunId ");
            strSql.Append("    AND [Flow_Run_Feedback].[RunId] = [Flow_Run].[RunId] ");
            // These are inner joins: feedback from a user with no C_User row, or whose department
            // has no LU_US_DE row, is left out of the result.
            strSql.Append("    AND [Flow_Run_Feedback].[UserId] = [C_User].[US_Code] ");
            strSql.Append("    AND [C_User].[US_DepartID] = [LU_US_DE].[DE_CODE] ");
            strSql.Append("ORDER BY ");
            // Rows come back in ascending FeedbackId order, so the list follows the order in which
            // the feedback ids were assigned.
            strSql.Append("    [Flow_Run_Feedback].[FeedbackId] ASC ");
            strSql.Append("END ");
            strSql.Append("ELSE ");
            strSql.Append("BEGIN     ");
            strSql.Append("SELECT ");
            strSql.Append("    [Flow_Run_Feedback].[PrcsId], ");
            strSql.Append("    [Flow_Run_Feedback].[FlowPrcs], ");
            strSql.Append("    [Flow_Run_Feedback].[UserId], ");
            strSql.Append("    [Flow_Run_Feedback].[AttachmentId], ");
            strSql.Append("    [Flow_Run_Feedback].[Content], ");
            strSql.Append("    [Flow_Run_Feedback].[EditTime],     ");
            strSql.Append("    [Flow_Process].[PrcsName],     ");
            strSql.Append("    [LU_US_DE].[DE_NAME], ");
            strSql.Append("    [C_User].[US_Name] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Flow_Run_Feedback], ");
            strSql.Append("    [dbo].[Flow_Run], ");
            strSql.Append("    [dbo].[Flow_Process], ");
            strSql.Append("    [dbo].[LU_US_DE], ");
            strSql.Append("    [dbo].[C_User] ");
            strSql.Append("WHERE ");
            strSql.Append("    [Flow_Run_Feedback].[RunId] = @RunId ");
            strSql.Append("    AND [Flow_Run_Feedback].[RunId] = [Flow_Run].[RunId] ");
            // The step name is matched on the run's flow, the feedback's FlowPrcs step and,
            // further down, the run's Version, so a run sees the step names of the flow version it
            // was started with.
            strSql.Append("    AND [Flow_Run].[FlowId] = [Flow_Process].[FlowId]");
            strSql.Append("    AND [Flow_Run_Feedback].[FlowPrcs] = [Flow_Process].[PrcsId]  ");
            strSql.Append("    AND [Flow_Run_Feedback].[UserId] = [C_User].[US_CODE] ");
            strSql.Append("    AND [C_User].[US_DepartID] = [LU_US_DE].[DE_CODE] ");
            strSql.Append("    AND [Flow_Run].[Version] = [Flow_Process].[Version] ");
            strSql.Append("ORDER BY ");
            strSql.Append("    [Flow_Run_Feedback].[FeedbackId] ASC ");
            strSql.Append("END ");
            SqlParameter[] parms = new SqlParameter[] 
			{
				new SqlParameter("@RunId", SqlDbType.Int)
			};
            parms[0].Value = runId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parms);
            // The table is renamed so that callers can refer to it by a fixed name rather than the
            // adapter's default one.
            ds.Tables[0].TableName = "Flow_Run_Feedback";
            return ds.Tables[0];
        }
        /// <summary>
        /// 返回用户填写反馈信息的历史记录
        /// </summary>
        /// <param name="userId">用户Id</param>
        /// <returns>DataTable</returns>
        public DataTable SelectHistory(string userId)
        {
            StringBuilder strSql = new StringBuilder();
            // Returns at most 20 of the user's entries, newest FeedbackId first, with only the id
            // and the text.
            strSql.Append("SELECT TOP 20 ");
            strSql.Append("    [FeedbackId],[Content] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Flow_Run_Feedback] ");
            strSql.Append("WHERE ");
            strSql.Append("    [UserId] = @UserId ");
            strSql.Append("ORDER BY ");
            strSql.Append("    [FeedbackId] DESC ");

            SqlParameter[] parms = new SqlParameter[] 
			{
				new SqlParameter("@UserId", SqlDbType.NVarChar,20)
			};
            parms[0].Value = userId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parms);
            ds.Tables[0].TableName = "Flow_Run_Feedback";
            return ds.Tables[0];
        }
        /// <summary>
        /// 返回自己填写的反馈信息
        /// </summary>
        /// <param name="runId">runId</param>
        /// <param name="userId">用户Id</param>
        /// <param name="prcsId">流程步骤id</param>
        /// <returns>DataTable</returns>
        public DataTable SelectMy(int runId, string userId, int prcsId)
        {
            // Insert keeps at most one row per run, user and step, so rows written through it give
            // zero or one result here.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("    [Content], ");
            strSql.Append("    [AttachmentId], ");
            strSql.Append("    [EditTime] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Flow_Run_Feedback] ");
            strSql.Append("WHERE ");
            strSql.Append("    [RunId] = @RunId ");
            strSql.Append("    AND [UserId] = @UserId ");
            strSql.Append("    AND [PrcsId] = @PrcsId ");
            SqlParameter[] parms = new SqlParameter[] 
			{
				new SqlParameter("@RunId", SqlDbType.Int),
				new SqlParameter("@UserId", SqlDbType.NVarChar,20),
				new SqlParameter("@PrcsId", SqlDbType.Int)
			};
            parms[0].Value = runId;
            parms[1].Value = userId;
            parms[2].Value = prcsId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parms);
            ds.Tables[0].TableName = "Flow_Run_Feedback";
            return ds.Tables[0];
        }
        /// <summary>
        /// 返回往后退步骤的反馈信息
        /// </summary>
        /// <param name="runId">runId</param>
        /// <param name="prcsId">回退的步骤Id</param>
        /// <returns>DataTable</returns>
        public DataTable SelectPreStep(int runId, int prcsId)
        {
            // Unlike SelectMy, this has no user filter, so it returns every user's feedback for
            // the given step of the run, with UserId so callers can tell the rows apart.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("    [Content], ");
            strSql.Append("    [AttachmentId], ");
            strSql.Append("    [EditTime], ");
            strSql.Append("    [UserId] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Flow_Run_Feedback] ");
            strSql.Append("WHERE ");
            strSql.Append("    [RunId] = @RunId ");
            strSql.Append("    AND [PrcsId] = @PrcsId ");

            SqlParameter[] parms = new SqlParameter[] 
			{
				new SqlParameter("@RunId", SqlDbType.Int),
				new SqlParameter("@PrcsId", SqlDbType.Int)
			};
            parms[0].Value = runId;
            parms[1].Value = prcsId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parms);
            ds.Tables[0].TableName = "Flow_Run_Feedback";
            return ds.Tables[0];
        }
        #endregion
    }
}
