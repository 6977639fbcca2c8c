using System;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Web;
using MySql.Data.MySqlClient;

[assembly: BrateRex.Tests.ReleaseDroppedConnections]

namespace BrateRex.Tests
{
    /// <summary>After each test, the connections that the code under test dropped without closing (ORM
    /// contexts and readers left to the garbage collector) go back to the pool, as a long-running site's
    /// collections return them; else the whole run shares the pool's 100 by chance of when the collector runs.</summary>
    sealed class ReleaseDroppedConnectionsAttribute : Xunit.Sdk.BeforeAfterTestAttribute
    {
        public override void After(MethodInfo methodUnderTest)
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }
    }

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

        /// <summary>The first value a statement gives on the site's database (@p0, @p1, ... are args).</summary>
        public static object Sql(string sql, params object[] args)
        {
            using (var cn = new MySqlConnection(ConfigurationManager.AppSettings["connectionString"]))
            using (var cmd = new MySqlCommand(sql, cn))
            {
                cn.Open();
                for (int i = 0; i < args.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>The posted files of a request holding one file, as System.Web gives them to a page
        /// (Request.Files), made with the constructors its own form reader uses.</summary>
        public static HttpFileCollection Upload(string fileName, byte[] data)
        {
            const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
            var files = (HttpFileCollection)Activator.CreateInstance(typeof(HttpFileCollection), true);
            var file = Activator.CreateInstance(typeof(HttpPostedFile), Own, null, new object[] { fileName, "application/octet-stream", new MemoryStream(data), 0L, (long)data.Length }, null);
            typeof(HttpFileCollection).GetMethod("AddFile", Own).Invoke(files, new object[] { "file", file });
            return files;
        }

        /// <summary>A flow of the form for the company, 开始 (1) -> 审核 (2) -> 结束 (3), the checks the
        /// review step runs in its REMARK; its id.</summary>
        public static string Flow(string form, string company, string checks = null)
        {
            string flow = Sql("INSERT INTO oa_workflowname (FORMID, FORMNAME, FLOWNAME, FLOWTYPE, XGWENHAO, ALLOWACCESSCOMPANYID, WENHAO, BIANHAOJS, BIANHAOWS, COMPANYID)"
                + " VALUES (@p0, @p0, @p0, '正常', '是', @p1, 'WF', 1, 4, @p1); SELECT LAST_INSERT_ID();", form, company).ToString();
            const string step = "INSERT INTO lu_gn_st (GN_ST_EN, GN_ST_FL, GN_ST_ST_P, GN_NODE_ID, GN_ST_DE, GN_ST_NS, GN_ST_SO, GN_NX_ND, GN_ST_EAM, GN_AP_MD, VERSION, SYS_ID, REMARK)"
                + " VALUES (@p0, @p1, @p2, @p2, @p3, @p4, @p2, @p5, '0,0', '', '1', @p6, @p7)";
            Sql(step, form, flow, 1, "开始", "开始", "2,", company, null);
            Sql(step, form, flow, 2, "审核", "审批", "3,", company, checks);
            Sql(step, form, flow, 3, "结束", "结束", "", company, null);
            return flow;
        }

        /// <summary>What a web method or handler writes to its response, called as the request to page
        /// with the query (Response.End included).</summary>
        public static string Answer(string page, string query, Action<HttpContext> call)
        {
            var output = new StringWriter();
            var context = new HttpContext(new HttpRequest(page, "http://127.0.0.1/" + page, query), new HttpResponse(output));
            HttpContext.Current = context;
            try
            {
                call(context);
                context.Response.Flush();
            }
            catch (ThreadAbortException)
            {
                Thread.ResetAbort(); // Response.End
            }
            finally
            {
                HttpContext.Current = null;
            }
            return output.ToString();
        }

        public static string Answer(string page, string query, Action call)
        {
            return Answer(page, query, c => call());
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
