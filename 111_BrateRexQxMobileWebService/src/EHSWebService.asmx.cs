/*
 * Exposes EHS mobile endpoints as ASMX web methods. Each method logs its own name with txtErr,
 * passes its parameters unchanged to the shared static EHSMobileHelper, and gives the returned
 * string to responseEnd. responseEnd writes that string directly into the HTTP response as plain
 * text, adds a wildcard CORS header, and wraps the text in a JSONP call when the request carries a
 * well-formed callback name. It then ends the response. The helper objects are static, so every
 * request and every service instance shares them. txtErr writes to its log file only when the
 * SCPath setting is present.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.IO;
using System.ComponentModel;
using System.Text;

using BrateRex.Qx.Permit.Service;
using BrateRex.Qx.Mobile.WebService.PhoneHelper;
using System.Configuration;
using System.Data.SqlClient;
using System.Data;
using System.Web.Configuration;
using BrateRex.Qx.Extensions;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using System.Text.RegularExpressions;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// EHSWebService 的摘要说明
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [ToolboxItem(false)]
    [ScriptService]
    public class EHSWebService : System.Web.Services.WebService
    {
        /// <summary>
        /// Instance-level lock object used only by responseEnd. Because it is not static, it orders
        /// only the calls that go through the same service instance.
        /// </summary>
        object thisLock = new object();
        string Entityids = ConfigurationManager.AppSettings["Entityids"];
        private static PhonegapDBHelper _PhonegapDBHelper = new PhonegapDBHelper();

        /// <summary>
        /// Created once when the class is first used and then shared by every request and instance.
        /// Any state the helper keeps is therefore shared across requests.
        /// </summary>
        private static EHSMobileHelper _EHSMobileHelper = new EHSMobileHelper();



        /// <summary>
        /// The web methods return void because responseEnd writes the helper's string straight to
        /// the response and ends it. The framework therefore wraps no SOAP or JSON envelope around
        /// the result. Callers receive exactly the text the helper built.
        /// </summary>
        [WebMethod(Description = "获取#1#2负荷sis数据，DCS1_LDC-SEL-MW，DCS2_LDC-SEL-MW")]
        public void getFH_Data(string CompanyID, string beginDate, string endDate)
        {
            // Logs the method name before the helper call, so the log entry is written even when
            // the helper call later fails.
            txtErr("getFH_Data");
            responseEnd( _EHSMobileHelper.getFH_Data(CompanyID, beginDate, endDate));
        }
        [WebMethod(Description = "取环保数据，TL_D1ASP31，TL_D1ASP32，TL_D1ASP33，TL_D3ASP31，TL_D3ASP32，TL_D3ASP33")]
        public void getHB_Data(string CompanyID, string beginDate, string endDate)
        {
            txtErr("getHB_Data");
            responseEnd( _EHSMobileHelper.getHB_Data(CompanyID, beginDate, endDate));
        }
        /// <summary>
        /// Writes content as the complete response body and then ends the response. The text goes
        /// out either unchanged or, for JSONP callers, wrapped as callback(content).
        /// </summary>
        private void responseEnd(string content)
        {
            // The whole write-and-end sequence runs under thisLock, so two calls on the same
            // instance cannot interleave their output.
            lock (thisLock)
            {
                HttpRequest request = HttpContext.Current.Request;
                HttpResponse response = HttpContext.Current.Response;
                // The content type stays text/plain even when the body is a JSONP call. Clients
                // must not depend on a JSON or script MIME type.
                response.ContentType = "text/plain";


                // ======   新增跨域响应头
                response.AddHeader("Access-Control-Allow-Origin", "*");


                // 回调函数名
                string callback = request["callback"];

                // A missing or empty callback, or one that fails IsCallbackName, produces the bare
                // content. For example, callback=app.onData returns app.onData({...}), while
                // callback=cb();x fails the pattern and returns just {...}.
                if (string.IsNullOrEmpty(callback) || !IsCallbackName(callback))
                    // 输出普通的json数据
                    Context.Response.Write(content);
                else
                    // 输出jsonp数据
                    Context.Response.Write(callback + "(" + content + ")");
                // Response.End stops processing of the request in ASP.NET by aborting the thread.
                // The lock is released as that exception leaves the lock block, and nothing after
                // responseEnd in the calling method runs.
                Context.Response.End();
            }
           

        }

        /// <summary>
        /// Accepts one or more identifier segments joined by single dots. Each segment starts with
        /// a letter, underscore or $ and continues with letters, digits, underscores or $. Names
        /// such as cb, $jq_1 and a.b.c pass; 1cb, a..b and a(b) fail.
        /// </summary>
        private static bool IsCallbackName(string name)
        {
            return Regex.IsMatch(name, @"^[A-Za-z_$][A-Za-z0-9_$]*(\.[A-Za-z_$][A-Za-z0-9_$]*)*$");
        }
        /// <summary>
        /// 获取理念、政策最新分页数据
        /// </summary>
        /// <param name="DateStart"></param>
        /// <param name="DateEnd"></param>
        /// <param name="Entity"></param>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        [WebMethod(Description = "获取理念Idea、政策Policy、通知公告Notice、动态Dynamic、亮点分享Bright、荣誉展示Honor列表数据")]
        public void getListByNOTICEIdea(string DateStart, string DateEnd, string Entity, int PageSize, int PageIndex)
        {
            txtErr("getListByNOTICEIdea");
            // Entity selects which module's list the helper returns. PageSize and PageIndex are
            // passed through with no range checks here, so paging rules are whatever the helper
            // applies.
            responseEnd(_EHSMobileHelper.getListByNOTICEIdea(DateStart, DateEnd, Entity, PageSize, PageIndex));
        }

        /// <summary>
        /// 获取理念1条数据
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="Entity"></param>
        [WebMethod(Description = "获取理念Idea、政策Policy、通知公告Notice、动态Dynamic、亮点分享Bright、荣誉展示Honor单条数据")]
        public void getOneByNOTICEIdea(string BusinessID, string Entity, string CompanyId)
        {
            txtErr("getOneByNOTICEIdea");
            responseEnd(_EHSMobileHelper.getOneByNOTICEIdea(BusinessID, Entity, CompanyId));
        }
        /// <summary>
        /// 简报（WorkReport）和会议纪要（WorkMeeting）模块
        /// </summary>
        /// <param name="DateStart"></param>
        /// <param name="DateEnd"></param>
        /// <param name="Entity"></param>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        [WebMethod(Description = "获取简报WorkReport、会议纪要WorkMeeting模块列表数据")]
        public void getListByNOTICEWorkReport(string DateStart, string DateEnd, string Entity, int PageSize, int PageIndex)
        {
            txtErr("getListByNOTICEWorkReport");
            responseEnd(_EHSMobileHelper.getListByNOTICEWorkReport(DateStart, DateEnd, Entity, PageSize, PageIndex));
        }

        [WebMethod(Description = "获取简报WorkReport、会议纪要WorkMeeting模块单条数据")]
        public void getOneByNoticeWorkReport(string BusinessID, string Entity, string CompanyId)
        {
            txtErr("getOneByNoticeWorkReport");
            // Calls getOneByNOTICEWorkReport, whose casing differs from this web method's name.
            // Keep both names in mind when searching for the implementation.
            responseEnd(_EHSMobileHelper.getOneByNOTICEWorkReport(BusinessID, Entity, CompanyId));
        }
        

        /// <summary>
        /// 分页获取特种设备计划单
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        /// <param name="CompanyID"></param>
        [WebMethod(Description = "分页获取特种设备计划单")]
        public void GetList_Phone_CM_PL_WK(string EntityID, int PageSize, int PageIndex, string CompanyID)
        {
            txtErr("GetList_Phone_CM_PL_WK");
            // EntityID, PageSize, PageIndex and CompanyID are forwarded in the same order they
            // arrive.
            responseEnd(_EHSMobileHelper.GetList_Phone_CM_PL_WK(EntityID, PageSize, PageIndex, CompanyID));
        }
        /// <summary>
        /// 获取特种设备计划单
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        [WebMethod(Description = "获取特种设备计划单")]
        public void GetOne_Phone_CM_PL_WK(string BusinessID,string CompanyID)
        {
            txtErr("GetOne_Phone_CM_PL_WK");
            responseEnd(_EHSMobileHelper.GetOne_Phone_CM_PL_WK(BusinessID,CompanyID));
        }


        /// <summary>
        /// 分页获取法律法规
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        /// <param name="CompanyID"></param>
        [WebMethod(Description = "分页获取法律法规")]
        public void GetList_Phone_OPS_DOC(string EntityID, int PageSize, int PageIndex, string CompanyID)
        {
            txtErr("GetList_Phone_OPS_DOC");
            responseEnd(_EHSMobileHelper.GetList_Phone_OPS_DOC(EntityID, PageSize, PageIndex, CompanyID));
        }
        /// <summary>
        /// 获取法律法规
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="EntityID"></param>
        [WebMethod(Description = "获取法律法规单据")]
        public void GetOne_Phone_OPS_DOC(string BusinessID, string CompanyID, string EntityID)
        {
            txtErr("GetOne_Phone_OPS_DOC");
            // The single-record lookup also takes EntityID, unlike GetOne_Phone_C_FAULT and
            // GetOne_Phone_SAFETYCONDITION, which take only the business and company IDs.
            responseEnd(_EHSMobileHelper.GetOne_Phone_OPS_DOC(BusinessID, CompanyID, EntityID));
        }
        /// <summary>
        /// 下载法律法规
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        [WebMethod(Description = "下载法律法规单据")]
        public void Download_Phone_OPS_DOC(string BusinessID, string CompanyID)
        {
            txtErr("Download_Phone_OPS_DOC");
            // Whatever the helper returns for the download is sent as text through responseEnd.
            // Any file content must therefore already be encoded inside that string.
            responseEnd(_EHSMobileHelper.Download_Phone_OPS_DOC(BusinessID, CompanyID));
        }
        /// <summary>
        /// 分页获取事故事件初报
        /// </summary>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        /// <param name="CompanyID"></param>
        [WebMethod(Description = "分页获取事故初报")]
        public void GetList_Phone_C_FAULT(int PageSize, int PageIndex, string CompanyID)
        {
            txtErr("GetList_Phone_C_FAULT");
            responseEnd(_EHSMobileHelper.GetList_Phone_C_FAULT(PageSize,PageIndex,CompanyID));
        }
        /// <summary>
        /// 获取事故事件初报
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        [WebMethod(Description = "获取事故初报单据")]
        public void GetOne_Phone_C_FAULT(string BusinessID, string CompanyID)
        {
            txtErr("GetOne_Phone_C_FAULT");
            responseEnd(_EHSMobileHelper.GetOne_Phone_C_FAULT(BusinessID,CompanyID));
        } 
        /// <summary>
        /// 事故事件初报上传
        /// </summary>
        /// <param name="JsonOnC_FAULT"></param>
        /// <param name="CompanyID"></param>
        [WebMethod(Description = "事故事件初报上传")]
        public void Upload_Phone_C_FAULT(string JsonOnC_FAULT, string CompanyID)
        {
            txtErr("Upload_Phone_C_FAULT");
            // The record arrives as a JSON string parameter and is handed to the helper unparsed.
            // The helper's string result is the only reply the client gets.
            responseEnd(_EHSMobileHelper.Upload_Phone_C_FAULT(JsonOnC_FAULT,CompanyID));
        }

        /// <summary>
        /// EHS综合信息上传
        /// </summary>
        /// <param name="JsonEHSDynamic"></param>
        /// <param name="CompanyID"></param>
        [WebMethod(Description = "EHS综合信息上传")]
        public void Upload_Phone_EHS(string JsonEHSDynamic, string CompanyID)
        {
            txtErr("Upload_Phone_EHS");
            // Follows the same upload pattern: the JSON string and the company ID go straight to
            // the helper, and its result string is the response.
            responseEnd(_EHSMobileHelper.Upload_Phone_EHS(JsonEHSDynamic,CompanyID));
        }
        /// <summary>
        /// EHS简报、会议纪要上传
        /// </summary>
        /// <param name="_JsonEHSReport"></param>
        /// <param name="CompanyID"></param>
        [WebMethod(Description = "EHSEHS简报、会议纪要上传")]
        public void Upload_Phone_EHS_Report(string _JsonEHSReport, string CompanyID)
        {
            txtErr("Upload_Phone_EHS_Report");
            responseEnd(_EHSMobileHelper.Upload_Phone_EHS_Report(_JsonEHSReport,CompanyID));
        }

        /// <summary>
        /// 上传PJO
        /// </summary>
        /// <param name="context"></param>
        [WebMethod(Description = "PJO上传")]
        public void Upload_Phone_PJO(string context)
        {
            txtErr("Upload_Phone_PJO");
            // The single context string is the whole payload. No company ID is passed separately,
            // so the helper must find any company information inside it.
            responseEnd(_EHSMobileHelper.Upload_Phone_PJO(context));
        }

        /// <summary>
        /// 分页获取事故调查
        /// </summary>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        /// <param name="CompanyID"></param>
        [WebMethod(Description = "分页获取事故调查")]
        public void GetList_Phone_SAFETYCONDITION(int PageSize, int PageIndex, string CompanyID)
        {
            txtErr("GetList_Phone_SAFETYCONDITION");
            responseEnd(_EHSMobileHelper.GetList_Phone_SAFETYCONDITION(PageSize, PageIndex, CompanyID));
        }
        /// <summary>
        /// 获取事故调查
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        [WebMethod(Description = "获取事故调查单据")]
        public void GetOne_Phone_SAFETYCONDITION(string BusinessID, string CompanyID)
        {
            txtErr("GetOne_Phone_SAFETYCONDITION");
            responseEnd(_EHSMobileHelper.GetOne_Phone_SAFETYCONDITION(BusinessID, CompanyID));
        }


        /// <summary>
        /// 分页获取安全检查计划单
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        /// <param name="CompanyID"></param>
        [WebMethod(Description = "分页获取元素计划单")]
        public void GetList_Phone_NOSA(string EntityID, int PageSize, int PageIndex, string CompanyID)
        {
            txtErr("GetList_Phone_NOSA");
            responseEnd(_EHSMobileHelper.GetList_Phone_CM_PL_WK(EntityID, PageSize, PageIndex, CompanyID));
        }

        /// <summary>
        /// 获取安全检查计划单
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        [WebMethod(Description = "获取元素计划单")]
        public void GetOne_Phone_NOSA(string EntityID,string BusinessID, string CompanyID)
        {
            txtErr("GetOne_Phone_NOSA");
            // Calls GetOne_Phone_Nosa, whose casing differs from the web method's name.
            responseEnd(_EHSMobileHelper.GetOne_Phone_Nosa(EntityID,BusinessID,CompanyID));
        }



        /// <summary>
        /// 获取风险曲线值
        /// </summary>
        /// <param name="CompanyId"></param>
        [WebMethod(Description = "获取风险值")] 
        public void GetListByRiskCurve(string CompanyId)
        {
            txtErr("GetListByRiskCurve");
            // Takes only the company ID, so the helper's result covers that whole company with no
            // paging.
            responseEnd(_EHSMobileHelper.GetListByRiskCurve(CompanyId));
        }


        /// <summary>
        /// 分页获取PJO
        /// </summary>
        [WebMethod(Description = "分页获PJO")]
        public void GetList_Phone_PJO(string EntityID, int PageSize, int PageIndex, string CompanyID)
        {
            txtErr("GetList_Phone_PJO");
            responseEnd(_EHSMobileHelper.GetList_Phone_PJO(EntityID, PageSize, PageIndex, CompanyID));
        }

        /// <summary>
        /// 获取PJO
        /// </summary>
        [WebMethod(Description = "获取PJO单据")]
        public void GetOne_Phone_PJO(string EntityID, string BusinessID, string CompanyID)
        {
            txtErr("GetOne_Phone_PJO");
            responseEnd(_EHSMobileHelper.GetOne_Phone_PJO(EntityID, BusinessID, CompanyID));
        }


        /// <summary>
        /// 分页获取合理化建议单
        /// </summary>
        [WebMethod(Description = "分页获合理化建议单")]
        public void GetList_Phone_Rationalization(string EntityID, int PageSize, int PageIndex, string CompanyID)
        {
            txtErr("GetList_Phone_Rationalization");
            responseEnd(_EHSMobileHelper.GetList_Phone_Rationalization(EntityID, PageSize, PageIndex, CompanyID));
        }

        /// <summary>
        /// 获取合理化建议单
        /// </summary>
        [WebMethod(Description = "获取合理化建议单据")]
        public void GetOne_Phone_Rationalization(string EntityID, string BusinessID, string CompanyID)
        {
            txtErr("GetOne_Phone_Rationalization");
            responseEnd(_EHSMobileHelper.GetOne_Phone_Rationalization(EntityID, BusinessID, CompanyID));
        }

        /// <summary>
        /// 安全督查
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        /// <param name="CompanyID"></param>
        [WebMethod(Description = "分页获安全督查")]
        public void GetPhone_SecuirityCheck_List(string EntityID, int PageSize, int PageIndex, string CompanyID)
        {
            txtErr("GetPhone_SecuirityCheck_List");
            // The helper method is GetList_SecuirityCheck. The web method and helper names are not
            // the same, and both keep the spelling Secuirity.
            responseEnd(_EHSMobileHelper.GetList_SecuirityCheck(EntityID, PageSize, PageIndex, CompanyID));
        }

        /// <summary>
        /// 获取单条安全督查
        /// </summary>
        [WebMethod(Description = "获取单条安全督查")]
        public void GetPhone_SecuirityCheck(string EntityID, string BusinessID, string CompanyID)
        {
            txtErr("GetPhone_SecuirityCheck");
            // Detail lookup goes to GetPhone_SecuirityCheckDetail, again under a different name
            // from this web method.
            responseEnd(_EHSMobileHelper.GetPhone_SecuirityCheckDetail(EntityID, BusinessID, CompanyID));
        }


        /// <summary>
        /// 全文搜索
        /// </summary>
        /// <param name="Condition"></param>
        /// <param name="PageIndex"></param>
        /// <param name="PageSize"></param>
        [WebMethod(Description = "全文搜索")]
        public void Get_Search_All_Doc(string Condition, int PageIndex, int PageSize)
        {
            txtErr("Get_Search_All_Doc");
            // The paging arguments come in the order PageIndex, PageSize, the reverse of the other
            // list methods. Clients and the helper call must both keep this order.
            responseEnd(_EHSMobileHelper.Get_Search_All_Doc(Condition, PageIndex, PageSize));
        }

        /// <summary>
        /// 全文搜索,获取详情
        /// </summary>
        /// <param name="companyId"></param>
        /// <param name="codeId"></param>
        /// <param name="condition"></param>
        [WebMethod(Description = "全文搜索详情")]
        public void Get_Search_One_Doc(string companyId, string codeId, string condition)
        {
            txtErr("Get_Search_One_Doc");
            // The search condition is passed again with the detail request, along with the company
            // and code IDs.
            responseEnd(_EHSMobileHelper.Get_Search_One_Doc(companyId, codeId, condition));
        }

        /// <summary>
        /// 获取部门
        /// </summary>
        /// <param name="CompanyID"></param>
        [WebMethod(Description = "获取部门")]
        public void GetList_LU_US_DE(string CompanyID)
        {
            txtErr("GetList_LU_US_DE");
            responseEnd(_EHSMobileHelper.GetList_LU_US_DE(CompanyID));
        }

        #region 奖惩单据
        [WebMethod(Description = "分页获奖惩单据")]
        public void GetList_Phone_Reward(string EntityID, int PageSize, int PageIndex, string CompanyID)
        {
            txtErr("GetList_Phone_Reward");
            // Reward lists use the same EntityID, PageSize, PageIndex, CompanyID signature as the
            // other paged modules.
            responseEnd(_EHSMobileHelper.GetList_Phone_Reward(EntityID, PageSize, PageIndex, CompanyID));
        }
        [WebMethod(Description = "获奖单个惩单据")]
        public void GetOne_Phone_Reward(string EntityID, string BusinessID, string CompanyID)
        {
            txtErr("GetOne_Phone_Reward");
            responseEnd(_EHSMobileHelper.GetOne_Phone_Reward(EntityID, BusinessID, CompanyID));
        }

        [WebMethod(Description = "分页获奖惩单据南沙")]
        public void GetList_Phone_Reward_NR(string EntityID, int PageSize, int PageIndex, string CompanyID)
        {
            txtErr("GetList_Phone_Reward_NR");
            // The _NR variants call their own helper methods, GetList_Phone_Reward_NR and
            // GetOne_Phone_Reward_NR, not the plain reward ones.
            responseEnd(_EHSMobileHelper.GetList_Phone_Reward_NR(EntityID, PageSize, PageIndex, CompanyID));
        }
        [WebMethod(Description = "获奖单个惩单据南沙")]
        public void GetOne_Phone_Reward_NR(string EntityID, string BusinessID, string CompanyID)
        {
            txtErr("GetOne_Phone_Reward_NR");
            responseEnd(_EHSMobileHelper.GetOne_Phone_Reward_NR(EntityID, BusinessID, CompanyID));
        }
        #endregion


        #region 在线培训单据

        [WebMethod(Description = "在线培训")]
        public void GetOne_Phone_Train(string BusinessID, string CompanyID)
        {
            txtErr("GetOne_Phone_Train");
            responseEnd(_EHSMobileHelper.GetOne_Phone_Train(BusinessID, CompanyID));
        }
        [WebMethod(Description = "分页获取在线培训")]
        public void GetList_Phone_Train(int PageSize, int PageIndex, string CompanyID, string UserId)
        {
            txtErr("GetList_Phone_Train");
            // Unlike the other paged methods, the training list also takes UserId, which is
            // forwarded as the last argument.
            responseEnd(_EHSMobileHelper.GetList_Phone_Train(PageSize, PageIndex, CompanyID, UserId));
        }
        #endregion


        #region 记录错误

        /// <summary>
        /// 文本记录错误日志
        /// </summary>
        /// <param name="FunctionName">函数名</param>
        public static void txtErr(string FunctionName)
        {
            // A missing or empty SCPath setting makes txtErr return without writing anything.
            string WriteTxtPath = ConfigurationManager.AppSettings["SCPath"];

            if (!string.IsNullOrEmpty(WriteTxtPath))
            {
                DateTime EndTime = DateTime.Now;
                string fileName = string.Empty;
                // The file name is built by plain concatenation, so SCPath must end with a path
                // separator. For example, D:\logs\ yields D:\logs\Error.txt, but D:\logs yields
                // D:\logsError.txt.
                fileName = WriteTxtPath + "Error.txt";
                FileStream fs;
                if (!File.Exists(fileName))
                {
                    fs = File.Create(fileName);
                }
                else
                {
                    // An existing file is opened for append with FileShare.ReadWrite, so other
                    // handles that allow sharing may keep it open while this one writes.
                    fs = new FileStream(fileName, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
                }
                //获得字节数组
                Encoding utf8 = Encoding.UTF8;
                // Each entry is a CRLF, a row of asterisks around DateTime.Now in the server's
                // current culture, another CRLF and the function name. No trailing newline is
                // added; the next entry's leading CRLF separates it.
                Byte[] data = utf8.GetBytes("\r\n**********************" + DateTime.Now.ToString() + "*******************\r\n" + FunctionName);
                //开始写入
                fs.Position = fs.Length;
                fs.Write(data, 0, data.Length);
                //清空缓冲区、关闭流
                fs.Flush();
                // The stream is flushed and closed on every call, so each log line costs one open,
                // write and close of the file.
                fs.Close();
            }
        }
        #endregion
    }

}
