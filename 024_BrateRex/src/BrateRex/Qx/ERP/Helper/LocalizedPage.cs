/*
 * Page base that sets the request thread's culture early in the page lifecycle and lets pages
 * register client script. The culture name comes from the CultureResource cookie, then the
 * DefaultCulture setting, then zh-cn. When the cookie is missing, it is written with the chosen
 * name so later requests reuse it.
 */
using System;
using System.Configuration;
using System.Threading;
using System.Globalization;
using BrateRex.Qx.ERP.Helper.Extensions;

namespace BrateRex.Qx.ERP.Helper
{
    public class LocalizedPage : System.Web.UI.Page
    {
        /// <summary>
        /// Example: with no cookie and no DefaultCulture setting, the name becomes zh-cn and a
        /// CultureResource cookie with that value is added to the response.
        /// </summary>
        protected override void InitializeCulture()
        {
            //初始化
            var strCurrentCulture = ConfigurationManager.AppSettings["DefaultCulture"] ?? "";
            //如果未获取到资源文件夹名称（默认中文）
            if (string.IsNullOrEmpty(strCurrentCulture))
            {
                strCurrentCulture = "zh-cn";
            }
            //获取String_zh_cn.resx的 zh-cn
            if (Request.Cookies["CultureResource"] != null)
            {
                strCurrentCulture = Request.Cookies["CultureResource"].Value;
            }
            else
            {
                //若Cookie中无值，则在初始化写入
                Response.Cookies["CultureResource"].Value = strCurrentCulture;
            }
            //初始化
            SetApplicationLanaguage(strCurrentCulture);
            base.InitializeCulture();
        }

        //初始化
        private void SetApplicationLanaguage(string strUICulture)
        {           
             // The UI culture, which chooses resource files, is built with user overrides on.
             // CreateSpecificCulture turns a neutral name such as en into a specific culture, so
             // number and date formatting has a region. An unknown name from the cookie throws
             // CultureNotFoundException.
             System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo(strUICulture, true);
             System.Threading.Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(strUICulture);            
        }

        /// <summary>
        /// 执行脚本safetyApo.RunJs("alert('test')");
        /// </summary>
        /// <param name="script"></param>
        public void RunJS(string script, bool aferContent = true)
        {
            var page = this;
            // Works as ERPPages.RunJS does: a script already wrapped in script tags is registered
            // as is, other text gets tags added, and each call uses a new Guid key so none is
            // dropped as a duplicate.
            var isFullScript = script.StartsWith("<script") && script.EndsWith("</script>");
            if ((bool)page.GetValue("IsPartialRenderingSupported"))
            {
                if (aferContent)
                    System.Web.UI.ScriptManager.RegisterStartupScript(page, page.GetType(), Guid.NewGuid().ToString(), script, !isFullScript);
                else
                    System.Web.UI.ScriptManager.RegisterClientScriptBlock(page, page.GetType(), Guid.NewGuid().ToString(), script, !isFullScript);
            }
            else
            {
                if (aferContent)
                    page.ClientScript.RegisterStartupScript(page.GetType(), Guid.NewGuid().ToString(), script, !isFullScript);
                else
                    page.ClientScript.RegisterClientScriptBlock(page.GetType(), Guid.NewGuid().ToString(), script, !isFullScript);
            }
        }
    }
}
