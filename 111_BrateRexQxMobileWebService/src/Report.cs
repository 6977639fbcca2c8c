/*
 * Exposes the reporting operations as ASMX web methods that hand their string arguments unchanged
 * to one ReportService instance and stream its string result straight to the HTTP response. Each
 * void method funnels its result through responseEnd, which sets a plain-text content type,
 * optionally wraps the text in a caller-supplied JSONP callback, writes it and ends the response.
 * Because output is written directly and the response is ended, these methods bypass the normal
 * SOAP/JSON return serialization. HelloWorld is the only method that returns a value the usual
 * way.
 */
using System;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Services;
using BrateRex.Qx.Mobile.WebService.PhoneHelper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.VPP.Helper;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.GroundWire.Domain;
using BrateRex.Qx.OPS.DataLayer;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.OPS.LogicLayer;
using BrateRex.Qx.Sys;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Sms;
using BrateRex.Qx.Exam.Service;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Outage.Service;


namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// Holds two login counters, one for today and one overall.
    /// </summary>
    public  class Phone_LoginCount
    {
        public int TodayCount { get; set; }
        public int AllCount { get; set; }
    }
    /// <summary>
    /// Report 的摘要说明
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    // 允许使用 ASP.NET AJAX 从脚本中调用此 Web 服务
     [System.Web.Script.Services.ScriptService]
    public class Report : System.Web.Services.WebService
    {
        /// <summary>
        /// Shared by every web method of this service instance; each call simply forwards to the
        /// matching ReportService method.
        /// </summary>
        ReportService _Report = new ReportService();

        /// <summary>
        /// Accepts one or more dotted identifiers such as "app.cb" or "$x.y_1"; anything containing
        /// parentheses, spaces or other punctuation fails the match.
        /// </summary>
        private static readonly Regex CallbackNamePattern = new Regex(@"^[A-Za-z_$][\w$]*(\.[A-Za-z_$][\w$]*)*$", RegexOptions.Compiled);

        /// <summary>
        /// Returns the callback name only when it matches the pattern and an empty string
        /// otherwise, so responseEnd can treat "" as "no wrapping"; for example "alert(1)" yields
        /// "" and the content is written unwrapped.
        /// </summary>
        private static string ToCallbackName(string name)
        {
            if (string.IsNullOrEmpty(name) || !CallbackNamePattern.IsMatch(name))
            {
                return "";
            }
            return name;
        }
        /// <summary>
        /// 输出内容
        /// </summary>
        /// <param name="content">用于输出的字符串</param>
        private void responseEnd(string content)
        {
            // Request and Response come from the current HttpContext because this helper is an
            // instance method on the web service and runs on the request thread.
            var request = HttpContext.Current.Request;
            var response = HttpContext.Current.Response;

            //返回类型为Json的格式，假如要返回xml格式则设置为"text/xml"
            response.ContentType = "text/plain";

            //获取客户端传入的自定义委托的名字，与服务端的一致，输出finmobile.callback(....)返回给浏览器
            var callback_function = ToCallbackName(request["callback"]);
            //组合json数据
            Context.Response.Write(callback_function == "" ? content : callback_function + "(" + content + ")");
            // Ending the response stops the rest of the ASP.NET pipeline, so the web service
            // framework appends nothing after the written content; any code placed after a
            // responseEnd call will not run.
            Context.Response.End();
        }
        [WebMethod]
        public string HelloWorld()
        {
            return "Hello World";
        }
        [WebMethod(Description = "示例集团疫情防控期间生产运营单位外来人员情况统计表上传")]
        public void UpdateReport(string Json)
        {
            responseEnd(_Report.UpdateReport(Json));
        }
        [WebMethod(Description = "个人填报")]
        public void UpdatePersonal(string Json)
        {
            responseEnd(_Report.UpdatePersonal(Json));
        }
        [WebMethod(Description = "近14天有温州接触史人员名册（表八-1）上传")]
        public void UpdatePersonal8(string Json)
        {
            responseEnd(_Report.UpdatePersonal8(Json));
        }
        [WebMethod(Description = "获取个人填报")]
        public void GetPersonalDetail(string US_NAME,string REPROT_TYPE)
        {
            responseEnd(_Report.GetPersonalDetail(US_NAME, REPROT_TYPE));
        }
        [WebMethod(Description = "火力填报")]
        public void UpdateRLGY(string Json)
        {
            responseEnd(_Report.UpdateRLGY(Json));
        }
        [WebMethod(Description = "示例集团基建工程疫情防控信息统计表上传")]
        public void UpdateReportControl(string Json)
        {
            responseEnd(_Report.UpdateReportControl(Json));
        }
        [WebMethod(Description = "火电板块机组运行情况日填报表上传")]
        public void UpdateReportDaily(string Json)
        {
            responseEnd(_Report.UpdateReportDaily(Json));
        }
        [WebMethod(Description = "火电板块节后复工复产情况统计表上传")]
        public void UpdateReportReWork(string Json)
        {
            responseEnd(_Report.UpdateReportReWork(Json));
        }
        [WebMethod(Description = "火电板块疫情防控期间运行部应急候班值情况统计表上传")]
        public void UpdateReportRun(string Json)
        {
            responseEnd(_Report.UpdateReportRun(Json));
        }
        [WebMethod(Description = "获取企业列表")]
        public void GetSupplierList(string SU_TYPE,string SU_TRADE)
        {
            responseEnd(_Report.GetSupplierList(SU_TYPE,SU_TRADE));
        }
        [WebMethod(Description = "获取承包商列表")]
        public void GetSupplierListCBS(string NAME, string CODE, string Index, string Number)
        {
            responseEnd(_Report.GetSupplierListCBS(NAME, CODE, Index,Number));
        }
        [WebMethod(Description = "获取项目列表")]
        public void GetProjectList(string NAME, string CODE, string NO, string Index, string Number)
        {
            responseEnd(_Report.GetProjectList(NAME, CODE, NO, Index, Number));
        }
        [WebMethod(Description = "获取短名称")]
        public void GetShortName(string Code)
        {
            responseEnd(_Report.GetShortName(Code));
        }
        [WebMethod(Description = "获取权限")]
        public void GetSecobjs(string US_CODE)
        {
            responseEnd(_Report.GetSecobjs(US_CODE));
        }
        [WebMethod(Description = "登录")]
        public void Login(string US_CODE, string US_PWD)
        {
            // The Login result string is written through the same JSONP path as every other
            // method.
            responseEnd(_Report.Login(US_CODE, US_PWD));
        }
        [WebMethod(Description = "未提交人")]
        public void GetUnSubmitUser()
        {
            responseEnd(_Report.GetUnSubmitUser());
        }

    }
}
