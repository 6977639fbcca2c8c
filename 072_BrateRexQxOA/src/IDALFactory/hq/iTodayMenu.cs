using System.Data;
using BrateRex.Qx.OA.Model.hqmodel;

namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Contract for the day's menu keyed by menu date, laid out the same way as iTodayCook. The
    /// NoNull query skips rows that have no dish.
    /// </summary>
    public interface iTodayMenu
    {
        /// <summary>
        /// 根据菜品日期获得当天菜品
        /// </summary>
        DataTable GetTodayByDate(string menudate);
        /// <summary>
        /// 根据菜肴类型获得当天菜品
        /// </summary>
        DataTable GetTodayByFType(string foodtype, string orderby);
        /// <summary>
        /// 根据菜肴类型和菜品日期获得当天菜品
        /// </summary>
        DataTable GetTodayByFTypeAndDate(string foodtype, string menudate, string orderby);
        /// <summary>
        /// 插入新当天菜品
        /// </summary>
        bool InsertTodayMenu(TodayMenuData tmenu);
        /// <summary>
        /// 修改当天菜品
        /// </summary>
        bool UpdateTodayMenu(TodayMenuData tmenu);
        /// <summary>
        /// 删除当天菜品
        /// </summary>
        bool DeleteTodeyMenu(int tid);
        /// <summary>
        /// 根据菜品日期获得菜品不为空的当天菜品
        /// </summary>
        DataTable GetTodayByFTypeDateNoNull(string foodtype, string menudate, string orderby);
    }
}
