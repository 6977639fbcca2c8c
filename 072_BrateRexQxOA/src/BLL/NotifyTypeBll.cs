using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.BLL
{
	/// <summary>
	/// 通知类型的相关业务
	/// </summary>
	public class NotifyTypeBll
	{
		/// <summary>
		/// Shared DAO instance, created once per type.
		/// </summary>
		private static readonly iNotifyType iDAL = DataAccess.NotifyTypeDao();
		
		/// <summary>
		/// 删除通知类型
		/// </summary>
		/// <param name="typeId">类型ID</param>
		/// <returns>true/false</returns>
		public bool Delete(int typeId)
		{
			// The bool result reports whether the delete succeeded.
			return iDAL.Delete(typeId);
		}
		
		/// <summary>
		/// 增加通知类型
		/// </summary>
		/// <param name="data">传入实体</param>
		/// <returns>返回新增ID</returns>
		public int Insert(NotifyTypeData data)
		{
			return iDAL.Insert(data);
		}
		
		/// <summary>
		/// 查询所有通知类型
		/// </summary>
		/// <returns>数据集</returns>
		public DataTable SelectAll()
		{
			return iDAL.SelectAll();
		}

        /// <summary>
        /// 查询公司所有的通知类型
        /// </summary>
        /// <returns>数据集</returns>
        public DataTable SelectByCompanyID(string companyID)
        {
            // No check is made on companyID. Null or empty values go straight to the data layer.
            return iDAL.SelectByCompanyID(companyID);
        }
		
		/// <summary>
		/// 根据类型ID查询通知类型
		/// </summary>
		/// <param name="typeId">类型ID</param>
		/// <returns>数据集</returns>
		public DataTable SelectByTypeId(int typeId)
		{
			// May return an empty table for an unknown type ID.
			return iDAL.SelectByTypeId(typeId);
		}
		
		/// <summary>
		/// 修改通知类型
		/// </summary>
		/// <param name="data">传入实体</param>
		/// <returns>true/false</returns>
		public bool Update(NotifyTypeData data)
		{
			return iDAL.Update(data);
		}
	}
}
