/*
 * Provides a test method that returns the result of SafetyEQ_Synchronization.Test. It also has one
 * method that parses StrDate and forwards the paging values, company id and date to
 * HZ_Service.HZ_SIS.GENERATE_XJThread.
 */
using System;
using System.Web;
using System.Web.Services;

namespace BrateRex.Qx.SafetyMaximo.Interface
{
    /// <summary>
    /// SynchronizationHZ 的摘要说明
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class SynchronizationHZ : System.Web.Services.WebService
    {

        #region 测试
        [WebMethod(Description = "测试数据库是否正常访问")]
        public string test(string content)
        {
            return new SafetyEQ_Synchronization().Test();
        }

        [WebMethod(Description = "ZALTAZO_SA_WO_SD同步方法")]
        public void ZALTAZO_SA_WO_SD_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            // An unparseable StrDate throws here, before GENERATE_XJThread runs.
            BrateRex.Qx.SafetyMaximo.InterfaceNew.HZ_Service.HZ_SIS.GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }
        #endregion
    }
}
