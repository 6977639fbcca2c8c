using System.IO;
using System.Reflection;

namespace BrateRex.Tests
{
    /// <summary>Where the site's files and its assembly are.</summary>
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
    }
}
