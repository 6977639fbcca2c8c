/*
 * Page helpers for signing out, turning off response caching and finding the control that caused a
 * postback. CheckLogin combines DisableCache and Logout, and ends the response when no user id is
 * given. A ShowTimeout session flag decides whether that exit shows a timeout alert.
 */
using System.Web;
using System.Web.Caching;
using System.Web.Security;
using System.Web.UI;
using System.Web.Services;


namespace BrateRex.Qx.SafetyMaximo.Interface
{
    public static class PageExtensions
    {

        /// <summary>
        /// 检查用户是否登录，如果没有登录则退出。
        /// </summary>
        public static void CheckLogin(this Page page, string UserId)
        {
            // Only null triggers the exit; an empty string passes the check.
            if(UserId == null)
            {
                page.DisableCache();
                // The flag is read before Logout clears the session. It is written again after the
                // clear, so the alert appears only when the flag was absent.
                bool showTimeout = page.Session["ShowTimeout"] == null;
                page.Logout(false);
                string js;
                if (showTimeout)
                {
                    js = "<script>alert('登录超时！');location.href=location.href;</script>";
                }
                else
                {
                    js = "<script>location.href=location.href;</script>";
                }
                page.Session["ShowTimeout"] = 1;
                page.Response.Write(js);
                // Response.End stops the page, so nothing after CheckLogin runs for this request.
                page.Response.End();
            }
        }

        public static void Logout(this Page page, bool redirectToLoginPage = true)
        {
            page.Session.Clear();
            FormsAuthentication.SignOut();
            // CheckLogin passes false here because its own script reloads the page.
            if (redirectToLoginPage) FormsAuthentication.RedirectToLoginPage();
        }

        public static void DisableCache(this Page page)
        {
            page.Response.Cache.SetNoStore();
        }

        public static string GetPostBackControlUniqueID(this Page page)
        {
            var result = page.Request.Form["__EVENTTARGET"];
            if(string.IsNullOrWhiteSpace(result))
            {
                // When the __EVENTTARGET form field is empty, the method falls back to the control
                // read with GetValue under _registeredControlThatRequireRaiseEvent for the Page
                // type. It returns null when neither source gives one.
                var ctrl = page.GetValue<Control>("_registeredControlThatRequireRaiseEvent", typeof(Page));
                result = ctrl == null ? null : ctrl.UniqueID;
            }
            return result;
        }
    }
}
