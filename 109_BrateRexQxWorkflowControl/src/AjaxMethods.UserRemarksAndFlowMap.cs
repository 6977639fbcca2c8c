/*
 * Serves a page's client script through AjaxPro: it suggests remark titles, returns the signed-in
 * user's fingerprint, and builds a workflow map string that can be translated. Each method creates
 * its own business-layer objects and keeps no state between calls, so the methods can be called in
 * any order. The map method first chooses a drawing format, then optionally rewrites the result
 * with one language's resx entries.
 */
using System;
using Telerik.Web.UI;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Security.BLL;
using System.Collections;
using System.Resources;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;

namespace BrateRex.Qx.WorkflowControl
{
    /// <summary>
    /// AJAX方法类
    /// </summary>
    public class AjaxMethods
    {
        /// <summary>
        /// 获取用户备注信息列表
        /// </summary>
        /// <param name="keyworks">关健字查询备注标题</param> 
        /// <param name="UserID">用户ID</param>
        ///  <param name="ModuleName">模块名称</param>
        /// <returns></returns>
        [AjaxPro.AjaxMethod()]
        public string GetUserRemarkList(string keyworks, string UserID, string ModuleName)
        {
            var workFlowPublic = new WorkFlowPublic();
            string mUserRemarkList = string.Empty;
            // If either the user ID or the keyword is empty, nothing is queried and an empty
            // string is returned.
            if (UserID != "" && keyworks != "")
            {
                UserID = Input.DecodeString(UserID);
                ModuleName = Input.UrlDecode(ModuleName);
                keyworks = System.Web.HttpContext.Current.Server.UrlDecode(keyworks);
                // Only remarks of mark type 1 whose title contains the decoded keyword (a
                // case-sensitive match) are kept, and at most the first 10 in the order the
                // business layer returns them.
                List<OA_UseSpRemark> mUserRemarkList1 = (from s in workFlowPublic.GetUserRemarkList(UserID, MarkType: 1, Module: ModuleName) where s.TITLE.Contains(keyworks) select s).Take(10).ToList();
                foreach (var item in mUserRemarkList1)
                {
                    // Titles are joined with commas, so the titles A and B give "A,B" and no match
                    // gives "".
                    if (mUserRemarkList == "")
                        mUserRemarkList = item.TITLE;
                    else
                        mUserRemarkList = mUserRemarkList + "," + item.TITLE;
                }

            }
            string str = mUserRemarkList;
            return str;

        }
        /// <summary>
        /// 获取用户指纹
        /// </summary>
        /// <param name="UserID"></param>
        /// <returns></returns>
        [AjaxPro.AjaxMethod()]
        public string GetUserFingerPrint(string UserID)
        {
            UserID = Input.DecodeString(UserID);
            var bll = new T_ACCOUNTBLL();
            // Only the user whom Login signed in (its forms cookie) gets their own fingerprint.
            var login = System.Web.HttpContext.Current.User;
            // The fingerprint is returned only when the request is authenticated and its identity
            // name equals the decoded user ID, ignoring case; in every other case, and when the
            // stored fingerprint is null, the result is "".
            string str = login != null && login.Identity.IsAuthenticated && string.Equals(login.Identity.Name, UserID, StringComparison.OrdinalIgnoreCase) ? (bll.GetUserInfo(UserID, "").ACCOUNT_FINGERPRINT ?? "") : "";
            return str;

        }
        /// <summary>
        /// 加载流程图
        /// </summary>
        /// <param name="EntityID">实体ID</param>
        /// <param name="BusinessID">业务编号</param>
        /// <param name="CompanyID">企业编号</param> 
        /// <param name="DrawTool">绘图工具类类型</param>
        /// <param name="Lanaguage">语言</param>
        /// <returns></returns>
        [AjaxPro.AjaxMethod()]
        public string LoadWorkFlowMap(string EntityID, string BusinessID, string CompanyID, string DrawTool, string Lanaguage)
        {
            var wfPubClass = new WorkFlowPublic();
            string mapString = string.Empty;

            // The format names are compared in upper case, so "html5" also matches; any other
            // value, including "VML", falls through to the vml format.
            if (DrawTool.ToUpper() == "RAPHAEL")
            {
                mapString = wfPubClass.LoadWorkFlowMap(EntityID, CompanyID, BusinessID, DrawToolType.raphael);
            }
            else if (DrawTool.ToUpper() == "HTML5")
            {
                mapString = wfPubClass.LoadWorkFlowMap(EntityID, CompanyID, BusinessID, DrawToolType.html5);
            }
            else
            {
                mapString = wfPubClass.LoadWorkFlowMap(EntityID, CompanyID, BusinessID, DrawToolType.vml);
            }
            if (!String.IsNullOrEmpty(Lanaguage))
            {
                //不是中文再处理
                var sysResxBll = new SYS_RESXBLL();
                // Translation entries are looked up by the entity ID and the requested language;
                // if no row matches, the map is returned as built.
                SYS_RESX resxInfo = sysResxBll.GetOne(o => o.RESX_NAME == EntityID && o.RESX_CULTURE_LANGUAGE == Lanaguage);
                if (resxInfo != null)
                {
                    ResXResourceReader resxReader = new ResXResourceReader(resxInfo.RESX_PATH);//创建ResXResourceReader实例读取文件    
                    foreach (DictionaryEntry item in resxReader)
                    {
                        // Each resource key is replaced by its value in turn, so a value written
                        // by an earlier entry can itself be matched by a later key.
                        mapString = mapString.Replace(item.Key.ToString(), item.Value.ToString());
                    }
                    // This fixed replacement runs after the resx entries, for any language that
                    // has a matching resx row.
                    mapString = mapString.Replace("当前经办人", "Current handler");
                    resxReader.Close();
                }
            }

            return mapString;



        }

    }
}
