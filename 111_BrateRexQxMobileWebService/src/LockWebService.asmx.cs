/*
 * Passes lock details from a web method to a shared LockServer and writes its string result back
 * in JSONP form. The request's callback value is used only if it matches a dotted identifier
 * pattern. Otherwise the reply is the result wrapped in bare parentheses.
 */
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Services;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Sys.HelperInfo;
using BrateRex.Qx.Module.Common.HelperInfo;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Permit.HelperInfo;
using System.Data.Objects;
using BrateRex.Qx.Safety.WorkFlow.HelperInfo;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// LockWebService 的摘要说明
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class LockWebService : System.Web.Services.WebService
    {
        /// <summary>
        /// One static instance serves every request in the application domain.
        /// </summary>
        private static LockServer _LockServer = new LockServer();

        /// <summary>
        /// Accepts names such as "app.cb_1" but rejects "cb()" or "a..b", because each dot must be
        /// followed by a new identifier.
        /// </summary>
        private static readonly Regex CallbackNamePattern = new Regex(@"^[A-Za-z_$][\w$]*(?:\.[A-Za-z_$][\w$]*)*$", RegexOptions.Compiled);

        [WebMethod(Description = "添加锁数据（示例站点简单版方法）LC_IN_NO_P:流水号;LC_XP_ID:芯片id; LC_COLOR:锁颜色（中文描述）;COMPANYID公司编号;")]
        public void enterFunction(string LC_IN_NO_P,string LC_XP_ID,string LC_COLOR,string COMPANYID,string test)
        {
            this.responseEnd(_LockServer.AddLock(LC_IN_NO_P,LC_XP_ID,LC_COLOR,"","",COMPANYID,test));
        }

        

        private void responseEnd(string content)
        {
            HttpRequest request = HttpContext.Current.Request;
            HttpResponse response = HttpContext.Current.Response;
            response.ContentType = "text/plain";
            string callback = request["callback"];
            if (string.IsNullOrEmpty(callback) || !CallbackNamePattern.IsMatch(callback))
            {
                // With no valid callback, the output becomes "(content)".
                callback = string.Empty;
            }
            response.AddHeader("X-Content-Type-Options", "nosniff");
            Context.Response.Write(callback + "(" + content + ")");
            // Ending here keeps anything else from being appended to the wrapped reply.
            Context.Response.End();
           
        }
    }
}
