/*
 * Chooses the EHS provider for a user or company and defines the abstract provider contract for
 * work orders, workbench task XML, approval lists, paged desktop sources and workflow node info.
 * GetPro(userId) looks up the user's company and delegates to GetPro(userId, companyId), which
 * creates the provider and stores both ids on it so its methods can read them.
 */
using System.Linq.Expressions;
using BrateRex.EHS.Service;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.ERP.Helper;
using System.Collections.Generic;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Workflow;
using System.Xml;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Public.Config.Module;
using BrateRex.Qx.Public.Config;
using System.Web;
using BrateRex.Qx.Security;
using BrateRex.EHS.Service.Module;
using BrateRex.Qx.Workflow.Domain;
using OA_ADDWORKFLOW = BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOW;
using LU_GN_ST = BrateRex.Qx.Workflow.Domain.LU_GN_ST;

namespace BrateRex.EHS.Together
{
    public class EHSFac
    {
        public static EHSPro GetPro(string userId)
        {
            // The user is found by US_CODE; if GetOne returns null, reading US_COMPANY throws
            // NullReferenceException.
            C_USER userInfo = SC<C_USER_Service>.I.GetOne((User) => User.US_CODE == userId, null);
            return EHSFac.GetPro(userId, userInfo.US_COMPANY);
        }

        /// <summary>
        /// Every company, including unknown and null ones through default, currently gets
        /// EHSProWELRIDOR; a company-specific provider needs its own case.
        /// </summary>
        public static EHSPro GetPro(string userId, string companyId)
        {
            EHSPro ehsPro = null; 
            switch (companyId)
            {
                case "SOLTANIX":
                case "FENTENEX":
                case "CRPPHZSZ":
                    ehsPro = new EHSProWELRIDOR ();
                    break;
                default:
                    ehsPro = new EHSProWELRIDOR();
                    break;
            }

            // Providers are created without arguments, so these ids are only set when the provider
            // comes from GetPro.
            ehsPro.UserID = userId;
            ehsPro.CompanyID = companyId;
            return ehsPro;
        }
    }

    public abstract class EHSPro
    {
        public string UserID { get; set; }
        public string CompanyID { get; set; }

        /// <summary>
        /// Returns an empty string unless a provider overrides it.
        /// </summary>
        public virtual string GetWorkOrder(string strBill, string strEntityID)
        {
            return "";
        }

        /// <summary>
        /// 获取工作台连接信息
        /// </summary>
        /// <returns>应董工作台连接信息</returns>
        public abstract XmlDocument GetTask();

        /// <summary>
        /// 个人工作台审批列表
        /// </summary>
        /// <returns>个人工作台审批列表</returns>
        public abstract List<OA_ADDWORKFLOW> GetWorkflowApprovalSource();

        /// <summary>
        /// Paged form; the overload below takes no paging arguments.
        /// </summary>
        public abstract BrateRex.Qx.Module.Common.Domain.PageBean<EHSWorkFlowTemp> GetDeskTopSource(int pageIndex, int pageSize);

        public abstract BrateRex.Qx.Module.Common.Domain.PageBean<EHSWorkFlowTemp> GetDeskTopSource();

        public abstract BrateRex.Qx.Module.Common.Domain.PageBean<EHSWorkFlowTemp> GetVSMDeskTopSource(string sUserId, string sEntity, int pageIndex, int pageSize);

        /// <summary>
        /// NodeID is optional and defaults to an empty string.
        /// </summary>
        public abstract LU_GN_ST GetNodeInfo(WorkFlowPublic wfPublic, string Entity, string BusinessID, string CompanyID, string NodeID = "");
    }
}
