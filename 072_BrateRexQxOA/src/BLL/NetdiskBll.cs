using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.BLL
{
	/// <summary>
	/// 网络硬盘相关操作
	/// </summary>
	public class NetdiskBll
	{
		/// <summary>
		/// Created once per type and shared by all instances. If the factory throws, the type
		/// cannot be used.
		/// </summary>
		private static readonly iNetdisk iDAL = DataAccess.NetdiskDao();		

		/// <summary>
		/// 删除网络硬盘
		/// </summary>
		/// <param name="diskId">网络硬盘ID</param>
		/// <returns>true/false</returns>
		public bool Delete(int diskId)
		{
			// The outcome of the delete is reported only through the bool returned by the data
			// layer.
			return iDAL.Delete(diskId);
		}
		
		/// <summary>
		/// 增加网络硬盘
		/// </summary>
		/// <param name="data">传入实体</param>
		/// <returns>返回新增ID</returns>
		public int Insert(NetdiskData data)
		{
			// The new ID comes straight from the data layer.
			return iDAL.Insert(data);
		}
		
		/// <summary>
		/// 查询所有网络硬盘
		/// </summary>
		/// <returns>数据集</returns>
		public DataTable SelectAll()
		{
			return iDAL.SelectAll();
		}
		
		/// <summary>
		/// 根据网络硬盘ID查询信息
		/// </summary>
		/// <param name="diskId">有盘ID</param>
		/// <returns>数据集</returns>
		public DataTable SelectByDiskId(int diskId)
		{
			return iDAL.SelectByDiskId(diskId);
		}
		
		/// <summary>
		/// 修改网络硬盘信息
		/// </summary>
		/// <param name="data">传入实体</param>
		/// <returns>true/false</returns>
		public bool Update(NetdiskData data)
		{
			return iDAL.Update(data);
		}
	}
}
