/*
 * Publishes ZALTAZO synchronization jobs as SOAP operations, one per data set, alongside a
 * connectivity test and a SIS point query. Each sync method takes a page number, page size,
 * company id and date string, turns the string into a DateTime, and forwards everything to a
 * static entry on the matching class. None returns a result, so a caller learns of failure only
 * through a SOAP fault. The service holds no state, and each request is independent.
 */
using System;
using System.Web;
using System.Web.Services;
using System.ComponentModel;
using System.Data;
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
    /// Synchronization 的摘要说明
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class Synchronization : System.Web.Services.WebService
    {
        /// <summary>
        /// 测试数据库是否正常访问
        /// </summary>
        [WebMethod(Description = "测试数据库是否正常访问")]
        public String test(String content)
        {
            // Creates a new SafetyEQ_Synchronization per request; its Test string is the whole
            // reply.
            return new SafetyEQ_Synchronization().Test();
        }

        [WebMethod(Description = "同步sis接口")]
        public String SOLTANIX_PointFuction(String companyid)
        {
            // The class and this web method share a name, so this line constructs the
            // SOLTANIX_PointFuction type rather than recursing, and returns its GetData result for
            // companyid.
            return new SOLTANIX_PointFuction().GetData(companyid);
        }
        /// <summary>
        /// ZALTAZO_CUSER同步方法
        /// </summary>
        [WebMethod(Description = "ZALTAZO_CUSER同步方法")]
        public void ZALTAZO_CUSER_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            // Convert.ToDateTime reads StrDate in the current culture. A date-only string yields
            // midnight of that day and null yields DateTime.MinValue. Text it cannot read throws
            // FormatException, which reaches the caller as a SOAP fault before ZALTAZO_C_USER is
            // called.
            ZALTAZO_C_USER.GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }
        /// <summary>
        /// ZALTAZO_T_ACCOUNT同步方法
        /// </summary>
        [WebMethod(Description = "ZALTAZO_T_ACCOUNT同步方法")]
        public void ZALTAZO_T_ACCOUNT_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            // pagenum and pagesize are passed through unchanged, with no range check here, so zero
            // or negative values reach ZALTAZO_T_ACCOUNT exactly as given.
            ZALTAZO_T_ACCOUNT.GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }
        /// <summary>
        /// ZALTAZO_ZALTAZO_CM_EQ_MA同步方法
        /// </summary>
        [WebMethod(Description = "ZALTAZO_ZALTAZO_CM_EQ_MA同步方法")]
        public void ZALTAZO_CM_EQ_MA_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            // Forwards to ZALTAZO_CM_EQ_MA; because nothing is returned, success shows only as an
            // empty SOAP reply.
            ZALTAZO_CM_EQ_MA.GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }
        /// <summary>
        /// ZALTAZO_CM_RE_TM同步方法
        /// </summary>
        [WebMethod(Description = "ZALTAZO_CM_RE_TM同步方法")]
        public void ZALTAZO_CM_RE_TM_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            ZALTAZO_CM_RE_TM.GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }
        /// <summary>
        /// ZALTAZO_LU_SA_ZY同步方法
        /// </summary>
        [WebMethod(Description = "ZALTAZO_LU_SA_ZY同步方法")]
        public void ZALTAZO_LU_SA_ZY_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            ZALTAZO_LU_SA_ZY.GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }
        /// <summary>
        /// ZALTAZO_LU_US_DE同步方法
        /// </summary>
        [WebMethod(Description = "ZALTAZO_LU_US_DE同步方法")]
        public void ZALTAZO_LU_US_DE_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            ZALTAZO_LU_US_DE.GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }
        /// <summary>
        /// ZALTAZO_LU_US_TITLE同步方法
        /// </summary>
        [WebMethod(Description = "ZALTAZO_LU_US_TITLE同步方法")]
        public void ZALTAZO_LU_US_TITLE_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            ZALTAZO_LU_US_TITLE.GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }
        /// <summary>
        /// ZALTAZO_EAM同步方法
        /// </summary>
        [WebMethod(Description = "ZALTAZO_EAM同步方法")]
        public void ZALTAZO_EAM_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            // Unlike its neighbours, this routes to the EAM_GENERATE_XJThread entry on
            // ZALTAZO_C_USER rather than to a class of its own, so changes to this sync belong in
            // that class.
            ZALTAZO_C_USER.EAM_GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }
        /// <summary>
        /// ZALTAZO_SA_WO_SD同步方法
        /// </summary>
        [WebMethod(Description = "ZALTAZO_SA_WO_SD同步方法")]
        public void ZALTAZO_SA_WO_SD_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            ZALTAZO_SA_WO_SD.GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }
        /// <summary>
        /// ZALTAZO_密码同步方法
        /// </summary>
        [WebMethod(Description = "ZALTAZO_密码同步方法")]
        public void ZALTAZO_PWD_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            // The password sync follows the same four-argument contract and date parsing as the
            // other methods.
            ZALTAZO_PWD.GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }
        /// <summary>
        /// 工作票历史根据时间推送到EAM
        /// </summary>
        [WebMethod(Description = "工作票历史根据时间推送到EAM")]
        public void ZALTAZO_PE_HIS_Synchronization(string companyid, string StrDate)
        {
            // Takes no paging values: ZALTAZO_PE_HIS receives only the company id and the parsed
            // date, and a FormatException from StrDate surfaces before it is called.
            ZALTAZO_PE_HIS.GENERATE_XJThread(companyid, Convert.ToDateTime(StrDate));
        }

        [WebMethod(Description = "ZALTAZO_CUSER同步方法")]
        public void ZALTAZO_CUSER_SynchronizationItem(int pagenum, int pagesize, string companyid, string StrDate)
        {
            // The Item variant calls GENERATE_XJThreadItem on ZALTAZO_C_USER with the same
            // arguments. Its Description matches ZALTAZO_CUSER_Synchronization, so only the method
            // name tells the two apart in the service listing.
            ZALTAZO_C_USER.GENERATE_XJThreadItem(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }
        /// <summary>
        /// ZALTAZO_T_ACCOUNT同步方法
        /// </summary>
        [WebMethod(Description = "ZALTAZO_T_ACCOUNT同步方法")]
        public void ZALTAZO_T_ACCOUNT_SynchronizationItem(int pagenum, int pagesize, string companyid, string StrDate)
        {
            // Item counterpart of the ZALTAZO_T_ACCOUNT sync above, sharing its Description text
            // and argument handling.
            ZALTAZO_T_ACCOUNT.GENERATE_XJThreadItem(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }
    }
}
