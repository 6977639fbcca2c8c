/*
 * Reads and writes Attachment rows through the project's own MySqlHelper base class (the DBUtility
 * one, aliased over the connector's class of the same name): ExecuteSql runs the writes and Query
 * returns a DataSet for the reads. Every statement is assembled in a StringBuilder and gets its
 * values only through MySqlParameter objects bound by name. Writes select rows by RunCode,
 * optionally with Name. Reads filter by RunCode, AttachmentId or AttachId, and some join C_USER
 * for the uploader's US_NAME or Flow_Run for RunID and RunName. Each read hands back the first
 * table of the DataSet, mostly renamed to Attachment, Notify or News.
 */
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Linq;
using System.Text;
using BrateRex.Qx.Workflow.DBUtility;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
using MySqlHelper = BrateRex.Qx.Workflow.DBUtility.MySqlHelper;

namespace BrateRex.Qx.Workflow.DAL.MySqlServer
{
    /// <summary>
    /// Implements iAttachment and declares no fields of its own, so each method builds and runs
    /// exactly one statement.
    /// </summary>
    public class AttachmentDAL : MySqlHelper,iAttachment
    {
       public AttachmentDAL()
        { }

        /// <summary>
        /// Removes every Attachment row with this RunCode, however many there are. The result is
        /// true whenever ExecuteSql returns without throwing, so zero matching rows also yields
        /// true, and failures reach callers only as exceptions.
        /// </summary>
        public bool Delete(string RunCode)
        {
            StringBuilder strSql=new StringBuilder();
            strSql.Append("DELETE FROM Attachment ");
            strSql.Append("WHERE ");
            // The SQL writes the placeholder as @RunCode and the parameter is named @RunCode;
            // any change to either spelling has to keep the two matching the way the connector
            // resolves them.
            strSql.Append("RunCode = @RunCode ");
            MySqlParameter[] parameters = {
					new MySqlParameter("@RunCode", MySqlDbType.VarChar,50)			};
            parameters[0].Value = RunCode;
            base.ExecuteSql(strSql.ToString(), parameters);
            return true;
        }
       
        /// <summary>
        /// Deletes the rows of one run that carry the given file name. If several rows share both
        /// the run and the name, all of them go. Returns true under the same rule as Delete.
        /// </summary>
        public bool DeleteSingleAttach(string RunCode, string fileName)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM Attachment ");
            strSql.Append("WHERE ");
            strSql.Append("RunCode = @RunCode ");
            strSql.Append("    AND Name = @Name ");
            MySqlParameter[] parameters = {
					new MySqlParameter("@RunCode", MySqlDbType.VarChar,50),            
					new MySqlParameter("@Name", MySqlDbType.VarChar,100)			};
            parameters[0].Value = RunCode;
            parameters[1].Value = fileName;
            base.ExecuteSql(strSql.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// Inserts one row from an AttachmentData. AttachId and DeleteFlag are not in the column
        /// list, so the table decides their values.
        /// </summary>
        public bool Insert(AttachmentData data)
        {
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
            strSql.Append("    @Type, ");
            strSql.Append("    @AttachmentId,");
            strSql.Append("    @RunCode,");
            strSql.Append("    @Name, ");
            strSql.Append("    @AddTime, ");
            strSql.Append("    @TotalSize, ");
            strSql.Append("    @UserId ");
            strSql.Append(") ");
            // The array order differs from the column order because @RunCode comes last here. The
            // index assignments below follow this array (parameters[6] is RunCode), while the SQL
            // binds each value by name. Reordering the array without reindexing would send values
            // to the wrong columns.
            MySqlParameter[] parameters = {
					new MySqlParameter("@Type", MySqlDbType.Int32,4),
					new MySqlParameter("@AttachmentId", MySqlDbType.VarChar,50),
					new MySqlParameter("@Name", MySqlDbType.VarChar,100),   
					new MySqlParameter("@AddTime",MySqlDbType.DateTime),
					new MySqlParameter("@TotalSize", MySqlDbType.Int32,4),
					new MySqlParameter("@UserId", MySqlDbType.VarChar,20),
                    new MySqlParameter("@RunCode", MySqlDbType.VarChar,50)          
					};
            parameters[0].Value = data.Type;
            parameters[1].Value = data.AttachmentId;
            parameters[2].Value = data.Name;
            parameters[3].Value = data.AddTime;
            parameters[4].Value = data.TotalSize;
            parameters[5].Value = data.UserId;
            parameters[6].Value = data.RunCode;
            base.ExecuteSql(strSql.ToString(), parameters);
            return true;
        }
        /// <summary>
        /// 根据工作实例查附件
        /// </summary>
        /// <param name="RunCode">工作实例编码</param>
        /// <returns>附件列表</returns>
        public DataTable SelectByAttachmentRunCode(string RunCode)
        {
            // Inner-joins C_USER on UserID = US_CODE. An attachment whose UserId has no C_USER row
            // is left out, and one matching several C_USER rows appears once per match. Rows come
            // back ordered by AttachId.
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
            strSql.Append("C_USER.US_NAME ");
            strSql.Append("FROM ");
            strSql.Append("Attachment, ");
            strSql.Append("C_USER ");
            strSql.Append("WHERE ");
            strSql.Append("Attachment.UserID = C_USER.US_CODE  ");
            strSql.Append("    AND Attachment.RunCode = @RunCode ");
            strSql.Append("    order  by ATTACHID ");
            MySqlParameter[] parameters = {
					new MySqlParameter("@RunCode", MySqlDbType.VarChar,50)			};
            parameters[0].Value = RunCode;
            // Only the first table of the returned DataSet is used, and it is renamed Attachment
            // so callers can find it by that name.
            DataSet ds = base.Query(strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Attachment";
            return ds.Tables[0];           
        }
        #region 留言附件专用，和表单字段拼表查询
        /// <summary>
        /// 根据工作实例查附件
        /// </summary>
        /// <param name="RunCode">工作实例编码</param>
        /// <param name="OldRunCode">原工作实例编码</param>
        /// <returns>附件列表</returns>
        public DataTable SelectByAttachmentRunCode(string RunCode, string OldRunCode)
        {
            // Returns the attachments of the current run and of the earlier run named by
            // OldRunCode together. Besides the C_USER join it joins Flow_Run on RunCode, so only
            // attachments whose run has a Flow_Run row appear, each carrying that run's RunID and
            // RunName. Example: RunCode 'B' with OldRunCode 'A' yields the rows of both runs,
            // ordered by AttachId.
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
            strSql.Append("    AND (Attachment.RunCode = @RunCode or Attachment.RunCode = @OldRunCode ) ");
            strSql.Append("    AND Flow_Run.RunCode = Attachment.RunCode order  by ATTACHID ");
            MySqlParameter[] parameters = {
					new MySqlParameter("@RunCode", MySqlDbType.VarChar,50),	
		            new MySqlParameter("@OldRunCode", MySqlDbType.VarChar,30)  };
            parameters[0].Value = RunCode;
            parameters[1].Value = OldRunCode;
            DataSet ds = base.Query(strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Attachment";
            return ds.Tables[0];
        }
        #endregion
        /// <summary>
        /// Looks up rows by the integer AttachId with no join, so the result has no US_NAME column.
        /// </summary>
        public DataTable SelectByattachid(int attachid)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("AttachId, ");
            strSql.Append("Type, ");
            strSql.Append("RunCode, ");
            strSql.Append("AttachmentId, ");
            strSql.Append("Name, ");
            strSql.Append("UserId, ");
            strSql.Append("AddTime, ");
            strSql.Append("TotalSize, ");
            strSql.Append("DeleteFlag  ");
            strSql.Append("FROM ");
            strSql.Append("Attachment ");
            strSql.Append("WHERE ");
            strSql.Append("  attachid = @attachid ");
            MySqlParameter[] parameters = {
					new MySqlParameter("@attachid", MySqlDbType.Int32,4)			};
            parameters[0].Value = attachid;
            DataSet ds = base.Query(strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Attachment";
            return ds.Tables[0];  
        }


        /// <summary>
        /// Selects the same columns as SelectByattachid but filters by RunCode. It has no user join
        /// and no ORDER BY, so rows arrive in whatever order the server returns, unlike
        /// SelectByAttachmentRunCode.
        /// </summary>
        public DataTable SelectByRunCode(string RunCode)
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
            strSql.Append("  Attachment.RunCode = @RunCode ");
            MySqlParameter[] parameters = {
					new MySqlParameter("@RunCode", MySqlDbType.VarChar,50)			};
            parameters[0].Value = RunCode;
            DataSet ds = base.Query(strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Attachment";
            return ds.Tables[0];  
        }

        /// <summary>
        /// Joins Flow_Run on AttachmentId rather than RunCode. Only attachments whose AttachmentId
        /// appears on a Flow_Run row are returned, once per such Flow_Run row, and RunCode is not
        /// among the selected columns.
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
            strSql.Append("Attachment.AttachmentId = @AttachmentId  ");
            strSql.Append("    AND Attachment.AttachmentId = Flow_Run.AttachmentId ");
            MySqlParameter[] parameters = {
					new MySqlParameter("@AttachmentId", MySqlDbType.VarChar,50)			};
            parameters[0].Value = attachmentId;
            DataSet ds = base.Query(strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Attachment";
            return ds.Tables[0];  
        }
        /// <summary>
        /// Filters by AttachmentId with no join. Apart from column order and the table name Notify,
        /// the rows match those of SelectByNewsAttachmentId.
        /// </summary>
        public DataTable SelectByNotifyAttachmentId(string attachmentId)
        {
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
            strSql.Append("Attachment.AttachmentId = @AttachmentId  ");
            MySqlParameter[] parameters = {
					new MySqlParameter("@AttachmentId", MySqlDbType.VarChar,50)			};
            parameters[0].Value = attachmentId;
            DataSet ds = base.Query(strSql.ToString(), parameters);
            // The table name is the only thing that sets this result apart from the News lookup by
            // the same id.
            ds.Tables[0].TableName = "Notify";
            return ds.Tables[0];
        }


        /// <summary>
        /// Uses the same AttachmentId filter as SelectByNotifyAttachmentId and returns the table
        /// under the name News.
        /// </summary>
        public DataTable SelectByNewsAttachmentId(string attachmentId)
        {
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
            strSql.Append(" Attachment.AttachmentId = @AttachmentId  ");
            MySqlParameter[] parameters = {
					new MySqlParameter("@AttachmentId", MySqlDbType.VarChar,50)			};
            parameters[0].Value = attachmentId;
            DataSet ds = base.Query(strSql.ToString(), parameters);
            ds.Tables[0].TableName = "News";
            return ds.Tables[0];
        }


        /// <summary>
        /// Narrows a run's attachments to one Type value; both RunCode and Type are bound as
        /// parameters.
        /// </summary>
        public DataTable SelectByNewsRunCode(string RunCode, int Type)
        {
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
            // The WHERE fragments depend on their own spaces. This one ends with AND and the next
            // starts with a space, giving "RunCode = @RunCode  AND Attachment.Type = @Type".
            // Dropping that leading space would fuse AND with the column name.
            strSql.Append(" Attachment.RunCode = @RunCode  AND");
            strSql.Append(" Attachment.Type = @Type  ");
            MySqlParameter[] parameters = {
					new MySqlParameter("@RunCode", MySqlDbType.VarChar,50),
                    new MySqlParameter("@Type", MySqlDbType.Int32,4)           
			};
            parameters[0].Value = RunCode;
            parameters[1].Value = Type;
            DataSet ds = base.Query(strSql.ToString(), parameters);
            ds.Tables[0].TableName = "News";
            return ds.Tables[0];
        }

        /// <summary>
        /// Returns AttachmentId and Name of every row whose DeleteFlag is 1, with no parameters.
        /// This table is not renamed like the others.
        /// </summary>
        public DataTable SelectByNoDelete()
        {
            String sql = "SELECT AttachmentId,Name FROM Attachment WHERE DeleteFlag = 1";
            DataSet ds = base.Query(sql);
            return ds.Tables[0];
        }
    }
}
