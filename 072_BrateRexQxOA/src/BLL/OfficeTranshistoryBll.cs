using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.BLL
{
	/// <summary>
	/// 领用记录和归还记录的相关业务
	/// </summary>
	public class OfficeTranshistoryBll
	{
		/// <summary>
		/// Shared DAO instance for issue and return records, created once per type.
		/// </summary>
		private static readonly iOfficeTranshistory iDAL = DataAccess.OfficeTranshistoryDao();
		
		/// <summary>
		/// 删除领用和归还记录
		/// </summary>
		/// <param name="transId">记录Id</param>
		/// <returns>true/false</returns>
		public bool Delete(int transId)
		{
			// The bool result reports whether the delete succeeded.
			return iDAL.Delete(transId);
		}
		
		/// <summary>
		/// 领用和归还登记
		/// </summary>
		/// <param name="data">传入实体</param>
		/// <returns>返回新增ID</returns>
		public int Insert(OfficeTranshistoryData data)
		{
			// The new record's ID comes from the data layer.
			return iDAL.Insert(data);
		}
		
		/// <summary>
		/// 根据记录ID查询记录
		/// </summary>
		/// <param name="transId">记录ID</param>
		/// <returns>数据集</returns>
		public DataTable SelectByTransId(int transId)
		{
			return iDAL.SelectByTransId(transId);
		}
		
		/// <summary>
		/// 分页查询记录信息
		/// </summary>
		/// <param name="pageSize">页尺寸</param>
		/// <param name="pageIndex">页索引</param>
		/// <param name="docount">是否置.记录数量</param>
		/// <returns>数据集</returns>
		public DataTable SelectPaged(int pageSize,int pageIndex,bool docount)
	{
			// docount is passed straight through.
			return iDAL.SelectPaged(pageSize,pageIndex,docount);
	}
		
		/// <summary>
		/// 修改领用和归还登记信息
		/// </summary>
		/// <param name="data">传入实体</param>
		/// <returns>true/false</returns>
		public bool Update(OfficeTranshistoryData data)
		{
			return iDAL.Update(data);
		}

        public DataTable SearchPaged(OfficeTranshistoryData data, int pageSize, int pageIndex, bool docount, string starttime, string endtime)
        {
            // Filters come from the entity plus start and end time strings. Empty values are not
            // handled here.
            return iDAL.SearchPaged(data, pageSize, pageIndex, docount, starttime, endtime);
        }

    }
}
