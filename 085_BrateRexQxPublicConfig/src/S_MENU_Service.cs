/*
 * Adds a category lookup for menu rows to the generic queries of ServiceBase.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Config
{
    public class S_MENU_Service : ServiceBase<S_MENU>
    {
        /// <summary>
        /// 返回类型菜单列表
        /// </summary>
        /// <param name="strCateGory"></param>
        /// <returns></returns>
        public IList<S_MENU> GetTypeMenuList(string strCateGory)
        {
            // Contains is a substring test, so "A" also picks up categories such as "AB".
            return base.GetList(o => o.CATEGORY.Contains(strCateGory));
        }
    }
}
