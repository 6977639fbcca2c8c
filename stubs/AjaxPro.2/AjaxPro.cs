// Stand-in for AjaxPro.2 (Ajax.NET Professional, no registry serves it): the members the project calls, plus
// the handler the registered scripts talk to. RegisterTypeForAjax puts two script includes on the page:
// ajaxpro/core.ashx (a small client runtime) and ajaxpro/<type>,<assembly>.ashx (a JavaScript class named like
// the .NET type with one function per [AjaxMethod] method). Calling such a function posts its arguments as
// JSON to the same URL with the header X-AjaxPro-Method; AjaxHandlerFactory runs the method on a new instance
// of the type and answers {"value":...} or {"error":{"Message":...}}. A call without a callback is synchronous
// and returns that object; with a callback (last argument) the object is handed to it. JSON goes through
// System.Web.Script.Serialization. The site maps the handler in web.config:
//   <add verb="GET,POST" path="ajaxpro/*.ashx" type="AjaxPro.AjaxHandlerFactory, AjaxPro.2"/>
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.UI;

namespace AjaxPro
{
    /// <summary>Marks a public method the browser may call.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class AjaxMethodAttribute : Attribute
    {
    }

    /// <summary>Registration of classes whose [AjaxMethod] methods the page's scripts call.</summary>
    public static class Utility
    {
        internal const string HandlerPath = "ajaxpro/";

        /// <summary>Adds the client runtime and the proxy class of <paramref name="type"/> to the current page.</summary>
        public static void RegisterTypeForAjax(Type type)
        {
            var page = HttpContext.Current?.Handler as Page;
            if (page == null)
                throw new InvalidOperationException("RegisterTypeForAjax must be called while a page is processed.");
            RegisterTypeForAjax(type, page);
        }

        /// <summary>Adds the client runtime and the proxy class of <paramref name="type"/> to the page.</summary>
        public static void RegisterTypeForAjax(Type type, Page page)
        {
            string root = VirtualPathUtility.ToAbsolute("~/" + HandlerPath);
            page.ClientScript.RegisterClientScriptInclude(typeof(Utility), "ajaxpro.core", root + "core.ashx");
            page.ClientScript.RegisterClientScriptInclude(typeof(Utility), "ajaxpro." + type.FullName,
                root + type.FullName + "," + type.Assembly.GetName().Name + ".ashx");
        }
    }

    /// <summary>Serves ajaxpro/core.ashx, the proxy scripts and the method calls.</summary>
    public class AjaxHandlerFactory : IHttpHandlerFactory
    {
        public IHttpHandler GetHandler(HttpContext context, string requestType, string url, string pathTranslated)
        {
            return new AjaxHandler();
        }

        public void ReleaseHandler(IHttpHandler handler)
        {
        }
    }

    internal class AjaxHandler : IHttpHandler
    {
        private const string Core =
            "var AjaxPro = AjaxPro || {};\n" +
            "AjaxPro.invoke = function (url, method, names, args) {\n" +
            "  var callback = args.length > names.length && typeof args[names.length] == 'function' ? args[names.length] : null;\n" +
            "  var data = {};\n" +
            "  for (var i = 0; i < names.length; i++) data[names[i]] = args[i] === undefined ? null : args[i];\n" +
            "  var xhr = new XMLHttpRequest();\n" +
            "  xhr.open('POST', url, callback != null);\n" +
            "  xhr.setRequestHeader('Content-Type', 'application/json; charset=utf-8');\n" +
            "  xhr.setRequestHeader('X-AjaxPro-Method', method);\n" +
            "  var done = function () {\n" +
            "    var res;\n" +
            "    try { res = JSON.parse(xhr.responseText); } catch (e) { res = { value: null, error: { Message: xhr.statusText } }; }\n" +
            "    res.request = xhr;\n" +
            "    return res;\n" +
            "  };\n" +
            "  if (callback != null) {\n" +
            "    xhr.onreadystatechange = function () { if (xhr.readyState == 4) callback(done()); };\n" +
            "    xhr.send(JSON.stringify(data));\n" +
            "    return null;\n" +
            "  }\n" +
            "  xhr.send(JSON.stringify(data));\n" +
            "  return done();\n" +
            "};\n";

        public bool IsReusable { get { return true; } }

        public void ProcessRequest(HttpContext context)
        {
            string name = Path.GetFileNameWithoutExtension(context.Request.FilePath);
            if (name.Equals("core", StringComparison.OrdinalIgnoreCase))
            {
                WriteScript(context, Core);
                return;
            }
            Type type = FindType(name);
            if (type == null)
            {
                context.Response.StatusCode = 404;
                return;
            }
            string method = context.Request.Headers["X-AjaxPro-Method"];
            if (string.IsNullOrEmpty(method))
                WriteScript(context, Proxy(type, context.Request.FilePath));
            else
                Invoke(context, type, method);
        }

        private static void WriteScript(HttpContext context, string script)
        {
            context.Response.ContentType = "application/x-javascript";
            context.Response.ContentEncoding = Encoding.UTF8;
            context.Response.Write(script);
        }

        // "Namespace.Type,Assembly" as put into the script URL by RegisterTypeForAjax.
        private static Type FindType(string name)
        {
            int comma = name.LastIndexOf(',');
            if (comma < 0)
                return null;
            string typeName = name.Substring(0, comma), assemblyName = name.Substring(comma + 1);
            var assembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == assemblyName);
            return assembly?.GetType(typeName);
        }

        private static IEnumerable<MethodInfo> AjaxMethods(Type type)
        {
            return type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static)
                .Where(m => m.IsDefined(typeof(AjaxMethodAttribute), true));
        }

        private static string Proxy(Type type, string url)
        {
            var js = new JavaScriptSerializer();
            var sb = new StringBuilder();
            string path = "";
            foreach (var part in type.FullName.Split('.'))
            {
                path = path.Length == 0 ? part : path + "." + part;
                sb.Append(path.Contains('.') ? "" : "var ").Append(path).Append(" = ").Append(path).Append(" || {};\n");
            }
            foreach (var m in AjaxMethods(type))
            {
                var names = m.GetParameters().Select(p => p.Name).ToArray();
                sb.Append(path).Append('.').Append(m.Name).Append(" = function () { return AjaxPro.invoke(")
                  .Append(js.Serialize(url)).Append(", ").Append(js.Serialize(m.Name)).Append(", ")
                  .Append(js.Serialize(names)).Append(", arguments); };\n");
            }
            return sb.ToString();
        }

        private static void Invoke(HttpContext context, Type type, string methodName)
        {
            var js = new JavaScriptSerializer();
            context.Response.ContentType = "application/json";
            context.Response.ContentEncoding = Encoding.UTF8;
            object result;
            try
            {
                var method = AjaxMethods(type).FirstOrDefault(m => m.Name == methodName);
                if (method == null)
                    throw new MissingMethodException(type.FullName, methodName);
                string body;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    body = reader.ReadToEnd();
                var values = string.IsNullOrWhiteSpace(body)
                    ? new Dictionary<string, object>()
                    : js.Deserialize<Dictionary<string, object>>(body);
                var args = method.GetParameters().Select(p =>
                {
                    object v;
                    values.TryGetValue(p.Name, out v);
                    return v == null ? (p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null)
                                     : js.ConvertToType(v, p.ParameterType);
                }).ToArray();
                object target = method.IsStatic ? null : Activator.CreateInstance(type);
                result = new Dictionary<string, object> { { "value", method.Invoke(target, args) }, { "error", null } };
            }
            catch (Exception ex)
            {
                var inner = ex is TargetInvocationException && ex.InnerException != null ? ex.InnerException : ex;
                result = new Dictionary<string, object>
                {
                    { "value", null },
                    { "error", new Dictionary<string, object> { { "Message", inner.Message }, { "Type", inner.GetType().FullName } } }
                };
            }
            context.Response.Write(js.Serialize(result));
        }
    }
}
