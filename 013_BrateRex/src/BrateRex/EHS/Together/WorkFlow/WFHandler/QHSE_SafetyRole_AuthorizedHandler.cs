/*
 * Handles workflow events for the QHSE_SafetyRole_Authorized entity, whose records are SR_AU_US
 * rows keyed by AU_US_ID. HandleBusiness loads the record, takes its COMPANYID and reads the
 * REMARK check list configured for the next node. CheckBeforeWorkflow then runs the named
 * SafetyRole_ steps in list order and stops at the first one that returns text.
 * CheckAfterWorkflow, HandleBack and HandleStop set the status through EHSSwitch.ChangeStatue: to
 * the next node, to the current node, or to a configured cancel node. The check and status methods
 * return an empty string for success and message text otherwise.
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
using BrateRex.EHS.YHWS.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Organization.Service;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Public.Module.Domain;
using BrateRex.Qx.Interface.EHS.Phone;

#endregion

namespace BrateRex.EHS.Together.WorkFlow.WFHandler
{
    /// <summary>
    /// 特种授权PC流程处理
    /// </summary>
    public class QHSE_SafetyRole_AuthorizedHandler : IWFHandler
    {

        #region 成员变量
        /// <summary>
        /// Shared by HandleBack and HandleStop; CheckAfterWorkflow makes its own local instance
        /// instead.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();
        /// <summary>
        /// Loads the record by AU_US_ID in both HandleBusiness and CheckBeforeWorkflow.
        /// </summary>
        private SR_AU_US_Service _SR_AU_US_Service = new SR_AU_US_Service();
        /// <summary>
        /// CheckBeforeWorkflow calls three of this object's methods. Each call takes the bill
        /// number, the company id and the acting person id.
        /// </summary>
        private BrateRex.EHS.Together.WorkFlow.WFMethods.SafetyRole_AuthorizedWFMethods _Methods = new BrateRex.EHS.Together.WorkFlow.WFMethods.SafetyRole_AuthorizedWFMethods();
        #endregion

        #region 执行具体逻辑的实现
        /// <summary>
        /// Returns an empty string to let the step proceed, or the text that blocks it. The status
        /// itself is not set here.
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string ErrorMsg = "";
            string UserID = "";                     //当前审核人ID
            string UserName = "";                     //当前审核人名
            string CurNodeID = "";                  //当前工作流节点ID
            string execErrorRet = string.Empty;     //执行错误
            string NextPersons = "";                //指定的下步处理人
            string CompanyId = "";

            #region 参数获取

            CurNodeID = info.CurNodeId + "";        //当前工作流节点ID
            string EntityID = "QHSE_SafetyRole_Authorized";   //该业务必须有日志编号这个字段
            string BillNo = info.BusinessId;        //该业务必须有日志编号这个字段

            UserID = info.UserID;                //当前审核人ID
            UserName = info.UserName;               //当前审核人名


            NextPersons = info.NextPersons;						//指定的下步处理人
            string ReturnValue = info.ReturnValue;            //窗口返回值
            string NextNodes = info.NextNodes;                  //下一步节点
            WorkType type = info.WorkType;                         //工作方式 1:提交,2:同意,3:回退,4:作废
            string Content = info.Content;                  //处理意见
            #endregion

            try
            {
                //获取该模块对应表中信息
                SR_AU_US _SR_AU_US = _SR_AU_US_Service.GetOne(a => a.AU_US_ID == BillNo);
                // A missing record blocks the step before any configured step can run, with BillNo
                // filling the {0} slot of the message.
                if (_SR_AU_US == null)
                {
                    ErrorMsg = "不存在编号为{0}的作业单!".FormatWith(BillNo);
                    return ErrorMsg;
                }
                // A null AU_US_ST becomes an empty string rather than throwing on ToString.
                string BillState = _SR_AU_US.AU_US_ST == null ? "" : _SR_AU_US.AU_US_ST.ToString();        //单据状态

                // The steps receive the record's own company, whereas HandleBack and HandleStop
                // use the logged-in user's company code.
                string CompanyID = _SR_AU_US.COMPANYID;

                #region 业务逻辑判断
                //获取节点配置信息
                LU_GN_ST luInfo = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo("QHSE_SafetyRole_Authorized", BillNo, NextNodes);
                // This REMARK decides which steps run and in what order. A null REMARK means no
                // steps run; otherwise only outer spaces are trimmed here.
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
                        NextPersonIDs = NextPersons,
                        WindownReturnInfo = ReturnValue,
                        CompanyID = CompanyID,
                        ApproveType = Convert.ToInt32(type),
                        ApproveContent = Content
                    }
                    );
                // A non-empty result from any step aborts the step and is returned unchanged.
                if (ErrorMsg != "")
                {
                    execErrorRet = ErrorMsg;
                    return ErrorMsg;
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Only the message is returned here; the other catch blocks in this class return
                // the full ToString text.
                execErrorRet = ex.Message.ToString();
                return execErrorRet;
            }

            return execErrorRet;    //返回执行是否有异常
        }

        /// <summary>
        /// Returns the exception's full text. Without a catch, a null info or a null Exception
        /// throws to the caller.
        /// </summary>
        public string HandleExcetion(ExcetionInfo info)
        {
            string ret = info.Exception.ToString();

            return ret;
        }

        /// <summary>
        /// On a send-back, sets the status to the current node id under the logged-in company code.
        /// ChangeStatue's text is returned, and empty means success.
        /// </summary>
        public string HandleBack(BackInfo info)
        {
            string ret = "";

            try
            {
                string BusinessId = info.BusinessId;
                string EntityID = "QHSE_SafetyRole_Authorized";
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
        /// On cancellation, moves the record to the company's Check_Config_Cancel setting. When
        /// that setting is null or empty, the literal "22" is used instead.
        /// </summary>
        public string HandleStop(StopInfo info)
        {
            string ret = "";

            try
            {
                string BusinessId = info.BusinessId;
                string EntityID = "QHSE_SafetyRole_Authorized";

                //获取作废配置信息
                string NextNodes = EHSHelper.PE_Config_Cancel(LoginInfo.CompanyCode, "Check_Config_Cancel");
                if (!string.IsNullOrEmpty(NextNodes))
                {
                    ret = stch.ChangeStatue(EntityID, BusinessId, NextNodes, LoginInfo.CompanyCode, "");
                }
                else
                {
                    ret = stch.ChangeStatue(EntityID, BusinessId, "22", LoginInfo.CompanyCode, "");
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
            // The needInfo properties are read before the try, so a null needInfo throws to the
            // caller. Failures inside the try, including exceptions thrown by the steps, are
            // returned as the full exception text.
            string execErrorRet = string.Empty;     //执行错误

            #region 参数获取
            string EntityID = needInfo.EntityID;      //该HANDLER对应的业务表名
            string BillNo = needInfo.BillNo;          //该业务必须有日志编号这个字段
            string NowNodeID = needInfo.NowNodeID;
            string CheckTypeList = needInfo.CheckTypeList;
            string NextNodeID = needInfo.NextNodeID;
            string PersonName = needInfo.PersonName;
            string PersonID = needInfo.PersonID;
            string NextPersonIDs = needInfo.NextPersonIDs;
            string WindownReturnInfo = needInfo.WindownReturnInfo;
            string CompanyID = needInfo.CompanyID;
            string ApproveContent = needInfo.ApproveContent;
            int ApproveType = needInfo.ApproveType;
            string nowtimestring = DateTime.Now.ToString();
            #endregion

            try
            {
                //获取该模块对应表中信息
                SR_AU_US _sr_au_us_model = _SR_AU_US_Service.GetOne(a => a.AU_US_ID == BillNo);
             // Entries run in list order, and each is trimmed before an exact, case-sensitive
             // match. For example, 'SafetyRole_CheckSendState, SafetyRole_SendInfoToSafety' runs
             // CheckSendState first; if that returns text, SendInfoToSafety never runs. Unknown or
             // empty entries fall to default, and a repeated entry runs again.
             string[] CheckTypeArr = CheckTypeList.Split(',');
                foreach (string checkType in CheckTypeArr)
                {
                    string CheckType = checkType.Trim();
                    switch (CheckType)
                    {
                        // Each case returns the step's text at once when it is non-empty, which
                        // skips the remaining entries. A null or empty result moves on to the next
                        // entry.
                        case "SafetyRole_GetUserFromSafety":
                            execErrorRet = _Methods.SafetyRole_GetUserFromSafety(BillNo, CompanyID, PersonID);
                            if (!string.IsNullOrEmpty(execErrorRet))
                                return execErrorRet;
                            break;
                        case "SafetyRole_CheckSendState":
                            execErrorRet = _Methods.SafetyRole_CheckSendState(BillNo, CompanyID, PersonID);
                            if (!string.IsNullOrEmpty(execErrorRet))
                                return execErrorRet;
                            break;
                        case "SafetyRole_SendInfoToSafety":     //将信息发送至安全管理员
                            execErrorRet = _Methods.SafetyRole_SendInfoToSafety(BillNo, CompanyID, PersonID);
                            if (!string.IsNullOrEmpty(execErrorRet))
                                return execErrorRet;
                            break;
                        default:
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                execErrorRet = ex.ToString();
                return execErrorRet;
            }

            // Reaching here means no matched step returned non-empty text.
            return execErrorRet;    //返回执行是否有异常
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
            // Sets the status to NextNodeID under needInfo.CompanyID. There is no try/catch, so an
            // exception from ChangeStatue reaches the caller.
            string execErrorRet = string.Empty;     //执行错误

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
        #region  JS脚本模块扩展用
        /// <summary>
        /// Returns null for every input rather than the empty string used elsewhere for success.
        /// </summary>
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            return null;
        }
        #endregion
    }
}
