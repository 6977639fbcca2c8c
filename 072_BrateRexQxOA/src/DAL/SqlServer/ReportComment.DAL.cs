/*
 * Keeps comments on reports in the Report_Comment table, implementing iReportComment with
 * parameterized T-SQL batches sent through SqlHelper. Insert adds a comment and returns the
 * identity it generated. IsExists tells whether a report has any comment, and SelectAll lists a
 * report's comments newest first with each author's US_Name from c_user. Delete removes one
 * comment only when it belongs to the given user. Each batch begins with SET NOCOUNT ON, which
 * stops SQL Server sending row-count messages.
 */
using System;
using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.Text;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    public class ReportCommentDao:iReportComment
    {
        #region iReportComment 成员

        /// <summary>
        /// Both CommentId and UserId must match, so a comment id paired with another user's id
        /// deletes nothing; true is returned whenever the command finishes without an exception,
        /// whether or not a row was removed.
        /// </summary>
        public bool Delete(int commentId, string userId)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("SET NOCOUNT ON ");
            sb.Append("DELETE FROM [dbo].[Report_Comment] ");
            sb.Append("WHERE ");
            sb.Append("    [CommentId] = @CommentId ");
            sb.Append("    AND [UserId] = @UserId ");

            SqlParameter[] prams = new SqlParameter[]{
                new SqlParameter("@CommentId",SqlDbType.Int),
                new SqlParameter("@UserId",SqlDbType.NVarChar,20)
            };
            prams[0].Value = commentId;
            prams[1].Value = userId;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, sb.ToString(),prams);
            return true;
        }

        public int Insert(ReportCommentData data)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("SET NOCOUNT ON ");
            sb.Append("INSERT INTO [dbo].[Report_Comment] ");
            sb.Append("( ");
            sb.Append("    [ReportId], ");
            sb.Append("    [UserId], ");
            sb.Append("    [Content], ");
            sb.Append("    [SendTime] ");
            sb.Append(") ");
            sb.Append("VALUES ");
            sb.Append("( ");
            sb.Append("    @ReportId, ");
            sb.Append("    @UserId, ");
            sb.Append("    @Content, ");
            sb.Append("    @SendTime ");
            sb.Append(") ");
            // SCOPE_IDENTITY gives the identity value created by the insert in this same batch,
            // and ExecuteScalar reads it as the first column of the only result row.
            sb.Append("SELECT SCOPE_IDENTITY() AS RetValue ");

            SqlParameter[] prams = new SqlParameter[]{
                new SqlParameter("@ReportId",SqlDbType.Int),
                new SqlParameter("@UserId",SqlDbType.NVarChar,20),
                new SqlParameter("@Content",SqlDbType.NText),
                new SqlParameter("@SendTime",SqlDbType.DateTime)
            };
            prams[0].Value = data.ReportId;
            prams[1].Value = data.UserId;
            prams[2].Value = data.Content;
            prams[3].Value = data.SendTime;
            object o = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sb.ToString(), prams);
            if (o != null)
            {
                return Convert.ToInt32(o);
            }
            // -1 is returned when the scalar comes back null.
            return -1;
        }

        /// <summary>
        /// The batch always yields exactly 1 or 0, and Convert.ToBoolean maps 1 to true and 0 to
        /// false.
        /// </summary>
        public bool IsExists(int reportId)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("SET NOCOUNT ON ");
            sb.Append("IF EXISTS ");
            sb.Append("( ");
            sb.Append("    SELECT ");
            sb.Append("        [CommentId] ");
            sb.Append("    FROM ");
            sb.Append("        [dbo].[Report_Comment] ");
            sb.Append("    WHERE ");
            sb.Append("        [ReportId] = @ReportId ");
            sb.Append(") ");
            sb.Append("    SELECT 1 ");
            sb.Append("ELSE ");
            sb.Append("    SELECT 0 ");

            SqlParameter[] prams = new SqlParameter[]{
                new SqlParameter("@ReportId",SqlDbType.Int),
           };
            prams[0].Value = reportId;
            object o = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, sb.ToString(), prams);
            if (o != null)
            {
                return Convert.ToBoolean(o);
            }
            return false;
        }

        /// <summary>
        /// The join is written in the WHERE clause, so comments whose UserId has no matching
        /// US_Code in c_user are left out of the result.
        /// </summary>
        public DataTable SelectAll(int reportId)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("SET NOCOUNT ON ");
            sb.Append("SELECT ");
            sb.Append("    [Report_Comment].*, ");
            sb.Append("    [c_user].[US_Name] ");
            sb.Append("FROM ");
            sb.Append("    [dbo].[Report_Comment], ");
            sb.Append("    [dbo].[c_user] ");
            sb.Append("WHERE ");
            sb.Append("    [Report_Comment].[ReportId] = @ReportId ");
            sb.Append("    AND [Report_Comment].[UserId] = [c_user].[US_Code] ");
            sb.Append("ORDER BY ");
            // Sorting by SendTime descending puts the newest comment first.
            sb.Append("    [Report_Comment].[SendTime] DESC ");

            SqlParameter[] prams = new SqlParameter[]{
                new SqlParameter("@ReportId",SqlDbType.Int),
           };
            prams[0].Value = reportId;
            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, sb.ToString(), prams);
            // The first table is renamed from the DataSet default to Report_Comment before it is
            // returned.
            ds.Tables[0].TableName = "Report_Comment";
            return ds.Tables[0];
        }

        #endregion
    }
}
