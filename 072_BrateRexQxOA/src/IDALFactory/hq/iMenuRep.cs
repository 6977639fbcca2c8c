using System.Data;
using BrateRex.Qx.OA.Model.hqmodel;

namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Contract for dish reports. GetRepByUser returns the rows the named user is authorised to
    /// see. GetDistinctYear supplies the values for a year picker.
    /// </summary>
    public interface iMenuRep
    {
        /// <summary>
        /// 删除菜品介绍
        /// </summary>
        bool DeleteRep(int aid);
        /// <summary>
        /// 插入新菜品介绍
        /// </summary>
        bool InsertRep(MenuRepData rep);
        /// <summary>
        /// 修改菜品介绍
        /// </summary>
        bool UpdateRep(MenuRepData rep);
        /// <summary>
        /// 获取全部菜品
        /// </summary>
        DataTable GetAllRepList(string orderby);
        /// <summary>
        /// 根据ID获得菜品
        /// </summary>
        DataTable GetRepByRID(int rid);
        /// <summary>
        /// 组合条件获得菜品信息
        /// </summary>
        DataTable GetRepListByObj(MenuRepData rep, string orderby);
        /// <summary>
        /// 根据用户名称获得授权菜品
        /// </summary>
        DataTable GetRepByUser(string username);
        /// <summary>
        /// 获得不同的年份
        /// </summary>
        DataTable GetDistinctYear();
    }
}
