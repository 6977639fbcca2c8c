/*
 * Reads and writes rows of the Oracle Attachment table, implementing iAttachment on top of the
 * inherited OracleHelper. Each method builds its SQL text piece by piece, declares named Oracle
 * parameters, and fills their values by array index. It then hands both to the inherited
 * ExecuteSql for deletes and inserts, or to Query for selects. Attachments are grouped by RunCode
 * and looked up singly by AttachId or by AttachmentId; some selects join C_USER for the uploader's
 * name and Flow_Run for the run's id and name. The class holds no fields, so its methods are
 * independent and can be called in any order.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OracleClient;
using BrateRex.Qx.Workflow.DBUtility;
using BrateRex.Qx.Workflow.IDALFactory;
using System.Web;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Workflow.DAL.OracleServer
{
	/// <summary>
	/// 数据访问类:AttachmentDAL
	/// </summary>
	public class AttachmentDAL :OracleHelper,iAttachment
	{
		/// <summary>
		/// The constructor does no work; every method below relies only on members inherited from
		/// OracleHelper.
		/// </summary>
		public AttachmentDAL()
		{}
        
		#region  ExtensionMethod

        /// <summary>
        /// 删除数据
        /// </summary>
        public bool Delete(string RunCode)
        {
            // Each appended fragment ends in a space so the pieces join into valid SQL, as in
            // "DELETE FROM Attachment WHERE RunCode = :RunCode ". Dropping a trailing space fuses
            // two words together.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM Attachment ");
            strSql.Append("WHERE ");
            // This removes every attachment row with the given RunCode, not just one, for example
            // all files uploaded to a single run.
            strSql.Append("RunCode = :RunCode ");
            OracleParameter[] parameters = {
					new OracleParameter(":RunCode", OracleType.VarChar,50)			};
            parameters[0].Value = RunCode;

            // The return value of ExecuteSql is not read, so the method reports true whether zero
            // or many rows were deleted.
            this.ExecuteSql(strSql.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool DeleteSingleAttach(string RunCode, string fileName)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM Attachment ");
            strSql.Append("WHERE ");
            strSql.Append("RunCode = :RunCode ");
            // Matching on both RunCode and Name narrows the delete to one file name within a run.
            // If that name occurs twice under the same RunCode, both rows are removed.
            strSql.Append("    AND Name = :Name ");
            
            OracleParameter[] parameters = { new OracleParameter(":RunCode", OracleType.VarChar,50),
                                             new OracleParameter(":Name", OracleType.VarChar,100)};
            parameters[0].Value = RunCode;
            parameters[1].Value = fileName;

            // As in Delete, true is returned without checking how many rows matched.
            this.ExecuteSql(strSql.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// 增加一条数据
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
            // AttachId and DeleteFlag are not part of this column list, so the caller cannot set
            // them through this insert.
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

            // The array lists :Name third and :RunCode last, unlike the SQL text. The index
            // assignments below follow the array: index 2 is Name and index 6 is RunCode.
            // Reordering either the array or the assignments alone would put values under the
            // wrong placeholders.
            OracleParameter[] parameters = {
					new OracleParameter(":Type", OracleType.Int32,4),
					new OracleParameter(":AttachmentId", OracleType.VarChar,50),
					new OracleParameter(":Name", OracleType.VarChar,100),
                    new OracleParameter(":AddTime", OracleType.DateTime),
                    new OracleParameter(":TotalSize", OracleType.Int32,4),
                    new OracleParameter(":UserId", OracleType.VarChar,20),
                    new OracleParameter(":RunCode", OracleType.VarChar,50)
                    };
            parameters[0].Value = data.Type;
            parameters[1].Value = data.AttachmentId;
            parameters[2].Value = data.Name;
            parameters[3].Value = data.AddTime;
            parameters[4].Value = data.TotalSize;
            parameters[5].Value = data.UserId;
            parameters[6].Value = data.RunCode;

            // True is returned once ExecuteSql comes back, without inspecting its result.
            this.ExecuteSql(strSql.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataTable SelectByAttachmentRunCode(string RunCode)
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
            strSql.Append("Attachment.DeleteFlag, ");
            // US_NAME adds the uploader's display name from C_USER to each attachment row.
            strSql.Append("C_USER.US_NAME ");
            strSql.Append("FROM ");
            strSql.Append("Attachment, ");
            strSql.Append("C_USER ");
            strSql.Append("WHERE ");
            // This inner join keeps only attachments whose UserID equals some C_USER.US_CODE; an
            // attachment whose user has no C_USER row is left out of the result.
            strSql.Append("Attachment.UserID = C_USER.US_CODE  ");
            strSql.Append("    AND Attachment.RunCode = :RunCode ");
            // Ordering by ATTACHID returns the attachments of a run in AttachId order.
            strSql.Append("    order  by ATTACHID ");

            OracleParameter[] parameters = {
					new OracleParameter(":RunCode", OracleType.VarChar,50)			};
            parameters[0].Value = RunCode;

            DataSet ds = this.Query(strSql.ToString(), parameters);
            // Renaming the first table to "Attachment" gives callers a fixed table name whatever
            // name Query assigned.
            ds.Tables[0].TableName = "Attachment";
            return ds.Tables[0];
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataTable SelectByAttachmentRunCode(string RunCode, string OldRunCode)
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
            strSql.Append("Attachment.DeleteFlag, ");
            strSql.Append("C_USER.US_NAME, ");
            strSql.Append("Flow_Run.RunID, ");
            // This overload also returns the Flow_Run id and name, so each row shows which run it
            // belongs to.
            strSql.Append("Flow_Run.RunName ");
            strSql.Append("FROM ");
            strSql.Append("Attachment, ");
            strSql.Append("Flow_Run, ");
            strSql.Append("C_USER ");
            strSql.Append("WHERE ");
            strSql.Append("Attachment.UserID = C_USER.US_CODE  ");
            // Either code may match. For example, RunCode "A" with OldRunCode "B" returns the
            // attachments of both runs in one table.
            strSql.Append("    AND (Attachment.RunCode = :RunCode or Attachment.RunCode = :OldRunCode ) ");
            // Joining Flow_Run on RunCode drops attachments with no matching run. If several
            // Flow_Run rows share a RunCode, each attachment appears once per such row.
            strSql.Append("    AND Flow_Run.RunCode = Attachment.RunCode order  by ATTACHID ");

            OracleParameter[] parameters = {
					new OracleParameter(":RunCode", OracleType.VarChar,50),
					new OracleParameter(":OldRunCode", OracleType.VarChar,30)			};
            parameters[0].Value = RunCode;
            parameters[1].Value = OldRunCode;

            DataSet ds = this.Query(strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Attachment";
            return ds.Tables[0];
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataTable SelectByattachid(int attachid)
        {
            // This lookup reads only the Attachment table, with no user or run join, so an
            // attachment is returned even when its user or run rows are absent.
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
            // A row is matched by its AttachId, so the table has at most as many rows as share
            // that id.
            strSql.Append("  attachid = :attachid ");

            OracleParameter[] parameters = {
					new OracleParameter(":attachid", OracleType.Int32,4)			};
            parameters[0].Value = attachid;

            DataSet ds = this.Query(strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Attachment";
            return ds.Tables[0];

        }

        /// <summary>
        /// 获得数据列表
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
            // Unlike SelectByAttachmentRunCode, there is no join and no ORDER BY, so row order is
            // not fixed and attachments without a C_USER match are still returned.
            strSql.Append("  Attachment.RunCode = :RunCode ");

            OracleParameter[] parameters = {
					new OracleParameter(":RunCode", OracleType.VarChar,50)			};
            parameters[0].Value = RunCode;

            DataSet ds = this.Query(strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Attachment";
            return ds.Tables[0];
        }

        /// <summary>
        /// 获取附件标识及详细信息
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
            // This join is on AttachmentId, not RunCode: only attachments whose AttachmentId also
            // appears on a Flow_Run row are returned. RunCode is not in the selected columns.
            strSql.Append("    AND Attachment.AttachmentId = Flow_Run.AttachmentId ");

            OracleParameter[] parameters = {
					new OracleParameter(":AttachmentId", OracleType.VarChar,50)			};
            parameters[0].Value = attachmentId;

            DataSet ds = this.Query(strSql.ToString(), parameters);
            ds.Tables[0].TableName = "Attachment";
            return ds.Tables[0];
        }

        /// <summary>
        /// 获取附件标识及详细信息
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
            // No join is made here, so any attachment with this AttachmentId is returned, with its
            // RunCode included.
            strSql.Append("Attachment.AttachmentId = :AttachmentId  ");


            OracleParameter[] parameters = {
					new OracleParameter(":AttachmentId", OracleType.VarChar,50)			};
            parameters[0].Value = attachmentId;

            DataSet ds = this.Query(strSql.ToString(), parameters);
            // The table is named "Notify" rather than "Attachment"; callers that look the table up
            // by name must use "Notify".
            ds.Tables[0].TableName = "Notify";
            return ds.Tables[0];
        }

        /// <summary>
        /// 获取附件标识及详细信息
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
            // The query matches SelectByNotifyAttachmentId except for column order and the table
            // name set below.
            strSql.Append(" Attachment.AttachmentId = :AttachmentId  ");

            OracleParameter[] parameters = {
					new OracleParameter(":AttachmentId", OracleType.VarChar,50)			};
            parameters[0].Value = attachmentId;

            DataSet ds = this.Query(strSql.ToString(), parameters);
            // The returned table is named "News".
            ds.Tables[0].TableName = "News";
            return ds.Tables[0];
        }

        /// <summary>
        /// 获取附件标识及详细信息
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
            // The trailing "AND" relies on the next fragment's leading space, giving ":RunCode
            // AND Attachment.Type = :Type".
            strSql.Append(" Attachment.RunCode = :RunCode  AND");
            strSql.Append(" Attachment.Type = :Type  ");

            OracleParameter[] parameters = {
					new OracleParameter(":RunCode", OracleType.VarChar,50),
					new OracleParameter(":Type", OracleType.Int32,4)		    	};
            parameters[0].Value = RunCode;
            // Both filters must hold. For example, RunCode "R1" with Type 2 returns only the R1
            // attachments whose Type equals 2.
            parameters[1].Value = Type;
            DataSet ds = this.Query(strSql.ToString(), parameters);
            ds.Tables[0].TableName = "News";
            return ds.Tables[0];
        }


        /// <summary>
        /// This is the only method that sends literal SQL without parameters and leaves the table
        /// name as Query assigned it.
        /// </summary>
        public DataTable SelectByNoDelete()
        {
            // Only rows whose DeleteFlag equals 1 are returned, with just their AttachmentId and
            // Name.
            string sql = "SELECT AttachmentId,Name FROM Attachment WHERE DeleteFlag = 1";
            DataSet ds = this.Query(sql);
            return ds.Tables[0];
        }
		#endregion  ExtensionMethod
	}
}
