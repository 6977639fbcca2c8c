using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.BLL
{
	/// <summary>
	/// 办公用品类别的相关业务
	/// </summary>
	public class OfficeTypeBll
	{
		/// <summary>
		/// Shared DAO instance, created once per type.
		/// </summary>
		private static readonly iOfficeType iDAL = DataAccess.OfficeTypeDao();
		
		/// <summary>
		/// 删除办公用类型
		/// </summary>
		/// <param name="typeId">类型ID</param>
		/// <returns>true/false</returns>
		public bool Delete(int typeId)
		{
			// Whether products still using this type block the delete is decided by the data
			// layer.
			return iDAL.Delete(typeId);
		}
		
		/// <summary>
		/// 增加办公用品类别
		/// </summary>
		/// <param name="data">传入实体</param>
		/// <returns>返回新增ID</returns>
		public int Insert(OfficeTypeData data)
		{
			// The new type ID comes straight from the data layer.
			return iDAL.Insert(data);
		}
		
		/// <summary>
		/// 查询所有办公用品类型
		/// </summary>
		/// <returns>数据集</returns>
		public DataTable SelectAll()
		{
			return iDAL.SelectAll();
		}
		
		/// <summary>
		/// 根据用品类型Id查询办公用品类型
		/// </summary>
		/// <param name="typeId">类型ID</param>
		/// <returns>数据集</returns>
		public DataTable SelectByTypeId(int typeId)
		{
			return iDAL.SelectByTypeId(typeId);
		}
	
		/// <summary>
		/// 修改办公用品类型信息
		/// </summary>
		/// <param name="data">传入实体</param>
		/// <returns>true/false</returns>
		public bool Update(OfficeTypeData data)
		{
			return iDAL.Update(data);
		}
	}
}
