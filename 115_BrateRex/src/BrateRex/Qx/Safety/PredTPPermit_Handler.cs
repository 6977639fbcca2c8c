/*
 * Workflow hooks for PredTPPermit bills, called by the workflow engine with the current node, the
 * next nodes and the bill ID. HandleBusiness loads the SA_TP_PE record whose WO_SD_NO_P equals the
 * business ID. It reads the comma-separated check names from the REMARK of the node info that
 * GetWorkFlowNodeInfo returns, and hands them to CheckBeforeWorkflow, which runs each named check
 * against the same record. Back, stop and the after-check move the bill's status through
 * Switch.ChangeStatue. Those hooks report success as an empty string and failure as message text;
 * the business, back, stop and before-check hooks catch exceptions and return their text instead
 * of rethrowing.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.SafetyMaximo.InterfaceNew;
using BrateRex.Qx.Together;
using BrateRex.Qx.WorkflowControl;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.HelperInfo;


namespace BrateRex.Qx.Safety
{
  /// <summary>
  /// Implements IWFHandler, so the engine calls these methods by interface. The class keeps no
  /// per-bill state between calls.
  /// </summary>
  public class PredTPPermit_Handler : IWFHandler
    {
        /// <summary>
        /// Shared Switch used by HandleBack and HandleStop to write the new status;
        /// CheckAfterWorkflow creates its own instance instead.
        /// </summary>
        Switch stch = new Switch();
        /// <summary>
        /// Loads SA_TP_PE records by bill number; HandleBusiness and CheckBeforeWorkflow each query
        /// it separately for the same bill.
        /// </summary>
        SA_TP_PE_Service _SA_TP_PE_Service = new SA_TP_PE_Service();
        /// <summary>
        /// Supplies the SAPE_Check_DateTime rule that CheckBeforeWorkflow runs when that name
        /// appears in the node's check list.
        /// </summary>
        PermitWFMethods _permit = new PermitWFMethods();

        #region IWFHandler 成员

        /// <summary>
        /// 业务处理
        /// </summary>
        /// <param name="info"></param>
        /// <param name="isFromLinkage"></param>
        /// <returns></returns>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            // The current node ID becomes NowNodeID in the check request built below.
            string startNodeId= info.CurNodeId.ToString();
            //实体ID
            string entityId = "PredTPPermit";
            //业务编号
            string billNo = info.BusinessId.ToString();
            //公司ID
            string companyId = string.Empty;
            //返回信息

            string checkInfo = string.Empty;
            //用户ID
            string userId = info.UserID;
            //用户名称
            string userName = info.UserName;
            string strSt = string.Empty;
            //下一节点ID列表
            string nextNodeIDList = info.NextNodes;

            try
            {
                //根据票单ID获取票单信息 
                SA_TP_PE elecOrder = _SA_TP_PE_Service.GetOne(a => a.WO_SD_NO_P==billNo);
                // With no matching record no checks run, and the message names the bill; for
                // example, billNo "A1" is put into the {0} slot of the text.
                if (elecOrder == null)
                {
                    return checkInfo= "不存在编号为{0}的票!".FormatWith(billNo);
                }

                strSt = elecOrder.WO_SD_ST_NO.ToString();
                // The company ID comes from the stored record, not from the caller's info, and is
                // passed on to the before-check.
                companyId = elecOrder.COMPANY_ID;


                //获取节点检验类型
                LU_GN_ST gn_st = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityId, billNo, nextNodeIDList);
                // A null REMARK becomes an empty string, which splits into one empty item that
                // matches no check. The before-check then passes with an empty result.
                string checkTypeList = gn_st.REMARK == null ? "" : gn_st.REMARK.Trim();
                //检验前置业务
                checkInfo = CheckBeforeWorkflow(new CheckNeedInfo()
                {
                    EntityID = entityId,
                    BillNo = billNo,
                    NowNodeID = startNodeId,
                    CheckTypeList = checkTypeList,
                    NextNodeID = nextNodeIDList,
                    PersonName = userName,
                    PersonID = userId,
                    CompanyID = companyId
                }, false);

                // A non-empty result means a check failed, and that text is returned for the
                // engine to show.
                if (checkInfo != "")
                {
                    return checkInfo;
                }

            }
            catch (Exception e)
            {
                // Only the exception message is returned here, while HandleBack, HandleStop and
                // CheckBeforeWorkflow return the full e.ToString() text.
                return checkInfo = e.Message;
            }
            return checkInfo;
        }


        /// <summary>
        /// 出现异常处理
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleExcetion(ExcetionInfo info)
        {
            // Returns the exception's full ToString text, type and stack trace included, as the
            // handler's message.
            string msg = info.Exception.ToString();
            return msg;
        }

        /// <summary>
        /// 回退处理
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleBack(BackInfo info)
        {
            string re = "";
            try
            {
                //参数 实体ID，业务编号，当前节点的状态对应的状态值，公司ID
                string billNo = info.BusinessId;
                string entityId = "PredTPPermit";
                // The current node ID is used directly as the status value, so rolling back sets
                // the bill's status to the number of the node it returns to.
                int StatuId = info.CurNodeId;
                string nextNodeId = info.NextNodes;
                string userId = LoginInfo.UserId;
                string userName = LoginInfo.UserName;
                // The company code is taken from the logged-in session, not from the bill.
                string companyID = LoginInfo.CompanyCode;

                // A non-empty result from ChangeStatue is passed straight back as the error.
                re = stch.ChangeStatue(entityId, billNo, StatuId.ToString(), companyID);
                if (re != "")
                    return re;
            }
            catch (Exception e)
            {
                re = e.ToString();
                return re;
            }
            return re;
        }

        /// <summary>
        /// 终止处理
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleStop(StopInfo info)
        {
            string re = string.Empty;
            //需要更改状态信息的表实体ID
            try
            {

                string billNo = info.BusinessId;
                string entityId = "PredTPPermit";
                int StatuID = info.CurNodeId;
                // Reads the company's configured cancel status under the key PredPE_Config_Cancel;
                // a null or empty value leads to the fixed fallback below.
                string stopState = BrateRex.Qx.Together.Helper.PE_Config_Cancel(LoginInfo.CompanyCode, "PredPE_Config_Cancel");
                if (!string.IsNullOrEmpty(stopState))
                {
                    re = stch.ChangeStatue(entityId, billNo, stopState, LoginInfo.CompanyCode);
                }
                else
                {
                    // Used only when no cancel status is configured for the company.
                    re = stch.ChangeStatue(entityId, billNo, "22", LoginInfo.CompanyCode);
                }

                if (re != "")
                    return re;
            }
            catch (Exception e)
            {
                re = e.ToString();
                return re;
            }
            return re;
        }

        /// <summary>
        /// 工作流前置业务检测
        /// </summary>
        /// <param name="needInfo">检测所需信息</param>
        /// <param name="isFromLinkage"></param>
        /// <returns></returns>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            string errorInfo = string.Empty;
            string entityId = needInfo.EntityID; string BillNo = needInfo.BillNo;
            string nowNodeID = needInfo.NowNodeID; string checkTypeList = needInfo.CheckTypeList;
            string nextNodeId = needInfo.NextNodeID; string personName = needInfo.PersonName;
            string personID = needInfo.PersonID; string nextPerIds = needInfo.NextPersonIDs;
            string windownReturnInfo = needInfo.WindownReturnInfo; string companyId = needInfo.CompanyID;
            string curtime = DateTime.Now.ToString();

            try
            {
                //获取停送电单信息
                SA_TP_PE sc = _SA_TP_PE_Service.GetOne(a => a.WO_SD_NO_P == BillNo);

                //检验成功
                bool isSuccess = true;

                // The list is split on commas and each item is trimmed, so "SAPE_Check_DateTime,
                // X" matches the first case. Names without a case are ignored.
                string[] CheckList = checkTypeList.Split(',');
                foreach (string item in CheckList)
                {
                    switch (item.Trim())
                    {
                        // Runs the date-time rule on the loaded record; a non-empty answer means
                        // the issue time conflicts with the business time.
                        case "SAPE_Check_DateTime"://检查当前签发时间是否跟业务时间冲突

                            errorInfo = _permit.SAPE_Check_DateTime(sc);
                            if (!string.IsNullOrEmpty(errorInfo))
                            {
                                isSuccess = false;
                                // Returns at the first failing check, so entries later in the list
                                // are not run.
                                return errorInfo;
                            }
                            break;
                       
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception ends the check and returns its full text as the error, which
                // HandleBusiness then returns unchanged.
                errorInfo = e.ToString();
                return errorInfo;
            }
            return errorInfo;
        }

        /// <summary>
        /// 工作流后置业务检测
        /// </summary>
        /// <param name="needInfo">检测所需信息</param>
        /// <returns></returns>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            string checkInfo = string.Empty;
            string entityId = needInfo.EntityID;
            string billNo = needInfo.BillNo;
            string nowNodeID = needInfo.NowNodeID;
            string nextNodeId = needInfo.NextNodeID;
            string personName = needInfo.PersonName;
            string personID = needInfo.PersonID;
            string companyId = needInfo.CompanyID;
            Switch sw = new Switch();

            // The next node ID string is written as the bill's new status, so after a step the
            // bill's status equals the node it moves to.
            checkInfo = sw.ChangeStatue(entityId, billNo, nextNodeId, companyId);
            // Both branches return the ChangeStatue result, which is empty on success and the
            // error text otherwise.
            if (!string.IsNullOrEmpty(checkInfo))
            {
                return checkInfo;
            }
            return checkInfo;
        }

        /// <summary>
        /// 业务自动处理时调用JS
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            // Returns null, so no script is supplied for automatic handling.
            return null;
        }



        #endregion
    }
}
