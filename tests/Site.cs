using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace BrateRex.Tests
{
    /// <summary>Where the site's files and its assembly are; the test domain is set up as the site's.</summary>
    static class Site
    {
        public static readonly Assembly Assembly = typeof(BrateRex.Qx.Safety.Web.Global).Assembly;

        public static string Path(string file)
        {
            string dir = System.IO.Path.GetDirectoryName(typeof(Site).Assembly.Location);
            while (dir != null && !File.Exists(System.IO.Path.Combine(dir, "web", "web.config")))
                dir = System.IO.Path.GetDirectoryName(dir);
            return System.IO.Path.Combine(dir, "web", file);
        }

        // Mono's System.Web reads the configuration of a hosted application from its web.config once
        // HttpRuntime starts; marking the test domain as hosted at web/ makes it read web/web.config too.
        [ModuleInitializer]
        internal static void HostAtWebRoot()
        {
            AppDomain.CurrentDomain.SetData(".appPath", Path("") );
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            AppDomain.CurrentDomain.SetData(".:!MonoAspNetHostedApp!:.", "yes");
        }
    }
}

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    sealed class ModuleInitializerAttribute : Attribute { }
}
