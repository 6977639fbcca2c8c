using System.Data;
using BrateRex.Qx.OA.Model.hqmodel;

namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Contract for daily dishes keyed by cook date. The NoNull query returns only rows whose dish
    /// field is set. The cook date is a string, so callers have to use one format consistently.
    /// </summary>
    public interface iTodayCook
    {
        /// <summary>
        /// 根据机制日期获得机动菜
        /// </summary>
        DataTable GetTodayByDate(string cookdate);
        /// <summary>
        /// 根据菜肴类型获得机动菜
        /// </summary>
        DataTable GetTodayByFType(string foodtype, string orderby);
        /// <summary>
        /// 根据菜肴类型和机制日期获得机动菜
        /// </summary>
        DataTable GetTodayByFTypeAndDate(string foodtype, string cookdate, string orderby);
        /// <summary>
        /// 插入新机动菜
        /// </summary>
        bool InsertTodayCook(TodayCookData tcook);
        /// <summary>
        /// 修改机动菜
        /// </summary>
        bool UpdateTodayCook(TodayCookData tcook);
        /// <summary>
        /// 删除机动菜
        /// </summary>
        bool DeleteTodeyCook(int tid);
        /// <summary>
        /// 根据机制日期获得菜品不为空的机动菜
        /// </summary>
        DataTable GetTodayByFTypeDateNoNull(string foodtype, string cookdate, string orderby);
    }
}
