/*
 * Exposes ASMX methods that each build a new synchronization object per call and return its string
 * result as-is: one for the personnel synchronization in Safety_SynchronizationDF, one for the
 * database access check in SafetyEQ_Synchronization.
 */
using System.Web;
using System.Web.Services;
using BrateRex.Qx.SafetyMaximo.Interface;

namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// SynUserWorkFlow 的摘要说明
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class SynUserWorkFlowDF : System.Web.Services.WebService
    {

        [WebMethod(Description = "人员同步方法;返回值：返回人员信息XML。")]
        public string US_AC_Synchronization()
        {
            // A fresh instance per request, so no state is shared between calls through this
            // service.
            Safety_SynchronizationDF s_Synchronization = new Safety_SynchronizationDF();
            string result = s_Synchronization.US_AC_Synchronization();
            return result;
        }

        [WebMethod(Description = "测试数据库是否正常访问")]
        public string test(string content)
        {

          
            // The reply is whatever Test returns; the content argument plays no part in it.
            SafetyEQ_Synchronization safetyEQ_Synchronization = new SafetyEQ_Synchronization();
            return safetyEQ_Synchronization.Test();
        }

    }
}
