/*
 * Runs the workflow hooks for operation commands, which are stored as SA_EQ_CMD records keyed by
 * EQ_CMD_ID. HandleBusiness loads the command by bill number and takes its company from the
 * record. It reads comma-separated check names from the REMARK of the target node's record and
 * passes them to CheckBeforeWorkflow. That method sends each name to a PE_OperCMDWFMethods call
 * and returns the first non-empty message, and an empty string means every check passed.
 * HandleBack, HandleStop and CheckAfterWorkflow change the command's status through
 * Switch.ChangeStatue: to the current node, to the node named 作废, and to the next node.
 */
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.OperCMD.Domain;
using BrateRex.Qx.OperCMD.Service;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.WorkflowControl;
using BrateRex.Qx.Safety.WorkFlow.WFMethods;
using BrateRex.Qx.Together;
namespace BrateRex.Qx.Safety
{
    public class PE_OperCMDHandler : IWFHandler
    {
        /// <summary>
        /// HandleBusiness uses this to find the command, and CheckBeforeWorkflow queries it again
        /// by the same bill number.
        /// </summary>
        SA_EQ_CMD_Service _SA_EQ_CMD_Service = new SA_EQ_CMD_Service();
        Switch stch = new Switch();
        /// <summary>
        /// Supplies the check methods; each one returns an empty string on success or a message on
        /// failure.
        /// </summary>
        PE_OperCMDWFMethods _PE_OperCMDWFMethods = new PE_OperCMDWFMethods();
        #region IWFHandler 成员
        public string HandleBusiness(BusinessInfo info,bool isFromLinkage = false)
        {
            string result = "";
            string uid = "";
            string uname = "";
            string pids = "";
            string windownReturnInfo = "";
            string outTime = string.Empty;
            string nodeid = info.CurNodeId.ToString();
            string entity = "PE_OperCMD";
            string billNo = info.BusinessId;
            uid = info.UserID;
            uname = info.UserName;
            pids = info.NextPersons;
            windownReturnInfo = info.ReturnValue;
            string tooNeedInfo= info.NextNodes; 
            WorkType workType = info.WorkType;
            string content = info.Content;
            try
            {
                // If no command has this id, a formatted not-found message is returned and no
                // check runs.
                SA_EQ_CMD operMain = _SA_EQ_CMD_Service.GetOne(a => a.EQ_CMD_ID == billNo);
                if (operMain != null)
                {
                     string status = operMain.EQ_CMD_ST_ID.ToString();
                     // The company comes from the command record here, while HandleBack and
                     // HandleStop use the logged-in company code.
                     string CompanyID = operMain.COMPANY_ID;
                     LU_GN_ST wfnodeinfo = LU_GN_STBLL.I.GetWorkFlowNodeInfo("PE_OperCMD", billNo, tooNeedInfo);
                     // An empty REMARK gives an empty check list, so CheckBeforeWorkflow runs
                     // nothing and returns an empty string.
                     string tooNeedCheckType = wfnodeinfo.REMARK == null ? "" : wfnodeinfo.REMARK.Trim();
                    // ApproveType receives the underlying integer of the WorkType enum. For
                    // example, a member whose value is 2 is passed as 2.
                    result = CheckBeforeWorkflow(new CheckNeedInfo(){
                        EntityID=entity, 
                        BillNo=billNo, 
                        NowNodeID=nodeid, 
                        CheckTypeList=tooNeedCheckType,
                        NextNodeID = tooNeedInfo,
                        PersonName = uname,
                        PersonID = uid,
                        NextPersonIDs = pids,
                        WindownReturnInfo = windownReturnInfo,
                        CompanyID = CompanyID,
                        ApproveType = Convert.ToInt32(workType),
                        ApproveContent = content
                    }, false);

                    if (result != "") { return result; }
                }
                else { return result = ("不存在编号为{0}的运行指令!").FormatWith(billNo); }
            }
            catch (Exception EX)
            {
                // Any failure from the lookups or the checks reaches the caller only as its
                // message text.
                return result = EX.Message.ToString();
            }
           
            return result;
        }

        public string HandleExcetion(ExcetionInfo info)
        {
            string result = "";

            result = info.Exception.ToString();
            return result;
        }

        public string HandleBack(BackInfo info)
        {
            string result = "";

            try
            {
                string billNo = info.BusinessId;
                string entity = "PE_OperCMD";
                var curNodeId = info.CurNodeId;
                string operateNodeId = curNodeId.ToString();
                // Going back sets the command's status from the current node id.
                result = stch.ChangeStatue(entity, billNo, operateNodeId, LoginInfo.CompanyCode);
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

        public string HandleStop(StopInfo info)
        {
            string result = "";

            try
            {
                string billNo = info.BusinessId;
                string entity = "PE_OperCMD";
                // Stopping moves the command to the node id that the node table gives for
                // PE_OperCMD under the name 作废. StopInfo supplies only the bill number.
                string postponeStatus_ID = LU_GN_STBLL.I.GetWorkFlowNodeID("PE_OperCMD", "作废");
                result = stch.ChangeStatue(entity, billNo, postponeStatus_ID, LoginInfo.CompanyCode);
                if (result != "")
                    return result;
            }
            catch (Exception ex)
            {
                // Unlike HandleBusiness, this returns the full exception text, including the stack
                // trace.
                result = ex.ToString();
                return result;
            }
            return result;
        }

        #region
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo,bool isFromLinkage = false)
        {
            string result = string.Empty;
            string entityId = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string NowNodeID = needInfo.NowNodeID;
            string checkTypeList = needInfo.CheckTypeList;//检查类型
            string NextNodeID = needInfo.NextNodeID;
            string PersonName = needInfo.PersonName;
            string PersonID = needInfo.PersonID;
            string NextPersonIDs = needInfo.NextPersonIDs;
            string WindownReturnInfo = needInfo.WindownReturnInfo;
            string CompanyID = needInfo.CompanyID;
            string ApproveContent = needInfo.ApproveContent;
            int ApproveType = needInfo.ApproveType;
            string updateTime = DateTime.Now.ToString();
             
            try
            {
                SA_EQ_CMD operMain = _SA_EQ_CMD_Service.GetOne(a => a.EQ_CMD_ID == BillNo);
                bool flag = true;
                // Names are trimmed and run in list order, and unknown names are skipped. For
                // "CheckCMDEQST,UpdateCMDOP", CheckCMDEQST runs first, and if it returns a
                // message, UpdateCMDOP never runs.
                string[] typeList = checkTypeList.Split(',');
                foreach (string type in typeList)
                {
                    switch (type.Trim())
                    {
                        case "UpdateCMDOP":
                            // The first non-empty result ends the loop, so no later check runs
                            // after a failure.
                            result = _PE_OperCMDWFMethods.UpdateCMDOP(BillNo, CompanyID);//更改指令中步骤单的执行状态
                            if (!string.IsNullOrEmpty(result))
                            {
                                flag = false;
                                return result;
                            }
                            break;
                        case "CheckCMDEQST":
                            result = _PE_OperCMDWFMethods.CheckCMDEQST(BillNo, CompanyID);
                            // An empty result means the check passed, and the loop goes on to the
                            // next name.
                            if (string.IsNullOrEmpty(result)) 
                            {
                            
                            }
                            else
                            { 
                                   flag = false;
                                   return result;
                            
                            }
                            break;
                        case "CheckEQWiteOtherWork":
                            // Like the other checks, this uses the bill number and the company
                            // passed in needInfo, not the logged-in company.
                            result = _PE_OperCMDWFMethods.CheckEQWiteOtherWork(BillNo, CompanyID);
                            if (string.IsNullOrEmpty(result)){ 
                            
                            }
                            else 
                            {
                                   flag = false;
                                   return result;
                            
                            }
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the command lookup or from any check are returned as full text,
                // so the caller receives them as failure messages.
                result = ex.ToString();
                return result;
            }
            return result;
        }

        #endregion
        #region
        public string CheckAfterWorkflow(CheckNeedInfo needInfo) {
            string result = string.Empty;
            string entityId = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string NowNodeID = needInfo.NowNodeID;
            string NextNodeID = needInfo.NextNodeID;
            string PersonName = needInfo.PersonName;
            string PersonID = needInfo.PersonID; 
            string CompanyID = needInfo.CompanyID; 
            Switch aa = new Switch();
            // The status is set to NextNodeID, the node the command is moving to, using the
            // company passed in needInfo.
            result = aa.ChangeStatue(entityId, BillNo, NextNodeID, CompanyID);
            if (!string.IsNullOrEmpty(result))
            {
                return result;
            }
  
            return result;
        }
        #endregion
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            // Returns null, not the empty string the other methods use for success.
            return null;
        }
        #endregion
    }
}
