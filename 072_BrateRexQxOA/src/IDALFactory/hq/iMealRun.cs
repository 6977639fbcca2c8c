using System.Data;
using BrateRex.Qx.OA.Model.hqmodel;

namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Contract for meal orders. Orders can be found or deleted by id or by runcode. Both RefCount
    /// queries pass a total back through the ref parameter, and in both of them count comes before
    /// orderby in the argument list.
    /// </summary>
    public interface iMealRun
    {
        /// <summary>
        /// 获取全部订菜
        /// </summary>
        DataTable GetAllmmrunList(string orderby);
        /// <summary>
        /// 删除订菜
        /// </summary>
        bool Deletemmrun(int mid);
        /// <summary>
        /// 插入新订菜
        /// </summary>
        bool Insertmmrun(MealRunData mmrun);
        /// <summary>
        /// 修改订菜信息
        /// </summary>
        bool Updatemmrun(MealRunData mmrun);
        /// <summary>
        /// 组合条件获得订菜信息
        /// </summary>
        DataTable GetmmrunByObj(MealRunData mmrun, string orderby);
        /// <summary>
        /// 根据ID获得订菜
        /// </summary>
        DataTable GetmmrunByID(int mid);
        /// <summary>
        /// 根据流水号获得订菜
        /// </summary>
        DataTable GetmmrunByRuncode(string runcode);
        /// <summary>
        /// 根据对象获得订菜与统计总数
        /// </summary>
        DataTable GetmmrunByObjRefCount(MealRunData mmrun,ref int count, string orderby);
        /// <summary>
        /// 根据流水号删除整日订菜
        /// </summary>
        bool DeletemmrunByRuncode(string runcode);
        /// <summary>
        /// 根据时间和申请人查找订菜信息
        /// </summary>
        DataTable GetmmrunToDoRefCount(MealRunData mmrun, ref int count, string orderby);
    }
}
