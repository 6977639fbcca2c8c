/*
 * Exposes the EHS synchronization jobs as SOAP operations: a connectivity test plus one paged,
 * date-filtered method per data set. Each method parses its date string and forwards page number,
 * page size, company id and date to a static entry on the matching EHS_ class, returning nothing.
 * No state is held between requests, so calls may come in any order.
 */
using System;
using System.Web;
using System.Web.Services;
using System.ComponentModel;
using System.Net.Mail;
using BrateRex.Qx.Permit.Service;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.EHS.Service;
using BrateRex.Qx.VPP.Service;
using BrateRex.ComponentLibrary.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.EAM.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Extensions;
using Telerik.OpenAccess;
using BrateRex.Qx.AllDataInterface;
using BrateRex.Qx.SafetyMaximo.InterfaceNew;

namespace BrateRex.Qx.SafetyMaximo.Interface
{
    /// <summary>
    /// SynchronizationEHS 的摘要说明
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class SynchronizationEHS : System.Web.Services.WebService
    {
        /// <summary>
        /// 测试数据库是否正常访问
        /// </summary>
        [WebMethod(Description = "测试数据库是否正常访问")]
        public String test(String content)
        {
            // The reply is the string from a newly created SafetyEQ_Synchronization's Test.
            return new SafetyEQ_Synchronization().Test();
        }

        [WebMethod(Description = "EHS_CM_EQ_MA同步方法")]
        public void EHS_CM_EQ_MA_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            // Convert.ToDateTime reads StrDate in the server's culture. Null gives
            // DateTime.MinValue, and unreadable text throws FormatException, which returns to the
            // caller as a SOAP fault before EHS_CM_EQ_MA runs.
            EHS_CM_EQ_MA.GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }

        [WebMethod(Description = "EHS_工单同步方法")]
        public void EHS_WORKORDER_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            // Pagination values are passed as given, with no check here for zero or negative
            // numbers, so EHS_WORKORDER receives them unchanged.
            EHS_WORKORDER.GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }

        [WebMethod(Description = "EHS_缺陷同步方法")]
        public void EHS_DEFECT_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            EHS_DEFECT.GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }

        [WebMethod(Description = "EHS_工作票同步方法")]
        public void EHS_PEPermit_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            // Forwards to EHS_PEPermit using the same four-argument contract as the other sync
            // methods.
            EHS_PEPermit.GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }

        [WebMethod(Description = "EHS_运行定期工作同步方法")]
        public void EHS_QUERYOPLOGWORK_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            // Forwards to EHS_QUERYOPLOGWORK; a void return means the caller sees only success or
            // a fault.
            EHS_QUERYOPLOGWORK.GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }

        [WebMethod(Description = "EHS_预防性维护同步方法")]
        public void EHS_PM_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            EHS_PM.GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }

        [WebMethod(Description = "EHS_操作票同步方法")]
        public void EHS_OPTICKET_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            EHS_OPTICKET.GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }

        [WebMethod(Description = "EHS_EAM同步方法")]
        public void ZALTAZO_EAM_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            // The web method keeps a ZALTAZO_ name but dispatches to
            // EHS_CM_EQ_MA.EAM_GENERATE_XJThread. Its SOAP operation name therefore matches the
            // one on the Synchronization service, while the work goes to EHS code.
            EHS_CM_EQ_MA.EAM_GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }
    }
}
