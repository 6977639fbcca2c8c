using System.Collections.Generic;
using BrateRex.Qx.Sys.Domain;

namespace BrateRex.Qx.Sys.IDAL
{
  /// <summary>
  /// Data-access contract for menu lists at each level.
  /// </summary>
  public interface iS_MENU
    {

        /// <summary>
        /// 获取一级菜单列表信息
        /// </summary>
        /// <returns>菜单列表信息</returns>
        IList<S_MENU> GetSysMenuList();

        /// <summary>
        /// 获取二级菜单列表信息（系统编码=TypeID）
        /// </summary>
        /// <param name="strSysID">系统编码</param>
        /// <returns>二级菜单列表信息</returns>
        IList<S_MENU> GetFunctionMenuListBySysID(string strSysID);

        /// <summary>
        /// 获取二级级菜单列表信息（父类菜单编码=TypeID）
        /// </summary>
        /// <param name="strTypeID">父类菜单编码</param>
        /// <returns>二级菜单列表信息</returns>
        IList<S_MENU> GetFunctionMenuListByTypeID(string strTypeID);

        /// <summary>
        /// 获取快捷菜单列表信息（父类菜单编码=TypeID and Flag='1'）
        /// </summary>
        /// <param name="strTypeID">父类菜单编码</param>
        /// <returns>二级菜单列表信息</returns>
        IList<S_MENU> GetQuickMenuListByTypeID(string strTypeID);

        /// <summary>
        /// 获取三级菜单列表信息（父类菜单编码=TypeID and Flag=MenuID）
        /// </summary>
        /// <param name="strTypeID">父类菜单编码</param>
        /// <param name="strMenuID">类型:指区分父类菜单/子类菜单/菜单详细</param>
        /// <returns>二级菜单列表信息</returns>
        IList<S_MENU> GetFunctionMenuListByTypeIDAndMenuID(string strTypeID,string strMenuID);
    }
}
