/*
 * Stores and reads comments on diary entries in the Diary_Comment table through SqlHelper and
 * SqlHelper.connstr. Insert and Delete send plain statements and report true once the call
 * returns. IsExists reports whether a diary entry already has at least one comment. SelectAll
 * joins comments with c_user to add each author's US_Name.
 */
namespace BrateRex.Qx.OA.DAL.SqlServer {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Text;
    using BrateRex.Qx.OA.IDALFactory;
    using log4net;
    using Lephone.Data;
    using Microsoft.ApplicationBlocks.Data;
    using BrateRex.Qx.OA.Model;

    /// <summary>
    /// 日程安排点评数据访问
    /// </summary>
    public class DiaryCommentDao : iDiaryComment {
        public DiaryCommentDao() {
        }

        #region <iDiaryComment 成员>

        /// <summary>
        /// 删除点评
        /// </summary>
        /// <param name="commentId">点评Id</param>
        /// <param name="userId">点评人的员工Id</param>
        /// <returns>true:成功 false:失败</returns>
        public bool Delete(int commentId, string userId) {
            // A row is removed only when both CommentId and UserId match, so a comment can be
            // deleted only under its author's Id. A non-matching pair deletes nothing, yet the
            // method still returns true because the affected row count is not read.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("DELETE FROM [dbo].[Diary_Comment] ");
            strSql.Append("WHERE ");
            strSql.Append("    [CommentId] = @CommentId ");
            strSql.Append("    AND [UserId] = @UserId ");

            SqlParameter[] parms = new SqlParameter[] {
                new SqlParameter("@CommentId", SqlDbType.Int),
                new SqlParameter("@UserId", SqlDbType.NVarChar, 20)
            };
            parms[0].Value = commentId;
            parms[1].Value = userId;

            SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parms);

            return true;
        }

        /// <summary>
        /// 添加点评
        /// </summary>
        /// <param name="data">点评数据</param>
        /// <returns>true:成功 false:失败</returns>
        public bool Insert(DiaryCommentData data) {
            // SendTime is taken from the caller's data rather than from the database clock. The
            // method returns true whenever ExecuteNonQuery comes back without throwing.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("INSERT [dbo].[Diary_Comment] ");
            strSql.Append("( ");
            strSql.Append("    [DiaryId], ");
            strSql.Append("    [UserId], ");
            strSql.Append("    [Content], ");
            strSql.Append("    [SendTime] ");
            strSql.Append(") ");
            strSql.Append("VALUES ");
            strSql.Append("( ");
            strSql.Append("    @DiaryId, ");
            strSql.Append("    @UserId, ");
            strSql.Append("    @Content, ");
            strSql.Append("    @SendTime ");
            strSql.Append(") ");

            SqlParameter[] parms = new SqlParameter[] {
                new SqlParameter("@DiaryId", SqlDbType.Int),
                new SqlParameter("@UserId", SqlDbType.NVarChar, 20),
                new SqlParameter("@Content", SqlDbType.NText),
                new SqlParameter("@SendTime", SqlDbType.DateTime)
            };
            parms[0].Value = data.DiaryId;
            parms[1].Value = data.UserId;
            parms[2].Value = data.Content;
            parms[3].Value = data.SendTime;
            
            SqlHelper.ExecuteNonQuery(SqlHelper.connstr,CommandType.Text ,strSql.ToString(),parms);

            return true;
        }

        /// <summary>
        /// 点评是否已经添加
        /// </summary>
        /// <param name="diaryId">日程安排Id</param>
        /// <returns>true:是 false:否</returns>
        public bool IsExists(int diaryId) {
            // The batch selects 1 or 0 from IF EXISTS on DiaryId. Example: IsExists(7) is true as
            // soon as any comment references diary 7. A null scalar falls back to false.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("IF EXISTS ");
            strSql.Append("( ");
            strSql.Append("    SELECT ");
            strSql.Append("        [CommentId] ");
            strSql.Append("    FROM ");
            strSql.Append("        [dbo].[Diary_Comment] ");
            strSql.Append("    WHERE ");
            strSql.Append("        [DiaryId] = @DiaryId ");
            strSql.Append(") ");
            strSql.Append("    SELECT 1 ");
            strSql.Append("ELSE ");
            strSql.Append("    SELECT 0 ");
            
            SqlParameter[] parms = new SqlParameter[] {
                new SqlParameter("@DiaryId", SqlDbType.Int)
            };
            parms[0].Value = diaryId;

            object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parms);

            if (obj == null) {
                return false;
            } else {
                return Convert.ToBoolean(obj);
            }
        }

        /// <summary>
        /// 拿到全部的日程安排评论
        /// </summary>
        /// <param name="diaryId">日程安排Id</param>
        /// <returns>评论</returns>
        public DataTable SelectAll(int diaryId) {
            // Listing both tables with the UserId = US_Code condition acts as an inner join.
            // Comments whose UserId has no matching c_user row are therefore left out, and each
            // returned comment gains its author's US_Name column.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SET NOCOUNT ON ");
            strSql.Append("SELECT ");
            strSql.Append("    [Diary_Comment].*, ");
            strSql.Append("    [c_user].[US_Name] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Diary_Comment], ");
            strSql.Append("    [dbo].[c_user] ");
            strSql.Append("WHERE ");
            strSql.Append("    [Diary_Comment].[DiaryId] = @DiaryId ");
            strSql.Append("    AND [Diary_Comment].[UserId] = [c_user].[US_Code] ");

            SqlParameter[] parms = new SqlParameter[] {
                new SqlParameter("@DiaryId", SqlDbType.Int)
            };
            parms[0].Value = diaryId;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parms);
            ds.Tables[0].TableName = "Diary_Comment";
            return ds.Tables[0];
        }

        #endregion

    }
}
