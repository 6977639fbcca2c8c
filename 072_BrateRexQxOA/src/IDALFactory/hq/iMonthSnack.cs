using System.Data;
using BrateRex.Qx.OA.Model.hqmodel;

namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Contract for a month's snacks, laid out the same way as iMonthMenu. GetOnlyDateByMonth
    /// returns each date only once.
    /// </summary>
    public interface iMonthSnack
    {
        /// <summary>
        /// 获取全部当月菜品
        /// </summary>
        DataTable GetAllMonthSnack(string orderby);
        /// <summary>
        /// 根据菜品ID获得当月菜品
        /// </summary>
        DataTable GetMonthSnackByMID(int mid);
        /// <summary>
        /// 删除当月菜品
        /// </summary>
        bool DeleteMonthSnack(int mid);
        /// <summary>
        /// 插入新当月菜品
        /// </summary>
        bool InsertMonthSnack(MonthSnackData monthsnack);
        /// <summary>
        /// 修改当月菜品
        /// </summary>
        bool UpdateMonthSnack(MonthSnackData monthsnack);
        /// <summary>
        /// 组合条件获得当月菜品
        /// </summary>
        DataTable GetMonthSnackByObj(MonthSnackData monthsnack, string orderby);
        /// <summary>
        /// 根据年月获得日期不重复的当月菜品
        /// </summary>
        DataTable GetOnlyDateByMonth(string month, string orderby);
        /// <summary>
        /// 根据菜品日期获得当月菜品
        /// </summary>
        DataTable GetMonthSnackByDate(string menudate);
    }
}
