/*
 * Plain HTTP handler that answers every request with the fixed text "Hello World" and a plain-text
 * content type.
 */
using System.Web;
using BrateRex.Qx.Mobile.WebService.PhoneHelper;
using BrateRex.Qx.Extensions;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// UploadAccident 的摘要说明
    /// </summary>
    public class uploadAccident : IHttpHandler
    {
        public void ProcessRequest(HttpContext context)
        {
            context.Response.ContentType = "text/plain";
            context.Response.Write("Hello World");
        }

        /// <summary>
        /// False makes ASP.NET create a new handler instance for each request.
        /// </summary>
        public bool IsReusable
        {
            get
            {
                return false;
            }
        }
    }
}
