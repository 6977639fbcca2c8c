/*
 * Handles workflow callbacks for fault registration records of entity "PE_Fault_Register".
 * HandleBusiness loads the FAULT_REC whose REC_CODE equals the business id, reads the next node's
 * remark as a check list, and passes it to CheckBeforeWorkflow, which writes the next node id into
 * REC_ST and saves the record. HandleBack hands the current node to the shared Switch, while the
 * stop, after-check and script hooks do no work. Results are strings, with an empty string meaning
 * success.
 */
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Outage.Domain;
using BrateRex.Qx.Together;
namespace BrateRex.Qx.Safety
{
    public class PE_Fault_RecHandler : IWFHandler
    {
        /// <summary>
        /// Used here only by HandleBack; a non-empty string from its ChangeStatue is treated as an
        /// error message.
        /// </summary>
        Switch stch = new Switch();

        /// <summary>
        /// 非抢修单业务流程 【故障登记】
        /// </summary>
        #region IWFHandler 成员
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string info1 = "";           
            string personID = "";
            string CheckBillEntityId = "";
            string BillNo = "";
            string NODE_ID = "";
            string FACTORY_ID = string.Empty;
            CheckBillEntityId = "PE_Fault_Register";            
            NODE_ID = info.CurNodeId.ToString();
            BillNo = info.BusinessId.ToString();
            personID = info.UserID;
            string personName = info.UserName;
            string nextNodeId = info.NextNodes;
            try
            {
                FAULT_REC bill = _FAULT_REC_Service.GetOne(a => a.REC_CODE == BillNo);
                if (bill == null)
                {
                    info1 = "不存在编号为{0}的申请单!".FormatWith(BillNo);
                }
                else
                {
                string STATUS_ID = bill.REC_ST.ToString();
                FACTORY_ID = bill.COMPANYID;
                // Looks up the target node by entity id, bill number and next node; its trimmed
                // REMARK becomes the check list, with a null REMARK turned into an empty string.
                BrateRex.Qx.Workflow.Domain.LU_GN_ST luStatus = SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(CheckBillEntityId, BillNo, nextNodeId);
                string CheckTypeList = luStatus.REMARK == null ? "" : luStatus.REMARK.Trim();

                // CheckBeforeWorkflow reloads the record by BillNo rather than reusing bill, and
                // any full exception text it returns is passed straight back to the caller.
                info1 = CheckBeforeWorkflow(
                 new CheckNeedInfo
                 {
                     EntityID = CheckBillEntityId,
                     BillNo = BillNo, 
                     NowNodeID = NODE_ID, 
                     CheckTypeList = CheckTypeList, 
                     NextNodeID = nextNodeId, 
                     PersonName = personName, 
                     PersonID = personID, 
                     CompanyID = FACTORY_ID
                 }, 
                false);
                if (info1 != "")
                {
                    return info1 = info1;
                }
                }
            }
            catch (Exception ex)
            {             
                return info1 = ex.Message;
            }
            return info1; 
        }

        public string HandleExcetion(ExcetionInfo info)
        {           
            string msg = info.Exception.ToString();            
            return msg;
        }

        public string HandleBack(BackInfo info)
        {
            string msg = "";
            try
            {
                string BillNo = info.BusinessId;
                string CheckBillEntityId = "PE_Fault_Register";
                int NODE_ID = info.CurNodeId;
                string nextNodeId = info.NextNodes;
                string personID = LoginInfo.UserId;
                string personName = LoginInfo.UserName;
                string COMPANY_ID = LoginInfo.CompanyCode;//用户单位
               
                // Passes the current node id, not the next one, with the logged-in user's company
                // code rather than the record's COMPANYID; a non-empty result is returned as the
                // error.
                msg = stch.ChangeStatue(CheckBillEntityId, BillNo, NODE_ID.ToString(), COMPANY_ID);
                if (msg != "") return msg;
            }
            catch (Exception ex)
            {
                msg = ex.ToString();
                return msg;
            }
            return msg;
        }

        public string HandleStop(StopInfo info)
        {
            string msg = string.Empty;

            return msg;
        }

        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            string info = string.Empty;                       
            string EntityID = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string NowNodeID = needInfo.NowNodeID;
            string CheckTypeList = needInfo.CheckTypeList;
            string NextNodeID = needInfo.NextNodeID;
            string PersonName = needInfo.PersonName;
            string PersonID = needInfo.PersonID;
            string NextPersonIDs = needInfo.NextPersonIDs;
            string WindownReturnInfo = needInfo.WindownReturnInfo;
            string COMPANY_ID = needInfo.CompanyID;
            string CheckDate = DateTime.Now.ToString();
           
            try
            {
                FAULT_REC  bill = _FAULT_REC_Service.GetOne(a => a.REC_CODE == BillNo);
                // NextNodeID must parse as a 16-bit integer. "5" stores 5, while an empty or
                // non-numeric value throws FormatException and a value above 32767 throws
                // OverflowException. A missing record leaves bill null and this access throws. All
                // of these are caught below and returned as text.
                bill.REC_ST = Convert.ToInt16(NextNodeID);
                _FAULT_REC_Service.Update(bill, true);
            }
            catch (Exception ex)
            {
                info = ex.ToString();
                return info;
            }                          
            if (string.IsNullOrEmpty(info))
            {                
            }
            return info;
        }

        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            string info = string.Empty;           
            return info;
        }

        public string HandledBusinessJS(CheckNeedInfo info)
        {
            return null;
        }

        /// <summary>
        /// One service instance per handler, shared by HandleBusiness for the lookup and by
        /// CheckBeforeWorkflow for the status write.
        /// </summary>
        FAULT_REC_Service _FAULT_REC_Service = new FAULT_REC_Service();
        #endregion
    }
}
