/*
 * Runs workflow callbacks for records of entity "QHSE_Exposure", read through the same notice
 * service the caution handler uses. HandleBusiness loads the record by bill number for its company
 * and looks up the target node. It passes that node's REMARK, a comma-separated list of check
 * names, to CheckBeforeWorkflow. HandleBack and HandleStop set the record's status through the
 * shared EHSSwitch field, and CheckAfterWorkflow sets it to the next node ID. The status and check
 * members return "" for success and any other string as the error shown to the workflow.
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
    /// Each instance holds its own notice service, workflow-method object and status switcher, and
    /// all calls on that instance share them.
    /// </summary>
    public class ExposureHandler : IWFHandler
    {
        #region 过程控制

        /// <summary>
        /// 业务流程
        /// </summary>
        OPS_NOTICE_Service _OPS_NOTICE_Service = new OPS_NOTICE_Service();
        /// <summary>
        /// Provides NT_UpdateToView, the one check name recognized in CheckBeforeWorkflow.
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
            // The node lookup and the status changes in HandleBack and HandleStop all rely on this
            // fixed entity ID.
            string entityID = "QHSE_Exposure";
            string billNo = info.BusinessId.ToString();
            personid = info.UserID;
            string strUName = info.UserName;
            string nextNodeIDs = info.NextNodes;

            try
            {
                // The lookup matches BUL_RECID to the bill number and is used only for COMPANYID.
                // No match returns a formatted message containing the bill number.
                var iscar = _OPS_NOTICE_Service.GetOne(o => o.BUL_RECID == billNo);
                if (iscar == null)
                    return str = "不存在编号为{0}的单!".FormatWith(billNo);

                compnayid = iscar.COMPANYID;


                // A null REMARK on the returned node becomes an empty list, which runs no checks.
                // A null node throws into the catch below.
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
                // The checks' non-empty result is returned unchanged as the error.
                if (str != "")
                    return str;


            }
            catch (Exception ex)
            {
                // Returns only ex.Message, while HandleBack, HandleStop and CheckBeforeWorkflow
                // return the whole ToString text.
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
            // Hands back the exception's full text, including type and stack trace.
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
                string entityID = "QHSE_Exposure";
                // The integer CurNodeId becomes the target status via + "". The company is taken
                // from LoginInfo.CompanyCode, not from the record.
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
                string entityID = "QHSE_Exposure";

                string companyID = LoginInfo.CompanyCode;
                int curNodeID = info.CurNodeId;
                // Reads the company's cancel node under "Exposure_Config_Cancel". If that value is
                // null or empty, the fixed node ID "22" is used instead.
                string Node_ID = EHSHelper.PE_Config_Cancel(companyID, "Exposure_Config_Cancel");//作废配置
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

                // Items are trimmed after splitting, so "NT_UpdateToView ,x" still matches the
                // first name, while "x" hits default and does nothing. An empty list produces a
                // single empty item and a result of "".
                string[] faList = CheckTypeList.Split(',');
                foreach (string faItem in faList)
                {
                    string useFaItem = faItem.Trim();
                    switch (useFaItem)
                    {
                        //更新已阅状态
                        case "NT_UpdateToView":
                            // Returning on the first error means no later item in the list runs.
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
            // Creates its own EHSSwitch instead of using stch, then sets the status to NextNodeID.
            // A non-empty result from that call is the error.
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
            // Returns null unconditionally, not the "" the other members use for success.
            return null;
        }
        #endregion

        /// <summary>
        /// Shared by HandleBack and HandleStop.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();
    }
}
