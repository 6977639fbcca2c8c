/*
 * Exposes the mobile client's data downloads as ASMX web methods. Each method forwards its
 * arguments unchanged to EHSMobileHelper, or to EHSRiskHelper for the risk detail page, and hands
 * the returned string to responseEnd. responseEnd writes that string straight into the HTTP
 * response as plain text and then ends the response. The text is either wrapped in parentheses or,
 * when the request carries a valid callback name, written as a call to that name. Because every
 * web method is void and ends the response itself, no SOAP envelope is produced for these calls.
 * The two helper fields are the only state the methods share, and txtErr separately appends
 * timestamped text to a log file whose folder comes from configuration.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Services;
using Newtonsoft.Json;
using System.Configuration;
using System.Text.RegularExpressions;
using BrateRex.Qx.Mobile.WebService;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// DownloadWebService_HN 的摘要说明  有项目定制的内容
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class DownloadWebServiceHN : System.Web.Services.WebService
    {
        #region 私有方法
        /// <summary>
        /// 将结果转化为json对象返回
        /// </summary>
        /// <param name="content"></param>
        private void responseEnd(string content)
        {
            // Request and response come from HttpContext.Current, while the writes below use the
            // service's Context property.
            HttpRequest req = HttpContext.Current.Request;
            HttpResponse rep = HttpContext.Current.Response;
            rep.ContentType = "text/plain";
            // The request indexer searches several collections, so callback may come from the
            // query string, form fields, cookies or server variables.
            string callback = req["callback"];
            // A callback that fails IsCallbackName is dropped rather than rejected. The request
            // then falls back to the parenthesis-wrapped output, so only identifier-shaped names
            // are ever written in front of the content.
            if (!string.IsNullOrEmpty(callback) && !IsCallbackName(callback))
            {
                callback = string.Empty;
            }

            if (string.IsNullOrEmpty(callback))
            {
                //已用括号包裹的内容原样输出，否则加上括号
                if (content.IndexOf("(") == 0 && content.LastIndexOf(")") == content.Length - 1)
                {
                    Context.Response.Write(content);
                }
                else
                {
                    Context.Response.Write("(" + content + ")");
                }
            }
            else
            {
                // With callback=app.load and content [1,2] the body is app.load([1,2]). Unlike the
                // branch above, content that is already bracketed is wrapped again.
                Context.Response.Write(callback + "(" + content + ")");
            }
            // Response.End stops further processing of the request, so nothing else is appended to
            // the body. Any code placed after a responseEnd call in a web method will not run.
            Context.Response.End();
        }
        /// <summary>
        /// 判断回调函数名是否为合法的脚本标识符（可含点号分隔）
        /// </summary>
        private static bool IsCallbackName(string name)
        {
            // Accepts one or more dot-separated identifiers that start with a letter, underscore
            // or dollar sign and continue with word characters or dollar signs. For example,
            // app.cb1 and $jq match, while 1cb, cb() and a.b. do not.
            return Regex.IsMatch(name, @"^[A-Za-z_$][\w$]*(\.[A-Za-z_$][\w$]*)*$");
        }
        /// <summary>
        /// 手机端数据下载帮助类
        /// </summary>
        private EHSMobileHelper _EHSMobileHelper = new EHSMobileHelper();
        /// <summary>
        /// Both helpers are created with the service instance, and ASMX makes a new instance for
        /// each request. _EHSRiskHelper serves only GetRiskDetail; every other method uses
        /// _EHSMobileHelper.
        /// </summary>
        private EHSRiskHelper _EHSRiskHelper = new EHSRiskHelper();

        #endregion
        #region 移动端下载数据
        /// <summary>
        /// 根据区域下载地点
        /// </summary>
        [WebMethod(Description = "根据区域下载地点")]
        public void Download_Phone_CM_EQ_LOByAR(string CompanyID, string StrAC)
        {
            // Each download method passes its parameters straight through in the same order and
            // writes whatever string the helper returns; this class does no validation or parsing
            // of company ids, dates or codes.
            responseEnd(_EHSMobileHelper.Download_Phone_CM_EQ_LOByAR(CompanyID, StrAC));
        }

        /// <summary>
        /// 下载地点
        /// </summary>
        [WebMethod(Description = "下载地点")]
        public void Download_Phone_CM_EQ_LO(string CompanyID, string StartDate)
        {
            responseEnd(_EHSMobileHelper.Download_Phone_CM_EQ_LO(CompanyID, StartDate));
        }


        /// <summary>
        /// 下载NOSA元素
        /// </summary>
        [WebMethod(Description = "下载NOSA元素")]
        public void Download_Phone_LU_NO_TY(string EntityID, string CompanyID)
        {
            responseEnd(_EHSMobileHelper.Download_Phone_LU_NO_TY(EntityID,CompanyID));
        }
        /// <summary>
        /// 下载风险等级
        /// </summary>
        [WebMethod(Description = "下载风险等级")]
        public void Download_Phone_LU_EW_LV(string EntityID, string CompanyID)
        {
            responseEnd(_EHSMobileHelper.Download_Phone_LU_EW_LV(EntityID, CompanyID));
        }
        /// <summary>
        /// 下载区域
        /// </summary>
        [WebMethod(Description = "下载区域")]
        public void Download_Phone_LU_NO_AR(string CompanyID)
        {
            responseEnd(_EHSMobileHelper.Download_Phone_LU_NO_AR(CompanyID));
        }

        /// <summary>
        /// 下载所有人员
        /// </summary>
        [WebMethod(Description = "下载所有人员")]
        public void Download_Phone_C_USER(string CompanyID)
        {
            responseEnd(_EHSMobileHelper.Download_Phone_C_USER(CompanyID));
        }



        /// <summary>
        /// 下载所有车辆
        /// </summary>
        [WebMethod(Description = "下载所有车辆")]
        public void Download_Phone_CM_EQ_MA(string CompanyID, int PageSize, int PageIndex)
        {
            // Paging values are forwarded as given. This method takes CompanyID before PageSize
            // and PageIndex, while Download_Phone_C_USER_List takes it after them, so callers must
            // match each signature.
            responseEnd(_EHSMobileHelper.Download_Phone_CM_EQ_MA(CompanyID, PageSize, PageIndex));
        }

        /// <summary>
        /// 根据类型获取设备列表
        /// </summary>
        /// <param name="Type">1.车辆2.通讯3.消防4.一般机械5.升降车6.垂直运输7.特种机械</param>
        [WebMethod(Description = "根据类型获取设备列表")]
        public void Download_CM_EQ_MAByType(string Type, string CompanyId, string StrDe, int PageSize, int PageIndex)
        {
            // Type is a string code, documented as 1 to 7 for the equipment categories, and is
            // forwarded without any range check here.
            responseEnd(_EHSMobileHelper.Download_CM_EQ_MAByType(Type, CompanyId, StrDe, PageSize, PageIndex));
        }

        /// <summary>
        /// 下载设备
        /// </summary>
        [WebMethod(Description = "下载所有车辆")]
        public void Download_CM_EQ_MA(string EQ_MA_NO_P)
        {
            // Takes a single equipment number and returns the helper's result for it;
            // Download_CM_EQ_MADetail below takes the same key but calls the detail method.
            responseEnd(_EHSMobileHelper.Download_CM_EQ_MA(EQ_MA_NO_P));
        }


        /// <summary>
        /// 设备详情
        /// </summary>
        [WebMethod(Description = "设备详情")]
        public void Download_CM_EQ_MADetail(string EQ_MA_NO_P)
        {
            responseEnd(_EHSMobileHelper.Download_CM_EQ_MADetail(EQ_MA_NO_P));
        }




        /// <summary>
        /// 分页下载人员
        /// </summary>
        [WebMethod(Description = "分页下载人员")]
        public void Download_Phone_C_USER_List(int PageSize, int PageIndex, string CompanyID)
        {
            // Follows the same paging pass-through as the vehicle list, but with PageSize and
            // PageIndex first and CompanyID last.
            responseEnd(_EHSMobileHelper.Download_Phone_C_USER_List(PageSize,PageIndex,CompanyID));
        }




        /// <summary>
        /// 分页模糊下载人员
        /// </summary>
        [WebMethod(Description = "分页模糊下载人员")]
        public void Download_Phone_C_USERByName(string Name, string CompanyID, int PageSize, int PageIndex)
        {
            // Name is forwarded as typed; any partial matching happens in the helper, not here.
            responseEnd(_EHSMobileHelper.Download_Phone_C_USERByName(Name,CompanyID, PageSize, PageIndex));
        }


        [WebMethod(Description = "获取人员详情信息")]
        public void Download_Phone_C_USERDetail(string Code)
        {
            responseEnd(_EHSMobileHelper.Download_Phone_C_USERDetail(Code));
        }

        [WebMethod(Description = "根据扫描二维码获得详情")]
        public void Download_InfoByQRCode(string QRCODE)
        {
            // The scanned QR code text is passed on as is, and the helper's string is returned
            // unchanged.
            responseEnd(_EHSMobileHelper.Download_InfoByQRCode(QRCODE));
        }

        /// <summary>
        /// 下载计划观察项
        /// </summary>
        [WebMethod(Description = "下载计划观察项")]
        public void Download_PJO_Observed(string EntityID,string CompanyID)
        {
            responseEnd(_EHSMobileHelper.Download_PJO_Observed(EntityID, CompanyID));
        }
        /// <summary>
        /// 下载用车检查项
        /// </summary>
        [WebMethod(Description = "下载用车检查项")]
        public void Download_CAR_Observed(string EntityID, string CompanyID)
        {
            responseEnd(_EHSMobileHelper.Download_CAR_Observed(EntityID, CompanyID));
        }
        /// <summary>
        /// 下载班组
        /// </summary>
        [WebMethod(Description = "下载班组数据")]
        public void Download_CM_RE_TM(string CompanyID)
        {
            responseEnd(_EHSMobileHelper.Download_CM_RE_TM(CompanyID));
        }
        /// <summary>
        /// 下载检查类型
        /// </summary>
        [WebMethod(Description = "下载检查类型")]
        public void DownloadTypeCheck(string CompanyID, string EntityID)
        {
            responseEnd(_EHSMobileHelper.DownloadTypeCheck(CompanyID, EntityID));
        }

        /// <summary>
        /// 下载安全督查类型
        /// </summary>
        [WebMethod(Description = "下载安全督查类型")]
        public void DownloadSecurity_Check(string CompanyID, string EntityID, string strNp)
        {
            responseEnd(_EHSMobileHelper.DownloadSecurity_Check(CompanyID, EntityID,strNp));
        }

        /// <summary>
        /// 下载频率和浮动
        /// </summary>
        [WebMethod(Description = "下载频率和浮动")]
        public void DownloadCM_TA_PM_UN(string CompanyID, int Type)
        {
            // Type is an int here, unlike the string Type of DownloadRiskView, so a non-numeric
            // value fails parameter binding before the helper is called.
            responseEnd(_EHSMobileHelper.DownloadCM_TA_PM_UN(CompanyID, Type));
        }
        /// <summary>
        /// 下载风险评估
        /// </summary>
        [WebMethod(Description = "下载风险评估")]
        public void DownloadRiskView(string CompanyID, string Type)
        {
            responseEnd(_EHSMobileHelper.DownloadRiskView(CompanyID, Type));
        }
        /// <summary>
        /// 下载风险值
        /// </summary>
        [WebMethod(Description = "下载风险值")]
        public void Download_EW_VAL(string CompanyID, string Batch)
        {
            responseEnd(_EHSMobileHelper.Download_EW_VAL(CompanyID, Batch));
        }

        /// <summary>
        /// 饼状图
        /// </summary>
        [WebMethod(Description = "风险值图表饼状图")]
        public void Download_Chart1Data(string strCode, string CompanyID)
        {
            // The web method names Download_Chart1Data and Download_Chart2Data map to the helper's
            // GetChart1Data and GetChart2Data.
            responseEnd(_EHSMobileHelper.GetChart1Data(strCode, CompanyID));
        }

        /// <summary>
        /// 柱状图
        /// </summary>
        [WebMethod(Description = "风险值图表柱状图")]
        public void Download_Chart2Data(string strCode, string type, string CompanyID)
        {
            responseEnd(_EHSMobileHelper.GetChart2Data(strCode, type, CompanyID));
        }

        /// <summary>
        /// 高风险根据专业
        /// </summary>
        [WebMethod(Description = "风险值图表柱状图")]
        public void Download_PEByZY(string strCompanyId,string strStartDate,string strEndDate)
        {
            // The company id and the start and end date strings are forwarded as text; no date
            // parsing happens in this class.
            responseEnd(_EHSMobileHelper.Download_PEByZY(strCompanyId,strStartDate,strEndDate));
        }


        /// <summary>
        /// 风险值图表列表
        /// </summary>
        /// <param name="strType">借用前端的图表Type：分P,AC,ST,MT类</param>
        /// <param name="EntityId">当为分P,AC时，传P,AC的值。当free1时,传质量模块类型</param>
        [WebMethod(Description = "风险值图表列表")]
        public void GetChartListData(string strCode, string strType, string EntityId, string strCompany, int PageSize, int PageIndex)
        {
            // strType selects the chart grouping, and EntityId carries the matching P or AC value
            // or a quality module type, as the parameter notes say. Both are forwarded unchanged
            // along with the paging values.
            responseEnd(_EHSMobileHelper.GetChartListData(strCode, strType, EntityId, strCompany, PageSize, PageIndex));
        }

        /// <summary>
        /// 风险为一级风险的列表
        /// </summary>
        /// <param name="strCompany"></param>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        [WebMethod(Description = "风险为一级风险的列表")]
        public void GetListDataLv1(string strCompany, int PageSize, int PageIndex)
        {
            responseEnd(_EHSMobileHelper.GetListDataLv1(strCompany, PageSize, PageIndex));
        }

        #endregion
        #region 隐患排查部分
        /// <summary>
        /// 风险详情页
        /// </summary>
        [WebMethod(Description = "风险详情页")]
        public void GetRiskDetail(string Uscode, string strCode, string strCompany, string entityid)
        {
            // This is the only method routed to _EHSRiskHelper. It forwards the user code Uscode
            // and entityid together with the record code and company.
            responseEnd(_EHSRiskHelper.GetRiskDetail(Uscode, strCode, strCompany, entityid));
        }



        #endregion

        #region 技能成绩
        /// <summary>
        /// 获取推送新增风险列表
        /// </summary>
        [WebMethod(Description = "获取推送新增风险列表")]
        public void GetNewPushRisk(string strCompany, string Mode, string Uscode, int PageSize, int PageIndex)
        {

            // Mode, Uscode and the paging values are forwarded together with the company.
            // GetNewPushRiskCount below takes the same company and user but no paging.
            responseEnd(_EHSMobileHelper.GetNewPushRisk(strCompany, Mode, Uscode, PageSize, PageIndex));
        }

        /// <summary>
        /// 获取推送新增风险列表数量
        /// </summary>
        [WebMethod(Description = "获取推送新增风险数量")]
        public void GetNewPushRiskCount(string strCompany, string Uscode)
        {

            responseEnd(_EHSMobileHelper.GetNewPushRiskCount(strCompany, Uscode));
        }

        /// <summary>
        /// 获取用户待办数量
        /// </summary>
        [WebMethod(Description = "获取用户待办数量")]
        public void GetUserWorkFlowCount(string Account, string CompanyId)
        {

            // Account identifies the user whose pending workflow count is returned, scoped by
            // CompanyId.
            responseEnd(_EHSMobileHelper.GetUserWorkFlowCount(Account, CompanyId));
        }

        /// <summary>
        /// 获取每月对应子技能错误题目数量
        /// </summary>
        [WebMethod(Description = "获取每月对应子技能错误题目数量")]
        public void GetWrongMonth(string CompanyId)
        {

            responseEnd(_EHSMobileHelper.GetWrongMonth(CompanyId));
        }

        /// <summary>
        /// 获取本月隐患数量情况
        /// </summary>
        [WebMethod(Description = "获取本月隐患数量情况")]
        public void GetHiddenDangerState(string CompanyId)
        {
            responseEnd(_EHSMobileHelper.GetHiddenDangerState(CompanyId));
        }
        #endregion

        #region 安全巡查
        /// <summary>
        /// 安全巡查列表
        /// </summary>
        /// <param name="CompanyId"></param>
        /// <param name="EntityId"></param>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        [WebMethod(Description = "获取安全巡查列表页")]
        public void GetTourCheckList(string CompanyId, string EntityId, int PageSize, int PageIndex)
        {
            // The web method name GetTourCheckList maps to the helper's GetCM_TA_PMList, and
            // GetTourCheckOne below maps to GetCM_TA_PMOne.
            responseEnd(_EHSMobileHelper.GetCM_TA_PMList(CompanyId, EntityId, PageSize, PageIndex));
        }

        /// <summary>
        /// 获取安全巡查详情
        /// </summary>
        /// <param name="BusinessId"></param>
        [WebMethod(Description = "获取安全巡查详情")]
        public void GetTourCheckOne(string BusinessId)
        {
            responseEnd(_EHSMobileHelper.GetCM_TA_PMOne(BusinessId));
        }


        #endregion


        /// <summary>
        /// 根据返回值记录运行日志
        /// </summary>
        public static void txtErr(string strContent, string FunctionName, int SorE)
        {
            // The clock is read once for the file name. The header written below reads
            // DateTime.Now again, so the two times can differ slightly.
            DateTime myTime = DateTime.Now;
            string tempPath = string.Empty;
            // SorE picks the file suffix: 1 gives Start.txt and 0 gives End.txt. Only these two
            // values set a path, so callers must pass one of them.
            switch (SorE)
            {
                case 1:
                    // The path is plain concatenation. With SCPath C:\Logs\, FunctionName Save and
                    // 14:05:09 it becomes C:\Logs\Save14_5_9_Start.txt. The time parts are not
                    // zero-padded, and the name holds no date, so calls in the same second on any
                    // day share one file.
                    tempPath = ConfigurationManager.AppSettings["SCPath"] + FunctionName + myTime.Hour + "_" + myTime.Minute + "_" + myTime.Second + "_" + "Start.txt";
                    break;
                case 0:
                    tempPath = ConfigurationManager.AppSettings["SCPath"] + FunctionName + myTime.Hour + "_" + myTime.Minute + "_" + myTime.Second + "_" + "End.txt";
                    break;
            }
            System.IO.FileStream fs = null;
            // A missing file is created; an existing one is opened for appending with ReadWrite
            // sharing, so other handles on it can stay open.
            if (!System.IO.File.Exists(tempPath))
                fs = System.IO.File.Create(tempPath);
            else
                fs = new System.IO.FileStream(tempPath, System.IO.FileMode.Append, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
            System.Text.Encoding encoding = System.Text.Encoding.UTF8;
            // Each entry is a line break, a line of asterisks around the current local time,
            // another line break, then the content, all encoded as UTF-8 without a byte order
            // mark.
            byte[] byteArray = encoding.GetBytes("\r\n**********************" + System.DateTime.Now.ToString() + "*******************\r\n" + strContent);
            // Moving to the end makes both branches append. It changes nothing for Append mode or
            // for a freshly created empty file.
            fs.Position = fs.Length;
            fs.Write(byteArray, 0, byteArray.Length);
            fs.Flush();
            // The handle is released after every entry, so each call reopens the file.
            fs.Close();
        }
    }
}
