using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.BLL
{
	/// <summary>
	/// 我发表的新闻的评论的相关业务
	/// </summary>
	public class NewsCommentBll
	{
		/// <summary>
		/// Shared DAO instance, created once per type.
		/// </summary>
		private static readonly iNewsComment iDAL = DataAccess.NewsCommentDao();		
		
		/// <summary>
		/// 根据评论Id删除评论
		/// </summary>
		/// <param name="commentId">评论Id</param>
		/// <returns>true/false</returns>
		public bool Delete(int commentId)
		{
			return iDAL.Delete(commentId);
		}
		
		/// <summary>
		/// 评论新闻
		/// </summary>
		/// <param name="data">传入实体</param>
		/// <returns>返回新增ID</returns>
		public int Insert(NewsCommentData data)
		{
			// The new comment's ID is returned as given by the data layer.
			return iDAL.Insert(data);
		}
		
		/// <summary>
		/// 新闻Id查询评论
		/// </summary>
		/// <param name="newsId">新闻Id</param>
		/// <returns>数据集</returns>
		public DataTable SelectByNewsId(int newsId)
		{
			// May return an empty table when the news item has no comments. This layer does not
			// treat that as an error.
			return iDAL.SelectByNewsId(newsId);
		}
	}
}
