/*
 * Exposes ASMX web methods that answer with raw text rather than SOAP. Most handlers pass their
 * parameters to one shared static PhonegapDBHelper and hand the returned string to responseEnd;
 * DateTimeNow sends the server clock instead. responseEnd wraps the text as a JSONP-style call
 * "callback(content)" and ends the response. Because the helper is static, every request and
 * thread uses the same instance.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Script.Serialization;
using BrateRex.Qx.Mobile.WebService.PhoneHelper;
using System.Web.Services.Protocols;
using System.Text.RegularExpressions;
namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// UserWebService 的摘要说明
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class UserWebService : System.Web.Services.WebService
    {
        /// <summary>
        /// Created once when the class is first used, then shared by all requests, since ASP.NET
        /// creates a new service instance for each call.
        /// </summary>
        static PhonegapDBHelper _PhonegapDBHelper = new PhonegapDBHelper();

        /// <summary>
        /// Accepts only dotted JavaScript identifiers. For example, "app.onData" matches ("app",
        /// then ".onData"), while "1x" or "a(b)" fail on the first character or the parenthesis.
        /// </summary>
        private static readonly Regex CallbackPattern = new Regex(@"^[A-Za-z_$][\w$]*(\.[A-Za-z_$][\w$]*)*$");

        /// <summary>
        /// 返回数据
        /// </summary>
        /// <param name="content"></param>
        private void responseEnd(string content)
        {
            HttpRequest Request = HttpContext.Current.Request;
            HttpResponse Response = HttpContext.Current.Response;
            Response.ContentType = "text/plain";
            // The Request indexer looks in the query string, form, cookies and server variables,
            // in that order.
            string callback = Request["callback"];
            // An empty callback is left as is. A non-matching one is also blanked, so in both
            // cases the output is just "(content)" rather than echoing arbitrary request text.
            if (!string.IsNullOrEmpty(callback) && !CallbackPattern.IsMatch(callback))
            {
                callback = string.Empty;
            }
            // The content is inserted without quoting or escaping. With callback "cb" and content
            // "ok", the body is "cb(ok)".
            Context.Response.Write(callback + "(" + content + ")");
            // Ending here stops the web service pipeline from writing anything further after the
            // wrapped text.
            Context.Response.End();
        }

        #region 服务器时间校验
        [WebMethod(Description = "返回服务器时间")]
        public void DateTimeNow()
        {
            // Uses the server's local time and default culture formatting, so the text format
            // varies with the server's settings.
            responseEnd(System.DateTime.Now.ToString());
        }
        [WebMethod(Description = "登入校验方法")]
        public void enterFunction(string US_CODE, string US_PWD)
        {
            responseEnd(_PhonegapDBHelper.EnterHelper(US_CODE, US_PWD));
        }
        /// <summary>
        /// 下载APP
        /// </summary>
        /// <param name="BB_ID"></param>
        /// <param name="CompanyID"></param>
        [WebMethod(Description = "下载手机软件")]
        public void GetPhoneAPP(string BB_ID, string CompanyID)
        {
            responseEnd(_PhonegapDBHelper.GetPhoneAPP(BB_ID, CompanyID));
        }

        /// <summary>
        /// 下载APP
        /// </summary>
        /// <param name="BB_ID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="Msg"></param>
        [WebMethod(Description = "下载手机软件手持机")]
        public void GetPhoneAPPSCJ(string BB_ID, string CompanyID, string Msg)
        {
            responseEnd(_PhonegapDBHelper.GetPhoneAPPSCJ(BB_ID, CompanyID, Msg));
        }

        /// <summary>
        /// 下载密码
        /// </summary>
        /// <param name="userid"></param>
        /// <param name="passWord"></param>
        [WebMethod(Description = "获取用户密码")]
        public void GetUserPwd(string userid, string passWord)
        {
            responseEnd(_PhonegapDBHelper.GetUserPwd(userid, passWord));
        }

        [WebMethod(Description = "登录日志")]
        public void LoginLog(string userid, string phoneip, string passWord)
        {
            responseEnd(_PhonegapDBHelper.LoginLog(userid, phoneip, passWord));
        }
        #endregion

        [WebMethod(Description = "推送接口")]
        public void MessageSend(string GroupId, string Batch, string Score)
        {
            responseEnd(_PhonegapDBHelper.PushMessageTo(GroupId, Batch, Score));
        }
        /// <summary>
        /// 风险等级修改推送接口
        /// </summary>
        /// <param name="PENO"></param>
        /// <param name="ID"></param>
        [WebMethod(Description = "风险等级修改推送接口")]
        public void PushMessageRiskType(string PENO, string ID)
        {
            responseEnd(_PhonegapDBHelper.PushMessageRiskType(PENO, ID));
        }
        
        [WebMethod(Description = "高风险类型修改推送接口")]
        public void PushMessageByChangeRiskType(string PENO, string TYPE)
        {
            responseEnd(_PhonegapDBHelper.PushMessageByChangeRiskType(PENO, TYPE));
        }

        [WebMethod(Description = "工作票即将过期推送接口")]
        public void MessageSend1()
        {
            // Takes no input, so which items are near expiry is decided entirely inside the
            // helper.
            responseEnd(_PhonegapDBHelper.PushMessagePEOverdue());
        }


        [WebMethod(Description = "绑定用户ID和CID")]
        public void BindUsCodeAndCID(string userid,string passWord,string CID,string companyid)
        {
            responseEnd(_PhonegapDBHelper.BindUsCodeAndCID( userid, passWord, CID, companyid));
        }

        [WebMethod(Description = "用户登录统计数量")]
        public void GetLoginUserCount()
        {
            responseEnd(_PhonegapDBHelper.GetLoginUserCount());
        }

        [WebMethod(Description = "用户登录统计Echart")]
        public void GetLoginUserEchart()
        {
            responseEnd(_PhonegapDBHelper.GetLoginUserEchart());
        }
    }
}
