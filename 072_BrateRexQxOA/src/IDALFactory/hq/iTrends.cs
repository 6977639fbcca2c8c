using System.Data;
using BrateRex.Qx.OA.Model.hqmodel;

namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Contract for news items. The top-N queries filter by user and group so that only items the
    /// user is authorised to see are returned. DeleteTrendsByRuncode removes every item that shares
    /// one runcode.
    /// </summary>
    public interface iTrends
    {
        /// <summary>
        /// 获取全部动态公告
        /// </summary>
        DataTable GetAllTrendsList(string orderby);
        /// <summary>
        /// 删除动态公告
        /// </summary>
        bool DeleteTrends(int bid);
        /// <summary>
        /// 插入新动态公告
        /// </summary>
        bool InsertTrends(TrendsData trends);
        /// <summary>
        /// 修改动态公告
        /// </summary>
        bool UpdateTrends(TrendsData trends);
        /// <summary>
        /// 根据ID获得动态公告
        /// </summary>
        DataTable GetTrendsByTID(int tid);
        /// <summary>
        /// 组合条件获得动态公告
        /// </summary>
        DataTable GetTrendsListByObj(TrendsData trends, string orderby);
        /// <summary>
        /// 根据runcode删除各种动态
        /// </summary>
        bool DeleteTrendsByRuncode(string runcode);

        /// <summary>
        /// 获得用户授权动态
        /// </summary>
        DataTable GetTopTrendsByUser(int topcount, string username, string groupname, string orderby);
        /// <summary>
        /// 获得用户授权动态记录总数
        /// </summary>
        DataTable GetTopTrendsByUserRefCount(int topcount, string username, string groupname, string orderby, ref int count);
        /// <summary>
        /// 用户代码在指定模块中是否有授权
        /// </summary>
        DataTable GetHasNewByUser(string username, string groupname);
    }
}
