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
    }
}
