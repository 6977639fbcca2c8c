/*
 * Exposes an ASMX web service whose methods do not return values; each one writes its result
 * straight into the HTTP response. A typical method first records its own name through txtErr,
 * then hands its arguments unchanged to an EHSMobileHelper method (GetRiskDetail uses
 * EHSRiskHelper instead), and finally passes the returned string to responseEnd. responseEnd sends
 * the string as plain text, or as JSONP when a valid callback name is supplied, and then ends the
 * response. Both helper objects are instance fields shared by all methods of one service object.
 * An abstract Exam class declares string-returning exam, exercise and record operations; none are
 * implemented here.
 */
using System;
using System.Linq;
using System.Web;
using System.Text;
using System.Text.RegularExpressions;
using System.Web.Services;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Together;
using Newtonsoft.Json.Linq;
using BrateRex.Qx.Organization.HelperInfo;
using BrateRex.Qx.Permit.HelperInfo;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// DownloadWebService 的摘要说明
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class DownloadWebService : System.Web.Services.WebService
    {
        /// <summary>
        /// Created along with the service object; every web method except GetRiskDetail reads its
        /// data through this instance.
        /// </summary>
        private EHSMobileHelper _EHSMobileHelper = new EHSMobileHelper();

        /// <summary>
        /// Used only by GetRiskDetail within this class.
        /// </summary>
        private EHSRiskHelper _EHSRiskHelper = new EHSRiskHelper();

        #region 返回JSON

        /// <summary>
        /// Matches one JavaScript identifier or several joined by dots, anchored at both ends; for
        /// example "cb_1" and "app.handlers.done" match, while "cb(1)", "a..b" and "1cb" do not.
        /// </summary>
        private static readonly Regex CallbackNamePattern = new Regex(@"^[A-Za-z_$][0-9A-Za-z_$]*(\.[A-Za-z_$][0-9A-Za-z_$]*)*$", RegexOptions.Compiled);

        /// <summary>
        /// The name must not be null; responseEnd guarantees this by testing IsNullOrEmpty first.
        /// The 128-character cap is checked before the regex, so overlong names are rejected
        /// without running the pattern.
        /// </summary>
        private static bool IsValidCallbackName(string name)
        {
            return name.Length <= 128 && CallbackNamePattern.IsMatch(name);
        }

        /// <summary>
        /// Chooses among three outcomes from the "callback" request value. With no value, the
        /// content goes out as text/plain. With an invalid name, the status is 400 and the body
        /// stays empty. With a valid name, the content is wrapped as a script call. Because the
        /// response is always ended, nothing a web method places after responseEnd will run.
        /// </summary>
        private void responseEnd(String content)
        {
            HttpRequest request = HttpContext.Current.Request;
            HttpResponse response = HttpContext.Current.Response;
            // Default type for the unwrapped and rejected cases; only the JSONP branch replaces
            // it.
            response.ContentType = "text/plain";
            
            // The HttpRequest indexer searches the query string, form, cookies and server
            // variables, so a POSTed form field named callback also triggers JSONP.
            String callbackName = request["callback"];  
              
            if (string.IsNullOrEmpty(callbackName))
                Context.Response.Write(content);
            else if (!IsValidCallbackName(callbackName))
                Context.Response.StatusCode = 400;
            else
            {
                // Wrapped output is executable script, so its type is changed from the text/plain
                // default set above.
                response.ContentType = "application/javascript";
                // Tells browsers to keep the declared script type rather than guess one from the
                // body.
                response.AddHeader("X-Content-Type-Options", "nosniff");
                Context.Response.Write("/**/" + callbackName + "(" + content + ")");
            }
            
            // Response.End stops the request at this point, so any later handler output is never
            // appended.
            Context.Response.End();  
            
            
        }

        #endregion

        #region 人员企业车辆

        [WebMethod(Description = "根据区域下载地点")]
        public void Download_Phone_CM_EQ_LOByAR(string CompanyID, string StrAC)
        {
            // Logging comes before the helper call, so the call is recorded even when the helper
            // then throws; if logging itself throws, the helper is never reached.
            txtErr("Download_Phone_CM_EQ_LOByAR");
            responseEnd(_EHSMobileHelper.Download_Phone_CM_EQ_LOByAR(CompanyID,StrAC));
        }

        [WebMethod(Description = "下载地点")]
        public void Download_Phone_CM_EQ_LO(string CompanyID, string StartDate)
        {
            txtErr("Download_Phone_CM_EQ_LO");
            responseEnd(_EHSMobileHelper.Download_Phone_CM_EQ_LO(CompanyID, StartDate));
        }

        [WebMethod(Description = "下载NOSA元素")]
        public void Download_Phone_LU_NO_TY(string EntityID,string CompanyID)
        {
            txtErr("Download_Phone_LU_NO_TY");
            responseEnd(_EHSMobileHelper.Download_Phone_LU_NO_TY(EntityID, CompanyID));
        }
        [WebMethod(Description = "下载风险等级")]
        public void Download_Phone_LU_EW_LV(string EntityID, string CompanyID)
        {
            txtErr("Download_Phone_LU_EW_LV");
            responseEnd(_EHSMobileHelper.Download_Phone_LU_EW_LV(EntityID, CompanyID));
        }

        [WebMethod(Description = "下载区域")]
        public void Download_Phone_LU_NO_AR(string CompanyID)
        {
            txtErr("Download_Phone_LU_NO_AR");
            responseEnd(_EHSMobileHelper.Download_Phone_LU_NO_AR(CompanyID));
        }

        /// <summary>
        /// 下载人员
        /// </summary>
        /// <param name="CompanyID"></param>
        [WebMethod(Description = "下载所有人员")]
        public void Download_Phone_C_USER(string CompanyID)
        {
            txtErr("Download_Phone_C_USER");
            responseEnd(_EHSMobileHelper.Download_Phone_C_USER(CompanyID));
        }

        /// <summary>
        /// 下载车辆
        /// </summary>
        /// <param name="CompanyID"></param>
        [WebMethod(Description = "下载所有车辆")]
        public void Download_Phone_CM_EQ_MA(string CompanyID,int PageSize,int PageIndex)
        {
            txtErr("Download_Phone_CM_EQ_MA");
            // Paging values reach the helper unchecked; zero or negative sizes and indexes are
            // left for the helper to handle.
            responseEnd(_EHSMobileHelper.Download_Phone_CM_EQ_MA(CompanyID,PageSize,PageIndex));
        }

        [WebMethod(Description = "根据类型获取设备列表")]
        public void Download_CM_EQ_MAByType(string Type, string CompanyId, string StrDe, int PageSize, int PageIndex)
        {
            txtErr("Download_CM_EQ_MAByType");
            // Argument order is kept exactly as the helper expects: type, company, description
            // filter, then paging.
            responseEnd(_EHSMobileHelper.Download_CM_EQ_MAByType(Type, CompanyId, StrDe, PageSize, PageIndex));
        }

        /// <summary>
        /// 根据类别下载设备
        /// </summary>
        /// <param name="EQ_MA_NO_P"></param>
        [WebMethod(Description = "下载所有车辆")]
        public void Download_CM_EQ_MA(string EQ_MA_NO_P)
        {
            txtErr("Download_CM_EQ_MA");
            responseEnd(_EHSMobileHelper.Download_CM_EQ_MA(EQ_MA_NO_P));
        }
        [WebMethod(Description = "设备详情")]
        public void Download_CM_EQ_MADetail(string EQ_MA_NO_P)
        {
            txtErr("Download_CM_EQ_MADetail");
            responseEnd(_EHSMobileHelper.Download_CM_EQ_MADetail(EQ_MA_NO_P));
        }


        /// <summary>
        /// Unlike most paged methods here, paging comes before the company ID; clients call by
        /// parameter name, but direct calls to the helper must follow this order.
        /// </summary>
        [WebMethod(Description = "分页下载人员")]
        public void Download_Phone_C_USER_List(int PageSize, int PageIndex, string CompanyID)
        {
            txtErr("Download_Phone_C_USER_List");
            responseEnd(_EHSMobileHelper.Download_Phone_C_USER_List(PageSize, PageIndex, CompanyID));
        }

        [WebMethod(Description = "分页模糊下载人员")]
        public void Download_Phone_C_USERByName(string Name ,string CompanyID, int PageSize, int PageIndex)
        {
            txtErr("Download_Phone_C_USERByName");
            responseEnd(_EHSMobileHelper.Download_Phone_C_USERByName(Name, CompanyID, PageSize, PageIndex));
        }

        [WebMethod(Description = "获取人员详情信息")]
        public void Download_Phone_C_USERDetail(String Code)
        {
            txtErr("Download_Phone_C_USERDetail");
            responseEnd(_EHSMobileHelper.Download_Phone_C_USERDetail(Code));
        }

        [WebMethod(Description = "分页模糊根据用户组下载人员")]
        public void Download_Phone_C_USERByGroup(string Name, string GroupNM, string CompanyID, int PageSize, int PageIndex)
        {
            // No txtErr call here, so these requests leave no entry in the log file.
            responseEnd(_EHSMobileHelper.Download_Phone_C_USERByGroup(Name, GroupNM, CompanyID, PageSize, PageIndex));
        }

        #endregion

        #region 扫描二维码
        [WebMethod(Description = "根据扫描二维码获得详情")]
        public void Download_InfoByQRCode(string QRCODE)
        {
            txtErr("Download_InfoByQRCode");
            // The scanned code text is passed on as is; deciding which record it refers to is left
            // to the helper.
            responseEnd(_EHSMobileHelper.Download_InfoByQRCode(QRCODE));
        }

        #endregion

        #region 检查相关
        [WebMethod(Description = "下载计划观察项")]
        public void Download_PJO_Observed(string EntityID,string CompanyID)
        {
            txtErr("Download_PJO_Observed");
            responseEnd(_EHSMobileHelper.Download_PJO_Observed(EntityID,CompanyID));
        }

        [WebMethod(Description = "下载用车检查项")]
        public void Download_CAR_Observed(string EntityID, string CompanyID)
        {
            txtErr("Download_CAR_Observed");
            responseEnd(_EHSMobileHelper.Download_CAR_Observed(EntityID, CompanyID));
        }

        [WebMethod(Description = "下载班组数据")]
        public void Download_CM_RE_TM(string CompanyID)
        {
            txtErr("Download_CM_RE_TM");
            responseEnd(_EHSMobileHelper.Download_CM_RE_TM(CompanyID));
        }

        [WebMethod(Description = "下载检查类型")]
        public void DownloadTypeCheck(string CompanyID, string EntityID)
        {
            txtErr("DownloadTypeCheck");
            responseEnd(_EHSMobileHelper.DownloadTypeCheck(CompanyID, EntityID));
        }

        [WebMethod(Description = "下载安全督查类型")]
        public void DownloadSecurity_Check(string CompanyID, string EntityID, string strNp)
        {
            txtErr("DownloadSecurity_Check");
            responseEnd(_EHSMobileHelper.DownloadSecurity_Check(CompanyID, EntityID, strNp));
        }

        [WebMethod(Description = "下载频率和浮动")]
        public void DownloadCM_TA_PM_UN(string CompanyID, int Type)
        {
            txtErr("DownloadCM_TA_PM_UN");
            // Type is an integer here, unlike the string Type used by DownloadRiskView below.
            responseEnd(_EHSMobileHelper.DownloadCM_TA_PM_UN(CompanyID, Type));
        }
        #endregion

        #region 风险评估相关
        [WebMethod(Description = "下载风险评估")]
        public void DownloadRiskView(string CompanyID, string Type)
        {
            txtErr("DownloadRiskView");
            responseEnd(_EHSMobileHelper.DownloadRiskView(CompanyID, Type));
        }
        [WebMethod(Description = "下载风险值")]
        public void Download_EW_VAL(string CompanyID, string Batch)
        {
            txtErr("Download_EW_VAL");
            responseEnd(_EHSMobileHelper.Download_EW_VAL(CompanyID, Batch));
        }
        #endregion

        #region 安全风险管控_主页面图表

        [WebMethod(Description = "风险值图表饼状图")]
        public void Download_Chart1Data(string strCode, string CompanyID)
        {
            txtErr("Download_Chart1Data");
            // The web method name differs from the helper name GetChart1Data; searches for callers
            // must use both names.
            responseEnd(_EHSMobileHelper.GetChart1Data(strCode, CompanyID));
        }

        [WebMethod(Description = "风险值图表柱状图")]
        public void Download_Chart2Data(string strCode, string type, string CompanyID)
        {
            txtErr("Download_Chart2Data");
            responseEnd(_EHSMobileHelper.GetChart2Data(strCode, type, CompanyID));
        }
        [WebMethod(Description = "风险值图表柱状图")]
        public void Download_PEByZY(string strCompanyId, string strStartDate, string strEndDate)
        {
            txtErr("Download_PEByZY");
            responseEnd(_EHSMobileHelper.Download_PEByZY(strCompanyId, strStartDate, strEndDate));
        }
        [WebMethod(Description = "风险值图表列表")]
        public void GetChartListData(string strCode, string strType, string EntityId, string strCompany, int PageSize, int PageIndex)
        {
            txtErr("GetChartListData");
            responseEnd(_EHSMobileHelper.GetChartListData(strCode, strType, EntityId, strCompany, PageSize, PageIndex));
        }
        [WebMethod(Description = "风险为一级风险的列表")]
        public void GetListDataLv1(string strCompany, int PageSize, int PageIndex)
        {
            txtErr("GetListDataLv1");
            responseEnd(_EHSMobileHelper.GetListDataLv1(strCompany, PageSize, PageIndex));
        }
        #endregion

        #region 风险详情中转页

        [WebMethod(Description = "风险详情页")]
        public void GetRiskDetail(string Uscode, string strCode,string strCompany,string entityid)
        {
            // The only method served by EHSRiskHelper, and one that writes no log entry.
            responseEnd(_EHSRiskHelper.GetRiskDetail(Uscode, strCode, strCompany,entityid));
        }

        #endregion

        #region 推送
        [WebMethod(Description = "获取推送新增风险列表")]
        public void GetNewPushRisk(string strCompany, string Mode, string Uscode, int PageSize, int PageIndex)
        {
            txtErr("GetNewPushRisk");
            // Mode and Uscode are forwarded together with paging; how they filter the pushed risks
            // is decided by the helper.
            responseEnd(_EHSMobileHelper.GetNewPushRisk(strCompany, Mode, Uscode, PageSize, PageIndex));
        }

        [WebMethod(Description = "获取推送新增风险数量")]
        public void GetNewPushRiskCount(string strCompany,string Uscode)
        {
            txtErr("GetNewPushRiskCount");
            responseEnd(_EHSMobileHelper.GetNewPushRiskCount(strCompany,Uscode));
        }
        #endregion

        #region 统计

        [WebMethod(Description = "获取用户待办数量")]
        public void GetUserWorkFlowCount(string Account,string CompanyId)
        {
            txtErr("GetUserWorkFlowCount");
            responseEnd(_EHSMobileHelper.GetUserWorkFlowCount(Account,CompanyId));
        }

        [WebMethod(Description = "获取每月对应子技能错误题目数量")]
        public void GetWrongMonth(string CompanyId)
        {
            txtErr("GetWrongMonth");
            responseEnd(_EHSMobileHelper.GetWrongMonth(CompanyId));
        }

        [WebMethod(Description = "获取本月隐患数量情况")]
        public void GetHiddenDangerState(string CompanyId)
        {
            txtErr("GetHiddenDangerState");
            responseEnd(_EHSMobileHelper.GetHiddenDangerState(CompanyId));
        }
        #endregion

        #region 新许可服务

        /// <summary>
        /// 下载专业列表
        /// </summary>
        /// <param name="CompanyId"></param>
        [WebMethod(Description = "下载专业列表")]
        public void GetLuSaZyList(string CompanyId)
        {
            txtErr("GetLuSaZyList");
            responseEnd(_EHSMobileHelper.GetLuSaZyList(CompanyId));
        }

        /// <summary>
        /// 下载操作票专业列表
        /// </summary>
        /// <param name="CompanyId"></param>
        [WebMethod(Description = "下载操作票专业列表")]
        public void GetLuSaZyOpList(string CompanyId)
        {
            // Like GetLuCmWonaList below, this method is not logged.
            responseEnd(_EHSMobileHelper.GetLuSaZyOpList(CompanyId));
        }

        /// <summary>
        /// 下载工作性质列表
        /// </summary>
        /// <param name="CompanyId"></param>
        [WebMethod(Description = "下载工作性质列表")]
        public void GetLuCmWonaList(string CompanyId)
        {
            responseEnd(_EHSMobileHelper.GetLuCmWonaList(CompanyId));
        }

        /// <summary>
        /// 下载设备列表
        /// </summary>
        /// <param name="CompanyId"></param>
        [WebMethod(Description = "下载设备列表")]
        public void GetCmEqMaList(string CompanyId, string EqNo, string EqDe, int PageIndex, int PageSize)
        {
            txtErr("GetCmEqMaList");
            // The helper takes PageIndex before PageSize here, the reverse of most other paged
            // calls in this class.
            responseEnd(_EHSMobileHelper.GetCmEqMaList(CompanyId, EqNo, EqDe, PageIndex, PageSize));
        }

        /// <summary>
        /// 下载安全评估列表
        /// </summary>
        /// <param name="CompanyId"></param>
        [WebMethod(Description = "下载安全评估列表")]
        public void GetLuPeWoList(string CompanyId)
        {
            txtErr("GetLuPeWoList");
            responseEnd(_EHSMobileHelper.GetLuPeWoList(CompanyId));
        }

        /// <summary>
        /// 下载许可地点列表
        /// </summary>
        [WebMethod(Description = "下载许可地点列表")]
        public void GetLuPeRoList()
        {
            txtErr("GetLuPeRoList");
            // Takes no company argument, so every caller receives the same list from the helper.
            responseEnd(_EHSMobileHelper.GetLuPeRoList());
        }

        /// <summary>
        /// 下载优先级列表
        /// </summary>
        [WebMethod(Description = "下载优先级列表")]
        public void GetFAULTPRIORITYList()
        {
            txtErr("GetFAULTPRIORITYList");
            responseEnd(_EHSMobileHelper.GetFAULTPRIORITYList());
        }

        /// <summary>
        /// 下载缺陷列表
        /// </summary>
        [WebMethod(Description = "下载缺陷列表")]
        public void GetLuCmWofcList()
        {
            txtErr("GetLuCmWofcList");
            responseEnd(_EHSMobileHelper.GetLuCmWofcList());
        }

        #endregion

        #region 安全巡查相关

        [WebMethod(Description = "获取安全巡查列表页")]
        public void GetTourCheckList(string CompanyId,string EntityId, int PageSize, int PageIndex)
        {
            txtErr("GetTourCheckList");
            // Served by GetCM_TA_PMList; the web method name and the helper name differ.
            responseEnd(_EHSMobileHelper.GetCM_TA_PMList(CompanyId,EntityId, PageSize, PageIndex));
        }

        [WebMethod(Description = "获取安全巡查详情")]
        public void GetTourCheckOne(String BusinessId)
        {
            txtErr("GetTourCheckOne");
            responseEnd(_EHSMobileHelper.GetCM_TA_PMOne(BusinessId));
        }

        [WebMethod(Description = "巡检上传")]
        public void UpdateXJ(string Json)
        {
            txtErr("UpdateXJ");
            // Carries data up rather than down: the raw Json string is forwarded unparsed, and any
            // validation is left to UpdateXJ in the helper.
            responseEnd(_EHSMobileHelper.UpdateXJ(Json));
        }

        #endregion

        #region 高危许可获取新增资料

        [WebMethod(Description = "下载动火方式")]
        public void Download_Phone_LU_DH_TY(string CompanyID)
        {
            // Neither of the two high-risk lookup methods writes a log entry.
            responseEnd(_EHSMobileHelper.Download_Phone_LU_DH_TY(CompanyID));
        }
        [WebMethod(Description = "下载高风险类型")]
        public void Download_Phone_LU_RK_TY(string CompanyID)
        {
            responseEnd(_EHSMobileHelper.Download_Phone_LU_RK_TY(CompanyID));
        }
        #endregion

        #region 错误日志
        /// <summary>
        /// 调用记录
        /// </summary>
        /// <param name="FunctionName"></param>
        public static void txtErr(string FunctionName)
        {
            // A missing or empty SCPath setting turns logging off completely, and the method then
            // returns without touching the file system.
            string path = System.Configuration.ConfigurationManager.AppSettings["SCPath"];
            if (!String.IsNullOrEmpty(path))
            {
                DateTime dt = DateTime.Now;
                string FileName = string.Empty;
                // The setting is joined to the name directly, so it must end with a separator:
                // "D:\Logs\" gives "D:\Logs\Error.txt", while "D:\Logs" gives "D:\LogsError.txt".
                FileName = path + "Error.txt";

                System.IO.FileStream fs;
                // 创建或打开指定文件(单用户)
                if (!System.IO.File.Exists(FileName))
                {
                    // File.Create opens the new file for read and write without sharing, while
                    // later opens below let other writers share it with FileShare.ReadWrite.
                    fs = System.IO.File.Create(FileName);
                }
                else
                {
                    //打开文件(多用户写入)
                    fs = new System.IO.FileStream(FileName, System.IO.FileMode.Append, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
                }
                System.Text.Encoding temp = System.Text.Encoding.UTF8;
                // Each entry is a CRLF, a banner holding the local time in the server culture's
                // format, a CRLF, and the function name. No newline ends the entry, so the next
                // entry's leading CRLF separates them.
                Byte[] msg = temp.GetBytes("\r\n**********************" + System.DateTime.Now.ToString() + "*******************\r\n" + FunctionName);
                // Moves to the end in both branches, so a newly created file (length 0) and an
                // appended one are handled the same way.
                fs.Position = fs.Length;
                fs.Write(msg, 0, msg.Length);
                fs.Flush();
                // Any I/O exception before this point propagates to the calling web method, which
                // then fails before it reaches its helper.
                fs.Close();
            }
        }
        #endregion


    }

    /// <summary>
    /// Defines exam operations as an abstract contract. Every member returns a string and takes the
    /// company ID as its last argument.
    /// </summary>
    public abstract class Exam
    {
        #region 本地模块库

        /// <summary>
        /// Lists exams for one user within a company.
        /// </summary>
        public abstract string getExamList(string strUserID, string strCompanyID);

        /// <summary>
        /// Looks up one exam by user-exam record ID; compare GetExamOne below, which differs in
        /// casing and arguments.
        /// </summary>
        public abstract string getExamOne(string strUS_TS_ID, string strCompanyID);

        /// <summary>
        /// A separate member from getExamOne, since C# names are case-sensitive; this one
        /// identifies the exam by user ID and exam ID together.
        /// </summary>
        public abstract string GetExamOne(string strUserID, string strExam_ID, string strCompanyID);

        /// <summary>
        /// Receives the user-exam data as a JSON string and returns a string result.
        /// </summary>
        public abstract string updateExamData(string strLK_US_TS_Json, string strCompanyID);

        #endregion

        #region 错题库以及练习部分

        /// <summary>
        /// Picks exercises at random for the given type.
        /// </summary>
        public abstract string GetExerciseRandom(string Type, string strCompanyID);

        /// <summary>
        /// Returns answers for one exercise ID, chosen at random.
        /// </summary>
        public abstract string GetAnswerRandom(string ExerciseID, string strCompanyID);

        /// <summary>
        /// Returns wrongly answered exercises for one user, while the next member groups them by
        /// exercise ID.
        /// </summary>
        public abstract string GetFalseExerciseListByUserId(string UserId, string strCompanyID);

        public abstract string GetFalseExerciseListByExId(string ExId, String strCompanyID);

        /// <summary>
        /// Returns one wrongly answered exercise by its ID.
        /// </summary>
        public abstract string GetFalseExerciseOne(string ExId, string strCompanyID);

        #endregion


        #region 考试记录查询

        /// <summary>
        /// Lists exam records for one user; GetExamRecordDetail then takes an exam ID for a single
        /// record.
        /// </summary>
        public abstract string GetExamRecordList(string UserId,string strCompanyID);

        public abstract string GetExamRecordDetail(string ExId, string strCompanyID);

        #endregion
    }
}
