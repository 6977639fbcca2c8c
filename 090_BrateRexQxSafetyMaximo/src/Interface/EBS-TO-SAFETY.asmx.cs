/*
 * Exposes three SOAP operations through ASP.NET's ASMX stack. Each one is a thin pass-through that
 * builds its arguments and hands them to a class from the referenced service namespaces. No fields
 * are kept, so every request stands alone and calls may arrive in any order.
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
    /// EBS接口
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [ToolboxItem(false)]
    public class EBSTOSAFETY : System.Web.Services.WebService
    {

        [WebMethod(Description = "测试数据库是否正常访问")]
        public String test(String content)
        {
            // A fresh SafetyEQ_Synchronization is created for each call, and its Test string is
            // returned unchanged as the whole reply.
            return new SafetyEQ_Synchronization().Test();
        }

        public EBSTOSAFETY() { }

        [WebMethod(Description = "同步sis接口")]
        public String SOLTANIX_PointFuction(String companyid)
        {
            return new SOLTANIX_PointFuction().GetData(companyid);
        }

        [WebMethod(Description = "ZALTAZO_CUSER同步方法")]
        public void ZALTAZO_CUSER_Synchronization(int pagenum, int pagesize, string companyid, string StrDate)
        {
            // Convert.ToDateTime parses StrDate with the server's current culture. A null StrDate
            // becomes DateTime.MinValue, and unreadable text throws FormatException before
            // EBS_WORK_ORDER is reached.
            EBS_WORK_ORDER.GENERATE_XJThread(pagenum, pagesize, companyid, Convert.ToDateTime(StrDate));
        }
    }
}
