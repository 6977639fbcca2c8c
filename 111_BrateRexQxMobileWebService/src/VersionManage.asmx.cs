/*
 * Reports the newest update package: the name of the most recently created .zip file in the site's
 * UpdatePackage folder, without its extension.
 */
using System;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Services;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// VersionManage 的摘要说明
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class VersionManage : System.Web.Services.WebService
    {
        /// <summary>
        /// 获取最新版本文件夹名称
        /// </summary>
        /// <returns>版本文件夹名称</returns>
        [WebMethod]
        public string GetLastVersionDicName()
        {
            try
            {
                // The folder is created on first use, so an empty install returns "" rather than
                // failing.
                if (!Directory.Exists(Path.Combine(Server.MapPath("/"), "UpdatePackage")))
                {
                    Directory.CreateDirectory(Path.Combine(Server.MapPath("/"), "UpdatePackage"));
                }
                DirectoryInfo di = new DirectoryInfo(Server.MapPath("/UpdatePackage"));
                // Newest by creation time, not by name, so a re-copied older package can come
                // first.
                FileInfo fi = di.GetFiles("*.zip").OrderByDescending(o => o.CreationTime).FirstOrDefault();
                if (fi == null)
                {
                    return "";
                }
                // Replace removes every occurrence of the extension text. For example, v2.3.zip
                // gives v2.3, and a.zip.b.zip gives a.b.
                return fi.Name.Replace(fi.Extension, "");
            }
            catch
            {

            }
            // Any error, such as a path or access failure, also gives an empty string.
            return "";
        }
    }
}
