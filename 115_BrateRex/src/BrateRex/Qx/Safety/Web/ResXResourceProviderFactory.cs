using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Resources;
using System.Web;
using System.Web.Compilation;

namespace BrateRex.Qx.Safety.Web
{
    /// <summary>
    /// 全局资源(GetGlobalResourceObject)：读站点 App_GlobalResources 下的 .resx，
    /// "类名.区域.resx"(如 PermitWFMethods.cs.zh-CN.resx)，没有则依次取上级区域，最后 "类名.resx"。
    /// web.config 的 globalization resourceProviderFactoryType 指向此类；站点和自建 HttpContext 的调用都走这里。
    /// </summary>
    public class ResXResourceProviderFactory : ResourceProviderFactory
    {
        public override IResourceProvider CreateGlobalResourceProvider(string classKey)
        {
            // Mono 传入 "Resources." + 类名
            return new GlobalResources(classKey.StartsWith("Resources.") ? classKey.Substring("Resources.".Length) : classKey);
        }

        public override IResourceProvider CreateLocalResourceProvider(string virtualPath)
        {
            return null; // 页面没有本地资源
        }

        class GlobalResources : IResourceProvider
        {
            static readonly Dictionary<string, ResXResourceSet> files = new Dictionary<string, ResXResourceSet>();
            readonly string classKey;

            public GlobalResources(string classKey)
            {
                this.classKey = classKey;
            }

            string PathOf(CultureInfo culture)
            {
                return Path.Combine(HttpRuntime.AppDomainAppPath, "App_GlobalResources", classKey + (culture.Name == "" ? "" : "." + culture.Name) + ".resx");
            }

            ResXResourceSet Read(CultureInfo culture)
            {
                string path = PathOf(culture);
                lock (files)
                {
                    ResXResourceSet set;
                    if (!files.TryGetValue(path, out set))
                        files[path] = set = File.Exists(path) ? new ResXResourceSet(path) : null;
                    return set;
                }
            }

            public object GetObject(string resourceKey, CultureInfo culture)
            {
                for (CultureInfo c = culture ?? CultureInfo.CurrentUICulture; ; c = c.Parent)
                {
                    ResXResourceSet set = Read(c);
                    object value = set == null ? null : set.GetObject(resourceKey);
                    if (value != null || c.Name == "")
                        return value;
                }
            }

            public IResourceReader ResourceReader
            {
                get
                {
                    for (CultureInfo c = CultureInfo.CurrentUICulture; ; c = c.Parent)
                        if (Read(c) != null || c.Name == "")
                            return new ResXResourceReader(PathOf(c));
                }
            }
        }
    }
}
