using System.Data;
using BrateRex.Qx.OA.Model.hqmodel;

namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Contract for dishes. GetMenuListByObj and GetMenuListByObjNoLike differ only in fuzzy versus
    /// exact matching of the filter fields. GetMenuListByRefCount also passes a total back through
    /// ref.
    /// </summary>
    public interface iMenu
    {
        /// <summary>
        /// 获取全部正餐
        /// </summary>
        DataTable GetAllMenuList(string orderby);
        /// <summary>
        /// 删除正餐
        /// </summary>
        bool DeleteMenu(int bid);
        /// <summary>
        /// 插入新正餐
        /// </summary>
        bool InsertMenu(MenuData menu);
        /// <summary>
        /// 修改正餐
        /// </summary>
        bool UpdateMenu(MenuData menu);
        /// <summary>
        /// 根据ID获得正餐
        /// </summary>
        DataTable GetMenuByID(int mid);
        /// <summary>
        /// 组合条件获得正餐
        /// </summary>
        DataTable GetMenuListByObj(MenuData menu, string orderby);
        /// <summary>
        /// 组合条件获得正餐（不带模糊查询）
        /// </summary>
        DataTable GetMenuListByObjNoLike(MenuData menu, string orderby);
        /// <summary>
        /// 根据所属类别获得正餐
        /// </summary>
        DataTable GetMenuByTName(string tname);
        /// <summary>
        /// 根据菜品名称获得正餐
        /// </summary>
        DataTable GetMenuByMenuName(string mname);
        /// <summary>
        /// 联合读取主记录与统计数据
        /// </summary>
        DataTable GetMenuListByRefCount(string orderby, ref int count);

    }
}
