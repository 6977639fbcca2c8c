/*
 * Workflow callbacks for bills of entity "PE_WS". The business callback loads the CM_TA_WS record
 * whose TA_WS_NO_P equals the business id. It then reads the REMARK of the workflow node as a
 * comma-separated check-type list and passes it to CheckBeforeWorkflow. The back, stop and
 * after-workflow callbacks set the bill's status through Switch.ChangeStatue. Every callback
 * except HandledBusinessJS treats an empty string as success and returns any other string as the
 * message for the caller.
 */
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Together;

namespace BrateRex.Qx.EamTool.EamWorkFlow.EamWFHandler
{
    public class PE_WSHandler : IWFHandler
    {
        /// <summary>
        /// Service used only by HandleBusiness to find the bill by its number.
        /// </summary>
        CM_TA_WS_Service _CM_TA_WS_Service = new CM_TA_WS_Service();
        /// <summary>
        /// Shared by HandleBack and HandleStop; CheckAfterWorkflow creates its own Switch instead.
        /// </summary>
        private Switch stch = new Switch();

        /// <summary>
        /// Returns "" when the bill exists and the pre-workflow check passes. Otherwise it returns
        /// a not-found message, the check's message or the exception message.
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string resultStr = "";
            string userid = "";
            string handerMsg = string.Empty;
            string companyId = string.Empty;
            string CurNodeID = info.CurNodeId.ToString();
            string EntityID = "PE_WS";
            string BillNo = info.BusinessId.ToString();

            userid = info.UserID;
            string userName = info.UserName;
            string NextNodes = info.NextNodes;

            try
            {
                #region 工作规范单

                // The business id is turned into a string and matched exactly against TA_WS_NO_P,
                // so the bill number must match character for character.
                CM_TA_WS entity = _CM_TA_WS_Service.GetOne(a => a.TA_WS_NO_P == BillNo);
                if (entity == null)
                {
                    resultStr = resultStr = "不存在编号为{0}的工作规范单!".FormatWith(BillNo);
                    return resultStr;
                }
                else
                {
                    // The company comes from the bill itself here, while HandleBack and HandleStop
                    // use LoginInfo.CompanyCode.
                    companyId = entity.COMPANYID;


                    //取工作流表中节点信息
                    LU_GN_ST luEntity = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BillNo, NextNodes);
                    // A null REMARK becomes "", so CheckBeforeWorkflow never receives null and its
                    // Split cannot fail on it. For example, " A,B " is trimmed to "A,B".
                    string checkListTypes = luEntity.REMARK == null ? "" : luEntity.REMARK.Trim();

                    #region 验证

                    // NextNodes is passed as the next node id. NextPersonIDs and FA_BusinessId are
                    // not set and keep their defaults.
                    resultStr = CheckBeforeWorkflow(new CheckNeedInfo()
                    {
                        EntityID = EntityID,
                        BillNo = BillNo,
                        NowNodeID = CurNodeID,
                        CheckTypeList = checkListTypes,
                        NextNodeID = NextNodes,
                        PersonName = userName,
                        PersonID = userid,
                        CompanyID = companyId
                    });
                    // Any non-empty result from the check stops processing and is returned
                    // unchanged.
                    if (resultStr != "")
                    {
                        handerMsg = resultStr;
                        return handerMsg;
                    }
                    #endregion
                }

                #endregion
            }
            catch (Exception ex)
            {
                // Only the message is returned here, whereas the other callbacks return
                // ex.ToString(), which includes the stack trace.
                handerMsg = ex.Message;
                return handerMsg;
            }
            return handerMsg;
        }

        /// <summary>
        /// Returns the full text of the exception carried in the info object.
        /// </summary>
        public string HandleExcetion(ExcetionInfo info)
        {
            string resultStr = info.Exception.ToString();
            return resultStr;
        }

        public string HandleBack(BackInfo info)
        {
            string resultStr = "";
            try
            {
                string BusinessID = info.BusinessId;
                string EntityID = "PE_WS";
                // The current node id from the back request is passed directly as the status
                // value, together with the logged-in company code.
                int NextNodeID = info.CurNodeId;
                resultStr = stch.ChangeStatue(EntityID, BusinessID, NextNodeID.ToString(), LoginInfo.CompanyCode);
                // Both paths return resultStr, so this only returns early when ChangeStatue
                // reports a message.
                if (resultStr != "")
                    return resultStr;
            }
            catch (Exception ex)
            {
                resultStr = ex.ToString();
                return resultStr;
            }
            return resultStr;
        }

        public string HandleStop(StopInfo info)
        {
            string resultStr = "";
            try
            {
                string BillNo = info.BusinessId;
                string EntityID = "PE_WS";
                string strCompanyID = LoginInfo.CompanyCode;

                int ToID = info.CurNodeId;
                // The cancel status is configured per company under the option name
                // "PE_WS_Config_Cancel".
                T_OPTIONSCENTRAL entityCancel = SC<T_OPTIONSCENTRAL_Service>.I.GetOne(o => o.STROPTION == "PE_WS_Config_Cancel" && o.COMPANYID == strCompanyID);
                if (entityCancel!=null)
                {
                    string Cancel = entityCancel.STRVALUE;
                    // A configured non-empty value replaces the default "22". For example, a
                    // STRVALUE of "30" sets the status to "30".
                    if (!string.IsNullOrEmpty(Cancel))
                    {
                        resultStr = stch.ChangeStatue(EntityID, BillNo, Cancel, strCompanyID);
                    }
                    else {
                        // Reached when a cancel option row exists but its value is empty. The
                        // same default status is used when no row exists for the company.
                        resultStr = stch.ChangeStatue(EntityID, BillNo, "22", strCompanyID);
                    }
                }
                else
                {
                    resultStr = stch.ChangeStatue(EntityID, BillNo, "22", strCompanyID);
                }
                if (resultStr != "")
                    return resultStr;
            }
            catch (Exception ex)
            {
                resultStr = ex.ToString();
                return resultStr;
            }
            return resultStr;
        }

        /// <summary>
        /// Returns "" unless reading the fields or splitting the list throws, in which case the
        /// exception text is returned. A null CheckTypeList would throw at Split, which
        /// HandleBusiness prevents.
        /// </summary>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            string retStr = string.Empty;

            try
            {
                string EntityID = needInfo.EntityID;
                string BillNo = needInfo.BillNo;
                string NowNodeID = needInfo.NowNodeID;
                string CheckTypeList = needInfo.CheckTypeList;
                string NextNodeID = needInfo.NextNodeID;
                string PersonName = needInfo.PersonName;
                string PersonID = needInfo.PersonID;
                string NextPersonIDs = needInfo.NextPersonIDs;
                string CompanyID = needInfo.CompanyID;
                string FA_BusinessID = needInfo.FA_BusinessId;

                bool IsPass = true;
                // Splitting "A,B" gives two entries. Splitting "" gives one empty entry, so the
                // loop still runs once.
                string[] checkTypeArr = CheckTypeList.Split(',');

                foreach (string checkType in checkTypeArr)
                {
                }
            }
            catch (Exception ex)
            {
                retStr = ex.ToString();
                return retStr;
            }

            return retStr;
        }

        /// <summary>
        /// Sets the bill's status to NextNodeID for the given company. It has no try/catch, so
        /// exceptions from ChangeStatue reach the caller.
        /// </summary>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            string retStr = string.Empty;

            string EntityID = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string NowNodeID = needInfo.NowNodeID;
            string NextNodeID = needInfo.NextNodeID;
            string PersonName = needInfo.PersonName;
            string PersonID = needInfo.PersonID;
            string CompanyID = needInfo.CompanyID;
            BrateRex.Qx.Together.Switch stchs = new BrateRex.Qx.Together.Switch();

            retStr = stchs.ChangeStatue(EntityID, BillNo, NextNodeID, CompanyID);

            // Both branches return the same value: "" on success, otherwise ChangeStatue's
            // message.
            if (!string.IsNullOrEmpty(retStr))
            {
                return retStr;
            }
            else
            {
                return retStr;
            }
        }

        /// <summary>
        /// Returns null rather than a string, unlike the other callbacks here.
        /// </summary>
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            return null;
        }
    }
}
