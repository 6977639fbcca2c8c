/*
 * Stores, lists and removes comments on diary entries in the Diary_Comment table through
 * OracleHelper, binding colon-named parameters. Insert turns the send time into fixed text that
 * the SQL converts back to an Oracle date. SelectAll joins each comment to c_user to add the
 * author's name.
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
    /// 日记评论数据访问类
    /// </summary>
    public class DiaryCommentDao : iDiaryComment
    {
        #region 构造函数

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public DiaryCommentDao() { }

        #endregion

        #region 接口方法

        /// <summary>
        /// 删除日记评论接口方法
        /// </summary>
        /// <returns>删除成功，返回真</returns>
        public bool Delete(int commentId, string userId)
        {
            // The UserId term limits the delete to that user's own comment. A mismatch deletes
            // nothing, yet true is still returned because the row count is not read.
            StringBuilder oSql = new StringBuilder();
            oSql.Append("DELETE FROM  Diary_Comment  ");
            oSql.Append("WHERE ");
            oSql.Append("CommentId  = :CommentId ");
            oSql.Append("    AND  UserId  = :UserId ");

            OracleParameter[] param = 
            {
                new OracleParameter(":CommentId", OracleType.Int32, 4),
                new OracleParameter(":UserId", OracleType.VarChar, 20)
            };
            param[0].Value = commentId;
            param[1].Value = userId;
            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, oSql.ToString(), param);
            return true;
        }

        public bool Insert(DiaryCommentData data)
        {
            StringBuilder oSql = new StringBuilder();
            oSql.Append("INSERT into Diary_Comment ");
            oSql.Append("( ");
            oSql.Append("DiaryId, ");
            oSql.Append("UserId ,");
            oSql.Append("Content, ");
            oSql.Append("SendTime ");
            oSql.Append(") ");
            oSql.Append("VALUES ");
            oSql.Append("( ");
            oSql.Append("    :DiaryId, ");
            oSql.Append("    :UserId, ");
            oSql.Append("    :Content, ");
            oSql.Append("    to_date(:SendTime,'yyyy-MM-dd hh24:mi:ss') ");
            oSql.Append(") ");

            OracleParameter[] param = 
            {
                new OracleParameter(":DiaryId", OracleType.Int32, 4),
                new OracleParameter(":UserId", OracleType.VarChar, 20),
                new OracleParameter(":Content", OracleType.NClob),
                new OracleParameter(":SendTime", OracleType.VarChar, 100)
            };
            param[0].Value = data.DiaryId;
            param[1].Value = data.UserId;
            param[2].Value = data.Content;
            // SendTime is parsed with Convert.ToDateTime and rewritten as 24-hour text matching
            // the to_date mask, so 3:05 pm becomes 15:05:00 in the time part. An unparseable value
            // throws FormatException before any SQL runs.
            param[3].Value = Convert.ToDateTime(data.SendTime).ToString("yyyy-MM-dd HH:mm:ss");

            OracleHelper.ExecuteNonQuery(OracleHelper.connstr, CommandType.Text, oSql.ToString(), param);
            return true;
        }

        /// <summary>
        /// 检查日记评论是否存在接口方法
        /// </summary>
        public bool IsExists(int diaryId)
        {
            // The scalar is GetDiary's value from the first Diary_Comment row; an empty table
            // yields no row and a null result.
            StringBuilder oSql = new StringBuilder();
            oSql.Append(" select GetDiary(:DiaryId) from Diary_Comment ");

            OracleParameter[] param = 
            {
                  new OracleParameter(":DiaryId", OracleType.Int32, 4)
            };
            param[0].Value = diaryId;
            object retValue = OracleHelper.ExecuteScalar(OracleHelper.connstr, System.Data.CommandType.Text, oSql.ToString(), param);
            // A null result gives false; a numeric result gives true when it is non-zero.
            return retValue != null && Convert.ToBoolean(retValue);
        }

        /// <summary>
        /// 查询日记评论接口方法
        /// </summary>
        public DataTable SelectAll(int diaryId)
        {
            StringBuilder oSql = new StringBuilder();
            oSql.Append("SELECT ");
            oSql.Append("Diary_Comment.*, ");
            oSql.Append("c_user.US_Name ");
            oSql.Append("FROM ");
            oSql.Append("Diary_Comment,");
            oSql.Append("c_user ");
            oSql.Append("WHERE ");
            oSql.Append("Diary_Comment.DiaryId = :DiaryId ");
            // This is an inner join, so comments whose UserId has no matching US_Code in c_user
            // are left out.
            oSql.Append("    AND Diary_Comment.UserId = c_user.US_Code ");

            OracleParameter[] param = 
            {
                new OracleParameter(":DiaryId", OracleType.Int32, 4)
            };
            param[0].Value = diaryId;
            DataSet ds = OracleHelper.ExecuteDataset(OracleHelper.connstr, System.Data.CommandType.Text, oSql.ToString(), param);
            // The first table is renamed Diary_Comment so callers see a fixed name.
            ds.Tables[0].TableName = "Diary_Comment";

            return ds.Tables[0];
        }

        #endregion
    }
}
