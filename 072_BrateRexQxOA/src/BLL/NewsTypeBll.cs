using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.BLL
{
	/// <summary>
	/// 新闻类型的相关业务
	/// </summary>
	public class NewsTypeBll
	{
		/// <summary>
		/// Shared DAO instance, created once per type.
		/// </summary>
		private static readonly iNewsType iDAL = DataAccess.NewsTypeDao();
		
		/// <summary>
		/// 删除新闻类型
		/// </summary>
		/// <param name="typeId">类型ID</param>
		/// <returns>true/false</returns>
		public bool Delete(int typeId)
		{
			// Whether news items still using this type block the delete is decided by the data
			// layer.
			return iDAL.Delete(typeId);
		}
		
		/// <summary>
		/// 增加新闻类型
		/// </summary>
		/// <param name="data">传入实体</param>
		/// <returns>返回新增ID</returns>
		public int Insert(NewsTypeData data)
		{
			return iDAL.Insert(data);
		}
		
		/// <summary>
		/// 查询所有新闻类型
		/// </summary>
		/// <returns>数据集</returns>
		public DataTable SelectAll()
		{
			return iDAL.SelectAll();
		}
		
		/// <summary>
		/// 根据类别Id查询新闻类型
		/// </summary>
		/// <param name="typeId">类型ID</param>
		/// <returns>数据集</returns>
		public DataTable SelectByTypeId(int typeId)
		{
			return iDAL.SelectByTypeId(typeId);
		}
        /// <summary>
        /// 根据公司Id查询新闻类型
        /// </summary>
        /// <param name="companyID"></param>
        /// <returns></returns>

        public DataTable SelectByCompanyID(string companyID)
        {
            // The company ID is passed as a string with no null or empty check.
            return iDAL.SelectByCompanyID(companyID);
        }
		
		/// <summary>
		/// 修改新闻类型
		/// </summary>
		/// <param name="data">传入实体</param>
		/// <returns>true/false</returns>
		public bool Update(NewsTypeData data)
		{
			// The bool result comes straight from the data layer.
			return iDAL.Update(data);
		}
	}
}
