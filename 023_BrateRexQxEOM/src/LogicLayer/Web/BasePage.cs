/*
 * Enforces login on .aspx pages through a Telerik page adapter whose OnLoad runs ahead of the
 * page's own load. Requests for /Default.aspx or the forms-authentication login URL skip the
 * check, and so do page classes carrying ExcludeCheckLoginAttribute, including subclasses.
 * Otherwise a request with no user principal goes to PageExtensions.CheckLogin. An authenticated
 * request whose LoginInfo.UserId is still null has LoginInfo rebuilt from the identity name.
 */
using System;
using BrateRex.Qx.ERP.Helper;
using System.Reflection;
using BrateRex.Qx.Helper;
using BrateRex.Qx.MM.Helper;
using BrateRex.Qx.Security.BLL;
using Telerik.Web.UI;
using System.Web.Security;
using BrateRex.Qx.Security;

using System.Web;
using System.Web.UI;
using BrateRex.Qx.FU.Security;


namespace BrateRex.Qx.EOM.LogicLayer.Web
{
    /// <summary>
    /// 权限验证特性
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = true, AllowMultiple = false)]
    public sealed class ExcludeCheckLoginAttribute : System.Attribute
    { }



    public class CheckLoginAdapter : RadHiddenFieldPageStateCompression
    {
        protected override void OnLoad(EventArgs e)
        {
            // The custom login page at /Default.aspx skips the check but still runs base.OnLoad.
            if (Page.Request.Path != "/Default.aspx") //过滤掉费系统自定义登录界面
            {


                //验证首页权限
                if (Page.Request.CurrentExecutionFilePathExtension == ".aspx" &&
                    Page.Request.Path != FormsAuthentication.LoginUrl &&
                    Attribute.GetCustomAttribute(Page.GetType(), typeof(ExcludeCheckLoginAttribute)) == null)
                {



                    if (Page.User == null)//既不是登录页，也不是免登录页，如果没有登录，那么不允许访问。
                    {
                        BrateRex.Qx.ERP.Helper.PageExtensions.CheckLogin(Page);
                    }
                    else if (LoginInfo.UserId==null)
                    {
                        // LoginInfo is filled here before base.OnLoad raises the page's Load
                        // event, so Load handlers and helpers such as SH.GetSecObject can read
                        // LoginInfo.UserId.
                        LoginHelper.GetLoginInfo(Page,Page.User.Identity.Name);
                        
                    }
                }

                try
                {
                    base.OnLoad(e);
                }
                catch (Exception ex)
                {

                    string msg = ex.Message;
                }
            }
            else
            {
                base.OnLoad(e);
            }
        }
    
    }

}
