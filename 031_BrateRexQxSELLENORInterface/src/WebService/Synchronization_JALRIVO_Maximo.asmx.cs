/*
 * ASMX web methods that forward to SynchroAppServiceJALRIVO, or to SynchroAppServiceSYRATOR for
 * one company ID. They test connectivity, fetch a token, look up a work ticket and start the
 * synchronisation jobs. The test, token and lookup methods write their string result as plain text
 * through responseEnd. The *_Synchronization methods convert StrDate to a DateTime, hand it to a
 * thread method on the service, and write nothing back themselves.
 */
using BrateRex.Qx.Interface.Safety.Synchronization;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Sys.Domain;
using System;
using System.Web;
using System.Web.Services;

namespace BrateRex.Qx.SELLENOR.Interface.WebService
{
    /// <summary>
    /// Synchronization_JALRIVO_Maximo 的摘要说明
    /// </summary>
    [Serializable]
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class Synchronization_JALRIVO_Maximo : System.Web.Services.WebService
    {
        /// <summary>
        /// 测试连通性
        /// </summary>
        [WebMethod(Description = "test")]
        public void test()
        {
            // A null result is written as an empty body.
            string returnRes = new SynchroAppServiceJALRIVO().Test();
            responseEnd(returnRes == null ? "" : returnRes);
        }
        /// <summary>
        /// 获取Token和cookie
        /// </summary>
        [WebMethod(Description = "获取Token")]
        public void GetToken()
        {
            // The two fixed arguments choose which token is requested from the service.
            string returnRes = SynchroAppServiceJALRIVO.GetToken("GetWorkTicket", "JALRIVO");
            responseEnd(returnRes == null ? "" : returnRes);
        }
        /// <summary>
        /// 查询开票系统工作票主表信息和隔离措施信息
        /// </summary>
        /// <param name="WTID">工作票编号</param>
        [WebMethod(Description = "查询开票系统工作票隔离措施数据同步到maximo")]
        public void SelectWorkTicket(string WTID, string CompanyID)
        {
            // This is an exact, case-sensitive comparison. Any other value, including null, takes
            // the JALRIVO path, and that call does not receive the company ID.
            if (CompanyID == "SYRATOR")
            {
                responseEnd(SynchroAppServiceSYRATOR.SelectWorkTicketInfo(WTID, CompanyID));
            }
            else
            {
                responseEnd(SynchroAppServiceJALRIVO.SelectWorkTicketInfo(WTID));
            }
        }

        /// <summary>
        /// 自动程序同步所有方法：包括同步人员、同步设备、同步工作票同隔离措施数据等
        /// </summary>
        [WebMethod(Description = "自动程序同步所有方法：包括同步人员、同步设备、同步工作票同隔离措施数据等")]
        public void JALRIVO_Maximo_Synchronization(string companyid, string StrDate)
        {
            // Convert.ToDateTime parses with the server's current culture. A null StrDate becomes
            // DateTime.MinValue, and text that cannot be parsed throws FormatException before the
            // service is called.
            SynchroAppServiceJALRIVO.JALRIVO_MaximoThread(companyid, Convert.ToDateTime(StrDate));
        }

        /// <summary>
        ///  接收maximo工作票主表信息数据，同步至开票系统
        /// </summary>
        [WebMethod(Description = " 接收maximo工作票主表信息数据，同步至开票系统")]
        public void JALRIVO_SA_WO_SD_Main_Synchronization(string companyid, string StrDate)
        {
            // The date is parsed the same way as in JALRIVO_Maximo_Synchronization, so bad input
            // fails before the thread method is reached.
            SynchroAppServiceJALRIVO.JALRIVO_SA_WO_SD_MainThread(companyid, Convert.ToDateTime(StrDate));
        }

        /// <summary>
        /// 接收maximo工作票同隔离措施数据，同步至开票系统
        /// </summary>
        [WebMethod(Description = "接收maximo工作票同隔离措施数据，同步至开票系统")]
        public void JALRIVO_SA_WO_SD_Synchronization(string companyid, string StrDate)
        {
            // Only the company ID and the parsed date are passed; which records they select is
            // decided by the service.
            SynchroAppServiceJALRIVO.JALRIVO_SA_WO_SDThread(companyid, Convert.ToDateTime(StrDate));
        }

        /// <summary>
        /// 接收maximo设备数据，同步至开票系统
        /// </summary>
        [WebMethod(Description = "接收maximo设备数据，同步至开票系统")]
        public void JALRIVO_CM_EQ_MA_Synchronization(string companyid, string StrDate)
        {
            // The same date parsing and failure behaviour applies to the equipment sync.
            SynchroAppServiceJALRIVO.JALRIVO_CM_EQ_MAThread(companyid, Convert.ToDateTime(StrDate));
        }

        /// <summary>
        /// 接收maximo人员数据，同步至开票系统
        /// </summary>
        [WebMethod(Description = "接收maximo人员数据，同步至开票系统")]
        public void JALRIVO_C_USER_Synchronization(string companyid, string StrDate)
        {
            // The same date parsing and failure behaviour applies to the user sync.
            SynchroAppServiceJALRIVO.JALRIVO_C_USERThread(companyid, Convert.ToDateTime(StrDate));
        }

        /// <summary>
        /// 同步maximo的工作票主表 + 措施历史数据信息：如StrDate：2021-01-01 ，则同步2021-01-01 ~ 2021-01-31之内的历史数据
        /// </summary>
        [WebMethod(Description = "同步maximo的工作票主表 + 措施历史数据信息：如StrDate：2021-01-01 ，则同步2021-01-01 ~ 2021-01-31之内的历史数据")]
        public void JALRIVO_SA_WO_SD_History_Synchronization(string companyid, string StrDate)
        {
            // Only the parsed start date is passed; the service decides which range it covers.
            SynchroAppServiceJALRIVO.JALRIVO_SA_WO_SD_HistoryThread(companyid, Convert.ToDateTime(StrDate));
        }

        /// <summary>
        /// Sets the response to text/plain and writes the content unchanged. Unlike the
        /// TimerService helper, it does not end the response.
        /// </summary>
        private void responseEnd(string content)
        {
            //调用页面返回的参数
            HttpRequest request = HttpContext.Current.Request;
            //返回页面的参数
            HttpResponse response = HttpContext.Current.Response;
            response.ContentType = "text/plain";
            string callback = "";
            if (String.IsNullOrEmpty(callback))
                Context.Response.Write(content);
            else
                Context.Response.Write(callback + "(" + content + ")");
        }
    }
}
