/*
 * Streams the newest update package as a zip: VersionManage supplies the latest version name,
 * which picks the file under UpdatePackage.
 */
using System.Web;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// DownloadVPP 的摘要说明
    /// </summary>
    public class DownloadVPP : IHttpHandler
    {

        public void ProcessRequest(HttpContext context)
        {
            context.Response.ContentType = "application/zip";//指定输出文件的格式为ZIP文件
            VersionManage cs = new VersionManage();
            string FileName = cs.GetLastVersionDicName();
            // A version name of 3.2 resolves to ~/UpdatePackage/3.2.zip, and WriteFile sends that
            // file's bytes.
            context.Response.WriteFile(context.Server.MapPath(string.Format("~/UpdatePackage/{0}.zip",FileName)));//返回本地文件

        }

        public bool IsReusable
        {
            get
            {
                return false;
            }
        }
    }
}
