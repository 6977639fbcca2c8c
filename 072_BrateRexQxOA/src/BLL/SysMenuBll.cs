/*
 * Maintains menu entries by forwarding each call to a static data-access object built once by the
 * factory and shared by every instance. Menus are keyed by string MenuIds, and lookups can go by
 * id, by code or by a string of function ids.
 */
using System.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    /// SysMenu BLL操作类
    /// </summary>
    public class SysMenuBll
    {
        //IDAL
        private static readonly iSysMenu iDAL = DataAccess.SysMenuDao();

        /// <summary>
        /// 根据MenuId删除一条数据 包括其下的所有子菜单
        /// </summary>
        public bool Delete(string menuId)
        {
            // Per the summary, child menus go too; that cascade happens in the data layer.
            return iDAL.Delete(menuId);
        }

        /// <summary>
        /// 增加一条数据，若成功返回ID
        /// </summary>
        public bool Insert(SysMenuData data)
        {
            return iDAL.Insert(data);
        }

        /// <summary>
        /// 查询所有
        /// </summary>
        public DataTable SelectAll()
        {
            return iDAL.SelectAll();
        }

        /// <summary>
        /// 根据MenuId查询
        /// </summary>
        public DataTable SelectByMenuId(string menuId)
        {
            return iDAL.SelectByMenuId(menuId);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(SysMenuData data)
        {
            return iDAL.Update(data);
        }

        /// <summary>
        /// 根据功能菜单获取权限菜单
        /// </summary>
        public DataTable MenuByfuncId(string funcIdstr)
        {
            // The function ids arrive as one string, so the separator format is whatever the data
            // layer expects.
            return iDAL.MenuByfuncId(funcIdstr);
        }
        /// <summary>
        /// 根据code获取菜单信息
        /// </summary>
        public string GetSMenuNameByCode(string code)
        {
            // Returns a plain string instead of a table.
            return iDAL.GetSMenuNameByCode(code);
        }
    }
}
