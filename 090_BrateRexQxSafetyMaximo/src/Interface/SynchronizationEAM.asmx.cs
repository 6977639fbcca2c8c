/*
 * Exposes one web method per synchronized table, and none of them returns anything to the caller.
 * Each parses StrDate with Convert.ToDateTime and passes the page number, page size, company id
 * and date unchanged to the GENERATE_XJThread method of the matching EAM_Service class. A date
 * that fails to parse throws before any synchronization starts.
 */
using System;
using System.Web;
using System.Web.Services;

namespace BrateRex.Qx.SafetyMaximo.Interface
{
    /// <summary>
    /// SynchronizationEAM 的摘要说明
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class SynchronizationEAM : System.Web.Services.WebService
    {
        #region 测试
        [WebMethod(Description = "测试数据库是否正常访问")]
        public string test(string content)
        {
            // Returns whatever SafetyEQ_Synchronization.Test reports; the content argument is not
            // passed on.
            return new SafetyEQ_Synchronization().Test();
        }
        [WebMethod(Description = "C_CUSER同步方法")]
        public void ZALTAZO_CUSER_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            // Forwards the call to EAM_C_USER. The methods below differ only in which EAM_Service
            // class receives the call.
            BrateRex.Qx.SafetyMaximo.InterfaceNew.EAM_Service.EAM_C_USER.GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }
        [WebMethod(Description = "T_ACCOUNT同步方法")]
        public void ZALTAZO_T_ACCOUNT_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            BrateRex.Qx.SafetyMaximo.InterfaceNew.EAM_Service.EAM_T_ACCOUNT.GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }
        [WebMethod(Description = "CM_EQ_MA同步方法")]
        public void ZALTAZO_CM_EQ_MA_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            BrateRex.Qx.SafetyMaximo.InterfaceNew.EAM_Service.EAM_CM_EQ_MA.GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }
        [WebMethod(Description = "LU_SA_ZY同步方法")]
        public void ZALTAZO_LU_SA_ZY_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            BrateRex.Qx.SafetyMaximo.InterfaceNew.EAM_Service.EAM_LU_SA_ZY.GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }
        [WebMethod(Description = "LU_US_DE同步方法")]
        public void ZALTAZO_LU_US_DE_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            BrateRex.Qx.SafetyMaximo.InterfaceNew.EAM_Service.EAM_LU_US_DE.GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }

        #endregion

        #region EAM所需
        [WebMethod(Description = "EAM同步方法")]
        public void ZALTAZO_EAM_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            // Unlike ZALTAZO_CUSER_Synchronization, this calls EAM_GENERATE_XJThread, a separate
            // entry point on the same EAM_C_USER class.
            BrateRex.Qx.SafetyMaximo.InterfaceNew.EAM_Service.EAM_C_USER.EAM_GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }
        #endregion
    }
}
