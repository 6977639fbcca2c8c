/*
 * Handles workflow events for the QHSE_AQJC entity, whose records are CM_PL_WK rows keyed by
 * PL_WK_WN_P. HandleBusiness confirms the record exists, reads the REMARK check list configured
 * for the next node and passes it to CheckBeforeWorkflow. CheckAfterWorkflow, HandleBack and
 * HandleStop set the record's status through EHSSwitch.ChangeStatue: to the next node, to the
 * current node, or to a cancel node. Apart from HandleExcetion and HandledBusinessJS, the methods
 * return an empty string for success and message text for failure.
 */
#region 公共引用
using System;

using BrateRex.Qx.Extensions;
using BrateRex.Qx.Utility;
using BrateRex.Qx.WorkflowControl;
// using BrateRex.UserInfo.ServiceDefine; (no class is taken from it; a namespace BrateRex.UserInfo would hide 063's UserInfo type in the one assembly)
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Security;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.Service;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Module.Common.Domain;
#endregion


namespace BrateRex.EHS.Together.WorkFlow.WFHandler
{
    /// <summary>
    /// QHSE体系-安全检查-流程处理类
    /// </summary>
    public class QHSE_AQJC : IWFHandler
    {
        #region 成员变量
        /// <summary>
        /// Used only by HandleBusiness, to look up the record by bill number.
        /// </summary>
        private CM_PL_WK_Service _CM_PL_WK_Service = new CM_PL_WK_Service();
        /// <summary>
        /// Shared by HandleBack and HandleStop; CheckAfterWorkflow creates its own local instance
        /// instead of using this field.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();
        #endregion

        #region 执行具体逻辑的实现
        /// <summary>
        /// Returns an empty string to let the step proceed, or the text that blocks it. The
        /// record's status is not changed here.
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string ErrorMsg = "";
            string UserID = "";                     //当前审核人ID
            string UserName = "";                     //当前审核人名
            string CurNodeID = "";                  //当前工作流节点ID
            string execErrorRet = string.Empty;     //执行错误
            string NextPersons = string.Empty;                //指定的下步处理人
            string CompanyId = string.Empty;

            #region 参数获取

            CurNodeID = info.CurNodeId.ToString();        //当前工作流节点ID
            string EntityID = "QHSE_AQJC";   //该业务必须有日志编号这个字段
            string BillNo = info.BusinessId.ToString();        //该业务必须有日志编号这个字段

            UserID = info.UserID;                //当前审核人ID
            UserName = info.UserName;               //当前审核人名

            string NextNodes = info.NextNodes;                  //下一步节点
            #endregion

            try
            {
                //获取该模块对应表中信息
                CM_PL_WK _CM_PL_WK = _CM_PL_WK_Service.GetOne(o => o.PL_WK_WN_P == BillNo);
                // A missing record blocks the step before any node configuration is read, with
                // BillNo filling the {0} slot of the message.
                if (_CM_PL_WK == null)
                {
                    ErrorMsg = "不存在编号为{0}的公告单!".FormatWith(BillNo);
                    return ErrorMsg;
                }
                // The company passed to the checks is the record's own, whereas HandleBack and
                // HandleStop use the logged-in user's company code.
                CompanyId = _CM_PL_WK.COMPANY_ID;

                #region 业务逻辑判断
                //获取节点配置信息
                LU_GN_ST luInfo = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BillNo, NextNodes);
                // A null REMARK becomes an empty list; otherwise only outer spaces are trimmed.
                // For example, ' A, B ' becomes 'A, B', which CheckBeforeWorkflow splits into 'A'
                // and ' B' and then trims again per entry.
                string RoleCheck = luInfo.REMARK == null ? "" : luInfo.REMARK.Trim();                    //角色安全审查配置
                //提交前执行(任务分配前与分配完成任务后执行)
                ErrorMsg = this.CheckBeforeWorkflow(
                    new CheckNeedInfo()
                    {
                        EntityID = EntityID,
                        BillNo = BillNo,
                        NowNodeID = CurNodeID,
                        CheckTypeList = RoleCheck,
                        NextNodeID = NextNodes,
                        PersonName = UserName,
                        PersonID = UserID,
                        CompanyID = CompanyId
                    }
                    );
                // Any non-empty check result aborts the step and is returned unchanged.
                if (ErrorMsg != "")
                {
                    execErrorRet = ErrorMsg;
                    return ErrorMsg;
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Only the exception message is returned here, while the other catch blocks in
                // this class return the full ToString text with the stack trace.
                execErrorRet = ex.Message;
                return execErrorRet;
            }

            return execErrorRet;    //返回执行是否有异常
        }

        /// <summary>
        /// Returns the exception's full text. There is no catch, so a null info or a null Exception
        /// throws to the caller.
        /// </summary>
        public string HandleExcetion(ExcetionInfo info)
        {
            string ret = info.Exception.ToString();

            return ret;
        }

        /// <summary>
        /// On a send-back, sets the status to the current node id under the logged-in company code.
        /// ChangeStatue's text is returned as it is, and empty means success.
        /// </summary>
        public string HandleBack(BackInfo info)
        {
            string ret = "";

            try
            {
                string BusinessId = info.BusinessId;
                string EntityID = "QHSE_AQJC";
                int _curNodeID = info.CurNodeId;
                ret = stch.ChangeStatue(EntityID, BusinessId, _curNodeID.ToString(), LoginInfo.CompanyCode, "");
                if (ret != "")
                    return ret;
            }
            catch (Exception ex)
            {
                ret = ex.ToString();
                return ret;
            }

            return ret;
        }

        /// <summary>
        /// On cancellation, the target status is the company's WR_Config_Cancel setting, passed
        /// verbatim. When that setting is null or empty, the literal "22" is used instead.
        /// </summary>
        public string HandleStop(StopInfo info)
        {
            string ret = "";

            try
            {
                string BusinessId = info.BusinessId;
                string EntityID = "QHSE_AQJC";
                string CompanyCode = LoginInfo.CompanyCode;
                int curNodeID = info.CurNodeId;
                string NextNodes = BrateRex.EHS.Together.EHSHelper.PE_Config_Cancel(CompanyCode, "WR_Config_Cancel");
                if (!string.IsNullOrEmpty(NextNodes))
                {
                    ret = stch.ChangeStatue(EntityID, BusinessId, NextNodes, CompanyCode, "");
                }
                else
                {
                    ret = stch.ChangeStatue(EntityID, BusinessId, "22", CompanyCode, "");
                }

                if (ret != "")
                    return ret;
            }
            catch (Exception ex)
            {
                ret = ex.ToString();
                return ret;
            }

            return ret;
        }
        #endregion

        #region 批量分配任务时，任务分配后逻辑的实现
        /// <summary>
        /// 前置检验逻辑
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            // Trims each comma-separated entry of CheckTypeList and matches the entries against
            // the switch cases in list order. Only a default case exists, so every entry is passed
            // over and an empty string is returned. An exception, such as Split on a null list, is
            // returned as its full text instead.
            string execErrorRet = string.Empty;     //执行错误
            try
            {
                #region 参数获取
                string EntityID = needInfo.EntityID;
                string BillNo = needInfo.BillNo;
                string NowNodeID = needInfo.NowNodeID;
                string CheckTypeList = needInfo.CheckTypeList;
                string NextNodeID = needInfo.NextNodeID;
                string PersonName = needInfo.PersonName;
                string PersonID = needInfo.PersonID;
                string NextPersonIDs = needInfo.NextPersonIDs;
                string CompanyID = needInfo.CompanyID;
                string FA_BusinessId = needInfo.FA_BusinessId;
                Boolean IfChooseYes = true;
                #endregion

                // Split keeps empty entries: an empty list gives one empty entry, and 'A,,B' gives
                // three.
                string[] CheckTypeArr = CheckTypeList.Split(',');
                foreach (string checkType in CheckTypeArr)
                {
                    string CheckType = checkType.Trim();
                    #region 检查分支
                    switch (CheckType)
                    {
                        default:
                            break;
                    }
                    #endregion
                }
                return execErrorRet;    //返回执行是否有异常
            }
            catch (Exception ex)
            {
                execErrorRet = ex.ToString();
                return execErrorRet;
            }
        }

        #endregion

        #region 任务分配完成后逻辑的实现
        /// <summary>
        /// 后置检验逻辑
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            #region 变量声明
            // Sets the status to NextNodeID under needInfo.CompanyID. There is no try/catch, so an
            // exception from ChangeStatue reaches the caller rather than becoming returned text.
            string execErrorRet = string.Empty;     //执行错误
            #endregion

            #region 参数获取
            string EntityID = needInfo.EntityID;      //该HANDLER对应的业务表名
            string BillNo = needInfo.BillNo;          //该业务必须有日志编号这个字段
            string NowNodeID = needInfo.NowNodeID;
            string NextNodeID = needInfo.NextNodeID;
            string PersonName = needInfo.PersonName;
            string PersonID = needInfo.PersonID;
            string CompanyID = needInfo.CompanyID;
            #endregion

            EHSSwitch stch = new EHSSwitch();
            execErrorRet = stch.ChangeStatue(EntityID, BillNo, NextNodeID, CompanyID, "");
            if (!string.IsNullOrEmpty(execErrorRet))
            {
                return execErrorRet;
            }
            return execErrorRet;    //返回执行是否有异常
        }
        #endregion
        #region JS扩展
        /// <summary>
        /// Returns null for every input, not the empty string that the other methods use for
        /// success.
        /// </summary>
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            return null;
        }
        #endregion
    }
}
