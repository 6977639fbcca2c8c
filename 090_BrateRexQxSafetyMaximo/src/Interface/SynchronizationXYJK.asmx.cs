/*
 * Offers XYJK synchronization as SOAP operations in two styles. The first group takes page number,
 * page size, company id and a date, then forwards them to a static GENERATE_XJThread on the
 * matching XYJK_ class with no reply. The second group takes UserId, PWD, EntityID and BillNo,
 * asks the matching class for a URL, and answers with an HTTP redirect to it instead of a SOAP
 * reply. A connectivity test and a SIS point query are also exposed, and no state is kept across
 * requests.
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
    /// SynchronizationXYJK 的摘要说明
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class SynchronizationXYJK : System.Web.Services.WebService
    {
        /// <summary>
        /// 测试数据库是否正常访问
        /// </summary>
        [WebMethod(Description = "测试数据库是否正常访问")]
        public String test(String content)
        {
            // Returns the Test string of a newly created SafetyEQ_Synchronization.
            return new SafetyEQ_Synchronization().Test();
        }

        [WebMethod(Description = "同步sis接口")]
        public String SOLTANIX_PointFuction(String companyid)
        {
            // Builds the SOLTANIX_PointFuction type, not this method of the same name, and returns
            // its GetData result for companyid.
            return new SOLTANIX_PointFuction().GetData(companyid);
        }
        /// <summary>
        /// XYJK_CUSER同步方法
        /// </summary>
        [WebMethod(Description = "XYJK_CUSE同步方法")]
        public void XYJK_CUSER_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            // StrDate goes through Convert.ToDateTime in the current culture. Null becomes
            // DateTime.MinValue, and unreadable text throws FormatException before XYJK_C_USER
            // runs.
            XYJK_C_USER.GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }
        /// <summary>
        /// XYJK_T_ACCOUNT同步方法
        /// </summary>
        [WebMethod(Description = "XYJK_T_ACCOUNT同步方法")]
        public void XYJK_T_ACCOUNT_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            XYJK_T_ACCOUNT.GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }
        /// <summary>
        /// XYJK_CM_EQ_MA同步方法
        /// </summary>
        [WebMethod(Description = "XYJK_XYJK_CM_EQ_MA同步方法")]
        public void XYJK_CM_EQ_MA_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            XYJK_CM_EQ_MA.GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }
        /// <summary>
        /// XYJK_CM_RE_TM同步方法
        /// </summary>
        [WebMethod(Description = "XYJK_CM_RE_TM同步方法")]
        public void XYJK_CM_RE_TM_Synchronization(int pagenum, int pagesize, string companyid,DateTime? StrDate)
        {
            // Here StrDate arrives already typed as DateTime?, so the SOAP layer does the parsing.
            // Convert.ToDateTime then takes the boxed value, turning a missing date into
            // DateTime.MinValue and passing a present one through unchanged.
            XYJK_CM_RE_TM.GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }
        /// <summary>
        /// XYJK_LU_SA_ZY同步方法
        /// </summary>
        [WebMethod(Description = "XYJK_LU_SA_ZY同步方法")]
        public void XYJK_LU_SA_ZY_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            XYJK_LU_SA_ZY.GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }
        /// <summary>
        /// XYJK_LU_US_DE同步方法
        /// </summary>
        [WebMethod(Description = "XYJK_LU_US_DE同步方法")]
        public void XYJK_LU_US_DE_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            // Only companyid is handed on, so StrDate is never parsed here and a malformed date
            // cannot fail this call.
            XYJK_LU_US_DE.GENERATE_XJThread(companyid);
        }
        /// <summary>
        /// XYJK_LU_US_TITLE同步方法
        /// </summary>
        [WebMethod(Description = "XYJK_LU_US_TITLE同步方法")]
        public void XYJK_LU_US_TITLE_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            XYJK_LU_US_TITLE.GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }

        [WebMethod(Description = "XYJK同步方法")]
        public void XYJK_EAM_Synchronization(string UserId, string PWD, string EntityID, string BillNo)
        {
            // XYJK_C_USER.EAM_GENERATE_XJThread turns UserId, PWD, EntityID and BillNo into the
            // URL to open.
            string strOpenUrl = XYJK_C_USER.EAM_GENERATE_XJThread(UserId, PWD, EntityID, BillNo);
            // Response.Redirect with one argument ends the request after writing a redirect. The
            // caller therefore receives a redirect to strOpenUrl instead of a SOAP envelope, and
            // no code after this line runs.
            HttpContext.Current.Response.Redirect(strOpenUrl);
        }

        //二级动火工作票同步方法
        [WebMethod(Description = "XYJK_二级动火工作票同步方法")]
        public void XYJK_EJDH_Synchronization(string UserId, string PWD, string EntityID, string BillNo)
        {
            // Same redirect pattern: XYJK_DHDEZ supplies the URL from the four inputs, and the
            // response is redirected to it.
            string strOpenUrl = XYJK_DHDEZ.GENERATE_XJThread(UserId, PWD, EntityID, BillNo);
            HttpContext.Current.Response.Redirect(strOpenUrl);
        }

        //一级动火工作票同步方法
        [WebMethod(Description = "XYJK_一级动火工作票同步方法")]
        public void XYJK_YJDH_Synchronization(string UserId, string PWD, string EntityID, string BillNo)
        {
            // XYJK_DHDYZ supplies the target URL, which becomes the redirect that ends this
            // request.
            string strOpenUrl = XYJK_DHDYZ.GENERATE_XJThread(UserId, PWD, EntityID, BillNo);
            HttpContext.Current.Response.Redirect(strOpenUrl);
        }

        //电气第二种工作票同步方法
        [WebMethod(Description = "XYJK_电气第二种工作票同步方法")]
        public void XYJK_DQDEZ_Synchronization(string UserId, string PWD, string EntityID, string BillNo)
        {
            // XYJK_DQDEZ builds the URL from the same four inputs; the redirect replaces any SOAP
            // reply.
            string strOpenUrl = XYJK_DQDEZ.GENERATE_XJThread(UserId, PWD, EntityID, BillNo);
            HttpContext.Current.Response.Redirect(strOpenUrl);
        }

        //电气第一种工作票同步方法
        [WebMethod(Description = "XYJK_电气第一种工作票同步方法")]
        public void XYJK_DQDYZ_Synchronization(string UserId, string PWD, string EntityID, string BillNo)
        {
            // XYJK_DQDYZ supplies the URL, and the request then ends in a redirect.
            string strOpenUrl = XYJK_DQDYZ.GENERATE_XJThread(UserId, PWD, EntityID, BillNo);
            HttpContext.Current.Response.Redirect(strOpenUrl);
        }

        //热机第一种工作票同步方法
        [WebMethod(Description = "XYJK_热机第一种工作票同步方法")]
        public void XYJK_RLJXDYZ_Synchronization(string UserId, string PWD, string EntityID, string BillNo)
        {
            // XYJK_RLJXDYZ supplies the URL for this method's redirect.
            string strOpenUrl = XYJK_RLJXDYZ.GENERATE_XJThread(UserId, PWD, EntityID, BillNo);
            HttpContext.Current.Response.Redirect(strOpenUrl);
        }

        //热机第二种工作票同步方法
        [WebMethod(Description = "XYJK_热机第二种工作票同步方法")]
        public void XYJK_RLJXDEZ_Synchronization(string UserId, string PWD, string EntityID, string BillNo)
        {
            // XYJK_RLJXDEZ builds the URL, and the caller is redirected to it.
            string strOpenUrl = XYJK_RLJXDEZ.GENERATE_XJThread(UserId, PWD, EntityID, BillNo);
            HttpContext.Current.Response.Redirect(strOpenUrl);
        }
        //热控第一种工作票同步方法
        [WebMethod(Description = "XYJK_热控第一种工作票同步方法")]
        public void XYJK_RKDYZ_Synchronization(string UserId, string PWD, string EntityID, string BillNo)
        {
            // XYJK_RKDYZ supplies the URL; nothing runs after the redirect.
            string strOpenUrl = XYJK_RKDYZ.GENERATE_XJThread(UserId, PWD, EntityID, BillNo);
            HttpContext.Current.Response.Redirect(strOpenUrl);
        }

        //热控第二种工作票同步方法
        [WebMethod(Description = "XYJK_热控第二种工作票同步方法")]
        public void XYJK_RKDEZ_Synchronization(string UserId, string PWD, string EntityID, string BillNo)
        {
            // XYJK_RKDEZ builds the redirect target from UserId, PWD, EntityID and BillNo.
            string strOpenUrl = XYJK_RKDEZ.GENERATE_XJThread(UserId, PWD, EntityID, BillNo);
            HttpContext.Current.Response.Redirect(strOpenUrl);
        }

        //动土工作票同步方法
        [WebMethod(Description = "XYJK_动土工作票同步方法")]
        public void XYJK_SCQYDT_Synchronization(string UserId, string PWD, string EntityID, string BillNo)
        {
            // XYJK_SCQYDT supplies the URL, and the redirect ends the request like every method in
            // this group.
            string strOpenUrl = XYJK_SCQYDT.GENERATE_XJThread(UserId, PWD, EntityID, BillNo);
            HttpContext.Current.Response.Redirect(strOpenUrl);
        }
    }
}
