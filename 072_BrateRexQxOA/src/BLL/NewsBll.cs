using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.BLL
{
	/// <summary>
	/// 新闻相关的业务
	/// </summary>
	public class NewsBll
	{
		/// <summary>
		/// Shared DAO instance, created once per type. No validation or caching happens in this
		/// class.
		/// </summary>
		private static readonly iNews iDAL = DataAccess.NewsDao();
		
		/// <summary>
		/// 删除新闻
		/// </summary>
		/// <param name="newsId">新闻ID</param>
		/// <returns>true/false</returns>
		public bool Delete(int newsId)
		{
			return iDAL.Delete(newsId);
		}
		
		/// <summary>
		/// 增加新闻
		/// </summary>
		/// <param name="data">传入实体</param>
		/// <returns>返回新增ID</returns>
		public int Insert(NewsData data)
		{
			return iDAL.Insert(data);
		}
		
		/// <summary>
		/// 根据新闻ID与用户ID查询信息(同时计数)
		/// </summary>
		/// <param name="newsId">新闻ID</param>
		/// <param name="userId">用户ID</param>
		/// <returns>数据集</returns>
		public DataTable SelectByNewsId(int newsId,string userId)
		{
			// The summary says this lookup also counts a read. That side effect, if any, happens
			// in the data layer.
			return iDAL.SelectByNewsId(newsId,userId);
		}
		
		/// <summary>
		/// 取得桌面模块（最新新闻）
		/// </summary>
		/// <param name="deptId">部门ID</param>
		/// <param name="privId">角色编码</param>
		/// <param name="userId">用户ID</param>
		/// <param name="NewsNum">需要获取的记录的总数</param>
		/// <returns>数据集</returns>
		public DataTable SelectMyTable(string deptId,string privId,string userId,int NewsNum,string companyId)
		{
			// NewsNum caps how many rows are returned. Zero or negative values go through
			// unchecked.
			return iDAL.SelectMyTable(deptId,privId,userId,NewsNum,companyId);
		}
		
		/// <summary>
		/// 阅读信息管理查询所有新闻 - 分页
		/// </summary>
		/// <param name="PageSize">页尺寸</param>
		/// <param name="PageIndex">页索引</param>
		/// <param name="typeId">新闻类型ID</param>
		/// <param name="Title">新闻标题</param>
		/// <param name="begindate">开始时间</param>
		/// <param name="enddate">结束时间</param>
		/// <param name="companyId">公司ID</param>
		/// <param name="ItemCount">输出总记录数</param>
		/// <returns>数据集</returns>
		public DataTable SelectPaged(int PageSize,int PageIndex,string typeId,string Title,string begindate,string enddate,string companyId,ref int ItemCount)
		{
			// ItemCount is passed by ref, so the caller's variable receives whatever total the
			// data layer writes, and keeps its old value if nothing is written.
			return iDAL.SelectPaged(PageSize,PageIndex,typeId,Title,begindate,enddate,companyId,ref ItemCount);
		}
		
		
		/// <summary>
		/// 根据用户权限查询新闻 - 分页
		/// </summary>
		/// <param name="PageSize">页尺寸</param>
		/// <param name="PageIndex">页索引</param>
		/// <param name="deptId">部门ID</param>
		/// <param name="userId">用户ID</param>
		/// <param name="companyId">公司ID</param>
		/// <param name="typeId">类型ID</param>
		/// <param name="Title">标题</param>
		/// <param name="begindate">开始时间</param>
		/// <param name="enddate">结束时间</param>
		/// <param name="itemcount">返回总条数</param>
		/// <returns>数据集</returns>
		public DataTable SelectShowPaged(int PageSize,int PageIndex,string deptId,string userId,string companyId,string typeId,string Title,string begindate,string enddate,ref int itemcount)
		{
			// Same ref contract as SelectPaged. The caller's itemcount variable is overwritten by
			// the data layer.
			return iDAL.SelectShowPaged(PageSize,PageIndex,deptId,userId,companyId,typeId,Title,begindate,enddate,ref itemcount);
		}
		
		/// <summary>
		/// 修改新闻
		/// </summary>
		/// <param name="data">传入实体</param>
		/// <returns>true/false</returns>
		public bool Update(NewsData data)
        {
            return iDAL.Update(data);
        }


        public DataTable showNewsQuery(NewsData data, string userName, string begintime, string endtime)
        {
            // The date strings go through unparsed. Any format rules or handling of empty values
            // belong to the data layer.
            return iDAL.showNewsQuery(data, userName, begintime, endtime);
        }


        /// <summary>
        /// 新闻查询
        /// </summary>
        /// <param name="data"></param>
        /// <param name="rblActions"></param>
        /// <param name="starttime"></param>
        /// <param name="endtime"></param>
        /// <param name="companyId"></param>
        /// <returns></returns>
        public DataTable ManageNewQuery(NewsData data, string rblActions, string starttime, string endtime, string companyId)
        {
            // rblActions is passed as a raw string. Its allowed values are defined by the data
            // layer.
            return iDAL.ManageNewQuery(data, rblActions, starttime, endtime, companyId);
        }
        /// <summary>
        /// 删除新闻查询结果中的数据
        /// </summary>
        /// <param name="data"></param>
        /// <param name="rblActions"></param>
        /// <param name="starttime"></param>
        /// <param name="endtime"></param>
        /// <returns></returns>
        public string DeleteNewsQuery(NewsData data, string rblActions, string starttime, string endtime)
        {
            // Returns a string rather than a bool. Its meaning is defined by the data layer.
            return iDAL.DeleteNewsQuery(data, rblActions, starttime, endtime);
        
        }
    }
}
