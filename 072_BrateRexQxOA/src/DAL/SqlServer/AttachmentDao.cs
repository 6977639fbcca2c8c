/*
 * Reads and writes rows of the Attachment table, where each attachment is tied to a RunCode and an
 * AttachmentId string. Most methods build a parameterized SQL Server query and run it through
 * SqlHelper on SqlHelper.connstr; SelectByNewsRunCode instead goes through OracleHelper with
 * colon-prefixed OracleParameter names. The deletes differ only in how narrowly they match: by
 * RunCode, by RunCode and Name, or by RunCode, AttachmentID and Name. Most selects return the
 * DataSet's first table renamed Attachment, Notify or News, and some join Flow_Run and C_USER to
 * add the run name and the uploader's name.
 */
using System;
using System.Web;
using System.Text;
using BrateRex.Qx.OA.Model;
using System.Data;
using System.Data.SqlClient;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;


namespace  BrateRex.Qx.OA.DAL.SqlServer
{
	public class AttachmentDao:IDALFactory.iAttachment
	{
        

		public AttachmentDao()
		{
		}

		/// <summary>
		///  删除附件
		/// </summary>
		/// <param name="RunCode">办理ID</param>
		public bool Delete(string RunCode)
		{
			// Every attachment row with this RunCode is removed, however many there are, and the
			// method returns true even when none matched.
			StringBuilder	strSql = new StringBuilder();
			strSql.Append("DELETE FROM [dbo].[Attachment] ");
			strSql.Append("WHERE ");
			strSql.Append("    [RunCode] = @RunCode ");
			SqlParameter[] sqlParams = new SqlParameter[]{	new SqlParameter("@RunCode", SqlDbType.NVarChar, 50) };
			sqlParams[0].Value = RunCode;
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), sqlParams);
			return true;
		}

		/// <summary>
		/// 删除关联流程时，删除办理流程的附件
		/// </summary>
		/// <param name="RunCode">RunCode 办理流程Code</param>
		/// <param name="fileName">附件名字</param>
		public bool DeleteSingleAttach(string RunCode, string fileName)
		{
			// Rows are matched on RunCode and file name together, so two files of the same name
			// under one RunCode are both deleted, while a file of that name under another RunCode
			// is left alone.
			StringBuilder strSql = new StringBuilder();
			strSql.Append("DELETE FROM [dbo].[Attachment] ");
			strSql.Append("WHERE ");
			strSql.Append("    [RunCode] = @RunCode ");		
			strSql.Append("    AND [Name] = @Name ");
			SqlParameter[] sqlParams = new SqlParameter[]{	
				new SqlParameter("@RunCode", SqlDbType.NVarChar, 50) ,		
				new SqlParameter("@Name", SqlDbType.NVarChar, 185) };
			sqlParams[0].Value = RunCode;
			sqlParams[1].Value = fileName;
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), sqlParams);
			return true;
		}


		public bool DeleteAttach(string RunCode,string AttachmentID,string fileName)
		{
			// Adding AttachmentID to the match narrows the delete to rows whose RunCode,
			// AttachmentID and Name all agree. The table name is unqualified here, so SQL Server
			// resolves it through the connection's default schema.
			StringBuilder strSql = new StringBuilder();
			strSql.Append("DELETE FROM Attachment ");
			strSql.Append("WHERE ");
			strSql.Append("RunCode = @RunCode ");		
			strSql.Append("    AND AttachmentID = @AttachmentID ");
			strSql.Append("    AND Name = @Name ");
			SqlParameter[] sqlParams = new SqlParameter[]{	
				new SqlParameter("@RunCode", SqlDbType.NVarChar, 50) ,		
				new SqlParameter("@AttachmentID", SqlDbType.NVarChar, 185),
				new SqlParameter("@Name", SqlDbType.NVarChar,185)};
			sqlParams[0].Value = RunCode;
			sqlParams[1].Value = AttachmentID;
			sqlParams[2].Value = fileName;
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), sqlParams);
			return true;
		}

		/// <summary>
		///  新增附件
		/// </summary>
		/// <param name="data">附件实体类</param>
		public bool Insert(AttachmentData  data)
		{
			StringBuilder strSql = new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("INSERT [dbo].[Attachment] ");
			strSql.Append("( ");
			strSql.Append("    [Type], ");
			strSql.Append("    [AttachmentId],");
			strSql.Append("    [RunCode],");
			strSql.Append("    [Name], ");
			strSql.Append("    [AddTime], ");
			strSql.Append("    [TotalSize], ");
			strSql.Append("    [UserId] ");
			strSql.Append(") ");
			strSql.Append("VALUES ");
			strSql.Append("( ");
			strSql.Append("    @Type, ");
			strSql.Append("    @AttachmentId,");
			strSql.Append("    @RunCode,");
			strSql.Append("    @Name, ");
			strSql.Append("    @AddTime, ");
			strSql.Append("    @TotalSize, ");
			strSql.Append("    @UserId ");
			strSql.Append(") ");
			// SqlParameter binds by name, so the array order need not follow the column list; the
			// index used for each Value below must match this array, not the INSERT's column
			// order.
			SqlParameter[] sqlParams = new SqlParameter[]{
				new SqlParameter("@Type", SqlDbType.Int),
				new SqlParameter("@AttachmentId", SqlDbType.NVarChar, 50),
				new SqlParameter("@Name", SqlDbType.NVarChar, 185),
				new SqlParameter("@AddTime", SqlDbType.DateTime),
				new SqlParameter("@TotalSize", SqlDbType.Int),
				new SqlParameter("@UserId", SqlDbType.NVarChar, 20),
				new SqlParameter("@RunCode", SqlDbType.NVarChar, 30)
				};
			sqlParams[0].Value = data.Type;
			sqlParams[1].Value = data.AttachmentId;
			sqlParams[2].Value = data.Name;
			// AddTime comes from the caller, not from the database clock.
			sqlParams[3].Value = data.AddTime;
			sqlParams[4].Value = data.TotalSize;
			// UserId is sent as given; unlike the address-group code, no empty string is turned
			// into NULL here.
			sqlParams[5].Value = data.UserId;
			sqlParams[6].Value = data.RunCode;

			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), sqlParams);
			return true;
		}

		/// <summary>
		///  获取某办理ID的办理附件详细信息
		/// </summary>
		/// <param name="RunCode">办理ID</param>
		/// <returns>附件DataTable</returns>
		public DataTable SelectByAttachmentRunCode(string RunCode)
		{
			// The comma-separated FROM with conditions in WHERE acts as an inner join: an
			// attachment whose UserId has no C_USER.US_CODE match, or whose RunCode has no
			// Flow_Run row, is left out, and a RunCode with two Flow_Run rows returns each
			// attachment twice.
			StringBuilder	strSql = new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("    [Attachment].[AttachId], ");
			strSql.Append("    [Attachment].[Type], ");
			strSql.Append("    [Attachment].[RunCode], ");
			strSql.Append("    [Attachment].[AttachmentId], ");
			strSql.Append("    [Attachment].[Name], ");
			strSql.Append("    [Attachment].[UserId], ");
			strSql.Append("    [Attachment].[AddTime], ");
			strSql.Append("    [Attachment].[TotalSize], ");
			strSql.Append("    [Attachment].[DeleteFlag], ");
			strSql.Append("    [Attachment].[RunCode], ");
			strSql.Append("    [C_USER].[US_NAME], ");
			strSql.Append("    [Flow_Run].[RunID], ");
			strSql.Append("    [Flow_Run].[RunName] ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Attachment], ");
			strSql.Append("    [dbo].[Flow_Run], ");
			strSql.Append("    [dbo].[C_USER] ");
			strSql.Append("WHERE ");
			strSql.Append("    [dbo].[Attachment].[UserID] = [dbo].[C_USER].[US_CODE]  ");
			strSql.Append("    AND [dbo].[Attachment].[RunCode] = @RunCode ");
			strSql.Append("    AND [dbo].[Flow_Run].[RunCode] = [dbo].[Attachment].[RunCode] ");
			SqlParameter[] sqlParams = new SqlParameter[]{	new SqlParameter("@RunCode", SqlDbType.NVarChar, 30) };
			sqlParams[0].Value = RunCode;
			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), sqlParams);
			ds.Tables[0].TableName = "Attachment";
			return ds.Tables[0];
		}
		/// <summary>
		///  获取某办理ID的办理附件详细信息
		/// </summary>
		/// <param name="RunCode">办理ID</param>
		/// <returns>附件DataTable</returns>
		public DataTable SelectByRunCode(string RunCode)
		{
			// Unlike SelectByAttachmentRunCode this query has no joins, so it returns every
			// attachment of the run even when no Flow_Run or C_USER row matches.
			StringBuilder	strSql = new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("    [Attachment].[AttachId], ");
			strSql.Append("    [Attachment].[Type], ");
			strSql.Append("    [Attachment].[RunCode], ");
			strSql.Append("    [Attachment].[AttachmentId], ");
			strSql.Append("    [Attachment].[Name], ");
			strSql.Append("    [Attachment].[UserId], ");
			strSql.Append("    [Attachment].[AddTime], ");
			strSql.Append("    [Attachment].[TotalSize], ");
			strSql.Append("    [Attachment].[DeleteFlag], ");
			strSql.Append("    [Attachment].[RunCode]  ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Attachment]  ");
			strSql.Append("WHERE ");
			strSql.Append("    [dbo].[Attachment].[RunCode] = @RunCode ");
			SqlParameter[] sqlParams = new SqlParameter[]{	new SqlParameter("@RunCode", SqlDbType.NVarChar, 30) };
			sqlParams[0].Value = RunCode;
			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), sqlParams);
			ds.Tables[0].TableName = "Attachment";
			return ds.Tables[0];
		}

		/// <summary>
		///  判断是否重复
		/// </summary>
		/// <param name="attachmentId">附件编号</param>
		/// <returns>附件DataTable</returns>
		public DataTable SelectByAttachmentId( string attachmentId )
		{
			// Flow_Run is joined on AttachmentId rather than RunCode, so an empty table means no
			// flow run carries this attachment id, even if an Attachment row with it exists.
			StringBuilder strSql = new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("    [Attachment].[AttachId], ");
			strSql.Append("    [Attachment].[Type], ");
			strSql.Append("    [Attachment].[AttachmentId], ");
			strSql.Append("    [Attachment].[Name], ");
			strSql.Append("    [Attachment].[UserId], ");
			strSql.Append("    [Attachment]. [AddTime], ");
			strSql.Append("    [Attachment].[TotalSize], ");
			strSql.Append("    [Attachment].[DeleteFlag], ");
			strSql.Append("    [Attachment].[RunCode], ");
			strSql.Append("    [Flow_Run].[RunID], ");
			strSql.Append("    [Flow_Run].[RunName] ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Attachment], ");
			strSql.Append("    [dbo].[Flow_Run] ");
			strSql.Append("WHERE ");
			strSql.Append("    [dbo].[Attachment].[AttachmentId] = @AttachmentId  ");
			strSql.Append("    AND [dbo].[Attachment].[AttachmentId] = [dbo].[Flow_Run].[AttachmentId] ");
			SqlParameter[] sqlParams = new SqlParameter[]{ new SqlParameter("@AttachmentId", SqlDbType.NVarChar, 50) };
			sqlParams[0].Value = attachmentId;

			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), sqlParams);
			ds.Tables[0].TableName = "Attachment";
			return ds.Tables[0];
		}

		/// <summary>
		///  判断公告是否重复
		/// </summary>
		/// <param name="attachmentId">附件编号</param>
		/// <returns>附件DataTable</returns>
		public DataTable SelectByNotifyAttachmentId( string attachmentId )
		{
			// Only Attachment is queried, with no join, so any attachment row with this id is
			// returned whatever it belongs to.
			StringBuilder strSql = new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("    [Attachment].[AttachId], ");
			strSql.Append("    [Attachment].[Type], ");
			strSql.Append("    [Attachment].[AttachmentId], ");
			strSql.Append("    [Attachment].[Name], ");
			strSql.Append("    [Attachment].[UserId], ");
			strSql.Append("    [Attachment].[AddTime], ");
			strSql.Append("    [Attachment].[TotalSize], ");
			strSql.Append("    [Attachment].[RunCode], ");
			strSql.Append("    [Attachment].[DeleteFlag] ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Attachment]");
			strSql.Append("WHERE ");
			strSql.Append("    [dbo].[Attachment].[AttachmentId] = @AttachmentId  ");
			SqlParameter[] sqlParams = new SqlParameter[]{ new SqlParameter("@AttachmentId", SqlDbType.NVarChar, 50) };
			sqlParams[0].Value = attachmentId;

			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), sqlParams);
			ds.Tables[0].TableName = "Notify";
			return ds.Tables[0];
		}
		/// <summary>
		///  判断新闻是否重复
		/// </summary>
		/// <param name="attachmentId">附件编号</param>
		/// <returns>附件DataTable</returns>
		public DataTable SelectByNewsAttachmentId( string attachmentId )
		{
			// Filters the same way as SelectByNotifyAttachmentId; the returned table is named News
			// instead of Notify.
			StringBuilder strSql = new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("    [Attachment].[AttachId], ");
			strSql.Append("    [Attachment].[Type], ");
			strSql.Append("    [Attachment].[AttachmentId], ");
			strSql.Append("[Attachment].[RunCode],  ");
			strSql.Append("    [Attachment].[Name], ");
			strSql.Append("    [Attachment].[UserId], ");
			strSql.Append("    [Attachment]. [AddTime], ");
			strSql.Append("    [Attachment].[TotalSize], ");
			strSql.Append("    [Attachment].[RunCode], ");
			strSql.Append("    [Attachment].[DeleteFlag] ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Attachment]");
			strSql.Append("WHERE ");
			strSql.Append("    [dbo].[Attachment].[AttachmentId] = @AttachmentId  ");
			SqlParameter[] sqlParams = new SqlParameter[]{ new SqlParameter("@AttachmentId", SqlDbType.NVarChar, 50) };
			sqlParams[0].Value = attachmentId;

			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), sqlParams);
			ds.Tables[0].TableName = "News";
			return ds.Tables[0];
		}

		/// <summary>
		///  获取没有删除的记录
		/// </summary>
		/// <returns>附件DataTable</returns>
		public DataTable SelectByNoDelete()
		{
			// Returns just AttachmentId and Name of rows whose DeleteFlag equals 1, and unlike the
			// other selects it does not rename the table.
			string strSql = "SELECT AttachmentId,Name FROM Attachment WHERE DeleteFlag = 1";
			DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql);
			return ds.Tables[0];
		}

		/// <summary>
		///  判断新闻是否重复
		/// </summary>
		/// <param name="RunCode">附件编号</param>
		/// <param name="Type">附件类型</param>
		/// <returns>附件DataTable</returns>
		public DataTable SelectByNewsRunCode(string RunCode, int Type)
		{
			// Runs against Oracle through OracleHelper, so the parameters use the :Name form and
			// OracleParameter types instead of @Name and SqlParameter; a row must match both
			// RunCode and Type.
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
			strSql.Append(" Attachment.RunCode = :RunCode  AND");
			strSql.Append(" Attachment.Type = :Type  ");
			OracleParameter[] sqlParams = new OracleParameter[]{ new OracleParameter(":RunCode", OracleType.VarChar, 50),
															  new OracleParameter(":Type", OracleType.Int32, 4)};
			sqlParams[0].Value = RunCode;
			// Type is bound as a 32-bit integer, so SelectByNewsRunCode("R1", 2) returns only rows
			// of type 2 under run R1.
			sqlParams[1].Value = Type;

			DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(), sqlParams);
			ds.Tables[0].TableName = "News";
			return ds.Tables[0];
		}
        //返回附件信息
        public DataTable SelectByAttachmentRunCode(string RunCode,string OldRunCode)
        {
            // Uses the same inner-join rules as the single-code overload, so attachments lacking a
            // C_USER or Flow_Run match are dropped, but accepts either of two run codes.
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
            strSql.Append("Attachment.UserID = C_USER.US_CODE  ");
            // Passing codes A and B merges both runs' attachments into one table sorted by
            // ATTACHID rather than grouped by code; passing the same value twice gives the same
            // rows as the single-code query.
            strSql.Append("    AND (Attachment.RunCode = @RunCode or Attachment.RunCode = @OldRunCode ) ");
            strSql.Append("    AND Flow_Run.RunCode = Attachment.RunCode order  by ATTACHID ");
            SqlParameter[] sqlParams = new SqlParameter[]{ new SqlParameter("@RunCode", SqlDbType.VarChar, 30),
                                                                                      new SqlParameter("@OldRunCode", SqlDbType.VarChar, 30) };
            sqlParams[0].Value = RunCode ;
            sqlParams[1].Value = OldRunCode;
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), sqlParams);
            ds.Tables[0].TableName = "Attachment";
            return ds.Tables[0];
        }
	}
}
