/*
 * Enforces login on every .aspx request, except the login page and pages marked with
 * ExcludeCheckLoginAttribute, by running as a page adapter derived from
 * RadHiddenFieldPageStateCompression. After the check, if a user is logged in and the browser is
 * Internet Explorer 11, it walks the page's control tree and turns off filtering on every
 * RadComboBox. The walk starts inside the master page's MainContent placeholder when there is one.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Reflection;
using Telerik.Web.UI;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ERP.Helper;

namespace BrateRex.Qx.Safety.Web
{
    /// <summary>
    /// Marks a page class as exempt from the login check; because Inherited is true, subclasses of
    /// a marked page are exempt too.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = true, AllowMultiple = false)]
    public sealed class ExcludeCheckLoginAttribute : Attribute
    {
    }
    /// <summary>
    /// 检查登陆的适配器
    /// RadHiddenFieldPageStateCompression
    /// RadSessionPageStatePersister
    /// </summary>
    public class CheckLoginAdapter : RadHiddenFieldPageStateCompression
    {
        protected override void OnLoad(EventArgs e)
        {
            // The login URL itself is excluded, so the login page stays reachable without a
            // session.
            if (Page.Request.CurrentExecutionFilePathExtension == ".aspx" && Page.Request.Path != FormsAuthentication.LoginUrl)
            {
                Attribute excludeAttr = Attribute.GetCustomAttribute(Page.GetType(), typeof(ExcludeCheckLoginAttribute));
                if (excludeAttr == null)
                {
                    // 026's and 024's PageExtensions both give Page a CheckLogin; this adapter takes 026's.
                    BrateRex.Qx.Extensions.PageExtensions.CheckLogin(Page);
                    ResetComboBox();
                }
            }
            base.OnLoad(e);
        }
        private void ResetComboBox()
        {
            //2017-1-4:微软通过安装补丁强制修改IE11引起rcb.Filter类型不是：ControlItemList的问题

            if (LoginInfo.UserId != null &&
               Page.Request.Browser.Browser == "InternetExplorer" &&
               Page.Request.Browser.Version == "11.0")
            {
                Page page = Page;
                ControlCollection cltControls = page.Controls;
                //Page会包装一个WebForm_PostBackForm,会将MasterPage放于Controls[0]
                if (page.Controls.Count > 0 && page.Controls[0] is MasterPage)
                {
                    MasterPage master = page.Controls[0] as MasterPage;
                    // Assumes the master page has a ContentPlaceHolder with ID MainContent.
                    // Otherwise the cast yields null and reading Controls throws.
                    cltControls = (master.FindControl("MainContent") as ContentPlaceHolder).Controls;
                }
                ForeachControls(cltControls);
            }
        }
        private void ForeachControls(ControlCollection controls)
        {
            foreach (object control in controls)
            {
                if (control is Control)
                {
                    if (control is RadComboBox)
                    {
                        RadComboBox rcb = control as RadComboBox;
                        rcb.Filter = RadComboBoxFilter.None;
                    }
                    // Recursion reaches controls at any depth, including those nested inside other
                    // combo boxes.
                    ForeachControls((control as Control).Controls);
                }
            }
        }
    }
}
