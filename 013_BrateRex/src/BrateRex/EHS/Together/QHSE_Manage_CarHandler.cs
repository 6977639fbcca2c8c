/*
 * Drives the workflow steps for a vehicle record that is looked up by VH_CODE. HandleBusiness
 * loads the record and reads the REMARK of the target workflow node as a comma-separated list of
 * check names. It hands that list to CheckBeforeWorkflow, which runs the named checks in list
 * order and stops at the first one that returns a message. CheckAfterWorkflow, HandleBack and
 * HandleStop write a new status through EHSSwitch: the next node, the current node, or a
 * configured cancel status. The check and status methods signal success with an empty string and
 * failure with a message, and they catch exceptions and return their text instead of throwing.
 */
using System;
using System.Web;
using BrateRex.EHS.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Together.WorkFlow.WFMethods;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.ERP.Helper;



namespace BrateRex.EHS.Together
{
    /// <summary>
    /// 流程业务处理类
    /// 此类用于处理流程中的业务
    /// </summary>
    public class QHSE_Manage_CarHandler : IWFHandler
    {
        /// <summary>
        /// Check helpers that CheckBeforeWorkflow calls by check name. They are created once per
        /// handler instance and shared by every call on that instance.
        /// </summary>
        HiddenDangerWFMethods _HiddenDangerWFMethods = new HiddenDangerWFMethods();
        SafetyInforWFMethods _SafetyInforWFMethods = new SafetyInforWFMethods();
        /// <summary>
        /// Status writer shared by HandleBack and HandleStop. CheckAfterWorkflow builds its own
        /// EHSSwitch instead of using this one.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();

        /// <summary>
        /// Finds the vehicle record by VH_CODE for both HandleBusiness and CheckBeforeWorkflow.
        /// </summary>
        BrateRex.EHS.Service.CM_EQ_VH_Service _CM_EQ_VH_Service = new CM_EQ_VH_Service();

        #region IWFHandler 成员

        /// <summary>
        /// Runs the pre-approval checks configured on the target node. It returns an empty string
        /// only when the record exists and no check objects, and it changes no status itself,
        /// because status writes happen in CheckAfterWorkflow.
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string result = "";

            string currUserID = "";
            string currUserName = "";
            // Appending an empty string turns the numeric node id into text for
            // CheckNeedInfo.NowNodeID.
            string curentNodeId = info.CurNodeId + "";
            string nextIds = "";
            string entityId = "QHSE_Manage_Car";
            string businessID = info.BusinessId;//业务记录唯一标识
            string stateName;

            string dispatchID;
            string previousNodeID = "";
            string waitforremind = "";

            currUserID = info.UserID;
            currUserName = info.UserName;
            nextIds = info.NextPersons;
            waitforremind = info.ReturnValue;
            // NextNodes is the node being moved to. It selects which node's check list applies and
            // is passed on as NextNodeID.
            previousNodeID = info.NextNodes;
            var workType = info.WorkType;
            string content = info.Content;
            try
            {
                // GetOne yields null when no record has this code, and the step then ends with a
                // not-found message that contains the code.
                CM_EQ_VH cmEqVh = _CM_EQ_VH_Service.GetOne(a=>a.VH_CODE==businessID);
                if (cmEqVh == null)
                {
                    return result = "不存在编号为{0}的车辆管理单!".FormatWith(businessID);
                }
                var checkHealth_status = cmEqVh.VH_ST_NO;
                var Parole_status = cmEqVh.VH_ST_NO == null ? "" : cmEqVh.VH_ST_NO.ToString();
                // The checks receive the record's own company as CompanyID, not the logged-in
                // company.
                dispatchID = cmEqVh.COMPANY_ID;

                // Reads the node information for the target node in this entity's flow; its REMARK
                // names the checks to run before the move.
                var stNode = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo("QHSE_Manage_Car", businessID, previousNodeID);
                // A null REMARK becomes an empty list. Splitting "" gives one empty name that
                // matches no check, so the step passes with no checks run.
                string checkTypeList = stNode.REMARK == null ? "" : stNode.REMARK.Trim();
                // Convert.ToInt32 throws on a work type it cannot convert, and the catch below
                // turns that into the returned message.
                result = CheckBeforeWorkflow(new CheckNeedInfo
                {
                    EntityID = entityId,
                    BillNo = businessID,
                    NowNodeID = curentNodeId,
                    CheckTypeList = checkTypeList,
                    NextNodeID = previousNodeID,
                    PersonName = currUserName,
                    PersonID = currUserID,
                    NextPersonIDs = nextIds,
                    WindownReturnInfo = waitforremind,
                    CompanyID = dispatchID,
                    ApproveType = Convert.ToInt32(workType),
                    ApproveContent = content
                });
                // Any non-empty text is either a blocking message from a check or exception text
                // caught inside CheckBeforeWorkflow.
                if (result != "")
                {
                    return result;
                }

            }
            catch (Exception ex)
            {
                // Only the exception message is returned here, whereas HandleBack, HandleStop and
                // CheckBeforeWorkflow return the full ToString text, including the stack trace.
                return result = ex.Message.ToString();
            }
            return result;
        }

        /// <summary>
        /// Returns the workflow's exception as its full text and changes no status.
        /// </summary>
        public string HandleExcetion(ExcetionInfo info)
        {
            var result = info.Exception.ToString();
            return result;
        }

        /// <summary>
        /// Writes the node id from BackInfo.CurNodeId as the record's status. It uses the logged-in
        /// company code rather than the record's COMPANY_ID.
        /// </summary>
        public string HandleBack(BackInfo info)
        {
            var result = "";
            try
            {
                string businessID = info.BusinessId;
                string entityId = "QHSE_Manage_Car";
                int curNode = info.CurNodeId;


                result = stch.ChangeStatue(entityId, businessID, curNode.ToString(), LoginInfo.CompanyCode, "");
                if (result != "") return result;
            }
            catch (Exception ex)
            {
                result = ex.ToString();
                return result;
            }
            return result;
        }

        /// <summary>
        /// Writes the cancel status configured under Check_Config_Cancel for the logged-in company.
        /// When that setting is null or empty, the fixed status 22 is written instead.
        /// </summary>
        public string HandleStop(StopInfo info)
        {
            var result = "";
            try
            {
                string businessID = info.BusinessId;
                string entityId = "QHSE_Manage_Car";
                var statue = EHSHelper.PE_Config_Cancel(LoginInfo.CompanyCode, "Check_Config_Cancel");
                if (!string.IsNullOrEmpty(statue))
                {
                    result = stch.ChangeStatue(entityId, businessID, statue, LoginInfo.CompanyCode, "");
                }
                else
                {
                    result = stch.ChangeStatue(entityId, businessID, "22", LoginInfo.CompanyCode, "");
                }
                if (result != "") return result;
            }
            catch (Exception ex)
            {
                // Exceptions from the config lookup or the status write come back as full text
                // instead of being thrown.
                result = ex.ToString();
                return result;
            }
            return result;
        }

        /// <summary>
        /// 审核之前的校验方法
        /// </summary>
        /// <param name="needInfo"></param>
        /// <returns></returns>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            // Stays empty unless a check returns a message or an exception occurs, so a list with
            // no recognised names passes.
            string result = string.Empty;
            string entityId = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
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
            string Datetime = DateTime.Now.ToString();
            try
            {
                var eqVh = _CM_EQ_VH_Service.GetOne(a => a.VH_CODE == BillNo);

                bool needToCheck = true;
                // Checks run in the order they are listed. For "Vehicle_CheckTB,
                // Vehicle_Detail_TB", Vehicle_CheckTB runs first, and Vehicle_Detail_TB runs only
                // if the first returned empty. Each name is trimmed, and names matching no case
                // are skipped. A null list throws here and is returned as exception text.
                string[] checkType = CheckTypeList.Split(',');
                foreach (string ii in checkType)
                {
                    switch (ii.Trim())
                    {

                        // A non-empty result returns at once. break only leaves the switch, so the
                        // loop goes on to the next name.
                        case "HD_CheckLK_PJO_IMG":
                            {
                                result = _HiddenDangerWFMethods.HD_CheckLK_PJO_IMG(BillNo, CompanyID);
                                if (!string.IsNullOrEmpty(result))
                                {
                                    needToCheck = false;
                                    return result;
                                }
                                break;
                            }
                        // Here continue has the same effect as the break above: an empty result
                        // moves the loop to the next name.
                        case "Vehicle_CheckTB"://批准确认前 检查是否登记了车辆信息
                            {
                                result = _SafetyInforWFMethods.Vehicle_CheckTB(BillNo, CompanyID);
                                if (string.IsNullOrEmpty(result))
                                {
                                    continue;
                                }
                                needToCheck = false;
                                return result;
                            }
                        case "Vehicle_Detail_TB":
                            {
                                // A new helper is built each time this name is processed, and it
                                // receives only the record code, not the company.
                                BrateRex.EHS.Together.WorkFlow.WFMethods.HK_TB_Helper hk = new WorkFlow.WFMethods.HK_TB_Helper();
                                result = hk.Vehicle_Detail_TB(BillNo);
                                if (string.IsNullOrEmpty(result))
                                {
                                    continue;
                                }
                                needToCheck = false;
                                return result;
                            }

                    }
                }

            }
            catch (Exception ex)
            {
                // Exception text includes the stack trace, and it is returned as a blocking
                // message.
                result = ex.ToString();
                return result;
            }
            return result;
        }

        /// <summary>
        /// 审核之后的方法
        /// </summary>
        /// <param name="needInfo"></param>
        /// <returns></returns>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            string result = string.Empty;
            string entityId = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string NowNodeID = needInfo.NowNodeID;
            string NextNodeID = needInfo.NextNodeID;
            string PersonName = needInfo.PersonName;
            string PersonID = needInfo.PersonID;
            string CompanyID = needInfo.CompanyID;

            // Runs after approval and writes the target node id as the record's new status. It
            // uses the company carried in needInfo and returns EHSSwitch's text, which is empty on
            // success.
            EHSSwitch ch = new EHSSwitch();
            result = ch.ChangeStatue(entityId, BillNo, NextNodeID, CompanyID, "");
            if (!string.IsNullOrEmpty(result))
            {
                return result;
            }

            return result;
        }
        /// <summary>
        /// 页面触发办理流程前调用的脚本方法
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            // Returns null rather than an empty string.
            return null;
        }

        #endregion
    }
}
