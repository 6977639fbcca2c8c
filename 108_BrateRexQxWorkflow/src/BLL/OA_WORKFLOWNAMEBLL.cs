using System.Data;
using System.ComponentModel;
using BrateRex.Qx.Workflow.Domain;
namespace BrateRex.Qx.Workflow.BLL
{
    /// <summary>
    /// Table:OA_WORKFLOWNAME
    /// 业务流程基础表
    /// </summary>			
    [DataObject]
    public class OA_WORKFLOWNAMEBLL
    {
        /// <summary>
        /// Every instance shares this one data-access object, created once when the class is first
        /// used.
        /// </summary>
        private static readonly IDALFactory.iOA_WORKFLOWNAME wfnDAL = IDALFactory.DataAccess.OA_WORKFLOWNAMEDAL();

        /// <summary>
        /// 检查是否有流程发起权限
        /// </summary>
        /// <param name="EntityID">实体编码</param>
        /// <param name="strCompanyID">公司编码</param>
        /// <param name="jkUserName">发起人账号</param>
        /// <param name="flowunitid">单位部门编码（传0代表验证人员，反之验证部门）</param>
        /// <param name="ResponID">岗位编码</param>
        /// <returns></returns>
        public bool CheckStartWorkFlowRespon(string EntityID, string strCompanyID, string jkUserName, string flowunitid, string ResponID)
        {
            // flowunitid "0" checks the person; any other value checks the unit or department.
            return wfnDAL.CheckStartWorkFlowRespon(EntityID, strCompanyID, jkUserName, flowunitid, ResponID);
        }

        /// <summary>
        /// 删除流程表示及流程
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        public void DeleteWorkFlowName(string FormID, string FlowID)
        {
            // Returns nothing, so a caller cannot tell here whether anything was deleted.
            wfnDAL.DeleteWorkFlowName(FormID, FlowID);
        }

        /// <summary>
        /// 选用指定表单编码下的流程
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        public void WorkflowUsing(string FormID, string FlowID, string CompanyID)
        {
            wfnDAL.WorkflowUsing(FormID, FlowID, CompanyID);
        }

        /// <summary>
        /// 获取流程表示表及流程信息
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <returns></returns>
        public DataTable GetWorkFlowNameInfo(string FormID, string FlowID)
        {
            return wfnDAL.GetWorkFlowNameInfo(FormID, FlowID);
        }

        /// <summary>
        /// 获取流程状态为“启用”的列表
        /// </summary>
        /// <returns></returns>
        public DataTable GetWorkFlowData(string FormID, string CompanyID)
        {
            return wfnDAL.GetWorkFlowData(FormID, CompanyID);
        }

        /// <summary>
        /// 查询下一级流程编码（是否存在使用的流程）
        /// </summary>
        /// <param name="CompanyID"></param>
        /// <param name="BudgetItemCode"></param>
        /// <returns></returns>
        public string GetUseFlowID(string FormID, string CompanyID, string UnitID, string BudgetItemCode)
        {
            // The same call as the three-argument overload, plus a budget item filter.
            return wfnDAL.GetUseFlowID(FormID, CompanyID, UnitID, BudgetItemCode); ;
        }

        /// <summary>
        /// 查询下一级流程编码（是否存在使用的流程）
        /// </summary>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetUseFlowID(string FormID, string CompanyID, string UnitID)
        {
            // BudgetItemCode is passed as "", so no budget item is given.
            return wfnDAL.GetUseFlowID(FormID, CompanyID, UnitID, "");
        }

        /// <summary>
        /// 获取当前预算项下可用的编码
        /// </summary>
        /// <param name="CompanyID"></param>
        /// <param name="BudgetItemCode"></param>
        /// <returns></returns>
        public OA_WORKFLOWNAME GetUseFormidForBugetItem(string CompanyID, string BudgetItemCode)
        {
            return wfnDAL.GetUseFormidForBugetItem(CompanyID, BudgetItemCode);
        }

        /// <summary>
        /// 验证当前用户是否具有相应流程的操作权限
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="UnitID"></param>
        /// <param name="UserID"></param>
        /// <returns></returns>
        public bool CheckUserIsUseFlow(string FormID, string CompanyID, string UnitID, string UserID)
        {
            return wfnDAL.CheckUserIsUseFlow(FormID, CompanyID, UnitID, UserID);
        }
    }
}
