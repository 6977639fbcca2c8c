/*
 * Runs the workflow steps for a security check bill stored as C_SECURITYCHECK. Each step returns
 * an empty string on success and a message text on failure; exceptions are caught inside each
 * method and returned as text. HandleBusiness loads the bill by its number and reads the
 * comma-separated check names kept in REMARK of the next node's LU_GN_ST entry. It then passes
 * them, with the approval data, to CheckBeforeWorkflow, whose switch here has only a default
 * branch. HandleBack, HandleStop and CheckAfterWorkflow write a new status through
 * EHSSwitch.ChangeStatue, using the current node, a configured cancel status (or "22") and the
 * next node respectively.
 */
using System;

using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.EHS.Together.WorkFlow.WFMethods;
using BrateRex.Qx.Security;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.WorkflowControl;
using BrateRex.Qx.Extensions;
using BrateRex.EHS.Together.Ehs.WorkFlow.BLL;
using BrateRex.Qx.ERP.Helper;


namespace BrateRex.EHS.Together
{
    /// <summary>
    /// Workflow handler for security check bills; every public method except HandledBusinessJS
    /// signals success with "" and failure with a non-empty message.
    /// </summary>
    public class PM_SafetyInspectionHandler : IWFHandler
    {
        //安全检查要求提报
        EHSSwitch stch = new EHSSwitch();
        /// <summary>
        /// Looks up C_SECURITYCHECK rows by SC_ID for both HandleBusiness and CheckBeforeWorkflow;
        /// created once per handler instance.
        /// </summary>
        C_SECURITYCHECK_Service _SECURITYCHECK_Service = new C_SECURITYCHECK_Service();
        SafetyInforWFMethods _Methods = new SafetyInforWFMethods();
        #region --审批状态变化--
        /// <summary>
        /// 审批结果后的流程状态变更
        /// </summary>
        /// <param name="info">出参：错误信息描述</param>
        /// <returns>审批状态变化信息</returns>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string returnResult = "";

            string userName = "";
            string userID = "";
            string nextPers = "";
            string returnValue = "";
            //当前节点
            string currentNodeID = info.CurNodeId + "" ?? "";

            #region ST业务模块的唯一实体编码
            // Goes into CheckNeedInfo.EntityID only; the node lookup below and the back and stop
            // handlers use "PM_SafetyInspection" instead.
            string EntityID = "QHSE_SecurityCheck";
            #endregion

            //业务ID 
            string BillNo = info.BusinessId;
            userID = info.UserID;
            userName = info.UserName;
            nextPers = info.NextPersons;
            returnValue = info.ReturnValue;
            //下个节点
            string nextNodeID = info.NextNodes;
            WorkType workType = info.WorkType;
            string content = info.Content;
            string rtn=""; 
            try
            {
                #region 在这里写对表单状态进行的操作vvvvvvvvvvvvvvvvvvvv



                // BillNo must match SC_ID; with no match the call ends with a message where BillNo
                // replaces {0}, e.g. "A1" in the text.
                C_SECURITYCHECK s =
                _SECURITYCHECK_Service.GetOne(a => a.SC_ID == BillNo);
                if (s == null)
                {
                    return returnResult = "不存在编号为{0}的检查单!".FormatWith(BillNo);

                }

                string Stcode = s.SC_STATUS == null ? "" : s.SC_STATUS.ToString();
                // The company passed to the checks comes from the bill itself, whereas HandleBack
                // and HandleStop use the logged-in user's company code.
                string companyID = s.SC_COMPANY;
                //审批前的初始化工作
                LU_GN_ST LGS =SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo("PM_SafetyInspection", BillNo, nextNodeID);
                // REMARK of the next node's entry lists the checks to run, separated by commas;
                // null becomes "". If the lookup returns null, reading REMARK throws and the catch
                // returns the message.
                string checkTypeList = LGS.REMARK == null ? "" : LGS.REMARK.Trim();
                // WorkType is passed as its enum integer; the trailing false fills isFromLinkage.
                returnResult = CheckBeforeWorkflow(new CheckNeedInfo
                {
                    EntityID = EntityID,
                    BillNo = BillNo,
                    NowNodeID = currentNodeID,
                    CheckTypeList = checkTypeList,
                    NextNodeID = nextNodeID,
                    PersonName = userName,
                    PersonID = userID,
                    NextPersonIDs = nextPers,
                    WindownReturnInfo = returnValue,
                    CompanyID = companyID,
                    ApproveType = Convert.ToInt32(workType),
                    ApproveContent = content
                },false);
                // Any non-empty check result ends the step and becomes the returned error text.
                if (returnResult != "")
                {
                    
                    return rtn=returnResult;
                }

                #endregion
            }
            catch (Exception ex)
            {
                
                // Returns only the exception message, while the other methods of this class return
                // ex.ToString() with type and stack trace.
                return rtn=returnResult=ex.Message.ToString();
            }
            // Reached only when every check returned "", so success yields "".
            return rtn;
        }
        #endregion

        /// <summary>
        /// 处理异常错误
        /// </summary>
        /// <param name="info">包含错误信息对象</param>
        /// <returns>错误信息描述</returns>
        public string HandleExcetion(ExcetionInfo info)
        {
            // Returns the full exception text; nothing here catches a null Exception, so that case
            // throws.
            return info.Exception.ToString();
        }

        /// <summary>
        /// 处理退回业务
        /// </summary>
        /// <param name="info">包含错误信息对象</param>
        /// <returns>错误信息描述</returns>
        public string HandleBack(BackInfo info)
        {
            string returnResult = "";
            try
            {
                string BillNo = info.BusinessId;
                string EntityID = "PM_SafetyInspection";
                int CurNodeId = info.CurNodeId;
                // Sending the bill back writes the current node id as its status text, e.g.
                // CurNodeId 3 writes "3".
                returnResult = stch.ChangeStatue(EntityID, BillNo, CurNodeId.ToString(), LoginInfo.CompanyCode, "");
                if (returnResult != "")
                    return returnResult;


            }
            catch (Exception ex)
            {

                return returnResult = ex.ToString();
            }
            return returnResult;
        }

        /// <summary>
        /// 处理终止业务
        /// </summary>
        /// <param name="info">包含错误信息对象</param>
        /// <returns>错误信息描述</returns>
        public string HandleStop(StopInfo info)
        {
            string returnResult = "";
            try
            {
                string BillNo = info.BusinessId;
                string EntityID = "PM_SafetyInspection";//安全要求申报和检查
                // Reads the cancel status configured for the logged-in user's company under the
                // key PM_SI_Config_Cancel.
                string ConfigValue = EHSHelper.PE_Config_Cancel(LoginInfo.CompanyCode, "PM_SI_Config_Cancel");
                if (!string.IsNullOrEmpty(ConfigValue))
                {
                    returnResult = stch.ChangeStatue(EntityID, BillNo, ConfigValue, LoginInfo.CompanyCode, "");
                }
                else
                {
                    // With no configured value (null or empty), the fixed status "22" is written.
                    returnResult = stch.ChangeStatue(EntityID, BillNo, "22", LoginInfo.CompanyCode, "");
                }
                if (returnResult != "")
                    return returnResult;

            }
            catch (Exception ex)
            {

                return returnResult = ex.ToString();
            }
            return returnResult;
        }

        #region 流程业务判断
        /// <summary>
        /// 流程走过每个节点之前的判断
        /// </summary>
        /// <param name="needInfo"></param>
        /// <returns></returns>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            string returnResult = string.Empty;
            string EntityID = needInfo.EntityID;//实体类
            string BillNo = needInfo.BillNo;//业务单号
            string currentNodeID = needInfo.NowNodeID;//当前节点ID
            string checkTypeList = needInfo.CheckTypeList;//CheckTypeList            
            string nextNodeID = needInfo.NextNodeID;//下一步审批节点ID            
            string userName = needInfo.PersonName;//审批人姓名
            string userID = needInfo.PersonID;//审批工号
            string nextPersonIDs = needInfo.NextPersonIDs;//下一步审批人
            string windownReturnInfo = needInfo.WindownReturnInfo;//window返回值
            string CompanyID = needInfo.CompanyID;//公司编码
            string ApproveContent = needInfo.ApproveContent;//审批正文
            int workType = needInfo.ApproveType;//流程操作状态代码
            //审批时间 
            string AriveDate = DateTime.Now.ToString();
            #region v 强制业务类操作

            try
            {
                C_SECURITYCHECK re =
                _SECURITYCHECK_Service.GetOne(a => a.SC_ID == BillNo);
                // Items are split on commas and not trimmed; an empty list still yields one empty
                // item.
                string[] s = checkTypeList.Split(new char[] { ',' });
                foreach (string item in s)
                {
                    // Only a default branch exists, so each item, whatever its text, leaves
                    // returnResult as "".
                    switch (item)
                    {
                        default:
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from the lookup, or from Split when checkTypeList is null, is
                // returned with its full text.
                returnResult = ex.ToString();
                return returnResult;
            }
            
            #endregion

            return returnResult;
        }
        /// <summary>
        /// 流程走过每个节点之后的判断
        /// </summary>
        /// <param name="needInfo"></param>
        /// <returns></returns>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            string returnResult = string.Empty;
            string EntityID = needInfo.EntityID;//实体类
            string BillNo = needInfo.BillNo;//业务单号
            string currentNodeID = needInfo.NowNodeID;//当前节点ID
            string nextNodeID = needInfo.NextNodeID;//下一步审批节点ID            
            string userName = needInfo.PersonName;//审批人姓名
            string userID = needInfo.PersonID;//审批工号
            string CompanyID = needInfo.CompanyID;//公司编码
            //处理流程结束后的
            EHSSwitch afterSwitch = new EHSSwitch();
            // Writes the next node id as the bill's status under needInfo.EntityID and
            // needInfo.CompanyID, using a fresh EHSSwitch rather than the stch field; nothing in
            // this class calls this method.
            returnResult=afterSwitch.ChangeStatue(EntityID, BillNo, nextNodeID, CompanyID, "");
            if (!string.IsNullOrEmpty(returnResult))
            {
                return returnResult;
            }



            return returnResult;
        }
        #endregion

        /// <summary>
        /// Returns null, not the "" the other methods use for success.
        /// </summary>
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            return null;
        }
    }
}
