using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.BLL
{
	/// <summary>
	/// 我的桌面相关操作
	/// </summary>
	public class MyTableBll
	{
		/// <summary>
		/// Shared by all instances and created once when the type is first used.
		/// </summary>
		private static readonly iMyTable iDAL = DataAccess.MyTableDao();
		
		/// <summary>
		/// 查询所有模块
		/// </summary>
		/// <returns>数据集</returns>
		public DataTable SelectAll()
		{
			return iDAL.SelectAll();
		}
		
		/// <summary>
		/// 根据模块ID查询模块
		/// </summary>
		/// <param name="moduleId">模块ID</param>
		/// <returns>数据集</returns>
		public DataTable SelectByModuleId(int moduleId)
		{
			return iDAL.SelectByModuleId(moduleId);
		}
		
		/// <summary>
		/// 设置模块属性
		/// </summary>
		/// <param name="userId">用户ID</param>
		/// <param name="mytableLeft">左栏ID串</param>
		/// <param name="mytableRight">右栏ID串</param>
		public void SetMytable(string userId,string mytableLeft,string mytableRight)
		{
			// Both column strings are stored as given. Their format and any empty value are left
			// to the data layer.
			iDAL.SetMytable(userId,mytableLeft,mytableRight);
		}
        /// <summary>
        /// 存储视图的个数
        /// </summary>
        /// <param name="moduleId"></param>
        /// <param name="modulePos"></param>
        /// <param name="moduleNo"></param>
        /// <returns></returns>

        public bool Update(int moduleId, string modulePos, string moduleNo, int viewType)
        {
            // viewType is passed through with the other values. This layer does not check the
            // range of any argument.
            return iDAL.Update(moduleId, modulePos, moduleNo, viewType);
        }
	}
}
