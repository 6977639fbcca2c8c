/*
 * Runs workflow callbacks for entity "SecurityCheck_Com". Its records are read through
 * CM_PL_PJO_Service by PL_WK_WN_P, the same table the hidden-danger handler uses. HandleBusiness
 * checks that the record exists and looks up the target node. It passes that node's REMARK, a
 * comma-separated list of check names, to CheckBeforeWorkflow, which runs the matching
 * SecurityCheckMethods in list order. HandleBack, HandleStop and CheckAfterWorkflow all change the
 * status through the single EHSSwitch field. Success is "" and failure is a message.
 */
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Together.WorkFlow.WFMethods;

namespace BrateRex.EHS.Together
{
    /// <summary>
    /// 安全检查记录
    /// </summary>
    public class SecurityCheckComHandler : IWFHandler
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

            // The node ID becomes a string by + "" so it can go into the string-typed check info.
            string curNodeId = info.CurNodeId + "";
            // The node lookup and every status change in this class key on this fixed entity ID.
            string entityID = "SecurityCheck_Com";
            string billNo = info.BusinessId.ToString();
            personid = info.UserID;
            string strUName = info.UserName;
            string NextNodeIDs = info.NextNodes;

            try
            {
                //获取安全检查记录信息
                var iscar = _CM_PL_PJO_Service.GetOne(o => o.PL_WK_WN_P == billNo);
                // The record is fetched only to confirm it exists. A missing record returns a
                // message with the bill number before any node lookup.
                if (iscar == null) return str = "不存在编号为{0}的单据!".FormatWith(billNo);
                // Unlike the caution and hidden-danger handlers, the company comes from the
                // logged-in user, not from the record, and every check receives it.
                strCompanyCode = LoginInfo.CompanyCode; //所属公司

                // The REMARK of the node being entered lists the checks. A null REMARK means no
                // checks, and a null node throws into the catch.
                LU_GN_ST returnNode = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityID, billNo, NextNodeIDs);
                string CheckTypeList = returnNode.REMARK == null ? "" : returnNode.REMARK.Trim();
                //流程执行前先进行必须字段、业务流程检验、验收合格整改表c
                str = CheckBeforeWorkflow(new CheckNeedInfo()
                {
                    EntityID = entityID,
                    BillNo = billNo,
                    NowNodeID = curNodeId,
                    CheckTypeList = CheckTypeList,
                    NextNodeID = NextNodeIDs,
                    PersonName = strUName,
                    PersonID = personid,
                    CompanyID = strCompanyCode
                });
                // A non-empty check result stops the step and goes back to the workflow unchanged.
                if (str != "")
                    return str;
            }
            catch (Exception ex)
            {
                // Only the exception message is returned here. The other members return the full
                // ToString text.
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
            // Gives back the full exception text, stack trace included.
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
                //修改表CM_PL_PJO的状态为到达的状态PL_WK_ST
                string billNo = info.BusinessId;
                string entityID = "SecurityCheck_Com";
                int backNodeID = info.CurNodeId;
                // Sets the status to the back info's CurNodeId, converted to a string, for the
                // logged-in company.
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
                string entityID = "SecurityCheck_Com";
                string companyID = LoginInfo.CompanyCode;
                int curNodeID = info.CurNodeId;
                // The cancel node comes from the company's "ComSerc_Config_Cancel" setting, read
                // through BrateRex.Qx.Together.Helper.
                string Node_ID = BrateRex.Qx.Together.Helper.PE_Config_Cancel(companyID, "ComSerc_Config_Cancel");//作废配置
                if (!string.IsNullOrEmpty(Node_ID))
                {
                    result = stch.ChangeStatue(entityID, billNo, Node_ID, companyID, "");
                }
                else
                {
                    // When the setting is null or empty, the fixed node ID "22" is used as the
                    // target.
                    result = stch.ChangeStatue(entityID, billNo, "22", companyID, ""); //真正作废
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

                // Items are trimmed after splitting. For "Security_ZRDEAndUser,
                // Security_Peccancy", the responsibility check runs first, then the violation
                // check. Names that match no case are ignored, and an empty list returns "".
                string[] faList = CheckTypeList.Split(',');
                foreach (string faItem in faList)
                {
                    string useFaItem = faItem.Trim();
                    switch (useFaItem)
                    {
                        //锁定检查记录
                        case "Security_Rostponed":
                            // The first check that returns text ends the method, so later names in
                            // the list are not run.
                            result = _WFMethods.Security_Rostponed(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(result))
                            {
                                return result;
                            }
                            break;
                        //是否设置责任单位或责任人
                        case "Security_ZRDEAndUser":
                            result = _WFMethods.Security_ZRDEAndUser(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(result))
                                return result;
                            break;
                        //是否整改过违章
                        case "Security_Peccancy":
                            result = _WFMethods.Security_Peccancy(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(result))
                                return result;
                            break;
                        //是否发起安全曝光
                        case "Security_Exposure":
                            result = _WFMethods.Security_Exposure(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(result))
                                return result;
                            break;
                        //整改时间检验
                        case "UpdateAbarbeitungTime":
                            // Like the other cases, this one passes only the bill number and
                            // company to SecurityCheckMethods.
                            result = _WFMethods.UpdateAbarbeitungTime(BillNo, CompanyID);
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
                // The whole exception text is returned as the error for any failure inside the
                // loop.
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
            // Unlike the other handlers, this uses the shared stch field instead of a new
            // EHSSwitch. It sets the status to NextNodeID.
            result = stch.ChangeStatue(entityID, BillNo, NextNodeID, CompanyID, "");
            if (!string.IsNullOrEmpty(result))
            {
                return result;
            }
            return result;
        }


        public string HandledBusinessJS(CheckNeedInfo info)
        {
            // Returns null unconditionally, not "" like the other members.
            return null;
        }

        /// <summary>
        /// Used by HandleBusiness only to confirm that the record exists.
        /// </summary>
        CM_PL_PJO_Service _CM_PL_PJO_Service = new CM_PL_PJO_Service();
        /// <summary>
        /// Supplies the five check methods dispatched by CheckBeforeWorkflow.
        /// </summary>
        SecurityCheckMethods _WFMethods = new SecurityCheckMethods();

        /// <summary>
        /// The single status switcher shared by HandleBack, HandleStop and CheckAfterWorkflow.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();
    }
}
