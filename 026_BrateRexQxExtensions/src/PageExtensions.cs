using System.Web;
using System.Web.Security;
using System.Web.UI;
using BrateRex.Qx.ERP.Helper;

namespace BrateRex.Qx.Extensions
{
    /// <summary>
    /// Page扩展
    /// </summary>
    public static class PageExtensions
    {
        /// <summary>
        /// 是否已经登录，如果未登录则返回登录页
        /// </summary>
        /// <param name="page"></param>
        public static void CheckLogin(this Page page)
        {
            if (LoginInfo.UserId == null)
            {
                page.DisableCache();
                // false keeps the login redirect off here so the script written below can show the
                // timeout message first.
                bool showTimeout = page.Session["ShowTimeout"] == null;
                page.Logout(false);
                string str2;
                // The session flag, read before Logout clears the session and set again after it,
                // makes only the first timeout alert; later redirects reload the page with no
                // message.
                if (showTimeout)
                {
                    str2 = "<script>alert('登录超时！');location.href=location.href;</script>";
                }
                else
                {
                    str2 = "<script>location.href=location.href;</script>";
                }
                page.Session["ShowTimeout"] = 1;
                page.Response.Write(str2);
                // End stops the request so the page content is never rendered for a user who is
                // not logged in.
                page.Response.End();
            }
        }

        /// <summary>
        /// 退出登录
        /// </summary>
        /// <param name="page"></param>
        /// <param name="redirectToLoginPage"></param>
        public static void Logout(this Page page, bool redirectToLoginPage = true)
        {
            page.Session.Clear();
            // SignOut removes the forms authentication ticket; the session was already cleared
            // above.
            FormsAuthentication.SignOut();
            if (redirectToLoginPage)
                FormsAuthentication.RedirectToLoginPage();
        }


        /// <summary>
        /// 不使用缓存
        /// </summary>
        /// <param name="page"></param>
        public static void DisableCache(this Page page)
        {
            page.Response.Cache.SetNoStore();
        }

        /// <summary>
        /// 获取当前回传控件
        /// </summary>
        /// <param name="page"></param>
        /// <returns></returns>
        public static string GetPostBackControlUniqueID(this Page page)
        {
            // __EVENTTARGET is empty when a button submits the form, so the control registered on
            // the Page base class is read instead.
            var controlUniqueID = page.Request.Form["__EVENTTARGET"];  //回传的控件的id
            if (string.IsNullOrWhiteSpace(controlUniqueID))
            {
                var regCtrl = page
                    .GetValue<Control>("_registeredControlThatRequireRaiseEvent", typeof(Page));//在Page基类里用反射获取

                controlUniqueID = regCtrl == null ? null : regCtrl.UniqueID;
            }
            return controlUniqueID;
        }
    }
}
