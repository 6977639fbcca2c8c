/*
 * Extends Web Forms pages with login enforcement, sign-out, cache suppression and a lookup of
 * which control caused a postback. CheckLogin calls DisableCache and Logout, then writes a script
 * that reloads the page and ends the response. GetPostBackControlUniqueID falls back to
 * ObjectExtensions.GetValue to read a private Page field.
 */
using System.Web;
using System.Web.UI;
using System.Web.Security;

namespace BrateRex.Qx.MM.Helper
{
    public static class PageExtensions
    {
        public static void CheckLogin(this Page page)
        {
            //防止未登录提交数据
            if (page.User == null || page.User.Identity == null || !page.User.Identity.IsAuthenticated)
            {
                page.DisableCache();
                // The flag is read before Logout clears the session. It is written again after the
                // clear, so the timeout alert appears only on the first unauthenticated request
                // and later ones just reload.
                bool showTimeout = page.Session["ShowTimeout"] == null;
                page.Logout(false);
                var str = "";
                if (showTimeout)
                    str = @"<script>alert('登录超时！');location.href=location.href;</script>";
                else
                    str = @"<script>location.href=location.href;</script>";
                page.Session["ShowTimeout"] = 1;
                page.Response.Write(str);
                // Ending the response stops the page, so no later page code runs for a request
                // that is not logged in.
                page.Response.End();
            }
        }

        public static void Logout(this Page page, bool redirectToLoginPage = true)
        {
            page.Session.Clear();
            FormsAuthentication.SignOut();
            // With the default true, the browser is sent to the forms-authentication login page
            // after the session and ticket are cleared.
            if (redirectToLoginPage) FormsAuthentication.RedirectToLoginPage();
        }

        public static void DisableCache(this Page page)
        {
            page.Response.Cache.SetNoStore();
        }

        /// <summary>页面回发事件的 参数【__EVENTTARGET】</summary>
        public static string GetPostBackControlUniqueID(this Page page)
        {
            string UniqueID = page.Request.Form["__EVENTTARGET"];
            if (string.IsNullOrWhiteSpace(UniqueID))
            {
                // The field is looked up on typeof(Page) because it is declared there as private,
                // and a lookup on the derived page class would not find it.
                var registeredControlThatRequireRaiseEvent = page.GetValue<Control>("_registeredControlThatRequireRaiseEvent", typeof(Page));
                UniqueID = registeredControlThatRequireRaiseEvent == null ? null : registeredControlThatRequireRaiseEvent.UniqueID;
            }
            return UniqueID;
        }
        
    }
}
