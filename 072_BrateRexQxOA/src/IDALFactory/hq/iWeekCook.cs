using System.Data;
using BrateRex.Qx.OA.Model.hqmodel;

namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Contract for weekly dishes. GetWeekCookByDate takes a year-week string, and
    /// GetWeekCookByType takes an int type.
    /// </summary>
    public interface iWeekCook
    {
        /// <summary>
        /// 获取全部周机制菜
        /// </summary>
        DataTable GetAllWeekCook(string orderby);
        /// <summary>
        /// 根据周机制菜ID获得周机制菜
        /// </summary>
        DataTable GetWeekCookByWID(int wid);
        /// <summary>
        /// 删除周机制菜
        /// </summary>
        bool DeleteWeekCook(int wid);
        /// <summary>
        /// 插入新周机制菜
        /// </summary>
        bool InsertWeekCook(WeekCookData wc);
        /// <summary>
        /// 修改周机制菜
        /// </summary>
        bool UpdateWeekCook(WeekCookData wc);
        /// <summary>
        /// 组合条件获得周机制菜
        /// </summary>
        DataTable GetWeekCookByObj(WeekCookData wc, string orderby);
        /// <summary>
        /// 根据年周获得周机制菜
        /// </summary>
        DataTable GetWeekCookByDate(string weekdate);
        /// <summary>
        /// 根据食谱类型和星期取得机制菜
        /// </summary>
        DataTable GetWeekCookByType(int type);
    }
}
