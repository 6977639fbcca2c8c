using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.BLL
{
	/// <summary>
	/// 通知相关的业务
	/// </summary>
	public class NotifyBll
	{
		/// <summary>
		/// Shared DAO instance, created once per type. Every method here forwards to it unchanged.
		/// </summary>
		private static readonly iNotify iDAL = DataAccess.NotifyDao();
		
		
		/// <summary>
		/// 清空读者记录
		/// </summary>
		/// <param name="notifyId"></param>
		public void ClearReaders(int notifyId)
		{
			// Returns nothing, so callers cannot tell how many reader records were cleared.
			iDAL.ClearReaders(notifyId);
		}
		
		/// <summary>
		/// 删除通知
		/// </summary>
		/// <param name="notifyId">通知ID</param>
		/// <returns>true/false</returns>
		public bool Delete(int notifyId)
		{
			return iDAL.Delete(notifyId);
		}
		
		/// <summary>
		/// 增加通知
		/// </summary>
		/// <param name="data">传入实体</param>
		/// <returns>返回新增ID</returns>
		public int Insert(NotifyData data)
		{
			return iDAL.Insert(data);
		}
		
		/// <summary>
		/// 更新操作
		/// </summary>
		/// <param name="notifyId">通知ID</param>
		/// <param name="operation">重要/普通/定时发布</param>
		public void Manage(int notifyId,int operation)
		{
			// The operation code (important, normal or timed publish, per the summary) goes
			// through unchecked. Unknown values are left to the data layer.
			iDAL.Manage(notifyId,operation);
		}
		
		/// <summary>
		/// 设为普通件
		/// </summary>
		/// <param name="notifyId">通知ID</param>
		public void NoImportant(int notifyId)
		{
			iDAL.NoImportant(notifyId);
		}
		
		/// <summary>
		/// 通知ID查询通知
		/// </summary>
		/// <param name="notifyId">通知ID</param>
		/// <param name="userId">用户ID</param>
		/// <returns>数据集</returns>
		public DataTable SelectByNotifyId(int notifyId,string userId)
		{
			// The user ID goes along with the notice ID, so the data layer can tie the lookup to
			// that reader.
			return iDAL.SelectByNotifyId(notifyId,userId);
		}

		/// <summary>
		/// 查询桌面模块（最近通知）
		/// </summary>
		/// <param name="deptId">部门ID</param>
		/// <param name="privId">角色编码</param>
		/// <param name="userId">用户ID</param>
		/// <param name="NotifyNum">获取记录条数</param>
		/// <returns>数据集</returns>
		public DataTable SelectMyTable(string deptId,string privId,string userId,int NotifyNum,string companyId)
		{
			// NotifyNum limits the rows returned. No bounds check is done here.
			return iDAL.SelectMyTable(deptId,privId,userId,NotifyNum,companyId);
		}
		
		/// <summary>
		/// 阅读信息管理查询所有通知 - 分页
		/// </summary>
		/// <param name="PageSize">页尺寸</param>
		/// <param name="PageIndex">页索引</param>
		/// <param name="typeId">通知类型</param>
		/// <param name="Title">通知标题</param>
		/// <param name="begindate">开始时间</param>
		/// <param name="enddate">结束时间</param>
		/// <param name="companyId">公司ID</param>
		/// <param name="ItemCount">输出总记录数</param>
		/// <returns>数据集</returns>
		public DataTable SelectPaged(int PageSize,int PageIndex,string typeId,string Title,string begindate,string enddate,string companyId,ref int ItemCount)
		{
			// ItemCount is by ref. The caller's variable receives the total written by the data
			// layer.
			return iDAL.SelectPaged(PageSize,PageIndex,typeId,Title,begindate,enddate,companyId,ref ItemCount);
		}
		
		/// <summary>
		/// 根据用户权限查询所有通知 - 分页
		/// </summary>
		/// <param name="PageSize">页尺寸</param>
		/// <param name="PageIndex">页索引</param>
		/// <param name="deptId">部门ID</param>
		/// <param name="privId">角色编码</param>
		/// <param name="userId">用户ID</param>
		/// <param name="typeId">类型ID</param>
		/// <param name="Title">标题</param>
		/// <param name="begindate">开始时间</param>
		/// <param name="enddate">结束时间</param>
		/// <param name="companyId">公司ID</param>
		/// <param name="ItemCount">输出总记录数</param>
		/// <returns>数据集</returns>
		public DataTable SelectShowPaged(int PageSize,int PageIndex,string deptId,string privId,string userId,string typeId,string Title,string begindate,string enddate,string companyId,ref int ItemCount)
		{
			// Takes both deptId and privId, so visibility can depend on department and role. Same
			// ref total contract as SelectPaged.
			return iDAL.SelectShowPaged(PageSize,PageIndex,deptId,privId,userId,typeId,Title,begindate,enddate,companyId,ref ItemCount);
		}
		
		/// <summary>
		/// 修改通知
		/// </summary>
		/// <param name="data">传入实体</param>
		/// <returns>true/false</returns>
		public bool Update(NotifyData data)
		{
			return iDAL.Update(data);
		}

        /// <summary>
        /// 使用通知初始页（管理）
        /// </summary>
        /// <param name="rblAction"></param>
        /// <param name="notify"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <param name="companyID"></param>
        /// <returns></returns>
        public DataTable ManageNotifyQuery(string rblAction, NotifyData notify, string startTime,string endTime,string companyID)
        {
            // Argument order differs from NotifyDelete's peer in NewsBll: here the action comes
            // before the entity.
            return iDAL.ManageNotifyQuery(rblAction,notify, startTime, endTime, companyID);
        }
        /// <summary>
        /// 删除管理中的选定数据
        /// </summary>
        /// <param name="rblAction"></param>
        /// <param name="notify"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <returns></returns>
        public string NotifyDelete(string rblAction, NotifyData notify, string startTime, string endTime)
        {
            // Returns a string instead of a bool. Callers must follow the data layer's convention
            // to read the result.
            return iDAL.NotifyDelete(rblAction, notify, startTime, endTime);
        }
        /// <summary>
        /// 查询首页一最新通知
        /// </summary>
        /// <param name="notify"></param>
        /// <param name="userName"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <param name="companyId"></param>
        /// <returns></returns>
        public DataTable showNotifyQuery(NotifyData notify, string userName, string startTime, string endTime, string companyId)
        {
            // Dates go through as strings, so their format is set by the data layer.
            return iDAL.showNotifyQuery(notify, userName, startTime, endTime, companyId);
        }

        public DataTable showNotifyByUserId(string us_code, string rownum)
        {
            // rownum is a string rather than an int and is passed through unparsed.
            return iDAL.showNotifyByUserId(us_code, rownum);
        }
    }
}
