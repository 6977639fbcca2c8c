/*
 * Declares storage for SysMenuData keyed by a string menuId, plus a menu read filtered by function
 * ids and a name lookup by menu code.
 */
using System.Data;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iSysMenu
    {
        bool Delete(string menuId);

        bool Insert(SysMenuData data);

        DataTable SelectAll();

        DataTable SelectByMenuId(string menuId);

        bool Update(SysMenuData data);


        /// <summary>
        /// All function ids arrive packed into one string rather than a collection.
        /// </summary>
        DataTable MenuByfuncId(string funcIdstr);
        /// <summary>
        /// 根据菜单编号返回菜单名称
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        string GetSMenuNameByCode(string code);
    }
}
