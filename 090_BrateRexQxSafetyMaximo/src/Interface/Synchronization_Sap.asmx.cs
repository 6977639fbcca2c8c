/*
 * Passes each work-ticket request to SL_SAP_Helper and writes the helper's text straight into a
 * plain-text response. GetWorkTicket forwards an incoming ticket object. PostWorkTicket requests
 * tickets changed in the last 30 minutes, and PostWorkTicketByDate does the same for a range the
 * caller gives. Dates and times reach the helper as separate yyyy-MM-dd and HH:mm:ss strings.
 */
using System;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.Services;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.SafetyMaximo.Interface
{
    /// <summary>
    /// Synchronization_Sap 的摘要说明
    /// </summary>
    [Serializable]
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class Synchronization_Sap : System.Web.Services.WebService
    {

        [WebMethod(Description = "接收工作票信息")]
        public void GetWorkTicket(object ZSPM_OFFICE_INTG, string WERKS)
        {
            var result = new BrateRex.Qx.SafetyMaximo.InterfaceNew.SL_SAP_Helper().GetWorkTicket(ZSPM_OFFICE_INTG);
            responseEnd(result);
        }

        [WebMethod(Description = "请求同步当前30分钟内修改过的工作票")]
        public void PostWorkTicket()
        {
            var JR_DATETIME = DateTime.Now;
            // 1：//计算同步开始时间（往前30分钟）
            var BeginSynDate = JR_DATETIME.AddMinutes(-30).ToString("yyyy-MM-dd");
            var BeginSynTime = JR_DATETIME.AddMinutes(-30).ToString("HH:mm:ss");
            // 2：//计算同步结束时间
            var EndSynDate = JR_DATETIME.ToString("yyyy-MM-dd");
            var EndSynTime = JR_DATETIME.ToString("HH:mm:ss");
            // The helper's result is not written to the response here.
            new BrateRex.Qx.SafetyMaximo.InterfaceNew.SL_SAP_Helper().Post_SAP_GetWorkTicket(BeginSynDate, BeginSynTime, EndSynDate, EndSynTime);
        }
        [WebMethod(Description = "请求同步时间段内修改过的工作票")]
        public void PostWorkTicketByDate(string BeginDateTime, string EndDateTime)
        {
            var result = "";
            try
            {
                var BeginDate = Convert.ToDateTime(BeginDateTime);
                var EndDate = Convert.ToDateTime(EndDateTime);
                // 1：//计算同步开始时间
                var BeginSynDate = BeginDate.ToString("yyyy-MM-dd");
                var BeginSynTime = BeginDate.ToString("HH:mm:ss");
                // 2：//计算同步结束时间
                var EndSynDate = EndDate.ToString("yyyy-MM-dd");
                var EndSynTime = EndDate.ToString("HH:mm:ss");
                // On success this writes the helper's reply, and the final responseEnd then
                // appends result, which is still empty.
                responseEnd(new BrateRex.Qx.SafetyMaximo.InterfaceNew.SL_SAP_Helper().Post_SAP_GetWorkTicket(BeginSynDate, BeginSynTime, EndSynDate, EndSynTime));

            }
            catch (Exception ex)
            {
                // Parse or helper failures are returned as text prefixed with 错误：.
                result = "错误：" + ex.Message;
            }
            responseEnd(result);

        }

        /// <summary>
        /// 为请求返回处理
        /// </summary>
        /// <param name="content">内容</param>
        private void responseEnd(string content)
        {
            HttpRequest request = System.Web.HttpContext.Current.Request;
            HttpResponse response = System.Web.HttpContext.Current.Response;
            response.ContentType = "text/plain";
            // The callback is always empty, so content is written as is. Unlike the BRITELOR
            // version, the response is not ended here.
            string p_callback = "";
            if (string.IsNullOrEmpty(p_callback))
                Context.Response.Write(content);
            else
                Context.Response.Write(p_callback + "(" + content + ")");
        }
    }
}
