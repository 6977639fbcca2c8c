using System.Data;
using BrateRex.Qx.OA.Model.hqmodel;

namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Contract for a month's dishes. GetOnlyDateByMonth returns one row per distinct date in the
    /// given month, and GetMonthMenuByDate returns the dishes for a single date.
    /// </summary>
    public interface iMonthMenu
    {
        /// <summary>
        /// 获取全部当月菜品
        /// </summary>
        DataTable GetAllMonthMenu(string orderby);
        /// <summary>
        /// 根据菜品ID获得当月菜品
        /// </summary>
        DataTable GetMonthMenuByMID(int mid);
        /// <summary>
        /// 删除当月菜品
        /// </summary>
        bool DeleteMonthMenu(int mid);
        /// <summary>
        /// 插入新当月菜品
        /// </summary>
        bool InsertMonthMenu(MonthMenuData monthmenu);
        /// <summary>
        /// 修改当月菜品
        /// </summary>
        bool UpdateMonthMenu(MonthMenuData monthmenu);
        /// <summary>
        /// 组合条件获得当月菜品
        /// </summary>
        DataTable GetMonthMenuByObj(MonthMenuData monthmenu, string orderby);
        /// <summary>
        /// 根据年月获得日期不重复的当月菜品
        /// </summary>
        DataTable GetOnlyDateByMonth(string month, string orderby);
        /// <summary>
        /// 根据菜品日期获得当月菜品
        /// </summary>
        DataTable GetMonthMenuByDate(string menudate);
    }
}
