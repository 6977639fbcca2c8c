using System.Data;
using BrateRex.Qx.OA.Model.hqmodel;

namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Contract for dish categories. Categories form a tree, and GetMenuTypeByPID returns the
    /// children of one parent id. This is the only list query here that takes no orderby.
    /// </summary>
    public interface iMenuType
    {
        /// <summary>
        /// 获取全部菜肴类别
        /// </summary>
        DataTable GetAllMenuTypeList();
        /// <summary>
        /// 删除菜肴类别
        /// </summary>
        bool DeleteMenuType(int tid);
        /// <summary>
        /// 插入新菜肴类别
        /// </summary>
        bool InsertMenuType(MenuTypeData menutype);
        /// <summary>
        /// 修改菜肴类别
        /// </summary>
        bool UpdateMenuType(MenuTypeData menutype);
        /// <summary>
        /// 根据ID获得菜肴类别
        /// </summary>
        DataTable GetMenuTypeByID(int tid);
        /// <summary>
        /// 根据父ID获得菜肴类别
        /// </summary>
        DataTable GetMenuTypeByPID(int pid);
        /// <summary>
        /// 根据菜肴类别获得。菜肴类别
        /// </summary>
        DataTable GetMenuTypeByMType(string menutype);
    }
}
