using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.ServiceProcess;
using BrateRex.Qx.Extensions;
namespace BrateRex.Qx.Safety.Web
{
    public class Global : System.Web.HttpApplication, Castle.Windsor.IContainerAccessor
    {
        private static readonly Castle.Windsor.IWindsorContainer container = new Castle.Windsor.WindsorContainer();

        /// <summary>
        /// 页面与用户控件(PageBase/UserControlBase)从这里取得容器
        /// </summary>
        public Castle.Windsor.IWindsorContainer Container { get { return container; } }

        private void StartStateService()
        {
            try
            {
                ServiceController stateService = new ServiceController("aspnet_state");
                if (stateService.Status != ServiceControllerStatus.Running)
                {
                    stateService.Start();
                }
            }
            catch { }
        }
        protected void Application_Start(object sender, EventArgs e)
        {
            //启动服务
            StartStateService();
        }

        protected void Application_End(object sender, EventArgs e)
        {
        }

        protected void Application_Error(object sender, EventArgs e)
        {
        }

        protected void Session_Start(object sender, EventArgs e)
        {
        }

        protected void Session_End(object sender, EventArgs e)
        {
        }

        protected void Application_BeginRequest(object sender, EventArgs e)
        {
        }

        protected void Application_EndRequest(object sender, EventArgs e)
        {
            // the request's ORM contexts (HttpContext.Items) close their connections
            BrateRex.Qx.ORM.OpenAccess.DBContextFactory.ClearAllContenxtOnHttpItems(true);
        }

        protected void Application_AuthenticateRequest(object sender, EventArgs e)
        {
        }
    }
}
