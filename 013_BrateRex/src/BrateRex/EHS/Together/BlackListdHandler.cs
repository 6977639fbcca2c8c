/*
 * Drives the workflow steps for VSM_BlackList bills, first checking through the application
 * service that a bill with that AP_NO exists. HandleBusiness reads the comma-separated check list
 * from the REMARK of the workflow node record and runs it through CheckBeforeWorkflow. HandleBack,
 * HandleStop and CheckAfterWorkflow hand the bill to EHSSwitch.ChangeStatue with the current node,
 * a configured cancel node or the next nodes. HandleBusiness, HandleBack and HandleStop take the
 * company code from LoginInfo, so they rely on the logged-in session. The bill-handling methods
 * return an empty string on success and a message otherwise.
 */
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.ERP.Helper;
using BrateRex.EHS.Service;

using BrateRex.EHS.Together;
namespace BrateRex.EHS.Together
{
    public class BlackListdHandler : IWFHandler
    {
        /// <summary>
        /// Used by HandleBack and HandleStop; CheckAfterWorkflow builds a separate EHSSwitch.
        /// </summary>
        private EHSSwitch stch = new EHSSwitch();
        /// <summary>
        /// Used only by HandleBusiness, to make sure a record with AP_NO equal to the bill number
        /// exists.
        /// </summary>
        C_APPLICATION_Service _C_APPLICATION_Service = new C_APPLICATION_Service();

        #region 处理单据

        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            // Empty means the bill was found and every listed pre-check passed; otherwise it
            // carries the first failure text, the not-found message or ex.Message.
            string strRet = "";

            string personName = "";
            string personID = "";

            string companyID = string.Empty;
            string projectID = string.Empty;
            string CurNodeID = info.CurNodeId.ToString();
            string EntityID = @"VSM_BlackList";
            string billNo = info.BusinessId.ToString();
            personID = info.UserID;
            personName = info.UserName;

            string nextIds = info.NextNodes;
            try
            {
                // info.BusinessId is turned into text, so AP_NO is compared as a string.
                var bill = _C_APPLICATION_Service.GetOne(o => o.AP_NO == billNo);
                // When nothing matches, the message "No pass card with number {0} exists!" is
                // filled with billNo through FormatWith and returned before any check.
                if (bill == null)
                    return strRet = "不存在编号为{0}的出入证!".FormatWith(billNo);
                // The company comes from the session, not from the bill record.
                companyID = LoginInfo.CompanyCode;

                // If no node record is returned, the REMARK access below throws and the catch
                // turns it into ex.Message.
                LU_GN_ST gnst = LU_GN_STBLL.I.GetWorkFlowNodeInfo(EntityID, billNo, nextIds);
                // A null REMARK gives an empty list; Split then yields a single empty entry that
                // matches no case.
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
                // A non-empty result means a check failed, and it is returned as is.
                if (strRet != "")
                    return strRet;
            }
            catch (Exception ex)
            {
                // Returns just the message, while the other catch blocks return ex.ToString() with
                // the stack trace.
                return strRet = ex.Message;
            }
            return strRet;

        }


        #endregion

        #region 处理异常

        /// <summary>
        /// There is no try block, so a null info or info.Exception throws to the caller.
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
                string EntityID = @"VSM_BlackList";
                int _CurNodeId = info.CurNodeId;
                // Sends the node the bill is at now, in the slot where CheckAfterWorkflow sends
                // the next nodes, together with the session company and an empty last argument.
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
                string EntityID = @"VSM_BlackList";
                string CompanyID = LoginInfo.CompanyCode;
                int _CurNodeId = info.CurNodeId;
                //按工序
                string config = EHSHelper.PE_Config_Cancel(CompanyID, "SU_Config_Cancel");
                if (!string.IsNullOrEmpty(config))
                {
                    strRet = stch.ChangeStatue(EntityID, BusinessId, config, CompanyID, "");
                }
                else//等于0省略执行的步骤直接退回申请单位
                {
                    // With no setting, the fixed node string "22" is passed.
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
            // Returns an empty string unless a check fails; a null CheckTypeList throws at Split,
            // and the catch returns ex.ToString().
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

                // Split keeps blank entries, so "A,,B" gives three entries and "" gives one.
                string[] allCheckType = CheckTypeList.Split(',');
                foreach (string strWorkType in allCheckType)
                {
                    // Each entry is trimmed, so "A, B" still yields "B"; with no cases listed, no
                    // entry triggers an action and the result stays empty.
                    switch (strWorkType.Trim())
                    {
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
            // No try block, so exceptions from ChangeStatue propagate to the caller.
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
            // NextNodeID can hold several comma-separated node IDs and is passed on as is; the
            // returned text is given back whether empty or not.
            resultMsg = Switch.ChangeStatue(EntityID, BillNo, NextNodeID, CompanyID, "");
            if (!string.IsNullOrEmpty(resultMsg))
            {
                return resultMsg;
            }
            return resultMsg;
        }

        #endregion


        /// <summary>
        /// 反射处理业务JS
        /// </summary>
        /// <returns></returns>
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            // Gives null rather than the empty string the other methods return on success.
            return null;
        }
    }
}
