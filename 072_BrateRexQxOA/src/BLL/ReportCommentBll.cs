using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.BLL
{
	/// <summary>
	/// 工作汇报评论相关操作
	/// </summary>
	public class ReportCommentBll
	{
		/// <summary>
		/// Shared DAO instance, created once per type.
		/// </summary>
		private static readonly iReportComment iDAL = DataAccess.ReportCommentDao();
		
		/// <summary>
		/// 删除工作汇报点评
		/// </summary>
		/// <param name="commentId">点评ID</param>
		/// <param name="userId">用户ID</param>
		/// <returns>true/false</returns>
		public bool Delete(int commentId,string userId)
		{
			// Passes the user ID so the data layer can limit the delete to that user's comments.
			return iDAL.Delete(commentId,userId);
		}
		
		/// <summary>
		/// 增加工作汇报点评
		/// </summary>
		/// <param name="data">传入实体</param>
		/// <returns>返回新增ID</returns>
		public int Insert(ReportCommentData data)
		{
			return iDAL.Insert(data);
		}
		
		/// <summary>
		/// 按工作汇报ID判断点评是否存在
		/// </summary>
		/// <param name="reportId">汇报ID</param>
		/// <returns>true/false</returns>
		public bool IsExists(int reportId)
		{
			// Checks by report ID, not by comment ID.
			return iDAL.IsExists(reportId);
		}
		
		/// <summary>
		/// 查询工作汇报点评列表
		/// </summary>
		/// <param name="reportId">汇报ID</param>
		/// <returns>数据集</returns>
		public DataTable SelectAll(int reportId)
		{
			// May return an empty table when the report has no comments.
			return iDAL.SelectAll(reportId);
		}
	}
}
