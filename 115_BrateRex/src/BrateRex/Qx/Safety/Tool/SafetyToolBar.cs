/*
 * Enables or disables one item of an ASP.NET Menu used as a toolbar. It finds the item by
 * comparing the Value of each top-level item with a given name, so child items are never searched.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace BrateRex.Qx.Safety.Tool
{
    public class SafetyToolBar
    {
        #region 构造

        public SafetyToolBar()
        {
        }

        #endregion

        #region 设施控制按钮控制方法
      
        /// <summary>
        /// 设置指定菜单项的状态
        /// </summary>
        /// <param name="oToolBar">菜单对象</param>
        /// <param name="sItemName">菜单名称</param>
        /// <param name="bEnabled">菜单是否可用</param>
        public void SetToolBarEnabled(Menu oToolBar, string sItemName, bool bEnabled)
        {
            foreach (MenuItem oToolBarItem in oToolBar.Items)
            {
                // Both sides are upper-cased, so "save" matches an item valued "SAVE". Only the
                // first match is changed, and a name with no match leaves the menu untouched.
                if (oToolBarItem.Value.ToUpper() == sItemName.ToUpper())
                {
                    oToolBarItem.Enabled = bEnabled;
                    break;
                }
            }
        }
        #endregion
    }
}
