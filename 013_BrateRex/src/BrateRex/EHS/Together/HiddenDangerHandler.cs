/*
 * Runs workflow callbacks for entity "HiddenDanger", whose records are read through
 * CM_PL_PJO_Service by PL_WK_WN_P. HandleBusiness loads the record for its company and collects
 * the approval data from the workflow info. It reads the target node's REMARK as a comma-separated
 * list of check names and passes everything to CheckBeforeWorkflow. That method dispatches each
 * recognized name to HiddenDangerWFMethods in list order and stops at the first error. HandleBack
 * and HandleStop set the status through the shared EHSSwitch field, and CheckAfterWorkflow sets it
 * to the next node ID. Success is "" and failure is a message.
 */
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.WorkflowControl;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Together.WorkFlow.WFMethods;

namespace BrateRex.EHS.Together
{
    /// <summary>
    /// 隐患
    /// </summary>
    public class HiddenDangerHandler : IWFHandler
    {
        /// <summary>
        /// 正常业务完成后触发
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string str = "";
            string personid = "";
            string strCompanyCode = "";
            string strUName = "";
            string strNextPersonIDs = "";
            string returnValue = "";
            string isTransDate = string.Empty;
            // The node ID is turned into a string by + "" because the check info carries node IDs
            // as strings.
            string curNodeId = info.CurNodeId + "";
            // The same entity ID is used for the node lookup and for the status changes in
            // HandleBack and HandleStop.
            string EntityID = "HiddenDanger";
            string billNo = info.BusinessId;
            personid = info.UserID;
            strUName = info.UserName;
            // The next persons and the return value are passed on to the checks in the check info,
            // unlike in the other handlers.
            strNextPersonIDs = info.NextPersons;
            returnValue = info.ReturnValue;
            string nextNodeIDs = info.NextNodes;
            // The work type stays an enum here and goes through Convert.ToInt32 when the check
            // info is built, so the HD_ methods receive its numeric value as approveType.
            WorkType addressType = info.WorkType;
            string addressContent = info.Content;

            try
            {
                //获取隐患信息
                var iscar = _CM_PL_PJO_Service.GetOne(a => a.PL_WK_WN_P == billNo);
                // A record is required before anything else runs. When none matches, the message
                // names the bill number and no node lookup happens.
                if (iscar == null) return str = "不存在编号为{0}的隐患单!".FormatWith(billNo);
                string strStatueno = iscar.PL_WK_ST_NO == null ? "" : iscar.PL_WK_ST_NO + "";//当前节点编码
                // The company comes from the record's COMPANY_ID, not from the logged-in user, and
                // is the CompanyID every check receives.
                strCompanyCode = iscar.COMPANY_ID;//所属公司

                // The target node's REMARK is the check list. A null REMARK gives an empty list,
                // and no checks run. A null node throws into the catch.
                LU_GN_ST returnNode = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, billNo, nextNodeIDs);
                string CheckTypeList = returnNode.REMARK == null ? "" : returnNode.REMARK.Trim();
                //流程执行前先进行必须字段、业务流程检验、验收合格整改表c
                str = CheckBeforeWorkflow(new CheckNeedInfo()
                {
                    EntityID = EntityID,
                    BillNo = billNo,
                    NowNodeID = curNodeId,
                    CheckTypeList = CheckTypeList,
                    NextNodeID = nextNodeIDs,
                    PersonName = strUName,
                    PersonID = personid,
                    NextPersonIDs = strNextPersonIDs,
                    WindownReturnInfo = returnValue,
                    CompanyID = strCompanyCode,
                    ApproveType = Convert.ToInt32(addressType),
                    ApproveContent = addressContent
                });
                // Any text from the checks aborts the step and is returned to the workflow.
                if (str != "")
                    return str;
            }
            catch (Exception ex)
            {
                // Returns only the message text, whereas the other members return the exception's
                // full ToString output.
                return str = ex.Message.ToString();
            }
            return str;
        }
        /// <summary>
        /// 业务流程发生异常触发
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleExcetion(ExcetionInfo info)
        {
            // The returned text is the exception's complete ToString, including its stack trace.
            string str = (info.Exception).ToString();
            return str;
        }

        /// <summary>
        /// 退回
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleBack(BackInfo info)
        {
            string result = "";
            try
            {
                //修改表LK_PJO的状态为到达的状态PL_WK_ST
                string billNo = info.BusinessId;
                string entityID = "HiddenDanger";
                int backNodeID = info.CurNodeId;
                string companyID = LoginInfo.CompanyCode;
                // Sets the status to the back info's CurNodeId for the logged-in user's company,
                // not the record's COMPANY_ID.
                result = stch.ChangeStatue(entityID, billNo, backNodeID + "", companyID, "");
                if (result != "")
                    return result;

            }
            catch (Exception ex)
            {
                result = ex.ToString();
                return result;
            }
            return result;
        }

        /// <summary>
        /// 作废
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleStop(StopInfo info)
        {
            string result = "";
            try
            {
                string billNo = info.BusinessId;
                string entityID = "HiddenDanger";
                // Reads the cancel node configured under "HD_Config_Cancel" for the logged-in
                // company, through BrateRex.Qx.Together.Helper rather than EHSHelper.
                string curNodeID = BrateRex.Qx.Together.Helper.PE_Config_Cancel(LoginInfo.CompanyCode, "HD_Config_Cancel");//作废配置

                if (!string.IsNullOrEmpty(curNodeID))
                {
                    result = stch.ChangeStatue(entityID, billNo, curNodeID, LoginInfo.CompanyCode, "");
                }
                else
                {
                    // Used only when no cancel node is configured (null or empty). The fixed node
                    // ID "22" is the target.
                    result = stch.ChangeStatue(entityID, billNo, "22", LoginInfo.CompanyCode, ""); //真正作废
                }

                if (result != "")
                    return result;

            }
            catch (Exception ex)
            {
                result = ex.ToString();
                return result;
            }
            return result;
        }



        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            string result = string.Empty;
            // These reads happen before the try, so a null needInfo throws to the caller instead
            // of becoming a returned message.
            string EntityID = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string NowNodeID = needInfo.NowNodeID;
            string CheckTypeList = needInfo.CheckTypeList;
            string NextNodeID = needInfo.NextNodeID;
            string PersonName = needInfo.PersonName;
            string PersonID = needInfo.PersonID;
            string NextPersonIDs = needInfo.NextPersonIDs;
            string WindownReturnInfo = needInfo.WindownReturnInfo;
            string CompanyID = needInfo.CompanyID;
            string approveContent = needInfo.ApproveContent;
            int approveType = needInfo.ApproveType;

            string strCreateTime = DateTime.Now.ToString();

            try
            {
                // The record is fetched again here, and only HD_CheckField uses it. The other
                // checks work from BillNo and CompanyID.
                var iscar = _CM_PL_PJO_Service.GetOne(a => a.PL_WK_WN_P == BillNo);
                // Example: "HD_CheckField, HD_UpdateHDNo" runs the field check, then the number
                // update, in that order. Unknown names are skipped by default. A null list throws
                // inside the try and comes back as text.
                string[] faList = CheckTypeList.Split(',');

                foreach (string faItem in faList)
                {
                    string useFaItem = faItem.Trim();
                    switch (useFaItem)
                    {
                        //修改检查人、检查日期
                        case "HD_UpdateCheck":
                            // Only this method and HD_UpdateHDNo's siblings that take approveType
                            // get the numeric work type. HD_UpdateCheck also receives the approval
                            // content.
                            result = _HiddenDangerWFMethods.HD_UpdateCheck(BillNo, CompanyID, approveContent, approveType);
                            if (!string.IsNullOrEmpty(result))
                                return result;
                            break;
                        //修改负责人（姓名、id）
                        case "HD_UpdateFZUser":
                            result = _HiddenDangerWFMethods.HD_UpdateFZUser(BillNo, CompanyID, approveType);
                            if (!string.IsNullOrEmpty(result))
                                return result;
                            break;
                        //修改隔离措施
                        case "HD_UpdateIP":
                            result = _HiddenDangerWFMethods.HD_UpdateIP(BillNo, CompanyID, approveType);
                            if (!string.IsNullOrEmpty(result))
                                return result;
                            break;
                        //修改审批记录
                        case "HD_UpdateBRAVEBEX_PL_WK_RBANDDT":
                            result = _HiddenDangerWFMethods.HD_UpdateBRAVEBEX_PL_WK_RBANDDT(BillNo, CompanyID, approveType);
                            if (!string.IsNullOrEmpty(result))
                                return result;
                            break;
                        //修改隐患类型
                        case "HD_UpdatePL_WK_TE":
                            result = _HiddenDangerWFMethods.HD_UpdatePL_WK_TE(BillNo, CompanyID, approveType);
                            if (!string.IsNullOrEmpty(result))
                                return result;
                            break;
                        //检测必填项
                        case "HD_CheckField":
                            // Receives the record object rather than the bill number, together
                            // with the entity and current node. If the record was not found, it
                            // gets null.
                            result = _HiddenDangerWFMethods.HD_CheckField(iscar, EntityID, NowNodeID, CompanyID);
                            if (!string.IsNullOrEmpty(result))
                                return result;
                            break;
                        //锁定隐患记录
                        case "HD_Rostponed":
                            result = _HiddenDangerWFMethods.HD_Rostponed(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(result))
                                return result;
                            break;
                        //检查预计整改时间不能为空
                        case "HD_CheckForecastInfo":
                            result = _HiddenDangerWFMethods.HD_CheckForecastInfo(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(result))
                                return result;
                            break;
                        // Like every other case, a non-empty result returns immediately, so the
                        // order of names in REMARK decides which checks run before the first
                        // failure.
                        case "HD_CheckAcceptanceInfo":
                            result = _HiddenDangerWFMethods.HD_CheckAcceptanceInfo(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(result))
                                return result;
                            break;
                        //修改隐患编号
                        case "HD_UpdateHDNo":
                            result = _HiddenDangerWFMethods.HD_UpdateHDNo(BillNo, CompanyID, approveType);
                            if (!string.IsNullOrEmpty(result))
                                return result;
                            break;
                        //检查口头指令责任人为空的情况
                        case "HD_CheckSCF_DA":
                            result = _HiddenDangerWFMethods.HD_CheckSCF_DA(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(result))
                                return result;
                            break;
                        case "HD_UpdateFinishDate":
                            // Called with string.Empty as its first argument, followed by the bill
                            // number and company.
                            result = _HiddenDangerWFMethods.HD_UpdateFinishDate(string.Empty, BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(result))
                                return result;
                            break;
                        case "HD_RostponedByDate":
                            result = _HiddenDangerWFMethods.HD_RostponedByDate(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(result))
                                return result;
                            break;
                        //检查附件表（PL_WK_IMG）是否有验收附件
                        case "HD_CheckLK_PJO_IMG":
                            result = _HiddenDangerWFMethods.HD_CheckLK_PJO_IMG(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(result))
                                return result;
                            break;
                        case "HD_PJOisNULL":
                            result = _HiddenDangerWFMethods.HD_PJOisNULL(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(result))
                                return result;
                            break;
                        default:
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // The full exception text, including the stack trace, is returned as the error.
                return result = ex.ToString();
            }
            return result;
        }

        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            string result = string.Empty;

            string entityID = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string NowNodeID = needInfo.NowNodeID;
            string NextNodeID = needInfo.NextNodeID;
            string PersonName = needInfo.PersonName;
            string PersonID = needInfo.PersonID;
            string CompanyID = needInfo.CompanyID;
            // A new EHSSwitch is created here, separate from the stch field. The status becomes
            // NextNodeID, and a non-empty result is returned as the error.
            EHSSwitch ews = new EHSSwitch();

            //修改表CM_PL_PJO的状态为到达的状态
            result = ews.ChangeStatue(entityID, BillNo, NextNodeID, CompanyID, "");
            if (!string.IsNullOrEmpty(result))
            {
                return result;
            }

            return result;
        }

        public string HandledBusinessJS(CheckNeedInfo info)
        {
            // Returns null unconditionally, not "" like the status and check members.
            return null;
        }

        /// <summary>
        /// Shared status switcher for HandleBack and HandleStop.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();
        /// <summary>
        /// Used by HandleBusiness and CheckBeforeWorkflow to load the record by PL_WK_WN_P.
        /// </summary>
        CM_PL_PJO_Service _CM_PL_PJO_Service = new CM_PL_PJO_Service();
        /// <summary>
        /// Supplies every HD_ check that CheckBeforeWorkflow dispatches to.
        /// </summary>
        HiddenDangerWFMethods _HiddenDangerWFMethods = new HiddenDangerWFMethods();
    }
}
