/*
 * Runs workflow callbacks for records of entity "QHSE_Caution", read through the notice service.
 * HandleBusiness finds the record by bill number to get its company, reads the target node's
 * REMARK as a comma-separated list of check names, and hands the list to CheckBeforeWorkflow,
 * which runs the known checks in order. HandleBack and HandleStop move the record's status to a
 * node through the shared EHSSwitch field, and CheckAfterWorkflow moves it to the next node ID.
 * The status and check members return an empty string on success and a message on failure.
 */
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.EHS.Together.WorkFlow.WFMethods;

namespace BrateRex.EHS.Together
{
    /// <summary>
    /// The services and the status switcher are created once per handler instance, and every call
    /// on that instance shares them.
    /// </summary>
    public class CautionHandler : IWFHandler
    {
        #region 过程控制

        /// <summary>
        /// 业务流程
        /// </summary>
        OPS_NOTICE_Service _OPS_NOTICE_Service = new OPS_NOTICE_Service();
        /// <summary>
        /// Supplies NT_UpdateToView, the only check name that CheckBeforeWorkflow acts on here.
        /// </summary>
        NoticeWFMethods _WFMethods = new NoticeWFMethods();

        /// <summary>
        /// 正常业务完成后触发
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string str = "";
            string personid = "";
            string compnayid = string.Empty;

            string curNodeId = info.CurNodeId.ToString();
            // HandleBack, HandleStop and the node lookup all key on this fixed entity ID, so the
            // value must stay the same in every member.
            string entityID = "QHSE_Caution";
            string billNo = info.BusinessId.ToString();
            personid = info.UserID;
            string strUName = info.UserName;
            string nextNodeIDs = info.NextNodes;

            try
            {
                // The record is read only for its COMPANYID. A missing record ends the call with a
                // formatted message naming the bill number, before any node lookup runs.
                var iscar = _OPS_NOTICE_Service.GetOne(o => o.BUL_RECID == billNo);
                if (iscar == null)
                    return str = "不存在编号为{0}的单!".FormatWith(billNo);

                compnayid = iscar.COMPANYID;


                // The REMARK of the node being entered holds the check list. A null REMARK becomes
                // an empty list, which runs no checks. A null node throws, and the catch below
                // returns the error.
                LU_GN_ST returnNode = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityID, billNo, nextNodeIDs);
                string CheckTypeList = returnNode.REMARK == null ? "" : returnNode.REMARK.Trim();

                //流程执行前先进行必须字段、业务流程检验
                str = CheckBeforeWorkflow(new CheckNeedInfo()
                {
                    EntityID = entityID,
                    BillNo = billNo,
                    NowNodeID = curNodeId,
                    CheckTypeList = CheckTypeList,
                    NextNodeID = nextNodeIDs,
                    PersonName = strUName,
                    PersonID = personid,
                    CompanyID = compnayid
                });
                // A non-empty result from the checks is passed back to the workflow as the error
                // text.
                if (str != "")
                    return str;


            }
            catch (Exception ex)
            {
                // Only the exception message is returned here, whereas the other members return
                // the exception's full ToString text, including the stack trace.
                return str = ex.Message;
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
                //修改单据的状态为到达的状态
                string billNo = info.BusinessId;
                string entityID = "QHSE_Caution";
                // The return target is this info's CurNodeId, turned into a string by + "". The
                // company comes from the logged-in user, not from the record.
                int backNodeID = info.CurNodeId;
                result = stch.ChangeStatue(entityID, billNo, backNodeID + "", LoginInfo.CompanyCode, "");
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
                string entityID = "QHSE_Caution";

                string companyID = LoginInfo.CompanyCode;
                int curNodeID = info.CurNodeId;
                // Looks up a per-company cancel node under the key "Caution_Config_Cancel". A null
                // or empty result falls back to the fixed node ID "22".
                string Node_ID = EHSHelper.PE_Config_Cancel(companyID, "Caution_Config_Cancel");//作废配置
                if (!string.IsNullOrEmpty(Node_ID))
                {
                    result = stch.ChangeStatue(entityID, billNo, Node_ID, companyID, "");
                }
                else
                {
                    result = stch.ChangeStatue(entityID, billNo, "22", companyID, "");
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
            try
            {
                string entityID = needInfo.EntityID;
                string BillNo = needInfo.BillNo;
                string NowNodeID = needInfo.NowNodeID;
                string CheckTypeList = needInfo.CheckTypeList;
                string NextNodeID = needInfo.NextNodeID;
                string PersonName = needInfo.PersonName;
                string PersonID = needInfo.PersonID;
                string NextPersonIDs = needInfo.NextPersonIDs;
                string CompanyID = needInfo.CompanyID;
                string FA_BusinessId = needInfo.FA_BusinessId;
                bool IsSuccess = true;

                // Example: "NT_UpdateToView, Other" splits into "NT_UpdateToView" and " Other".
                // After trimming, the first item runs the update and the second falls to default
                // and is ignored. An empty list yields one empty item, so the method returns "".
                string[] faList = CheckTypeList.Split(',');
                foreach (string faItem in faList)
                {
                    string useFaItem = faItem.Trim();
                    switch (useFaItem)
                    {
                        //更新已阅状态
                        case "NT_UpdateToView":
                            // The first non-empty result is returned at once, so checks later in
                            // the list are skipped.
                            result = _WFMethods.NT_UpdateToView(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(result))
                            {
                                IsSuccess = false;
                                return result;
                            }
                            break;
                        default:
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                result = ex.ToString();
                return result;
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
            // Uses a fresh EHSSwitch rather than the stch field. It sets the status to NextNodeID,
            // and a non-empty result from that call is the error.
            EHSSwitch ews = new EHSSwitch();

            //修改单据的状态为到达的状态
            result = ews.ChangeStatue(entityID, BillNo, NextNodeID, CompanyID, "");
            if (!string.IsNullOrEmpty(result))
            {
                return result;
            }

            return result;
        }

        public string HandledBusinessJS(CheckNeedInfo info)
        {
            // Returns null unconditionally, unlike the other members, which use "" for success.
            return null;
        }
        #endregion

        /// <summary>
        /// Used by HandleBack and HandleStop for their status changes.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();
    }
}
