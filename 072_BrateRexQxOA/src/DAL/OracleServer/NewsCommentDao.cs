/*
 * Stores, deletes and reads comments on news items in News_Comment. Insert returns the row count
 * from ExecuteNonQuery, while Delete always returns true. SelectByNewsId adds each comment
 * author's name and department by joining to the user and department tables.
 */
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
using System.Text;
using System;
using System.Data;
using System.Data.OracleClient;
using Microsoft.ApplicationBlocks.Data;

namespace BrateRex.Qx.OA.DAL.OracleServer
{
  public class NewsCommentDao : iNewsComment 
  {
    #region	构造函数
    public NewsCommentDao()
    {
    }
    #endregion
    #region  BaseMethod
    /// <summary>
    /// Deletes one comment by id, and returns true even when no row matches.
    /// </summary>
    public bool Delete(int commentId)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("DELETE FROM News_Comment ");
			strSql.Append("WHERE ");
			strSql.Append("CommentId = :CommentId ");
			OracleParameter[] parameters = {
					new OracleParameter(":CommentId", OracleType.Int32,4)};
			parameters[0].Value = commentId;
			
			OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			return true;
		}
    /// <summary>
    /// Returns the row count that ExecuteNonQuery reports, which is 1 for this single-row insert.
    /// ReplyTime comes from the caller, not from the database clock.
    /// </summary>
    public int Insert(NewsCommentData data)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("INSERT INTO News_Comment ");
      strSql.Append("( ");
      strSql.Append("NewsId,");
      strSql.Append("UserId, ");
			strSql.Append("Content, ");
			strSql.Append("ReplyTime ");
			strSql.Append(") ");
			strSql.Append("VALUES ");
      strSql.Append("( ");
			strSql.Append("    :NewsId, ");
			strSql.Append("    :UserId, ");
			strSql.Append("    :Content, ");
			strSql.Append("    :ReplyTime ");
			strSql.Append(") ");
			OracleParameter[] parameters = {
			new OracleParameter(":NewsId", OracleType.Int32,4),
			new OracleParameter( ":UserId", OracleType.VarChar,20),
			new OracleParameter(":Content", OracleType.Clob),
			new OracleParameter(":ReplyTime", OracleType.DateTime)};
			parameters[0].Value = data.NewsId;
			parameters[1].Value = data.UserId;
			// ContentIsNull stores NULL. Otherwise one space is appended, so "Good" is saved as
			// "Good ".
			if(data.ContentIsNull)
				parameters[2].Value = System.DBNull.Value;
			else
				parameters[2].Value = data.Content+" ";
      parameters[3].Value = data.ReplyTime;
      

			return OracleHelper.ExecuteNonQuery(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
		}
    /// <summary>
    /// Because of the inner joins, a comment appears only if its UserId matches a c_user US_Code
    /// and that user's US_DepartID matches a LU_US_DE DE_CODE. There is no ORDER BY, so row order
    /// is whatever the database returns.
    /// </summary>
    public System.Data.DataTable SelectByNewsId(int newsId)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("News_Comment.CommentId, ");
			strSql.Append("News_Comment.NewsId,");
			strSql.Append("News_Comment.UserId,");
			strSql.Append("News_Comment.Content, ");
			strSql.Append("News_Comment.ReplyTime, ");
			strSql.Append("c_user.US_Name ,");
      strSql.Append("LU_US_DE.DE_NAME ");
			strSql.Append("FROM ");
			strSql.Append("News_Comment,");
			strSql.Append("c_user,");
      strSql.Append("LU_US_DE ");
			strSql.Append("WHERE ");
			strSql.Append("News_Comment.NewsId = :NewsId ");
			strSql.Append("    AND News_Comment.UserId = c_user.US_Code ");
      strSql.Append("    AND c_user.US_DepartID= LU_US_DE.DE_CODE ");
			OracleParameter[] parameters = {
					new OracleParameter(":NewsId", OracleType.Int32,4)};
			parameters[0].Value = newsId;
			
			DataSet ds=OracleHelper.ExecuteDataset(OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			ds.Tables[0].TableName="News_Comment";
			return ds.Tables[0];
		}
		#endregion
	}
}
