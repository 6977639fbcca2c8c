/*
 * Runs the workflow steps for visitor appointment records stored as CM_FK_IN under the entity code
 * "QHSE_Manage_Visitors". Each method returns "" on success or a message text on failure, and
 * catches its own exceptions. HandleBusiness finds the record by FK_CODE and takes the check names
 * for the next node from LU_GN_ST REMARK. CheckBeforeWorkflow runs up to three named checks, two
 * on SafetyInforWFMethods and one on a new HK_TB_Helper. It runs them in list order and stops at
 * the first that reports a message. Back, stop and after-node handling write a status via
 * EHSSwitch.ChangeStatue: the current node, a configured cancel status or "22", and the next node.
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
    /// Workflow handler for visitor appointments; its public methods use "" for success and a
    /// message for failure, except HandledBusinessJS.
    /// </summary>
    public class QHSE_Manage_VisitorsHandler : IWFHandler
    {
        /// <summary>
        /// Source of the Visitors_CheckLK_PJO_IMG and Visitors_CheckTB checks.
        /// </summary>
        SafetyInforWFMethods _SafetyInforWFMethods = new SafetyInforWFMethods();
        EHSSwitch stch = new EHSSwitch();
        /// <summary>
        /// Looks up CM_FK_IN rows by FK_CODE; both HandleBusiness and CheckBeforeWorkflow use it.
        /// </summary>
        CM_FK_IN_Service _CM_FK_IN_Service = new CM_FK_IN_Service();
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
            string EntityID = "QHSE_Manage_Visitors";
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



                // The bill number is matched against FK_CODE; no match returns the appointment
                // not-found message with BillNo filled into {0}.
                CM_FK_IN s =
                _CM_FK_IN_Service.GetOne(a => a.FK_CODE == BillNo);
                if (s == null)
                {
                    return returnResult = "不存在编号为{0}的访客预约单!".FormatWith(BillNo);

                }

                string Stcode = s.FK_ST == null ? "" : s.FK_ST.ToString();
                // The record's COMPANY_ID, not the login's company, is passed to the checks.
                string companyID = s.COMPANY_ID;
                //审批前的初始化工作
                LU_GN_ST LGS =SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo("QHSE_Manage_Visitors", BillNo, nextNodeID);
                // REMARK of the next node's entry names the checks to run, comma-separated; null
                // becomes "", which runs none.
                string checkTypeList = LGS.REMARK == null ? "" : LGS.REMARK.Trim();
                // WorkType is stored as its enum integer in ApproveType; false fills
                // isFromLinkage.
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
                // Any message from the checks blocks the step and is returned unchanged.
                if (returnResult != "")
                {
                    
                    return rtn=returnResult;
                }

                #endregion
            }
            catch (Exception ex)
            {
                
                // Returns just ex.Message, whereas the other methods here return the full
                // ex.ToString().
                return rtn=returnResult=ex.Message.ToString();
            }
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
            // Returns the full exception text; a null Exception throws here, since nothing catches
            // it.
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
                string EntityID = "QHSE_Manage_Visitors";
                int CurNodeId = info.CurNodeId;
                // Going back sets the status to the current node id as text, with the logged-in
                // company code.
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
                string EntityID = "QHSE_Manage_Visitors";
                // The Check_Config_Cancel setting for the login's company, if non-empty, is the
                // status written on stop; otherwise "22".
                string ConfigValue = EHSHelper.PE_Config_Cancel(LoginInfo.CompanyCode, "Check_Config_Cancel");
                if (!string.IsNullOrEmpty(ConfigValue))
                {
                    returnResult = stch.ChangeStatue(EntityID, BillNo, ConfigValue, LoginInfo.CompanyCode, "");
                }
                else
                {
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
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo,bool isFromLinkage=false)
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
                CM_FK_IN re =
                _CM_FK_IN_Service.GetOne(a => a.FK_CODE == BillNo);
                // Items are split on commas and trimmed before matching, so spaces around names do
                // not matter.
                string[] s = checkTypeList.Split(new char[] { ',' });
                foreach (string item in s)
                {
                    // Checks run in the order REMARK lists them; e.g.
                    // "Visitors_CheckTB,Visitors_Detail_TB" runs CheckTB first, and a message from
                    // it skips Detail_TB.
                    switch (item.Trim())
                    {
                        case "Visitors_CheckLK_PJO_IMG":
                            returnResult = _SafetyInforWFMethods.Visitors_CheckLK_PJO_IMG(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(returnResult))
                            {
                                return returnResult;
                            }
                            break;
                        case "Visitors_CheckTB":
                            returnResult = _SafetyInforWFMethods.Visitors_CheckTB(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(returnResult))
                            {
                                return returnResult;
                            }
                            break;
                        case "Visitors_Detail_TB":
                            // A new HK_TB_Helper is created for each such item rather than held in
                            // a field.
                            returnResult = new HK_TB_Helper().Visitors_Detail_TB(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(returnResult))
                            {
                                return returnResult;
                            }
                            break;
                        // Empty or unrecognised names fall through without effect.
                        default:
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception during lookup, splitting or a check is returned with type and
                // stack trace.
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
            // Writes the next node id as the status using needInfo's entity and company and a
            // fresh EHSSwitch; nothing in this class calls it.
            returnResult=afterSwitch.ChangeStatue(EntityID, BillNo, nextNodeID, CompanyID, "");
            if (!string.IsNullOrEmpty(returnResult))
            {
                return returnResult;
            }



            return returnResult;
        }
        #endregion

        /// <summary>
        /// Returns null, unlike the "" the other methods return on success.
        /// </summary>
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            return null;
        }
    }
}
