/*
 * Reads and writes rows of the Oracle Attachment table for the OA data layer. Deletes match on a
 * run code and optionally a name or attachment id, the insert copies one AttachmentData into a new
 * row, and the selects filter by run code, attachment id, type or DeleteFlag. Each statement is
 * built as SQL text with named ":" parameters and run through OracleHelper on the shared
 * OracleHelper.connstr, so the class keeps no state between calls. Most selects return the first
 * table of a DataSet. The two-run-code select fills a hand-built table from a reader, then calls
 * SelectByFlowrelevance to follow flow_relevance links recursively and append older runs'
 * attachments.
 */
using System;
using System.Text;
using System.Data;
using Microsoft.ApplicationBlocks.Data;
using System.Data.OracleClient;
/*******************************************
 * 功能描述：
 * 附件 数据库操作类
 * ******************************************/
namespace BrateRex.Qx.OA.DAL.OracleServer
{
	/// <summary>
	/// Summary description for AttachmentDao.
	/// </summary>
	public class AttachmentDao : BrateRex.Qx.OA.IDALFactory.iAttachment
	{
		/*
		 * 构造方法
		 * */
		public AttachmentDao()
		{
		}

		#region 删除方法

		/// <summary>
		/// Delete
		/// </summary>
		public bool Delete(string RunCode) 
		{
			// Removes every Attachment row carrying this run code, so a run with five attachments
			// loses all five in one statement.
			StringBuilder strSql = new StringBuilder();

			strSql.Append("DELETE FROM Attachment ");
			strSql.Append("WHERE ");
			strSql.Append("RunCode = :RunCode ");

			//set parameter
			OracleParameter[] parameters = {
			   new OracleParameter(":RunCode", OracleType.VarChar,50) 
										   };
			// The value binds to the ":RunCode" placeholder by name; a string longer than the
			// declared 50 characters is not checked here.
			parameters[0].Value = RunCode;

			// The affected-row count returned by ExecuteNonQuery is discarded.
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text,strSql.ToString(), parameters); 

			// True is returned whenever the call above returns without throwing, even when no row
			// matched.
			return true;
		}

		/// <summary>
		/// Narrows the delete to rows with both this run code and this Name; if two attachments
		/// under one run code share a file name, both are removed.
		/// </summary>
		public bool DeleteSingleAttach(string RunCode, string fileName) 
		{
			StringBuilder strSql = new StringBuilder();

			strSql.Append("DELETE FROM Attachment ");
			strSql.Append("WHERE ");
			strSql.Append("RunCode = :RunCode ");
			strSql.Append("    AND Name = :Name ");

			//set parameter
			OracleParameter[] parameters = {
											   new OracleParameter(":RunCode", OracleType.VarChar,50),
											   new OracleParameter(":Name", OracleType.VarChar,185)  
										   };
			parameters[0].Value = RunCode;
			parameters[1].Value = fileName;

			// As in Delete, a match count of zero still leads to a true result.
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text,strSql.ToString(), parameters); 

			return true;
		}



		/// <summary>
		/// All three conditions must hold, so a row is deleted only when run code, attachment id
		/// and name all agree.
		/// </summary>
		public bool DeleteAttach(string RunCode,string AttachmentID ,string fileName) 
		{
			StringBuilder strSql = new StringBuilder();

			strSql.Append("DELETE FROM Attachment ");
			strSql.Append("WHERE ");
			strSql.Append("RunCode = :RunCode ");
			strSql.Append("    AND AttachmentID = :AttachmentID ");
			strSql.Append("    AND Name = :Name ");

			//set parameter
			OracleParameter[] parameters = {
											   new OracleParameter(":RunCode", OracleType.VarChar,50),
											   new OracleParameter(":AttachmentID", OracleType.VarChar,185), 
											   new OracleParameter(":Name", OracleType.VarChar,185)  
										   };
			parameters[0].Value = RunCode;
			parameters[1].Value = AttachmentID;
			parameters[2].Value = fileName;


			// The number of deleted rows is not inspected, and true follows whenever this returns.
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text,strSql.ToString(), parameters); 

			return true;
		}

		#endregion 

		#region 插入方法

		/// <summary>
		/// 插入数据
		/// </summary>
		public bool Insert(BrateRex.Qx.OA.Model.AttachmentData data) 
		{
			// Writes one row from the model object; AttachId and DeleteFlag are not in the column
			// list, so they get whatever the table supplies.
			StringBuilder strSql = new StringBuilder();

			strSql.Append("INSERT INTO Attachment");
			strSql.Append("( ");
			strSql.Append("Type, ");
			strSql.Append("AttachmentId,");
			strSql.Append("RunCode,");
			strSql.Append("Name,");
			strSql.Append("AddTime,");
			strSql.Append("TotalSize, ");
			strSql.Append("UserId");
			strSql.Append(") ");
			strSql.Append("VALUES ");
			strSql.Append("( ");
			strSql.Append("    :Type, ");
			strSql.Append("    :AttachmentId,");
			strSql.Append("    :RunCode,");
			strSql.Append("    :Name, ");
			strSql.Append("    :AddTime, ");
			strSql.Append("    :TotalSize, ");
			strSql.Append("    :UserId ");
			strSql.Append(") ");

			//set parameters
			OracleParameter[] parameters = {
											   new OracleParameter(":Type", OracleType.Int32,4),
											   new OracleParameter(":AttachmentId", OracleType.VarChar ,50),
											   new OracleParameter(":Name", OracleType.VarChar ,185),
											   new OracleParameter(":AddTime", OracleType.DateTime),
											   new OracleParameter(":TotalSize", OracleType.Int32 ,4),
											   new OracleParameter(":UserId", OracleType.VarChar ,20),
											   new OracleParameter(":RunCode",OracleType.VarChar,30)
											   };
			// Values are set by array position, so each index must match the parameter declared at
			// that position rather than the INSERT column order: index 2 is :Name and index 6 is
			// :RunCode.
			parameters[0].Value = data.Type;
			parameters[1].Value = data.AttachmentId;
			parameters[2].Value = data.Name;
			parameters[3].Value = data.AddTime;
			parameters[4].Value = data.TotalSize;
			parameters[5].Value = data.UserId;
			parameters[6].Value = data.RunCode;

			// insert data
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text,strSql.ToString(), parameters); 

			// A failed insert surfaces as an exception from OracleHelper; otherwise the result is
			// true.
			return true;
		}
	


		#endregion 

      

		#region 查询方法

		/// <summary>
		/// 通过RunCode查询数据
		/// </summary>
		public DataTable SelectByAttachmentRunCode(string RunCode) 
		{
			// Returns all attachments of one run code sorted by AttachId; the select list matches
			// SelectByRunCode but adds the ORDER BY.
			StringBuilder strSql = new StringBuilder();

			strSql.Append("SELECT ");
			strSql.Append("Attachment.AttachId, ");
			strSql.Append("Attachment.Type, ");
			strSql.Append("Attachment.RunCode, ");
			strSql.Append("Attachment.AttachmentId, ");
			strSql.Append("Attachment.Name, ");
			strSql.Append("Attachment.UserId, ");
			strSql.Append("Attachment.AddTime, ");
			strSql.Append("Attachment.TotalSize, ");
			strSql.Append("Attachment.DeleteFlag ");
			strSql.Append("FROM ");
			strSql.Append("Attachment ");
			strSql.Append("WHERE ");
			strSql.Append("   Attachment.RunCode = :RunCode ");
			strSql.Append(" order  by ATTACHID ");

			//set parameter
			OracleParameter[] parameters = {
											   new OracleParameter(":RunCode", OracleType.VarChar,30) 
										   };
			parameters[0].Value = RunCode;

			// search database
			DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text,strSql.ToString(), parameters); 
			// The first result table is renamed "Attachment" so callers can refer to it by that
			// name.
			ds.Tables[0].TableName = "Attachment";


			return ds.Tables[0];
		}

		/// <summary>
		/// 查询通过runcode查询数据
		/// </summary>
		public DataTable SelectByRunCode(string RunCode) 
		{
			// Same columns and filter as SelectByAttachmentRunCode but with no ORDER BY, so rows
			// come back in whatever order Oracle returns them.
			StringBuilder strSql = new StringBuilder();

			strSql.Append("SELECT ");
			strSql.Append("Attachment.AttachId, ");
			strSql.Append("Attachment.Type, ");
			strSql.Append("Attachment.RunCode, ");
			strSql.Append("Attachment.AttachmentId, ");
			strSql.Append("Attachment.Name, ");
			strSql.Append("Attachment.UserId, ");
			strSql.Append("Attachment.AddTime, ");
			strSql.Append("Attachment.TotalSize, ");
			strSql.Append("Attachment.DeleteFlag  ");
			strSql.Append("FROM ");
			strSql.Append("Attachment ");
			strSql.Append("WHERE ");
			strSql.Append("  Attachment.RunCode = :RunCode ");

			//set parameter
			OracleParameter[] parameters = {
											   new OracleParameter(":RunCode", OracleType.VarChar,30) 
										   };
			parameters[0].Value = RunCode;
	

			// search database
			DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text,strSql.ToString(), parameters); 
			ds.Tables[0].TableName = "Attachment";
		

			return ds.Tables[0];
		}

		/// <summary>
		/// Inner-joins Attachment to Flow_Run on AttachmentId, so an attachment with no Flow_Run
		/// row is not returned, and one matching two Flow_Run rows appears twice.
		/// </summary>
		public DataTable SelectByAttachmentId(string attachmentId) 
		{
			StringBuilder strSql = new StringBuilder();

			strSql.Append("SELECT ");
			strSql.Append("Attachment.AttachId, ");
			strSql.Append("Attachment.Type, ");
			strSql.Append("Attachment.AttachmentId, ");
			strSql.Append("Attachment.Name, ");
			strSql.Append("Attachment.UserId, ");
			strSql.Append("Attachment.AddTime, ");
			strSql.Append("Attachment.TotalSize, ");
			strSql.Append("Attachment.DeleteFlag, ");
			strSql.Append("Flow_Run.RunID, ");
			strSql.Append("Flow_Run.RunName ");
			strSql.Append("FROM ");
			strSql.Append("Attachment, ");
			strSql.Append("Flow_Run ");
			strSql.Append("WHERE ");
			strSql.Append("Attachment.AttachmentId = :AttachmentId  ");
			// RunCode is not in this select list; RunID and RunName come from the matching
			// Flow_Run row.
			strSql.Append("    AND Attachment.AttachmentId = Flow_Run.AttachmentId ");

			//set parameter
			OracleParameter[] parameters = {
											   new OracleParameter(":AttachmentId", OracleType.VarChar,50) 
										   };
			parameters[0].Value = attachmentId;

			// search database
			DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text,strSql.ToString(), parameters); 
			ds.Tables[0].TableName = "Attachment";


			return ds.Tables[0];
		}

        //查询 Attachment 公告表
        public DataTable SelectByNotifyAttachmentId(string attachmentId)
        {
            // Plain lookup by attachment id with no join, so it also finds attachments that have
            // no flow run; RUNCODE is included.
            StringBuilder strSql = new StringBuilder();

            strSql.Append("SELECT ");
            strSql.Append("Attachment.AttachId, ");
            strSql.Append("Attachment.Type, ");
            strSql.Append("Attachment.AttachmentId, ");
            strSql.Append("Attachment.RUNCODE , ");
            strSql.Append("Attachment.Name, ");
            strSql.Append("Attachment.UserId, ");
            strSql.Append("Attachment.AddTime, ");
            strSql.Append("Attachment.TotalSize, ");
            strSql.Append("Attachment.DeleteFlag ");
            strSql.Append("FROM ");
            strSql.Append("Attachment ");
            strSql.Append("WHERE ");
            strSql.Append("Attachment.AttachmentId = :AttachmentId  ");



            //set parameter
            OracleParameter[] parameters = {
											   new OracleParameter(":AttachmentId", OracleType.VarChar,50) 
										   };
            parameters[0].Value = attachmentId;

            // search database
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // The table is named "Notify" here, whereas SelectByNewsAttachmentId runs the same
            // lookup and names it "News".
            ds.Tables[0].TableName = "Notify";


            return ds.Tables[0];
        }

		//查询新闻附件
		public DataTable SelectByNewsAttachmentId(string attachmentId) 
		{
			// Same query as SelectByNotifyAttachmentId; only the resulting table name differs.
			StringBuilder strSql = new StringBuilder();

			strSql.Append("SELECT ");
			strSql.Append("Attachment.AttachId, ");
			strSql.Append("Attachment.RunCode,  ");
			strSql.Append("Attachment.Type, ");
			strSql.Append("Attachment.AttachmentId, ");
			strSql.Append("Attachment.Name, ");
			strSql.Append("Attachment.UserId, ");
			strSql.Append("Attachment.AddTime, ");
			strSql.Append("Attachment.TotalSize, ");
			strSql.Append("Attachment.DeleteFlag ");
			strSql.Append("FROM ");
			strSql.Append("Attachment ");

			strSql.Append(" WHERE  ");
			strSql.Append(" Attachment.AttachmentId = :AttachmentId  ");



			//set parameter
			OracleParameter[] parameters = {
											   new OracleParameter(":AttachmentId", OracleType.VarChar,50) 
										   };
			parameters[0].Value = attachmentId;

			// search database
			DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text,strSql.ToString(), parameters); 
			ds.Tables[0].TableName = "News";


			return ds.Tables[0];
		}
		
		//查询 DeleteFlag 为 1 的附件
		public DataTable SelectByNoDelete()
		{
			// Takes no parameters and returns only AttachmentId and Name; unlike the other selects
			// it leaves the table name as OracleHelper returned it.
			string strSql="SELECT AttachmentId,Name FROM Attachment WHERE DeleteFlag = 1";
			DataSet ds=OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql);
			return ds.Tables[0];
		}

		//新闻按runcode和Type查询
		public DataTable SelectByNewsRunCode(string RunCode,int Type) 
		{
			// Both conditions must hold, for example run code R1 with Type 2 excludes R1's Type 1
			// rows.
			StringBuilder strSql = new StringBuilder();

			strSql.Append("SELECT ");
			strSql.Append("Attachment.AttachId, ");
			strSql.Append("Attachment.RunCode,  ");
			strSql.Append("Attachment.Type, ");
			strSql.Append("Attachment.AttachmentId, ");
			strSql.Append("Attachment.Name, ");
			strSql.Append("Attachment.UserId, ");
			strSql.Append("Attachment.AddTime, ");
			strSql.Append("Attachment.TotalSize, ");
			strSql.Append("Attachment.DeleteFlag ");
			strSql.Append("FROM ");
			strSql.Append("Attachment ");

			strSql.Append(" WHERE  ");
			// The AND ends this fragment with no trailing space, and the next fragment begins with
			// a space, which keeps the SQL valid.
			strSql.Append(" Attachment.RunCode = :RunCode  AND");
			strSql.Append(" Attachment.Type = :Type  ");



			//set parameter
			OracleParameter[] parameters = {
											   new OracleParameter(":RunCode", OracleType.VarChar,50) ,
											   new OracleParameter(":Type", OracleType.Int32,4) 
										   };
			parameters[0].Value = RunCode;
			parameters[1].Value = Type;

			// search database
			DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text,strSql.ToString(), parameters); 
			ds.Tables[0].TableName = "News";


			return ds.Tables[0];
		}

		/// <summary>
		/// 查询通过runcode查询数据
		/// </summary>
		public DataTable SelectByAttachmentRunCode(string RunCode , string OldRunCode ) 
		{
			// Builds the result table by hand with every column typed as String, so numeric ids,
			// sizes and AddTime are stored as text rather than as database types.
			DataTable tblDatas = new DataTable();
		
			DataColumn dc = new DataColumn();
		
			dc = tblDatas.Columns.Add("AttachId",System.Type.GetType("System.String"));
			dc = tblDatas.Columns.Add("Type",System.Type.GetType("System.String"));
			dc = tblDatas.Columns.Add("RunCode",System.Type.GetType("System.String"));
			dc = tblDatas.Columns.Add("AttachmentId",System.Type.GetType("System.String"));
			dc = tblDatas.Columns.Add("Name",System.Type.GetType("System.String"));
			dc = tblDatas.Columns.Add("UserId",System.Type.GetType("System.String"));
			dc = tblDatas.Columns.Add("AddTime",System.Type.GetType("System.String"));
			dc = tblDatas.Columns.Add("TotalSize",System.Type.GetType("System.String"));
			dc = tblDatas.Columns.Add("DeleteFlag",System.Type.GetType("System.String"));
			dc = tblDatas.Columns.Add("US_NAME",System.Type.GetType("System.String"));
			dc = tblDatas.Columns.Add("RunID",System.Type.GetType("System.String"));
			dc = tblDatas.Columns.Add("RunName",System.Type.GetType("System.String"));


			StringBuilder strSql = new StringBuilder();

			strSql.Append("SELECT ");
			strSql.Append("Attachment.AttachId, ");
			strSql.Append("Attachment.Type, ");
			strSql.Append("Attachment.RunCode, ");
			strSql.Append("Attachment.AttachmentId, ");
			strSql.Append("Attachment.Name, ");
			strSql.Append("Attachment.UserId, ");
			strSql.Append("Attachment.AddTime, ");
			strSql.Append("Attachment.TotalSize, ");
			strSql.Append("Attachment.DeleteFlag, ");
			strSql.Append("C_USER.US_NAME, ");
			strSql.Append("Flow_Run.RunID, ");
			strSql.Append("Flow_Run.RunName ");
			strSql.Append("FROM ");
			strSql.Append("Attachment, ");
			strSql.Append("Flow_Run, ");
			strSql.Append("C_USER ");
			strSql.Append("WHERE ");
			// Three-way join: an attachment is kept only if its UserID has a C_USER row and its
			// RunCode has a Flow_Run row.
			strSql.Append("Attachment.UserID = C_USER.US_CODE  ");
			// Rows of either the current or the old run code are collected, for example R3 and R2
			// together.
			strSql.Append("    AND (Attachment.RunCode = :RunCode or Attachment.RunCode = :OldRunCode ) ");
			strSql.Append("    AND Flow_Run.RunCode = Attachment.RunCode order  by ATTACHID ");

			//set parameter
			OracleParameter[] parameters = {
											   new OracleParameter(":RunCode", OracleType.VarChar,100),
											   new OracleParameter(":OldRunCode", OracleType.VarChar,100)
										   };
			parameters[0].Value = RunCode;
			parameters[1].Value = OldRunCode;

			// search database
			OracleDataReader dr = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text,strSql.ToString(), parameters); 
			while(dr.Read())
			{
				DataRow newRow;
				newRow = tblDatas.NewRow();
				newRow["AttachId"]= dr["AttachId"];
				newRow["Type"]= dr["Type"];
				newRow["RunCode"]= dr["RunCode"];
				newRow["AttachmentId"]= dr["AttachmentId"];
				newRow["Name"]= dr["Name"];
				newRow["UserId"]= dr["UserId"];
				newRow["AddTime"]= dr["AddTime"];
				newRow["TotalSize"]= dr["TotalSize"];
				newRow["DeleteFlag"]= dr["DeleteFlag"];
				newRow["US_NAME"]= dr["US_NAME"];
				newRow["RunID"]= dr["RunID"];
				newRow["RunName"]= dr["RunName"];
				
				tblDatas.Rows.Add(newRow);
			}
			
			
			// The reader is closed before the flow_relevance query opens a second one.
			dr.Close();
			// Only :OldRunCode appears in this statement, so only that parameter of the main query
			// is passed. The chain is followed from OldRunCode, not from RunCode.
			String sql = "select FLOWRUNCODE,FLOWOLDRUNCODE from flow_relevance where FLOWRUNCODE = :OldRunCode" ;
			// parameters[1] is the :OldRunCode parameter already bound to OldRunCode.
			OracleDataReader org = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text,sql.ToString(), parameters[1]);
			// Only the first flow_relevance row is read, so if several rows share FLOWRUNCODE,
			// just one older run is followed.
			bool hasOld = org.Read();
			// FLOWOLDRUNCODE is read into a local before Close, because the reader cannot be used
			// after it is closed.
			string oldRun = hasOld ? org["FLOWOLDRUNCODE"].ToString() : null;
			org.Close();
			// Trace: RunCode R3 with OldRunCode R2 and a link row (R2, R1) appends R1's
			// attachments through SelectByFlowrelevance, which then looks for a row starting at
			// R1.
			if(hasOld)
			{
				tblDatas = SelectByFlowrelevance( oldRun , tblDatas);
			}
			
			// With no flow_relevance row for OldRunCode, the table holds only the joined rows from
			// the first query.
			return tblDatas;
		}





		/// <summary>
		/// Appends one run code's attachments to the caller's table, which must already have the
		/// AttachId to DeleteFlag columns. It then recurses along flow_relevance.
		/// </summary>
		public DataTable SelectByFlowrelevance(string RunCode , DataTable tblDatas) 
		{
			StringBuilder strSql = new StringBuilder();

			strSql.Append("SELECT ");
			strSql.Append("Attachment.AttachId, ");
			strSql.Append("Attachment.Type, ");
			strSql.Append("Attachment.RunCode, ");
			strSql.Append("Attachment.AttachmentId, ");
			strSql.Append("Attachment.Name, ");
			strSql.Append("Attachment.UserId, ");
			strSql.Append("Attachment.AddTime, ");
			strSql.Append("Attachment.TotalSize, ");
			strSql.Append("Attachment.DeleteFlag  ");
			strSql.Append("FROM ");
			strSql.Append("Attachment ");
			strSql.Append("WHERE ");
			// There is no join here, so attachments appended at this level keep US_NAME, RunID and
			// RunName empty and are not filtered by C_USER or Flow_Run.
			strSql.Append("  Attachment.RunCode = :RunCode ");

			//set parameter
			OracleParameter[] parameters = {
											   new OracleParameter(":RunCode", OracleType.VarChar,100) 
										   };
			parameters[0].Value = RunCode;
	

			// search database
			OracleDataReader dr = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text,strSql.ToString(), parameters); 

			// Rows are added in database order with no ORDER BY, after the rows already present
			// from the caller.
			while(dr.Read())
			{
				DataRow newRow;
				newRow = tblDatas.NewRow();
				newRow["AttachId"]= dr["AttachId"];
				newRow["Type"]= dr["Type"];
				newRow["RunCode"]= dr["RunCode"];
				newRow["AttachmentId"]= dr["AttachmentId"];
				newRow["Name"]= dr["Name"];
				newRow["UserId"]= dr["UserId"];
				newRow["AddTime"]= dr["AddTime"];
				newRow["TotalSize"]= dr["TotalSize"];
				newRow["DeleteFlag"]= dr["DeleteFlag"];
				
				tblDatas.Rows.Add(newRow);
			}
			
			dr.Close();
			// The same parameters array is reused, because this statement also uses :RunCode with
			// the value just queried.
			String sql = "select FLOWRUNCODE,FLOWOLDRUNCODE from flow_relevance where FLOWRUNCODE = :RunCode" ;
		
			OracleDataReader org = OracleHelper.ExecuteReader(OracleHelper.connstr, CommandType.Text,sql, parameters);
			bool hasOld = org.Read();
			string oldRun = hasOld ? org["FLOWOLDRUNCODE"].ToString() : null;
			org.Close();
			// Recursion goes on as long as each run code found has a flow_relevance row, walking
			// R1 to R0 and so on.
			if(hasOld)
			{
				// The same table instance is passed down and returned, so every level adds to one
				// shared result.
				tblDatas = SelectByFlowrelevance( oldRun , tblDatas);
			}

			// The returned table is the one passed in, now holding this level's rows and those of
			// any older runs.
			return tblDatas;
		}
		#endregion 
	}
}
