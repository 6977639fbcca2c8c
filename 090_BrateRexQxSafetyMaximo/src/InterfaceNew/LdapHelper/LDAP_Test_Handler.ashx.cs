/*
 * Handles each HTTP request by calling the synchronism method of LdapWebService with fixed
 * arguments and writing whatever string it returns back to the client as plain text.
 */
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.SafetyMaximo.InterfaceNew.LdapHelper
{
    /// <summary>
    /// 接口方法实现类
    /// </summary>
    public class LDAP_Test_Handler : System.Web.IHttpHandler
    {
        /// <summary>
        /// 接口方法
        /// </summary>
        /// <param name="context"></param>
        public void ProcessRequest(System.Web.HttpContext context)
        {
            string result = "";

            result =new LdapWebService().synchronism("admin", "<PASSWORD>", "<tem:requestData>NtNQMEjl8amfuUxuQFNpbyZQ9x2/PRI202LroGQBWmrUC6UvbhOqzIsTisHxMrEqnpb8LENJFuLIwyQCpL0Znki780sjatGj9nEjcrmyLHs3Em0W0WZ8lKBgVK9FLSMWAY71gNi2VJ4rMOykj3zqVh1M0yBQybC8nmU/26r0k/pc2gTRDpWwxnHZd2oM7ZxsE9bm+8o0pGRph4YuVi3yRlfrFmpTYyYgzliesFCHN/OAmYK0LjOGiTrpZKCxy0Wp</tem:requestData>");


            context.Response.ContentType = "text/plain";
            context.Response.Write(result);
           
        }

        /// <summary>
        /// Returning false makes ASP.NET create a new handler instance for every request instead of
        /// reusing one.
        /// </summary>
        public bool IsReusable
        {
            get { return false; }
        }
    }
}
