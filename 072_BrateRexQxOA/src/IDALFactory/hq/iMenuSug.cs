using System.Data;
using BrateRex.Qx.OA.Model.hqmodel;

namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Contract for suggestions. The RefCount queries join each suggestion with its reply count and
    /// pass a total back through ref.
    /// </summary>
    public interface iMenuSug
    {
        /// <summary>
        /// 获取全部合理化建议
        /// </summary>
        DataTable GetAllMenuSugList(string orderby);
        /// <summary>
        /// 删除合理化建议
        /// </summary>
        bool DeleteMenuSug(int bid);
        /// <summary>
        /// 插入新合理化建议
        /// </summary>
        bool InsertMenuSug(MenuSugData sug);
        /// <summary>
        /// 修改合理化建议
        /// </summary>
        bool UpdateMenuSug(MenuSugData sug);
        /// <summary>
        /// 根据ID获得合理化建议
        /// </summary>
        DataTable GetMenuSugBySID(int sid);
        /// <summary>
        /// 组合条件获得合理化建议
        /// </summary>
        DataTable GetMenuSugListByObj(MenuSugData sug, string orderby);
        /// <summary>
        /// 联合查询建议与回复次数
        /// </summary>
        DataTable GetMenuSugListByRefCount(string orderby, ref int count);
        /// <summary>
        /// 按组合条件联合查询建议与回复次数
        /// </summary>
        DataTable GetMenuSugListByObjRefCount(MenuSugData sug, string orderby, ref int count);
    }
}
