/*
 * Application class that owns one static Castle Windsor container for the whole site and starts
 * background work. On start, it first tries to start the ASP.NET state service and ignores any
 * failure. Next, it opens the scheduled job services using the AutoPMHour app setting. Finally, it
 * runs each module's start method through DynamicLoadingGlobal. At the end of every request it
 * clears the ORM contexts held in HttpContext.Items.
 */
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
        /// <summary>
        /// The field is static, so one container serves every HttpApplication instance; the
        /// Container property exposes it through IContainerAccessor.
        /// </summary>
        private static readonly Castle.Windsor.IWindsorContainer container = new Castle.Windsor.WindsorContainer();

        /// <summary>
        /// 页面与用户控件(PageBase/UserControlBase)从这里取得容器
        /// </summary>
        public Castle.Windsor.IWindsorContainer Container { get { return container; } }

        private void StartStateService()
        {
            try
            {
                // aspnet_state is the Windows service behind StateServer session mode. Any error
                // here, such as missing rights or a missing service, is swallowed so that startup
                // continues.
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
            //定时任务: 每天AutoPMHour点生成巡检单, 每月安全任务
            AutoPMService.OpenAllJob(Convert.ToInt32(System.Configuration.ConfigurationManager.AppSettings["AutoPMHour"]));
            AutoUserSafetyService.OpenAllJob();
            //加载各模块在Global中的启动方法
            new BrateRex.Qx.ERP.Helper.DynamicLoadingGlobal().AppStart(HttpRuntime.AppDomainAppPath);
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
