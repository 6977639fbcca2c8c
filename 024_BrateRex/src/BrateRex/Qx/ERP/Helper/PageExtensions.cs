/*
 * Extension methods for pages and HTTP handlers that check login, sign out, find which control
 * caused a postback, prepare asset folders, and add or remove documents in the ERPLuceneHelper
 * index. CheckLogin relies on Logout and on LoginInfo.UserId. GetFilePath returns a virtual path
 * of the kind CreateFileIndex maps back to disk. The Page and IHttpHandler overloads share their
 * logic and differ only in how they reach the server: through the page, through a passed
 * HttpContext, or through HttpContext.Current.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.Security;
using System.IO;
using BrateRex.Qx.ERP.Helper.Extensions;
using BrateRex.Qx.ERP.DocSearch.DocSearcher;

namespace BrateRex.Qx.ERP.Helper
{
    public static class PageExtensions
    {
        /// <summary>
        /// 检查登录状态
        /// </summary>
        /// <param name="page"></param>
        public static void CheckLogin(this Page page)
        {
            // A missing UserId in session counts as not logged in, and the response is marked
            // no-store so the browser does not cache it.
            if (LoginInfo.UserId == null)
            {
                page.Response.Cache.SetNoStore();
                // The flag is read before Logout clears the session and written after it, so it
                // survives into the next request. The first timeout alerts and sends the top
                // window to the forms login URL; later ones only reload the top window at this
                // page's URL.
                bool showTimeout = page.Session["ShowTimeout"] == null;
                page.Logout(false);
                string script = "";
                if (showTimeout)
                {
                    script = "<script>top.alert('登录超时！');top.location.href='" + FormsAuthentication.LoginUrl + "';</script>";
                }
                else
                    script = "<script>top.location.href=location.href;</script>";
                page.Session["ShowTimeout"] = 1;
                page.Response.Write(script);
                // Response.End stops the request here, so no page code after CheckLogin runs.
                page.Response.End();
            }
        }

        /// <summary>
        /// 退出登录并跳出
        /// </summary>
        /// <param name="page"></param>
        /// <param name="redirectToLoginPage"></param>
        public static void Logout(this Page page, bool redirectToLoginPage = true)
        {
            // Clearing the session also removes every LoginInfo value. SignOut drops the forms
            // authentication ticket, and the redirect to the login page happens only when asked
            // for.
            page.Session.Clear();
            FormsAuthentication.SignOut();
            if (redirectToLoginPage)
                FormsAuthentication.RedirectToLoginPage();
        }

        public static string GetPostBackControlUniqueID(this Page page)
        {
            // __EVENTTARGET is filled by client-side __doPostBack calls, such as those from link
            // buttons; a plain submit button leaves it empty.
            string strEvt = page.Request.Form["__EVENTTARGET"];
            if (string.IsNullOrWhiteSpace(strEvt))
            {
                // In that case the Page's _registeredControlThatRequireRaiseEvent member is read
                // through the GetValue extension, which covers controls such as submit buttons.
                // The result is null when neither source names a control.
                strEvt = page.GetValue<Control>("_registeredControlThatRequireRaiseEvent", typeof(Page))?.UniqueID;
            }
            return strEvt;
        }


        public static string GetFilePath(this Page page, string path, string fileName = null)
        {
            //VisualProjectAsset
            string strPath = page.Server.MapPath("/VisualProjectAsset");
            // The root folder is fixed at /VisualProjectAsset under the site root. It and the
            // subfolder are created when missing, so callers can save straight into the returned
            // path.
            if (!System.IO.Directory.Exists(strPath))
            {
                System.IO.Directory.CreateDirectory(strPath);

            }
            // The subfolder is created from path exactly as passed, before the slash clean-up
            // below.
            if (!System.IO.Directory.Exists(System.IO.Path.Combine(strPath, path)))
            {
                System.IO.Directory.CreateDirectory(System.IO.Path.Combine(strPath, path));
            }

            // Backslashes become slashes, edge slashes are trimmed and doubled slashes collapsed.
            // Path a\b\ with x.pdf gives /VisualProjectAsset/a/b/x.pdf; with no file name, the
            // result ends in a slash.
            path = ("/VisualProjectAsset/" + path.Replace('\\', '/').Trim('/') + "/" + fileName).Replace("//", "/");
            return path;
        }

        public static string GetFilePath(this IHttpHandler page, HttpContext context, string path, string fileName = null)
        {
            //VisualProjectAsset
            string strPath = context.Server.MapPath("/VisualProjectAsset");
            // Same steps as the Page overload, with folders resolved through the passed context's
            // Server.
            if (!System.IO.Directory.Exists(strPath))
            {
                System.IO.Directory.CreateDirectory(strPath);

            }
            if (!System.IO.Directory.Exists(System.IO.Path.Combine(strPath, path)))
            {
                System.IO.Directory.CreateDirectory(System.IO.Path.Combine(strPath, path));
            }

            path = ("/VisualProjectAsset/" + path.Replace('\\', '/').Trim('/') + "/" + fileName).Replace("//", "/");
            return path;
        }

        public static string GetFilePath(this IHttpHandler page, string path, string fileName = null)
        {
            //VisualProjectAsset
            string strPath = HttpContext.Current.Server.MapPath("/VisualProjectAsset");
            // Same steps again, resolved through HttpContext.Current, so it works only while a
            // request is running.
            if (!System.IO.Directory.Exists(strPath))
            {
                System.IO.Directory.CreateDirectory(strPath);

            }
            if (!System.IO.Directory.Exists(System.IO.Path.Combine(strPath, path)))
            {
                System.IO.Directory.CreateDirectory(System.IO.Path.Combine(strPath, path));
            }

            path = ("/VisualProjectAsset/" + path.Replace('\\', '/').Trim('/') + "/" + fileName).Replace("//", "/");
            return path;
        }

        /// <summary>
        /// 创建文件索引
        /// </summary>
        /// <param name="filepath"></param>
        /// <param name="id">附件ID</param>
        /// <param name="type"></param>
        /// <returns></returns>
        public static string CreateFileIndex(this Page page, string filepath, string id, string title, string type = "attachment")
        {
            try
            {
                // The Page overload reuses one shared helper from SC, while the handler overloads
                // below create a new helper on every call.
                ERPLuceneHelper eplh = SC<ERPLuceneHelper>.I;
                // The virtual path is mapped to a physical file before indexing. The result is an
                // empty string on success, or on failure the full exception text with its stack
                // trace, so callers test for an empty string.
                filepath = page.Server.MapPath(filepath);
                eplh.cteateIndex(filepath, id, title, type);
                return "";
            }
            catch (Exception ex)
            {
                return string.Format("{0}", ex);
            }
        }

        /// <summary>
        /// 创建文件索引
        /// </summary>
        /// <param name="filepath"></param>
        /// <param name="id">附件ID</param>
        /// <param name="type"></param>
        /// <returns></returns>
        public static string CreateFileIndex(this IHttpHandler page, string filepath, string id, string title, string type = "attachment")
        {
            try
            {
                // A fresh helper on each call; otherwise the same steps as the Page overload,
                // mapping the path through HttpContext.Current.
                ERPLuceneHelper eplh = new ERPLuceneHelper();
                filepath = HttpContext.Current.Server.MapPath(filepath);
                eplh.cteateIndex(filepath, id, title, type);
                return "";
            }
            catch (Exception ex)
            {
                return string.Format("{0}", ex);
            }

        }

        /// <summary>
        /// 创建文件索引
        /// </summary>
        /// <param name="filepath"></param>
        /// <param name="id">附件ID</param>
        /// <param name="type"></param>
        /// <returns></returns>
        public static string CreateFileIndex(this IHttpHandler page, HttpContext context, string filepath, string id, string title, string type = "attachment")
        {
            try
            {
                ERPLuceneHelper eplh = new ERPLuceneHelper();
                // Maps through the passed context rather than HttpContext.Current.
                filepath = context.Server.MapPath(filepath);
                eplh.cteateIndex(filepath, id, title, type);
                return "";
            }
            catch (Exception ex)
            {
                return string.Format("{0}", ex);
            }

        }

        /// <summary>
        /// 删除索引
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static bool DeleteFileIndex(this Page page, string id)
        {
            try
            {
                // Passes the attachment id to deleteIndex. True means it returned without
                // throwing, and any exception becomes false.
                ERPLuceneHelper eplh = new ERPLuceneHelper();
                eplh.deleteIndex(id);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 删除索引
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static bool DeleteFileIndex(this IHttpHandler page, string id)
        {
            try
            {
                ERPLuceneHelper eplh = new ERPLuceneHelper();
                eplh.deleteIndex(id);
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
