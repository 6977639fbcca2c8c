using System;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using Xunit;

namespace BrateRex.Tests
{
    public class SiteTests
    {
        // The application class as web/Global.asax names it.
        [Fact]
        public void ApplicationStartsThroughGlobalAsax()
        {
            string asax = File.ReadAllText(Site.Path("Global.asax"));
            string name = Regex.Match(asax, "Inherits=\"([^\"]+)\"").Groups[1].Value;
            Type type = Site.Assembly.GetType(name, true);
            var app = (System.Web.HttpApplication)Activator.CreateInstance(type);
            type.GetMethod("Application_Start", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(app, new object[] { app, EventArgs.Empty });
        }

        // The start's module step (Global's DynamicLoadingGlobal) passes over an enabled module row
        // that names a class but no assembly or method, instead of stopping the start.
        [Fact]
        public void TheStartPassesOverAModuleRowThatNamesNoAssembly()
        {
            string id = "M" + Guid.NewGuid().ToString("N").Substring(0, 12);
            Site.Sql("INSERT INTO t_module (MODULE_ID, MODULE_NAME, MODULE_ENABLED, MODULE_CLASS) VALUES (@p0, @p0, 1, 'BrateRex.Qx.Workflow.web.LoadingGlobal')", id);
            try
            {
                new BrateRex.Qx.ERP.Helper.DynamicLoadingGlobal().AppStart(Path.GetDirectoryName(Site.Path("web.config")));
            }
            finally
            {
                Site.Sql("DELETE FROM t_module WHERE MODULE_ID = @p0", id);
            }
        }
    }
}
