using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.BLL
{
	/// <summary>
	/// 计划总结类型相关业务
	/// </summary>
	public class PlanTypeBll
	{
		/// <summary>
		/// Shared DAO instance, created once per type.
		/// </summary>
		private static readonly iPlanType iDAL = DataAccess.PlanTypeDao();
		
		/// <summary>
		/// 删除计划总结类型
		/// </summary>
		/// <param name="typeId">类型ID</param>
		/// <returns>true/false</returns>
		public bool Delete(int typeId)
		{
			// The bool result comes from the data layer. Plans that reference this type are not
			// checked here.
			return iDAL.Delete(typeId);
		}
		
		/// <summary>
		/// 增加计划总结类型
		/// </summary>
		/// <param name="data">传入实体</param>
		/// <returns>返回新增ID</returns>
		public int Insert(PlanTypeData data)
		{
			// The new type ID comes straight from the data layer.
			return iDAL.Insert(data);
		}
		
		/// <summary>
		/// 查询所有计划总结类型
		/// </summary>
		/// <returns>数据集</returns>
		public DataTable SelectAll()
		{
			return iDAL.SelectAll();
		}
		
		/// <summary>
		/// 根据类型ID查询计划总结类型
		/// </summary>
		/// <param name="typeId">类型ID</param>
		/// <returns>数据集</returns>
		public DataTable SelectByTypeId(int typeId)
		{
			return iDAL.SelectByTypeId(typeId);
		}
		
		/// <summary>
		/// 修改计划总结类型
		/// </summary>
		/// <param name="data">传入实体</param>
		/// <returns>true/false</returns>
		public bool Update(PlanTypeData data)
		{
			return iDAL.Update(data);
		}
	}
}
