/*
 * Data-access contract for flow name records: start-permission checks, lookups returning DataTable
 * by form and flow or by form and company, deletion, enabling a flow for a company, and choosing
 * the flow id or flow object for a company, unit and budget item.
 */
using BrateRex.Qx.Workflow.Domain;
using System.Data;

namespace BrateRex.Qx.Workflow.IDALFactory
{
    public interface iOA_WORKFLOWNAME
    {
        /// <summary>
        /// 验证启动流程权限
        /// </summary>
        bool CheckStartWorkFlowRespon(string EntityID, string strCompanyID, string jkUserName, string flowunitid, string ResponID);

        /// <summary>
        /// 获取流程名称信息
        /// </summary>
        DataTable GetWorkFlowNameInfo(string FormID, string FlowID);

        /// <summary>
        /// Keyed by form and company, whereas GetWorkFlowNameInfo uses form and flow.
        /// </summary>
        DataTable GetWorkFlowData(string FormID, string CompanyID);

        /// <summary>
        /// 删除流程名称信息
        /// </summary>
        void DeleteWorkFlowName(string FormID, string FlowID);

        /// <summary>
        /// 工作流程启用
        /// </summary>
        void WorkflowUsing(string FormID, string FlowID, string CompanyID);

        /// <summary>
        /// 获取使用的流程ID
        /// </summary>
        string GetUseFlowID(string FormID, string CompanyID, string UnitID, string BudgetItemCode);


        /// <summary>
        /// Checks one user against a form, company and unit, returning bool.
        /// </summary>
        bool CheckUserIsUseFlow(string FormID, string CompanyID, string UnitID, string UserID);

        /// <summary>
        /// 验证使用的流程对象
        /// </summary>
        OA_WORKFLOWNAME GetUseFormidForBugetItem(string CompanyID,string BudgetItemCode);
    }
}
