/*
 * Drives the workflow steps for QHSE_Bright bills, which are looked up in the notice service by
 * BUL_RECID. HandleBusiness checks that the bill exists and takes its company from the bill. It
 * reads the comma-separated check list from the REMARK of the workflow node record and passes it
 * to CheckBeforeWorkflow, which can run NT_UpdateToView through NoticeWFMethods. HandleBack,
 * HandleStop and CheckAfterWorkflow move the bill through EHSSwitch.ChangeStatue with the current
 * node, a configured cancel node or the next nodes. The bill-handling methods signal success with
 * an empty string and failure with a message.
 */
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Module.Common.Service;

using BrateRex.EHS.Together;
using BrateRex.EHS.Together.WorkFlow.WFMethods;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.EHS.Domain;

namespace BrateRex.EHS.Together
{
    public class BrightHandler : IWFHandler
    {
        /// <summary>
        /// Used by HandleBack and HandleStop; CheckAfterWorkflow creates its own EHSSwitch.
        /// </summary>
        private EHSSwitch stch = new EHSSwitch();
        /// <summary>
        /// Looks bills up by BUL_RECID. DynamicHandler queries the same service, and the EntityID
        /// and cancel setting each handler passes keep the two bill types apart.
        /// </summary>
        OPS_NOTICE_Service _OPS_NOTICE_Service = new OPS_NOTICE_Service();
        /// <summary>
        /// Runs the NT_UpdateToView step when a node's check list names it.
        /// </summary>
        private NoticeWFMethods _WFMethods = new NoticeWFMethods();

        #region 处理单据

        /// <summary>
        /// 处理单据
        /// </summary>
        /// <param name="info"></param>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            // Stays empty when the bill exists and every listed check passes; otherwise it holds
            // the first failure text, the not-found message or ex.Message.
            string strRet = "";
            string personName = "";
            string personID = "";
            string companyID = string.Empty;
            string CurNodeID = info.CurNodeId.ToString();
            string EntityID = @"QHSE_Bright";
            string billNo = info.BusinessId.ToString();
            personID = info.UserID;
            personName = info.UserName;
            string nextIds = info.NextNodes;
            try
            {
                // billNo is info.BusinessId as text, so BUL_RECID is matched as a string.
                var bill = _OPS_NOTICE_Service.GetOne(o => o.BUL_RECID == billNo);
                // With no match, the message "No bill with number {0} exists!" is filled with
                // billNo through FormatWith and returned; no check runs.
                if (bill == null)
                    return strRet = "不存在编号为{0}的单据!".FormatWith(billNo);
                // The company comes from the bill rather than the session, so NT_UpdateToView
                // later works with the bill's own company.
                companyID = bill.COMPANYID;
                // If GetWorkFlowNodeInfo returns null, reading REMARK throws and the catch returns
                // the exception message.
                LU_GN_ST gnst = LU_GN_STBLL.I.GetWorkFlowNodeInfo(EntityID, billNo, nextIds);
                // A null REMARK gives an empty list that matches no case.
                string checkList = (gnst.REMARK == null ? "" : gnst.REMARK.Trim());
                strRet = CheckBeforeWorkflow(new CheckNeedInfo()
                {
                    EntityID = EntityID,
                    BillNo = billNo,
                    NowNodeID = CurNodeID,
                    CheckTypeList = checkList,
                    NextNodeID = nextIds,
                    PersonName = personName,
                    PersonID = personID,
                    CompanyID = companyID
                });
                // A non-empty result means a check failed and is returned unchanged.
                if (strRet != "")
                    return strRet;
            }
            catch (Exception ex)
            {
                return strRet = ex.Message;
            }
            return strRet;
        }

        #endregion

        #region 处理异常
       
        /// <summary>
        /// Has no try block, so a null info or Exception throws to the caller; otherwise the full
        /// text with stack trace is returned.
        /// </summary>
        public string HandleExcetion(ExcetionInfo info)
        {
            string strRet = info.Exception.ToString();
            return strRet;
        }

        #endregion

        #region 处理退回

       
        public string HandleBack(BrateRex.Qx.Extensions.BackInfo info)
        {
            string strRet = "";
            try
            {
                string BusinessId = info.BusinessId;
                string EntityID = @"QHSE_Bright";
                int _CurNodeId = info.CurNodeId;
                // Passes the current node ID in the position where CheckAfterWorkflow passes the
                // next nodes, with the session company code and an empty last argument.
                strRet = stch.ChangeStatue(EntityID, BusinessId, _CurNodeId.ToString(), LoginInfo.CompanyCode, "");
                if (strRet != "") { return strRet; }
            }
            catch (System.Exception ex)
            {
                strRet = ex.ToString();
                return strRet;
            }
            return strRet;
        }
        #endregion

        #region 终止工作流
 
        public string HandleStop(StopInfo info)
        {
            string strRet = "";
            try
            {
                string BusinessId = info.BusinessId;//单据ID
                string EntityID = @"QHSE_Bright";
                string CompanyID = LoginInfo.CompanyCode;
                int _CurNodeId = info.CurNodeId;
                //按工序
                string config = EHSHelper.PE_Config_Cancel(CompanyID, "BR_Config_Cancel");
                if (!string.IsNullOrEmpty(config))
                {
                    strRet = stch.ChangeStatue(EntityID, BusinessId, config, CompanyID, "");
                }
                else//等于0省略执行的步骤直接退回申请单位
                {
                    // Without that setting, the fixed node string "22" is passed instead.
                    strRet = stch.ChangeStatue(EntityID, BusinessId, "22", CompanyID, "");
                }
                if (strRet != "") { return strRet; }
            }
            catch (System.Exception ex)
            {
                strRet = ex.ToString();
                return strRet;
            }
            return strRet;

        }
        #endregion

        #region 工作流程处理前反射
        /// <summary>
        /// 工作流程处理前反射
        /// <param name="needInfo">检查工作流节点处理前或后是否需要执行某种功能,业务的统一验证</param>
        /// </summary>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            // Loops over the listed checks and returns the first failure message, or ex.ToString()
            // if something throws; an empty string means all passed.
            string resultMsg = string.Empty;
            try
            {
                //工作流类别 如洗煤PTS、WEW
                string EntityID = needInfo.EntityID;
                //业务数据单号
                string BillNo = needInfo.BillNo;
                //当前流程节点
                string NowNodeID = needInfo.NowNodeID;
                //选择的流程处理类型 ,拼音码英文逗号分隔
                string CheckTypeList = needInfo.CheckTypeList;
                //要进入的流程节点列表，英文逗号分隔  存放 NodeID
                string NextNodeID = needInfo.NextNodeID;
                //当前处理用户名称
                string PersonName = needInfo.PersonName;
                //当前处理用户ID
                string PersonID = needInfo.PersonID;
                //下个流程处理人拼音码，多个英文逗号分隔
                string NextPersonIDs = needInfo.NextPersonIDs;
                string CompanyID = needInfo.CompanyID;

                //业务其他编号  前处理无
                string FA_BusinessId = needInfo.FA_BusinessId;
                bool isok = true;

                // Split keeps blanks, and the Trim below lets lists with spaces match. For
                // example, "NT_UpdateToView , X" splits into "NT_UpdateToView " and " X". After
                // trimming, the first entry runs NT_UpdateToView and the second matches no case. A
                // name listed twice runs twice.
                string[] allCheckType = CheckTypeList.Split(',');
                foreach (string strWorkType in allCheckType)
                {
                    switch (strWorkType.Trim())
                    {
                        case "NT_UpdateToView":
                            // Called with the bill number and the company from needInfo; a
                            // non-empty reply ends the loop at once, so later entries are skipped.
                            resultMsg = _WFMethods.NT_UpdateToView(BillNo, CompanyID);
                            if (!string.IsNullOrEmpty(resultMsg))
                            {
                                isok = false;
                                return resultMsg;
                            }
                            break;
                    }
                }
            }
            catch (System.Exception ex)
            {
                resultMsg = ex.ToString();
                return resultMsg;
            }
            return resultMsg;
        }

        #endregion

        #region 工作流程处理后执行
        /// <summary>
        /// 工作流程处理后执行
        /// </summary>
        /// <param name="needInfo">检查工作流节点处理前或后是否需要执行某种功能,业务的统一验证</param>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            // No try block here, so exceptions from ChangeStatue reach the caller.
            string resultMsg = string.Empty;
            string EntityID = needInfo.EntityID;
            //业务数据单号
            string BillNo = needInfo.BillNo;
            //当前流程节点
            string NowNodeID = needInfo.NowNodeID;
            //要进入的流程节点列表，英文逗号分隔  存放 NodeID
            string NextNodeID = needInfo.NextNodeID;
            //当前处理用户名称
            string PersonName = needInfo.PersonName;
            //当前处理用户ID
            string PersonID = needInfo.PersonID;
            string CompanyID = needInfo.CompanyID;

            EHSSwitch Switch = new EHSSwitch();
            // NextNodeID may hold several comma-separated node IDs and is handed on as is; the
            // ChangeStatue text is returned either way.
            resultMsg = Switch.ChangeStatue(EntityID, BillNo, NextNodeID, CompanyID, "");
            if (!string.IsNullOrEmpty(resultMsg))
            {
                return resultMsg;
            }
            return resultMsg;
        }

        #endregion


        #region 反射处理业务JS
        /// <summary>
        /// 反射处理业务JS
        /// </summary>
        /// <returns></returns>
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            // Returns null, unlike the empty string the other methods return on success.
            return null;
        }
        #endregion
    }
}
