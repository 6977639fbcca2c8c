/*
 * Static entry points for starting and advancing workflows. Both StartNew overloads start a flow
 * only when CheckWorkFlowStart returns false for that type, code and company. The long StartNew
 * first fills in the starter's department and name from C_USER. It can then store the new flow ID,
 * or failing that the template ID from GetVersionID, in the SafetyDoc's DOC_WF_VE column. The
 * AutoApproveWorkFlow overloads chain down to the eleven-argument form, supplying a null version
 * ID and approval type 1.
 */
using System;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.WorkflowControl;
using BrateRex.Qx.Public.Workflow;

namespace BrateRex.Qx.Doc.WorkFlow
{
    public static class WFHelper
    {
        private static WF_APPROVEBLL wfap = new WF_APPROVEBLL();
        /// <summary>
        /// Created once when the class is initialized and shared by every GetVersionID call.
        /// </summary>
        private static LU_GN_ST_Service _LU_GN_ST_Service = new LU_GN_ST_Service();

        #region 开始新流程
        /// <summary>
        /// 开始新流程
        /// </summary>
        /// <param name="workFlowType">流程类型</param>
        /// <param name="codeId">实例id</param>
        public static void StartNew(string workFlowType, string codeId)
        {
            string RecordID = string.Empty; //传入的业务ID

            WorkFlowPublic workFlowPublic = SC<WorkFlowPublic>.I;

            // This short form takes the company, user, name and department from LoginInfo, so it
            // depends on a logged-in context.
            bool IsWFStarted = workFlowPublic.CheckWorkFlowStart(workFlowType, codeId, LoginInfo.CompanyCode);

            if (!IsWFStarted)
            {
                workFlowPublic.StartNewWorkFlow(workFlowType, codeId, LoginInfo.CompanyCode, LoginInfo.UserId, LoginInfo.UserName, DateTime.Now, LoginInfo.DepartCode, "", "");
            }
        }
        #endregion

        #region 开始新流程返回流程号
        /// <summary>
        /// 开始新流程
        /// </summary>
        /// <param name="workFlowType">流程类型</param>
        /// <param name="codeId">实例编码</param>
        /// <param name="blSaveFlowID">是否保存至数据中间表</param>
        /// <param name="strCompanyID">公司ID</param>
        /// <param name="strUserID">用户ID</param>
        /// <param name="strUserName">用户姓名</param>
        /// <param name="strFormTitle">标题</param>
        public static string StartNew(string workFlowType, string codeId,bool blSaveFlowID, string strCompanyID,string strUserID, string strUserName, string strFormTitle)
        {
            string strFlowID = string.Empty; //流程ID
            string RecordID = string.Empty; //传入的业务ID

            WorkFlowPublic workFlowPublic = SC<WorkFlowPublic>.I;

            // The department stays empty when strUserID is empty or when no C_USER row matches
            // both the code and the company. A caller-supplied strUserName is kept, and only an
            // empty one is replaced by US_NAME.
            string strPersonDeptid = string.Empty;

            ///获取用户部门编码
            if (!string.IsNullOrEmpty(strUserID))
            {
                C_USER_Service _service1 = new C_USER_Service();
                var _C_USER = _service1.GetOne(a => a.US_CODE == strUserID && a.US_COMPANY == strCompanyID);
                if (_C_USER != null)
                {
                    strPersonDeptid = _C_USER.US_DEPARTID;
                    if (string.IsNullOrEmpty(strUserName)) strUserName = _C_USER.US_NAME;
                }
            }

            // When a flow already exists for this type, code and company, nothing below runs.
            bool IsWFStarted = workFlowPublic.CheckWorkFlowStart(workFlowType, codeId, strCompanyID);

            if (!IsWFStarted)
            {
                // Unlike the short form, this call passes the form title and the looked-up
                // department instead of LoginInfo values; FlowID is read afterwards from the same
                // workFlowPublic object, so it reflects this start.
                workFlowPublic.StartNewWorkFlow(workFlowType, codeId, strCompanyID, strUserID, strUserName, DateTime.Now, strPersonDeptid, "", "",strFormTitle,2);
                
                //返回流程ID
                strFlowID = workFlowPublic.FlowID == null ? string.Empty : workFlowPublic.FlowID.ToString();

                // With blSaveFlowID false nothing is stored. Otherwise an empty FlowID falls back
                // to the template ID, and if that is empty too, no row is updated.
                if (blSaveFlowID)
                {

                    //为空取版本ID
                    if (string.IsNullOrEmpty(strFlowID))
                    {
                        strFlowID = GetVersionID(workFlowType,strCompanyID);
                    }
                    if (!string.IsNullOrEmpty(strFlowID))
                    {
                        string updateSql = string.Empty;
                        // Only the SafetyDoc type is written here; any other workflow type skips
                        // the update.
                        switch (workFlowType)
                        {
                            case "SafetyDoc":
                                //将此流程ID返回到业务中间表
                                OPS_DOC_Service _OPS_DOC_Service = new OPS_DOC_Service();
                                // Unlike HandleBusiness, this lookup also matches COMPANY_ID, so a
                                // document belonging to another company is left untouched.
                                BrateRex.Qx.Doc.Domain.OPS_DOC _OPS_DOC = _OPS_DOC_Service.GetOne(a => a.DOCID == codeId && a.COMPANY_ID == strCompanyID);
                                if (_OPS_DOC != null)
                                {
                                    _OPS_DOC.DOC_WF_VE = strFlowID;
                                    _OPS_DOC_Service.Update(_OPS_DOC, true);
                                }
                                break;
                        }
                    }
                }
            }
            return RecordID;
        }
        #endregion
        #region 获取流程模板ID
        /// <summary>
        /// 获取流程模板ID
        /// </summary>
        /// <param name="strType">流程类型</param>
        /// <param name="strCompanyID">公司ID</param>
        /// <returns>流程模板ID</returns>
        public static string GetVersionID(string strType,string strCompanyID)
        {
            string strID = string.Empty;
            try
            {
                // Picks the row for this type and company with DELETEFLAG 0 and CUR_VER 1; with no
                // match or a null GN_ST_FL the result is string.Empty.
                LU_GN_ST _LU_GN_ST = _LU_GN_ST_Service.GetOne(s => s.GN_ST_EN == strType && s.DELETEFLAG == 0 && s.CUR_VER == 1 && s.SYS_ID == strCompanyID);
                if (_LU_GN_ST != null)
                {
                    strID = _LU_GN_ST.GN_ST_FL == null ? string.Empty : _LU_GN_ST.GN_ST_FL.ToString();
                }
            }
            catch (Exception)
            {
                // Any lookup failure is reported as string.Empty, which StartNew treats the same
                // as having no template and so skips the update.
                return strID = string.Empty;
            }
            return strID;
        }
        #endregion

        #region 自动完成审批（用于演示，根据自己系统具体情况可能进行修正）
        /// <summary>
        /// 自动完成审批（用于演示，根据自己系统具体情况可能进行修正）
        /// </summary>
        /// <param name="strEntityID">实体名称</param>
        /// <param name="strBillNo">单据编号</param>
        /// <param name="strOldID">当前节点ID</param>
        /// <param name="strNewID">审批节点ID</param>
        /// <param name="strAppUserID">当前用户ID</param>
        /// <param name="strAppUserName">当前用户名称</param>
        /// <param name="NextPersonIDs">下一节点人员ID</param>
        /// <param name="NextPersonNames">下一节点人员名称</param>
        public static string AutoApproveWorkFlow(string strEntityID, string strBillNo, string strOldID, string strNewID,
                                                string strAppUserID, string strAppUserName, string NextPersonIDs, string NextPersonNames, string strCompanyID, string strVEID)
        {
            // Supplies ApproveType 1 to the eleven-argument form.
            return AutoApproveWorkFlow(strEntityID, strBillNo, strOldID, strNewID, strAppUserID, strAppUserName, NextPersonIDs, NextPersonNames, strCompanyID, strVEID, 1);
        }

        /// <summary>
        /// The form DocPublic calls: no flow version.
        /// </summary>
        public static string AutoApproveWorkFlow(string strEntityID, string strBillNo, string strOldID, string strNewID, string strAppUserID, string strAppUserName, string NextPersonIDs, string NextPersonNames, string strCompanyID)
        {
            // Chains through the ten-argument form, so the call ends up with strVEID null and
            // ApproveType 1.
            return AutoApproveWorkFlow(strEntityID, strBillNo, strOldID, strNewID, strAppUserID, strAppUserName, NextPersonIDs, NextPersonNames, strCompanyID, null);
        }

        public static string AutoApproveWorkFlow(string strEntityID, string strBillNo, string strOldID, string strNewID, string strAppUserID, string strAppUserName, string NextPersonIDs, string NextPersonNames, string strCompanyID, string strVEID, int ApproveType)
        {
            string ReturnValue = string.Empty;
            try
            {
                WorkFlowPublic wfp = new WorkFlowPublic();
                WF_APPROVEBLL wfApprove = new WF_APPROVEBLL();

                // An empty strNewID becomes node 0. A non-numeric one such as "x" makes
                // Convert.ToInt32 throw, and the catch returns its message; otherwise the result
                // is string.Empty.
                int ApproveNodeID = string.IsNullOrEmpty(strNewID) ? 0 : Convert.ToInt32(strNewID);

                if (!string.IsNullOrEmpty(ReturnValue)) { return ReturnValue; }
            }
            catch (Exception ex)
            {
                return ReturnValue = ex.Message.ToString();
            }
            return ReturnValue;
        }


        #endregion
    }
}
