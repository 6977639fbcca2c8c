/*
 * Reads and writes the feedback that users leave on workflow runs, held in Flow_Run_Feedback and
 * keyed by run, step and user. Each method builds its command text in a StringBuilder and binds
 * colon-prefixed OracleParameter values. It then passes both to OracleHelper together with the
 * shared connection string OracleHelper.connstr. Insert sends one batch that either adds the row
 * or rewrites its content, and replaces the attachment when one is given. The select methods
 * return the first table of the resulting DataSet, renamed Flow_Run_Feedback. The class has no
 * fields, so no state is carried between calls and the methods can be called in any order.
 */
using System;
using System.Text;
using System.Data;


using BrateRex.Qx.OA.Model;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// Oracle implementation of iFlowRunFeedback; the empty constructor needs no setup because each
    /// call does all of its work through OracleHelper.
    /// </summary>
    public class FlowRunFeedbackDao : iFlowRunFeedback
	{
		public FlowRunFeedbackDao()
        {
        }		

		#region Insert
		/// <summary>
		/// Upserts the caller's feedback: when no row with the same RunId, PrcsId and UserId
		/// exists, the batch inserts one with EditTime taken from the database clock sysdate.
		/// Otherwise it overwrites only Content and EditTime, leaving FlowPrcs untouched. It
		/// returns true whenever ExecuteNonQuery returns; an exception from the helper reaches the
		/// caller instead of turning into false.
		/// </summary>
		public bool Insert( FlowRunFeedbackData data )
		{
			StringBuilder strSql=new StringBuilder();
			// The existence test chooses between INSERT and UPDATE, so a second call for the same
			// run, step and user edits the stored feedback rather than adding another row.
			strSql.Append(@"IF NOT EXISTS(SELECT [RunId] FROM [Flow_Run_Feedback] WHERE [RunId] = :RunId "); 
			strSql.Append(@" AND [PrcsId] = :PrcsId"); 
			strSql.Append(@" AND [UserId] = :UserId ) "); 
			strSql.Append(@"    INSERT [Flow_Run_Feedback] ");
			strSql.Append(@"    ( ");
			strSql.Append(@"    RunId ");
			strSql.Append(@"    PrcsId ");
			strSql.Append(@"    FlowPrcs ");
			strSql.Append(@"    UserId ");
			strSql.Append(@"    Content ");
			strSql.Append(@"    AttachmentId ");
			strSql.Append(@"    EditTime] ");
			strSql.Append(@"        ) ");
			strSql.Append(@"    VALUES ");
            strSql.Append(@"    ( ");
            strSql.Append(@"        :RunId, ");
			strSql.Append(@"		:PrcsId, ");
			strSql.Append(@"		:FlowPrcs, ");
			strSql.Append(@"		:UserId, ");
			strSql.Append(@"		:Content, ");
			strSql.Append(@"		:AttachmentId, ");
			strSql.Append(@"		sysdate "); 
			strSql.Append(@"    ) ");
			strSql.Append(@"ELSE ");
			strSql.Append(@"    UPDATE ");
			strSql.Append(@"    Flow_Run_Feedback] ");
			strSql.Append(@"    SET ");
			strSql.Append(@"    Content] = :Content, ");
			strSql.Append(@"    EditTime] = sysdate ");
			strSql.Append(@" ");
			strSql.Append(@"    WHERE ");
			strSql.Append(@"    RunId] = :RunId ");
			strSql.Append(@"        AND [PrcsId] = :PrcsId ");
			strSql.Append(@"        AND [UserId] = :UserId ");
			// The attachment update matches on RunId, PrcsId and UserId, so a new attachment
			// reaches only this user's row for this step of the run.
			strSql.Append(@"    IF ISNULL(:AttachmentId,'') <> '' ");
			// An AttachmentId that is null or empty skips this update, so saving new text without
			// a new file keeps the attachment stored earlier.
			strSql.Append(@"        UPDATE ");
			strSql.Append(@"        Flow_Run_Feedback] ");
			strSql.Append(@"        SET ");
			strSql.Append(@"        AttachmentId] = :AttachmentId ");
			strSql.Append(@"        WHERE ");
			strSql.Append(@"        RunId] = :RunId ");
			strSql.Append(@"            AND [PrcsId] = :PrcsId ");
			strSql.Append(@"            AND [UserId] = :UserId ");
			OracleParameter[] parameters = {     		
					new OracleParameter(":RunId", OracleType.Int32,4),
					new OracleParameter(":PrcsId", OracleType.Int32,4),
					new OracleParameter(":FlowPrcs", OracleType.Int32,4),
					new OracleParameter(":UserId", OracleType.VarChar,50),
					new OracleParameter(":Content", OracleType.Blob),
					new OracleParameter(":AttachmentId", OracleType.VarChar,50),
					new OracleParameter(":EditTime", OracleType.DateTime)};
			parameters[0].Value = data.RunId;
			parameters[1].Value = data.PrcsId;
			parameters[2].Value = data.FlowPrcs;
			parameters[3].Value = data.UserId;
			// The IsNull flags turn unset model fields into DBNull.Value, so the column receives
			// SQL NULL rather than a default CLR value.
			if ( data.ContentIsNull )
				parameters[4].Value = DBNull.Value;
			else
				parameters[4].Value = data.Content;
			if ( data.AttachmentIdIsNull )
				parameters[5].Value = DBNull.Value;
			else
				parameters[5].Value = data.AttachmentId;
			parameters[6].Value = data.EditTime;
			
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, System.Data.CommandType.Text, strSql.ToString(),parameters);
			return true;
		}
		#endregion
		#region Select
		/// <summary>SelectByRunId
		/// 
		/// </summary>
		public DataTable SelectByRunId( int runId , int FlowType)
		{
            // Lists every feedback row of one run in FeedbackId order, joined to the author's name
            // in C_User and to the department name in LU_US_DE through US_DepartID. The batch
            // first looks up the run's flow type. Type 2 returns an empty PrcsName, while any
            // other type takes PrcsName from Flow_Process, matched on the run's FlowId, its
            // Version and the row's FlowPrcs. Because the joins are plain equality tests in WHERE,
            // rows whose user or department has no match drop out.
            StringBuilder strSql = new StringBuilder();
            strSql.Append(@"DECLARE :FlowType int ");
			strSql.Append(@"SELECT :FlowType = [Flow_Type].[FlowType] FROM [Flow_Type[Flow_Run] WHERE [Flow_Type].[FlowId] = [Flow_Run].[FlowId] AND [Flow_Run].[RunId] = :RunId "); 
			strSql.Append(@"IF :FlowType = 2 ");
			strSql.Append(@"BEGIN ");
			strSql.Append(@"SELECT ");
			strSql.Append(@"Flow_Run_Feedback].[PrcsId ");
			strSql.Append(@"Flow_Run_Feedback].[FlowPrcs ");
			strSql.Append(@"Flow_Run_Feedback].[UserId ");
			strSql.Append(@"Flow_Run_Feedback].[AttachmentId ");
			strSql.Append(@"Flow_Run_Feedback].[Content ");
			strSql.Append(@"Flow_Run_Feedback].[EditTime ");
			strSql.Append(@"    '' AS [PrcsName ");
			strSql.Append(@"LU_US_DE].[DE_NAME ");
			strSql.Append(@"C_USer].[US_NAME] ");
			strSql.Append(@"FROM ");
			strSql.Append(@"Flow_Run_Feedback ");
			strSql.Append(@"Flow_Run ");
			strSql.Append(@"LU_US_DE ");
			strSql.Append(@"C_USER] ");
			strSql.Append(@"WHERE ");
			strSql.Append(@"Flow_Run_Feedback].[RunId] = :RunId ");
			strSql.Append(@"    AND [Flow_Run_Feedback].[RunId] = [Flow_Run].[RunId] ");
			strSql.Append(@"    AND [Flow_Run_Feedback].[UserId] = [C_User].[US_Code] ");
			strSql.Append(@"    AND [C_User].[US_DepartID] = [LU_US_DE].[DE_CODE] ");
			strSql.Append(@"ORDER BY ");
			strSql.Append(@"Flow_Run_Feedback].[FeedbackId] ASC ");
			strSql.Append(@"END ");
			strSql.Append(@"ELSE ");
			strSql.Append(@"BEGIN ");
			strSql.Append(@"SELECT ");
			strSql.Append(@"Flow_Run_Feedback].[PrcsId ");
			strSql.Append(@"Flow_Run_Feedback].[FlowPrcs ");
			strSql.Append(@"Flow_Run_Feedback].[UserId ");
			strSql.Append(@"Flow_Run_Feedback].[AttachmentId ");
			strSql.Append(@"Flow_Run_Feedback].[Content ");
			strSql.Append(@"Flow_Run_Feedback].[EditTime ");
			strSql.Append(@"Flow_Process].[PrcsName ");
			strSql.Append(@"LU_US_DE].[DE_NAME ");
			strSql.Append(@"C_User].[US_Name] ");
			strSql.Append(@"FROM ");
			strSql.Append(@"Flow_Run_Feedback ");
			strSql.Append(@"Flow_Run ");
			strSql.Append(@"Flow_Process ");
			strSql.Append(@"LU_US_DE ");
			strSql.Append(@"C_User] ");
			strSql.Append(@"WHERE ");
			strSql.Append(@"Flow_Run_Feedback].[RunId] = :RunId ");
			strSql.Append(@"    AND [Flow_Run_Feedback].[RunId] = [Flow_Run].[RunId] ");
			strSql.Append(@"    AND [Flow_Run].[FlowId] = [Flow_Process].[FlowId]");
			strSql.Append(@"    AND [Flow_Run_Feedback].[FlowPrcs] = [Flow_Process].[PrcsId] ");
            strSql.Append(@"    AND [Flow_Run_Feedback].[UserId] = [C_User].[US_CODE] ");
			strSql.Append(@"    AND [C_User].[US_DepartID] = [LU_US_DE].[DE_CODE] ");
			strSql.Append(@"    AND [Flow_Run].[Version] = [Flow_Process].[Version] ");
			strSql.Append(@"ORDER BY ");
			strSql.Append(@"Flow_Run_Feedback].[FeedbackId] ASC ");
			strSql.Append(@"END ");
			// Only :RunId is bound; :FlowType is a variable declared and assigned inside the batch
			// itself.
			OracleParameter[] parameters = {
					new OracleParameter(":RunId", OracleType.Int32,4)};
			parameters[0].Value = runId;
			DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, System.Data.CommandType.Text, strSql.ToString(),parameters);
			// The rename lets callers find the table by the name Flow_Run_Feedback, whichever
			// branch produced it.
			ds.Tables[0].TableName = "Flow_Run_Feedback";
			return ds.Tables[0];
		}

		/// <summary>SelectHistory
		/// 
		/// </summary>
		public DataTable SelectHistory(string userId)
		{
			// Returns at most 20 of one user's feedback texts with their FeedbackId, newest first
			// because FeedbackId is sorted descending; a user with no feedback yields a table with
			// no rows.
			StringBuilder strSql=new StringBuilder();
			strSql.Append(@"SELECT TOP 20 ");
			strSql.Append(@"FeedbackId[Content] ");
			strSql.Append(@"FROM ");
			strSql.Append(@"Flow_Run_Feedback] ");
			strSql.Append(@"WHERE ");
			strSql.Append(@"UserId] = :UserId ");
			strSql.Append(@"ORDER BY ");
			strSql.Append(@"FeedbackId] DESC ");

			OracleParameter[] parameters = {
					new OracleParameter(":UserId", OracleType.VarChar,20)};
			parameters[0].Value = userId;
			
			DataSet ds= OracleHelper.ExecuteDataset(OracleHelper.connstr, System.Data.CommandType.Text, strSql.ToString(),parameters);
			ds.Tables[0].TableName="Flow_Run_Feedback";
			return  ds.Tables[0];
		}
	
		/// <summary>SelectMy
		/// 
		/// </summary>
		public DataTable SelectMy(int runId,string userId,int prcsId)
		{
			// Fetches the feedback one user left on one step of one run, as Content, AttachmentId
			// and EditTime; because Insert upserts on the same three keys, this is normally zero
			// or one row.
			StringBuilder strSql=new StringBuilder();
			strSql.Append(@"SELECT ");
			strSql.Append(@"Content ");
			strSql.Append(@"AttachmentId ");
			strSql.Append(@"EditTime] ");
			strSql.Append(@"FROM ");
			strSql.Append(@"Flow_Run_Feedback] ");
			strSql.Append(@"WHERE ");
			strSql.Append(@"RunId] = :RunId ");
			strSql.Append(@"    AND [UserId] = :UserId ");
            strSql.Append(@"    AND [PrcsId] = :PrcsId ");	

			OracleParameter[] parameters = {
					new OracleParameter(":RunId", OracleType.Int32,4),
					new OracleParameter(":UserId", OracleType.VarChar,20),
					new OracleParameter(":PrcsId", OracleType.Int32,4)};
			parameters[0].Value = runId;
			parameters[1].Value = userId;
			parameters[2].Value = prcsId;

			DataSet ds= OracleHelper.ExecuteDataset(OracleHelper.connstr, System.Data.CommandType.Text, strSql.ToString(),parameters);
			ds.Tables[0].TableName="Flow_Run_Feedback";
			return  ds.Tables[0];
		}

		/// <summary>SelectPreStep
		/// 
		/// </summary>
		public DataTable SelectPreStep(int runId,int prcsId)
		{
			// Fetches every user's feedback on one step of a run and adds UserId so the authors
			// can be told apart; unlike SelectMy, it does not filter by user.
			StringBuilder strSql=new StringBuilder();
			strSql.Append(@"SELECT ");
			strSql.Append(@"Content ");
			strSql.Append(@"AttachmentId ");
			strSql.Append(@"EditTime ");
			strSql.Append(@"UserId] ");
			strSql.Append(@"FROM ");
			strSql.Append(@"Flow_Run_Feedback] ");
			strSql.Append(@"WHERE ");
			strSql.Append(@"RunId] = :RunId ");
			strSql.Append(@"    AND [PrcsId] = :PrcsId ");

			OracleParameter[] parameters = {
					new OracleParameter(":RunId", OracleType.Int32,4),
					new OracleParameter(":PrcsId", OracleType.Int32,4)};
			parameters[0].Value = runId;
			parameters[1].Value = prcsId;
			
			DataSet ds= OracleHelper.ExecuteDataset(OracleHelper.connstr, System.Data.CommandType.Text, strSql.ToString(),parameters);
			ds.Tables[0].TableName="Flow_Run_Feedback";
			return  ds.Tables[0];

		}
		#endregion
		
	}
}
