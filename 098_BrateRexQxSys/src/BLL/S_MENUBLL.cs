/*
 * Menu queries for the business layer. Every public method forwards to one iS_MENU object made by
 * DALFactory when the class is constructed. The exception is the tree method, which builds nested
 * lists by calling the per-system query for each node, level by level, down to a depth limit.
 */
using System.Collections.Generic;
using BrateRex.Qx.Sys.Domain;

namespace BrateRex.Qx.Sys.BLL
{
    public class S_MENUBLL
    {
        /// <summary>
        /// Created once per S_MENUBLL instance and shared by all its methods, including each
        /// recursive step of the tree build.
        /// </summary>
        private readonly IDAL.iS_MENU dal = DALFactory.DataAccess.CreateS_MENU();

        /// <summary>
        /// 获取一级菜单列表信息
        /// </summary>
        /// <returns>菜单列表信息</returns>
        public IList<S_MENU> GetSysMenuList()
        {
            return dal.GetSysMenuList();
        }

        /// <summary>
        /// 获取二级菜单列表信息（系统编码=TypeID）
        /// </summary>
        /// <param name="strTypeID">系统编码</param>
        /// <returns>二级菜单列表信息</returns>
        public IList<S_MENU> GetFunctionMenuListBySysID(string strTypeID)
        {
            return dal.GetFunctionMenuListBySysID(strTypeID);
        }

        /// <summary>
        /// 获取二级级菜单列表信息（父类菜单编码=TypeID）
        /// </summary>
        /// <param name="strTypeID">父类菜单编码</param>
        /// <returns>二级菜单列表信息</returns>
        public IList<S_MENU> GetFunctionMenuListByTypeID(string strTypeID)
        {
            return dal.GetFunctionMenuListByTypeID(strTypeID);
        }

        /// <summary>
        /// 获取二级级菜单列表信息（父类菜单编码=TypeID and Flag=MenuID）
        /// </summary>
        /// <param name="strTypeID">父类菜单编码</param>
        /// <param name="strMenuID">类型:指区分父类菜单/子类菜单/菜单详细</param>
        /// <returns>二级菜单列表信息</returns>
        public IList<S_MENU> GetFunctionMenuListByTypeIDAndMenuID(string strTypeID,string strMenuID)
        {
            return dal.GetFunctionMenuListByTypeIDAndMenuID(strTypeID, strMenuID);
        }

        /// <summary>
        /// 获取快捷菜单列表信息（父类菜单编码=TypeID and Flag='1'）
        /// </summary>
        /// <param name="strTypeID">父类菜单编码</param>
        /// <returns>二级菜单列表信息</returns>
        public IList<S_MENU> GetQuickMenuListByTypeID(string strTypeID)
        {
            return dal.GetQuickMenuListByTypeID(strTypeID);
        }

        /// <summary>
        /// 获取三级菜单列表信息（系统编码=TypeID）
        /// </summary>
        /// <param name="strTypeId">系统编码</param>
        /// <param name="deepNum">查找菜单树的最大深度</param>
        /// <returns>三级菜单列表信息</returns>
        public IList<S_MENU> GetFunctionMenuTreeByTypeID(string strTypeId,int deepNum = 3)
        {
            // Starts at depth 0, so deepNum counts how many levels of lists are fetched; a deepNum
            // of 0 or less returns null rather than an empty list.
            IList<S_MENU> menuList = GetMenuChildrenList(strTypeId, 0, deepNum);
            return menuList;
        }
        /// <summary>
        /// 递归查找菜单子节点
        /// </summary>
        /// <param name="nodeId">系统编码</param>
        /// <param name="currentDeepNum">当前查找的深度</param>
        /// <param name="maxDeepNum">查找菜单树的最大深度</param>
        /// <returns>菜单树的子节点列表</returns>
        private IList<S_MENU> GetMenuChildrenList(string nodeId, int currentDeepNum, int maxDeepNum)
        {

            // Example with maxDeepNum 3: the calls at depths 0, 1 and 2 each query, and the call
            // at depth 3 returns null, so third-level items end with Children set to null, not an
            // empty list.
            if (currentDeepNum < maxDeepNum)
            {
                // A node's ID is passed as the system code, so child lookup reuses the
                // GetFunctionMenuListBySysID query; one query runs for each node above the last
                // level.
                IList<S_MENU> menuParentList = dal.GetFunctionMenuListBySysID(nodeId);
                currentDeepNum++;
                foreach (S_MENU menu in menuParentList)
                {
                    menu.Children = GetMenuChildrenList(menu.ID.ToString(), currentDeepNum, maxDeepNum);
                }
                return menuParentList;
            }
            else
                return null;
        }

    }
}
