// The launcher of a static Main in the site's assembly that nothing else starts (111's
// GetuiServerApiSDKDemo.PushMessage, 013's BrateRex.EHS.Together.AppPushHelper). It runs that Main with
// the site's settings: in a domain whose configuration file is the site's web.config (beside bin/), marked, as
// tests/Site.cs marks the tests' domain, as hosted at the site's folder, so that Mono's System.Web, once started,
// reads that web.config too.
//   mono web/bin/RunMain.exe <class> [arguments of its Main]
using System;
using System.IO;
using System.Linq;
using System.Reflection;

namespace RunMain
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string bin = AppDomain.CurrentDomain.BaseDirectory, web = Path.GetFullPath(Path.Combine(bin, "..")) + "/";
            var site = AppDomain.CreateDomain("site", null, new AppDomainSetup { ApplicationBase = bin, ConfigurationFile = web + "web.config" });
            site.SetData(".appPath", web);
            site.SetData(".appVPath", "/");
            site.SetData(".:!MonoAspNetHostedApp!:.", "yes");
            site.SetData("args", args);
            site.DoCallBack(Run);
        }

        static void Run()
        {
            var args = (string[])AppDomain.CurrentDomain.GetData("args");
            Type type = Assembly.Load("BrateRex.Qx.Safety.Web").GetType(args[0], true);
            type.GetMethod("Main", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke(null, new object[] { args.Skip(1).ToArray() });
        }
    }
}
