/*
 * Stores, removes and lists comments on news items in the News_Comment table through SqlHelper.
 * Insert returns the new CommentId, read back in the same batch. SelectByNewsId joins each comment
 * with its author in c_user and the author's department in LU_US_DE for display.
 */
using System.Data;
using System.Data.SqlClient;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.DAL.SqlServer
{
    public class NewsCommentDao : iNewsComment
    {
        #region iNewsComment 成员

        /// <summary>
        /// Deletes by CommentId; an unknown id affects no rows and raises no error.
        /// </summary>
        public bool Delete(int commentId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("DELETE FROM [dbo].[News_Comment] ");
            strSql.Append("WHERE ");
            strSql.Append("    [CommentId] = @CommentId ");

            SqlParameter[] parameters = {
				new SqlParameter("@CommentId", SqlDbType.Int)
			};
            parameters[0].Value = commentId;
            int result = SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }

        public int Insert(NewsCommentData data)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("INSERT INTO [dbo].[News_Comment] ");
            strSql.Append("( ");
            strSql.Append("    [NewsId], ");
            strSql.Append("    [UserId], ");
            strSql.Append("    [Content], ");
            strSql.Append("    [ReplyTime] ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    @NewsId, ");
            strSql.Append("    @UserId, ");
            strSql.Append("    @Content, ");
            strSql.Append("    @ReplyTime ");
            strSql.Append(") ");
            // SCOPE_IDENTITY() returns the identity created by this INSERT in this scope, so
            // identities generated elsewhere, such as by triggers, are not picked up.
            strSql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");
            SqlParameter[] parameters = {
				new SqlParameter("@NewsId", SqlDbType.Int),
				new SqlParameter("@UserId", SqlDbType.NVarChar,20),
				new SqlParameter("@Content", SqlDbType.NText),
				new SqlParameter("@ReplyTime", SqlDbType.DateTime)
			};
            parameters[0].Value = data.NewsId;
            parameters[1].Value = data.UserId;
            // When ContentIsNull is set, DBNull is sent, so the Content column stores SQL NULL
            // instead of whatever value Content holds.
            if (data.ContentIsNull)
            {
                parameters[2].Value = System.DBNull.Value;
            }
            else
            {
                parameters[2].Value = data.Content;
            }
            parameters[3].Value = data.ReplyTime;
            // ExecuteScalar yields the first column of the first row, here RetValue.
            // SCOPE_IDENTITY is numeric, so Convert.ToInt32 narrows it, and -1 is returned when
            // the scalar is null.
            object result = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            if (result != null)
            {
                return System.Convert.ToInt32(result);
            }
            else return -1;
        }

        /// <summary>
        /// Because c_user and LU_US_DE are inner-joined, a comment is left out when its author has
        /// no c_user row or the author's department code has no LU_US_DE row. There is no ORDER BY,
        /// so rows come back in no guaranteed order.
        /// </summary>
        public DataTable SelectByNewsId(int newsId)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("    [News_Comment].[CommentId], ");
            strSql.Append("    [News_Comment].[NewsId], ");
            strSql.Append("    [News_Comment].[UserId], ");
            strSql.Append("    [News_Comment].[Content], ");
            strSql.Append("    [News_Comment].[ReplyTime], ");
            strSql.Append("    [c_user].[US_Name], ");
            strSql.Append("    [LU_US_DE].[DE_NAME] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[News_Comment], ");
            strSql.Append("    [dbo].[c_user], ");
            strSql.Append("    [dbo].[LU_US_DE] ");
            strSql.Append("WHERE ");
            strSql.Append("    [News_Comment].[NewsId] = @NewsId ");
            strSql.Append("    AND [News_Comment].[UserId] = [c_user].[US_Code] ");
            strSql.Append("    AND [c_user].[US_DepartID] = [LU_US_DE].[DE_CODE] ");

            SqlParameter[] parameters = {
				new SqlParameter("@NewsId", SqlDbType.Int)
			};
            parameters[0].Value = newsId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            ds.Tables[0].TableName = "News_Comment";
            return ds.Tables[0];
        }

        #endregion
    }
}
