/*
 * Stores, counts, lists and deletes report comments in the Report_Comment table, passing each
 * statement to OracleHelper with the shared connection string. Insert adds a row and returns the
 * CommentId that the database assigned, or -1 when none comes back. Delete removes a comment only
 * when the user id matches, and IsExists reports whether a report has any comment. SelectAll
 * returns a report's comments joined with each author's c_user name, newest first, as a single
 * table.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OracleClient;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using Microsoft.ApplicationBlocks.Data;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
    /// <summary>
    /// ReportCommentDao 的摘要说明。
    /// </summary>
    public class ReportCommentDao : iReportComment 
    {
        #region 公开方法

        /// <summary>
        /// 删除一条留言信息
        /// </summary>
        /// <param name="commentId">留言Id</param>
        /// <param name="userId">提交留言的用户Id</param>
        public bool Delete(int commentId, string userId)
        {
            // Both conditions must hold, so a comment is removed only when userId is the one
            // stored with it. The method returns true once the statement has run, whether or not a
            // row matched.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("DELETE FROM Report_Comment ");
            strSql.Append("WHERE ");
            strSql.Append("CommentId = :CommentId ");
            strSql.Append("    AND UserId = :UserId ");
        	OracleParameter[] parameters = {
					new OracleParameter(":CommentId", OracleType.Int32,4),
					new OracleParameter(":UserId", OracleType.VarChar,20)};
            parameters[0].Value = commentId;
            parameters[1].Value = userId;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }

        /// <summary>
        /// 插入一条留言信息
        /// </summary>
        /// <param name="data">留言信息（报告Id、留言人、留言内容、发送时间）</param>
        /// <returns>发送的留言的Id</returns>
        public int Insert(ReportCommentData data)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("INSERT INTO Report_Comment ");
            strSql.Append("( ");
            strSql.Append("ReportId, ");
            strSql.Append("UserId, ");
            strSql.Append("Content, ");
            strSql.Append("SendTime ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    :ReportId, ");
            strSql.Append("    :UserId, ");
            strSql.Append("    :Content, ");
            strSql.Append("    :SendTime ");
            strSql.Append(") ");
            // CommentId is not in the column list, so its value is produced by the database and
            // copied into the :CommentId parameter, the only one marked as Output below.
            strSql.Append("RETURNING CommentId INTO :CommentId ");
        	 OracleParameter[] parameters = {
					new OracleParameter(":ReportId", OracleType.Int32,4),
					new OracleParameter(":UserId", OracleType.VarChar,20),
					new OracleParameter(":Content", OracleType.VarChar,500),
					new OracleParameter(":SendTime", OracleType.DateTime),
					new OracleParameter(":CommentId", OracleType.Int32,4)};
            // ReportId, UserId, Content and SendTime are bound by position in the array, so
            // indexes 0 to 3 must stay aligned with the parameter list; index 4 receives the
            // result.
            parameters[0].Value = data.ReportId;
            parameters[1].Value = data.UserId;
            parameters[2].Value = data.Content;
            parameters[3].Value = data.SendTime;
            parameters[4].Direction = ParameterDirection.Output;
            // The new id comes back through the RETURNING output parameter; -1 is returned
            // whenever it is null.
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            object identity = parameters[4].Value == DBNull.Value ? null : parameters[4].Value;
            if (identity != null) 
            {
                return Convert.ToInt32(identity);
            }
            else
            {
                return -1;
            }
        }


        /// <summary>
        /// 是否存在评论
        /// </summary>
        /// <param name="reportId">报告Id</param>
        public bool IsExists(int reportId)
        {
            StringBuilder strSql=new StringBuilder();
            strSql.Append(" select count(*) from Report_Comment where ReportId=:ReportId");
        	OracleParameter[] parameters = {
					new OracleParameter(":ReportId", OracleType.Int32,4)			};
            parameters[0].Value = reportId;
            object obj = OracleHelper.ExecuteScalar(OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // COUNT(*) always yields exactly one row, so obj holds the count. Its text is compared
            // with "0": for example, a count of 3 gives "3" and true, and a count of 0 gives
            // false.
            return obj.ToString() == "0" ? false : true;
        }
        /// <summary>
        /// 获取所有的留言，用于客户端的显示
        /// </summary>
        /// <param name="reportId">报告编号</param>
        public DataTable SelectAll(int reportId)
        {
            // The join is an inner join on UserId = US_Code, so a comment whose UserId has no
            // c_user row is left out of the result. US_Name is added beside all the Report_Comment
            // columns.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("Report_Comment.*, ");
            strSql.Append("c_user.US_Name ");
            strSql.Append("FROM ");
            strSql.Append("Report_Comment, ");
            strSql.Append("c_user ");
            strSql.Append("WHERE ");
            strSql.Append("Report_Comment.ReportId = :ReportId ");
            strSql.Append("    AND Report_Comment.UserId = c_user.US_Code ");
            strSql.Append("ORDER BY ");
            // Sorting by SendTime descending puts the newest comment in the first row.
            strSql.Append("Report_Comment.SendTime DESC ");
        	OracleParameter[] parameters = {
					new OracleParameter(":ReportId", OracleType.Int32,4)			};
            parameters[0].Value = reportId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
            // The returned table is named Report_Comment instead of the name the data set gave it,
            // and only the first table of the data set is returned.
            ds.Tables[0].TableName = "Report_Comment";
            return ds.Tables[0];
        }
        #endregion
    }

}
