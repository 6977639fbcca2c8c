using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Resources;
using System.Web;
using System.Web.Compilation;

namespace BrateRex.Qx.Safety.Web
{
    /// <summary>
    /// The global resources (GetGlobalResourceObject), read from the .resx files of the site's
    /// App_GlobalResources: "class.culture.resx" (e.g. PermitWFMethods.cs.zh-CN.resx), else the culture's
    /// parents in turn, last "class.resx". web.config's globalization resourceProviderFactoryType names
    /// this class, so calls on the site and on an HttpContext made off it both come here.
    /// </summary>
    public class ResXResourceProviderFactory : ResourceProviderFactory
    {
        public override IResourceProvider CreateGlobalResourceProvider(string classKey)
        {
            // Mono passes "Resources." + the class key
            return new GlobalResources(classKey.StartsWith("Resources.") ? classKey.Substring("Resources.".Length) : classKey);
        }

        public override IResourceProvider CreateLocalResourceProvider(string virtualPath)
        {
            return null; // the pages have no local resources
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
