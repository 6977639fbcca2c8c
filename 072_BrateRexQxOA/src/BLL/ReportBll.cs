using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.BLL
{
	/// <summary>
	/// 工作汇报相关操作
	/// </summary>
	public class ReportBll
	{
		/// <summary>
		/// Shared DAO instance, created once per type.
		/// </summary>
		private static readonly iReport iDAL = DataAccess.ReportDao();
		
		/// <summary>
		/// 删除工作汇报
		/// </summary>
		/// <param name="reportId">汇报ID</param>
		/// <param name="userId">用户ID</param>
		/// <returns>true/false</returns>
		public bool Delete(int reportId,string userId)
		{
			// The user ID goes with the report ID, so the data layer can restrict the delete to
			// that user.
			return iDAL.Delete(reportId,userId);
		}
		
		/// <summary>
		/// 新增工作汇报
		/// </summary>
		/// <param name="data">传入实体</param>
		/// <returns>返回新增ID</returns>
		public int Insert(ReportData data)
		{
			// The new report ID comes straight from the data layer.
			return iDAL.Insert(data);
		}
		
		/// <summary>
		/// 按工作汇报ID查询
		/// </summary>
		/// <param name="reportId">汇报ID</param>
		/// <returns>数据集</returns>
		public DataTable SelectByReportId(int reportId)
		{
			return iDAL.SelectByReportId(reportId);
		}
		
		/// <summary>
		/// 查询管理汇报- 分页
		/// </summary>
		/// <param name="pageSize">页尺寸</param>
		/// <param name="pageIndex">页索引</param>
		/// <param name="docount">是否计数</param>
		/// <param name="userId">用户ID</param>
		/// <returns>数据集</returns>
		public DataTable SelectManagePaged(int pageSize,int pageIndex,bool docount,string userId)
		{
			// A management view separate from SelectPaged. Both take the same arguments, and the
			// data layer decides how they differ.
			return iDAL.SelectManagePaged(pageSize,pageIndex,docount,userId);
		}
		
		/// <summary>
		/// 查询所有工作汇报 - 分页
		/// </summary>
		/// <param name="pageSize">页尺寸</param>
		/// <param name="pageIndex">页索引</param>
		/// <param name="docount">是否计数</param>
		/// <param name="userId">用户ID</param>
		/// <returns>数据集</returns>
		public DataTable SelectPaged(int pageSize,int pageIndex,bool docount,string userId)
		{
			return iDAL.SelectPaged(pageSize,pageIndex,docount,userId);
		}
		/// <summary>
        /// 查询十条工作汇报
        /// </summary>
        /// <param name="userId">用户ID</param>
        /// <returns>数据集</returns>
		public DataTable SelectTop10(string userId, string us_code)
		{
			// Takes both userId and us_code. The row limit implied by the name is applied in the
			// data layer, not here.
			return iDAL.SelectTop10(userId, us_code);
		}
		
		/// <summary>
		/// 修改工作汇报
		/// </summary>
		/// <param name="data">传入实体</param>
		/// <returns>true/false</returns>
		public bool Update(ReportData data)
		{
			return iDAL.Update(data);
		}

        public DataTable SelectTop10Bywhere(string userId, string BeginTime, string EndTime, string key,string us_code)
        {
            // Dates and key are raw strings. Empty values go through as they are.
            return iDAL.SelectTop10Bywhere(userId, BeginTime, EndTime, key, us_code);
        }
    }
}
