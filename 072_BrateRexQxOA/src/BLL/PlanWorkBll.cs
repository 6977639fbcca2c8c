using System.Data;


using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.BLL
{
	/// <summary>
	/// 计划总结相关的业务
	/// </summary>
	public class PlanWorkBll
	{
		/// <summary>
		/// Shared DAO instance, created once per type.
		/// </summary>
		private static readonly iPlanWork iDAL = DataAccess.PlanWorkDao();
		
		/// <summary>
		/// 删除计划总结
		/// </summary>
		/// <param name="planId">计划ID</param>
		/// <param name="userId">用户ID</param>
		/// <param name="isAdministrator">是否为管理员</param>
		/// <returns>true/false</returns>
		public bool Delete(int planId,string userId,bool isAdministrator)
		{
			// Passes the user ID and the admin flag, so the data layer can limit a non-admin to
			// their own plans. The flag comes from the caller and is not checked here.
			return iDAL.Delete(planId,userId,isAdministrator);
		}
		
		/// <summary>
		/// 新建计划总结
		/// </summary>
		/// <param name="data">传入实体</param>
		/// <returns>返回新增ID</returns>
		public int Insert(PlanWorkData data)
		{
			return iDAL.Insert(data);
		}
		
		/// <summary>
		/// 管理计划总结（更改状态）
		/// </summary>
		/// <param name="planId">计划ID</param>
		/// <param name="userId">用户ID</param>
		/// <param name="isAdministrator">是否管理员</param>
		/// <param name="operation">操作状态</param>
		public void Manage(int planId,string userId,bool isAdministrator,int operation)
		{
			// The operation code is forwarded unchecked. Its meaning and range are defined by the
			// data layer.
			iDAL.Manage(planId,userId,isAdministrator,operation);
		}
		
		/// <summary>
		/// 根据计划总结ID查询计划总结
		/// </summary>
		/// <param name="planId">计划总结ID</param>
		/// <returns>数据集</returns>
		public DataTable SelectByPlanId(int planId)
		{
			return iDAL.SelectByPlanId(planId);
		}
		
		/// <summary>
		/// 查询所有计划总结 - 分页
		/// </summary>
		/// <param name="pageSize">页尺寸</param>
		/// <param name="pageIndex">页索引</param>
		/// <param name="docount">是否计数</param>
		/// <param name="userId">当前用户ID</param>
		/// <param name="isAdministrator">当前用户是否具有管理员权限</param>
		/// <returns>数据集</returns>
		public DataTable SelectPaged(int pageSize,int pageIndex,bool docount,string userId,bool isAdministrator,int PlanType)
		{
			// Results depend on the caller-supplied isAdministrator flag and PlanType.
			return iDAL.SelectPaged(pageSize,pageIndex,docount,userId,isAdministrator,PlanType);
		}
		
		/// <summary>
		/// 今日计划总结
		/// </summary>
		/// <param name="deptId">部门Id</param>
		/// <returns>数据集</returns>
		public DataTable Today(string deptId)
		{
			// deptId is forwarded without a null check.
			return iDAL.Today(deptId);
		}
		
		/// <summary>
		/// 修改计划总结
		/// </summary>
		/// <param name="data">传入实体</param>
		/// <returns>true/false</returns>
		public bool Update(PlanWorkData data)
		{
			return iDAL.Update(data);
		}

        /// <summary>
        /// 工作计划查询
        /// </summary>
        /// <param name="txtName"></param>
        /// <param name="Content"></param>
        /// <param name="BeginTime"></param>
        /// <param name="EndTime"></param>
        /// <param name="TypeId"></param>
        /// <param name="ManagerId"></param>
        /// <param name="ToId"></param>
        /// <param name="AdministratorPrivId"></param>
        /// <param name="DeptId"></param>
        /// <param name="UserId"></param>
        /// <param name="PlanType"></param>
        /// <returns></returns>
        public DataTable PlanWorkQuery(string txtName, string Content, string BeginTime, string EndTime, string TypeId, string ManagerId, string ToId, bool AdministratorPrivId, string DeptId, string UserId,int PlanType)
        {
            // Many string filters are forwarded raw. AdministratorPrivId is a bool that widens or
            // narrows the query in the data layer.
            return iDAL.PlanWorkQuery(txtName, Content, BeginTime, EndTime, TypeId, ManagerId, ToId, AdministratorPrivId, DeptId, UserId, PlanType);
        
        }
	}
}
