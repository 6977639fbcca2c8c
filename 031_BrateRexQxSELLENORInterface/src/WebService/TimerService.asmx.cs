/*
 * Serves an ASMX script service that answers timer jobs and polling dashboard pages. Each web
 * method calls an access control, vehicle gate, hazard, risk, canteen, duty or exam service. When
 * the result is an object, it is serialized with Json.NET. The text is then written straight to
 * the response through responseEnd or responseEnd2 rather than returned as a SOAP value. Both
 * helpers wrap the text in a JSONP call when the request carries a well-formed callback parameter,
 * and then end the response. The camera URL method hands out a stream address only after a
 * permission lookup and a match between the signed-in name and the given userid.
 */
using BrateRex.EHS.Domain;
using BrateRex.Qx.ERP.Helper;
using Newtonsoft.Json;
using System;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using BrateRex.Qx.Interface.EHS.HKWS;
using BrateRex.Qx.Interface.EHS.PJO.AppService;
using BrateRex.Qx.Sms.Domain;
using BrateRex.Qx.Sms.BLL;
using BrateRex.Qx.GalsaVel.Application.Module.Train.Exam.Dto;
using BrateRex.Qx.Interface.Train.Exam.AppService;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.HKWS;

namespace BrateRex.Qx.SELLENOR.Interface.WebService
{
    /// <summary>
    /// TimerService 的摘要说明
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class TimerService : System.Web.Services.WebService, System.Web.IHttpHandler
    {
        /// <summary>
        /// Returning false makes ASP.NET use a fresh instance for each request instead of pooling
        /// and reusing this handler.
        /// </summary>
        public bool IsReusable
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// 测试请求是否成功
        /// </summary>
        [WebMethod(Description = "测试请求是否成功")]
        public void TestWL()
        {
            // Writes a fixed JSON string so a caller can check that the endpoint answers. It
            // passes through responseEnd, so a valid callback parameter gets JSONP wrapping here
            // too.
            responseEnd("{\"result\":\"成功\"}");
        }

        #region 定时器定时同步方法
        /// <summary>
        /// 定时器定时同步门禁接口
        /// </summary>
        [WebMethod(Description = "定时器定时同步门禁接口")]
        public void AddOP_AS_CD_ONEThread(string CompanyID)
        {
            // A throwaway Page is created only to reach Server.MapPath. It turns the virtual path
            // from GetFilePath into a physical path, which is handed to the sync routine along
            // with the company ID.
            string ffh = new Page().Server.MapPath(this.GetFilePath("EHS/OP_AS_CD_ONE"));//门禁进出记录全路径
            EHSAppServiceHKWS.AddOP_AS_CD_ONEThread(CompanyID, ffh);
        }

        /// <summary>
        /// 定时器定时同步车闸接口
        /// </summary>
        [WebMethod(Description = "定时器定时同步车闸接口")]
        public void Add_LK_VH_IN_Thread(string CompanyID)
        {
            // Same mapping as the access control sync, but for the vehicle gate record folder.
            string fla = new Page().Server.MapPath(this.GetFilePath("EHS/LK_VH_IN"));//车闸进出记录全路径
            EHSAppServiceHKWS.Add_LK_VH_IN_Thread(CompanyID, fla);
        }
        #endregion

        /// <summary>
        /// 页面定时获取每个承包商门禁出入数量
        /// </summary>
        [WebMethod(Description = "页面定时获取每个承包商门禁出入数量", CacheDuration = 20)]
        public void EntryAndExitByGroup(string CompanyID, string organizationname)
        {
            // The service returns plain data and this layer turns it into JSON text. Every
            // dashboard method below follows the same serialize-then-write pattern.
            string result = JsonConvert.SerializeObject(EHSAppServiceHKWS.EntryAndExitByGroup(CompanyID, organizationname));
            responseEnd(result);
        }

        /// <summary>
        /// 页面定时获取算法报警信息
        /// </summary>
        [WebMethod(Description = "页面定时获取算法报警信息", CacheDuration = 20)]
        public void GetPRIVITIA_YJ(string CompanyID)
        {
            string result = JsonConvert.SerializeObject(new EHSAppServiceHKWS().GetPRIVITIA_YJ(CompanyID));
            responseEnd(result);
        }
        #region 监控__2视频相关
        /// <summary>
        /// 监控__2获取单一监控点视频
        /// </summary>
        [WebMethod(Description = "监控__2获取单一监控点视频")]
        public void GetCameraURL(string cameraIndexCode, string streamType, string protocol, string transmode, string userid, string companyid)
        {
            string resultStr = "";

            // Fetches this user's permission record for object type "QHSE_JSC" within the given
            // company. A null result means no record. The following condition passes only when the
            // record carries the Administrator flag and the authenticated name equals userid,
            // ignoring case, so a different user's id fails even if that user is an administrator.
            T_SECOBJS secobjs = SC<T_SECOBJSBLL>.I.GetPermissionsByObjTypeAndUserID("QHSE_JSC", userid, companyid);//系统超级管理员
            // Only the user whom Login signed in (its forms cookie) is checked as the administrator.
            if (secobjs != null && secobjs.SecurityEnum.Administrator && User != null && User.Identity.IsAuthenticated && string.Equals(User.Identity.Name, userid, StringComparison.OrdinalIgnoreCase))
            {
                // Only after every check passes does the helper build the stream address from the
                // four stream parameters.
                resultStr = HKWS_Helper.GetCameraURL(cameraIndexCode, streamType, protocol, transmode);
            }
            else
            {
                resultStr = "NoSecurity";
            }
            responseEnd(resultStr);
        }

        /// <summary>
        /// 监控__2获取单一监控点视频
        /// </summary>
        [WebMethod(Description = "监控__2获取单一监控点视频")]
        public void GetCameraURL2(string cameraIndexCode, string streamType, string protocol, string transmode, string userid, string companyid)
        {
            string resultStr = "";
            // Passes the stream parameters to the helper with no permission lookup and writes back
            // whatever string it returns.
            resultStr = HKWS_Helper.GetCameraURL(cameraIndexCode, streamType, protocol, transmode);
            responseEnd(resultStr);
        }
        #endregion

        /// <summary>
        /// 页面定时获取隐患单数据
        /// </summary>
        [WebMethod(Description = "页面定时获取隐患单数据", CacheDuration = 20)]
        public void GetHiddenDanger(string CompanyID)
        {
            string result = JsonConvert.SerializeObject(new PJOAppServiceLL().GetHiddenDanger(CompanyID));
            responseEnd(result);
        }

        /// <summary>
        /// 页面定时获取曝光台数据 
        /// </summary>
        [WebMethod(Description = "页面定时获取曝光台数据 ", CacheDuration = 20)]
        public void GetPUNISH(string CompanyID, string PU_TYPE)
        {
            // PU_TYPE is forwarded unchanged to pick which exposure records the service returns.
            string result = JsonConvert.SerializeObject(new PJOAppServiceLL().GetPhone_C_PUNISH(CompanyID, PU_TYPE));
            responseEnd(result);
        }


        /// <summary>
        /// 页面获取当日中高风险作业列表清单
        /// </summary>
        [WebMethod(Description = "页面获取当日中高风险作业列表清单", CacheDuration = 20)]
        public void GetHighRisksByDate(string CompanyID)
        {
            string result = JsonConvert.SerializeObject(new PJOAppServiceLL().GetHighRisksByDate(CompanyID));
            responseEnd(result);
        }

        /// <summary>
        /// 页面获取10日内高风险作业数量
        /// </summary>
        [WebMethod(Description = "页面获取10日内高风险作业数量", CacheDuration = 20)]
        public void GetHighRisks(string CompanyID)
        {
            string result = JsonConvert.SerializeObject(new PJOAppServiceLL().GetHighRisks(CompanyID));
            responseEnd(result);
        }

        /// <summary>
        /// 页面根据作业地点获取中高风险数量
        /// </summary>
        [WebMethod(Description = "页面根据作业地点获取中高风险数量", CacheDuration = 20)]
        public void GetHighRisksByLO(string CompanyID)
        {
            string result = JsonConvert.SerializeObject(new PJOAppServiceLL().GetHighRisksByLO(CompanyID));
            responseEnd(result);
        }

        /// <summary>
        /// 页面获取安全积分管理数据
        /// </summary>
        [WebMethod(Description = "页面获取安全积分管理数据", CacheDuration = 20)]
        public void GetSafetyPoints(string CompanyID)
        {
            string result = JsonConvert.SerializeObject(new PJOAppServiceLL().GetSafetyPoints(CompanyID));
            responseEnd(result);
        }

        /// <summary>
        /// 页面获取每日食堂就餐清单
        /// </summary>
        [WebMethod(Description = "页面获取每日食堂就餐清单", CacheDuration = 20)]
        public void DiningIn_Today(string CompanyID)
        {
            string result = JsonConvert.SerializeObject(PJOAppServiceLL.DiningIn_Today(CompanyID));
            responseEnd(result);
        }

        /// <summary>
        /// 页面获取每日值班领导数据
        /// </summary>
        [WebMethod(Description = "页面获取每日值班领导数据", CacheDuration = 20)]
        public void DutyLeader_Today(string CompanyID)
        {
            string result = JsonConvert.SerializeObject(PJOAppServiceLL.DutyLeader_Today(CompanyID));
            responseEnd(result);
        }

        /// <summary>
        /// 页面获取长期未用门禁统计数据
        /// </summary>
        [WebMethod(Description = "页面获取长期未用门禁统计数据", CacheDuration = 20)]
        public void AccessControlSystem_CQ(string days, string usname, string orgname)
        {
            // Maps the same access record folder that AddOP_AS_CD_ONEThread uses, then passes it
            // with days, usname and orgname to the long-unused statistics query. All three are
            // strings and are not checked here.
            string ffh = new Page().Server.MapPath(this.GetFilePath("EHS/OP_AS_CD_ONE"));//门禁进出记录全路径
            string result = JsonConvert.SerializeObject(EHSAppServiceHKWS.AccessControlSystem_CQ(days, usname, orgname, ffh));
            responseEnd(result);
        }

        /// <summary>
        /// 页面获取厂区活跃人数统计数据
        /// </summary>
        [WebMethod(Description = "页面获取厂区活跃人数统计数据", CacheDuration = 20)]
        public void AccessControlSystem_Week_Now(string dateS, string dateE)
        {
            // dateS and dateE stay strings and are not parsed here, so any format rules are left
            // to the service.
            string result = JsonConvert.SerializeObject(EHSAppServiceHKWS.AccessControlSystem_Week_Now(dateS, dateE));
            responseEnd(result);
        }

        /// <summary>
        /// 页面获取食堂吃饭人数统计数据
        /// </summary>
        [WebMethod(Description = "页面获取食堂吃饭人数统计数据", CacheDuration = 20)]
        public void AccessControlSystem_ST_US(string dateS, string dateE)
        {
            string result = JsonConvert.SerializeObject(EHSAppServiceHKWS.AccessControlSystem_ST_US(dateS, dateE));
            responseEnd(result);
        }

        /// <summary>
        /// 页面获取违章记录数据
        /// </summary>
        [WebMethod(Description = "页面获取违章记录数据", CacheDuration = 20)]
        public void AccessControl_LK_VH_IN(string CompanyID)
        {
            string result = JsonConvert.SerializeObject(new PJOAppServiceLL().AccessControl_LK_VH_IN(CompanyID));
            responseEnd(result);
        }


        /// <summary>
        /// 查询题库信息
        /// </summary>
        [WebMethod(Description = "查询题库信息", CacheDuration = 20)]
        public void Train_GetLK_EX_STInfo(string strUS_CODE, string strEX_ST_ORDERBY_ID, string strComapnyID)
        {
            // The three string arguments go through unchanged, and the returned question data is
            // serialized like the dashboard results.
            string result = JsonConvert.SerializeObject(new ExamAppService().Train_GetLK_EX_STInfo(strUS_CODE, strEX_ST_ORDERBY_ID, strComapnyID));
            responseEnd(result);
        }

        /// <summary>
        /// 记录刷题记录
        /// </summary>
        [WebMethod(Description = "记录刷题记录")]
        public void Train_AddLK_EX_ST_LOG(string strEX_EX_ID, string strEX_ST_TYPE, string strEX_ST_ORDERBY_ID, string strUS_CODE, string strUS_DA, string strUS_CORRECT_DA, string strComapnyID)
        {
            // Writes the practice answer log through a static service call. The serialized result
            // it returns is echoed back to the caller.
            string result = JsonConvert.SerializeObject(ExamAppService.Train_AddLK_EX_ST_LOG(strEX_EX_ID, strEX_ST_TYPE, strEX_ST_ORDERBY_ID, strUS_CODE, strUS_DA, strUS_CORRECT_DA, strComapnyID));
            responseEnd(result);
        }

        /// <summary>
        /// UpdateExamDataNew
        /// </summary>
        /// <param name="_IUpdateExamDataDto"></param>
        [WebMethod(Description = "UpdateExamDataNew")]
        public void UpdateExamDataNew(IUpdateExamDataDto _IUpdateExamDataDto)
        {
            // The service already returns a string, so it is written as is. Passing it through
            // JsonConvert again would wrap it in quotes and escape its contents.
            string result = new EHSAppServiceHKWS().UpdateExamDataNew(_IUpdateExamDataDto);
            responseEnd2(result);
        }

        /// <summary>
        /// Shared exit for the web methods. Because the text is written directly and the response
        /// ended, the void methods never produce a SOAP or script-service envelope of their own.
        /// </summary>
        private void responseEnd(string content)
        {
            //调用页面返回的参数
            HttpRequest request = HttpContext.Current.Request;
            //返回页面的参数
            HttpResponse response = HttpContext.Current.Response;
            // The content type is always text/plain, even when the body is JSON or a JSONP call.
            response.ContentType = "text/plain";
            //判断是否是跨域过来的请求
            string callback = request["callback"];
            // The callback must start with a letter, underscore or $, followed only by letters,
            // digits, underscores, $ or dots. For example, "jq123.cb" yields "jq123.cb({...})",
            // while "a(b)" fails the pattern and the bare content is written instead.
            if (String.IsNullOrEmpty(callback) || !Regex.IsMatch(callback, @"^[A-Za-z_$][A-Za-z0-9_$.]*$"))
                Context.Response.Write(content);
            else
                Context.Response.Write(callback + "(" + content + ")");

            // Response.End stops the request at this point so that nothing further is appended
            // after the written content.
            Context.Response.End();
        }

        /// <summary>
        /// Follows exactly the same steps as responseEnd, so any change to the callback rule or
        /// content type should be checked in both.
        /// </summary>
        private void responseEnd2(string content)
        {
            //调用页面返回的参数
            HttpRequest request = HttpContext.Current.Request;
            //返回页面的参数
            HttpResponse response = HttpContext.Current.Response;
            response.ContentType = "text/plain";
            //判断是否是跨域过来的请求
            string callback = request["callback"];
            if (String.IsNullOrEmpty(callback) || !Regex.IsMatch(callback, @"^[A-Za-z_$][A-Za-z0-9_$.]*$"))
                Context.Response.Write(content);
            else
                Context.Response.Write(callback + "(" + content + ")");

            Context.Response.End();
        }

        /// <summary>
        /// The body is empty and requests are answered through the web methods; it exists only to
        /// satisfy IHttpHandler.
        /// </summary>
        public void ProcessRequest(HttpContext context)
        {
        }
    }
}
