/*
 * Handles workflow callbacks for PE_IS_Equivalent bills. HandleBusiness still reads the
 * destination node's REMARK and company. CheckBeforeWorkflow has no cases, though, so any
 * configured keys are ignored and it returns an empty string, and HandleBusiness fails only when
 * an exception is caught. CheckAfterWorkflow writes the next node's status and HandleBack resets
 * the bill to its current node. HandleStop sets the SA_SA_DX record's SA_DX_ST from company
 * configuration instead of going through Switch.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;

using Telerik.Web.UI;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Workflow;
using System.Web;
using BrateRex.Qx.Together;

using BrateRex.Qx.Module.Common.Service;

namespace BrateRex.Qx.Safety
{
    using Helper = BrateRex.Qx.Together.Helper;
    public class IS_EquivalentHandler : IWFHandler
    {
        /// <summary>
        /// Status writer used by HandleBack; HandleStop updates the record directly.
        /// </summary>
        Switch stch = new Switch();
        


        #region IWFHandler 成员
        /// <summary>
        /// 办理业务
        /// </summary>
        /// <param name="info">业务办理信息</param>
        /// <returns>对工作流的命令</returns>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage=false)
        {
             string msg = ""; string userCode = "";
             string msgErr = string.Empty;
             string NowNodeID = info.CurNodeId.ToString();
             string EntityID = "PE_IS_Equivalent";
             string billNo = info.BusinessId.ToString();
             userCode = info.UserID;
            
            //获取下一节点编号
           string NextNodeID = info.NextNodes;
           try
           {
              // A missing node gives an empty key list and the login company, as in the other
              // handlers.
              LU_GN_ST workFlowNode = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo("PE_IS_Equivalent", billNo, NextNodeID);
               string checkTypesList = (workFlowNode != null && workFlowNode.REMARK!=null)? workFlowNode.REMARK.Trim() : "";
               string CompanyID = workFlowNode == null ? LoginInfo.CompanyCode : workFlowNode.SYS_ID;
               msg = CheckBeforeWorkflow(new CheckNeedInfo()
               {
                   EntityID = EntityID,
                   BillNo = billNo,
                   NowNodeID = NowNodeID,
                   CheckTypeList = checkTypesList,
                   NextNodeID = NextNodeID,
                   PersonID = userCode,
                   CompanyID = CompanyID
               });

               if (msg != "")
               {
                  return msgErr = msg;
           }
           }
           catch (Exception ex)
           {

               // A caught exception comes back as its Message text.
               return msgErr = ex.Message.ToString() ;
           }
           return msgErr;

        }


        public string HandleExcetion(ExcetionInfo info)
        {
            string msg = info.Exception.ToString();
            return msg;
        }

        public string HandleBack(BackInfo info)
        {
            string dul = "";
            try
            {
                string billno = info.BusinessId;
                string entityid = "PE_IS_Equivalent";
                int nodeid = info.CurNodeId;
                string nextNodeID = info.NextNodes;

                // Returns the bill to CurNodeId under the login company; a non-empty ChangeStatue
                // result is returned as the error.
                dul = stch.ChangeStatue(entityid, billno, nodeid.ToString(), LoginInfo.CompanyCode);
                if (dul != "") { return dul; }
            }
            catch (Exception ex)
            {
                dul = ex.ToString();
                return dul;
            }


            return dul;
        }

        public string HandleStop(StopInfo info)//流程终止时按配置重置ST字段
        {
            string result = string.Empty;
            string billNo = info.BusinessId;
            // The record is found by SA_DX_NO_P; if none exists nothing changes and the empty
            // result still reports success.
            SA_SA_DX model = SC<SA_SA_DX_Service>.I.GetOne(o => o.SA_DX_NO_P == billNo);

            if (model != null)
            {
                // The status list is read for the record's own COMPANY_ID, not the login company.
                List<string> list = Helper.OP_SN_DX_DEL_ST(model.COMPANY_ID);
                if (list.Count > 0)
                {
                    // Only the first entry is used: for the list "3","5", SA_DX_ST becomes 3. An
                    // empty list leaves the status unchanged. A non-numeric entry makes
                    // Convert.ToInt32 throw, and nothing here catches it.
                    model.SA_DX_ST = Convert.ToInt32(list[0]);
                    SC<SA_SA_DX_Service>.I.Update(model);
                }
            }
            return result;
        }

        #region 即时业务处理方法 + string CheckBeforeWorkflow(CheckNeedInfo needInfo)
        /// <summary>
        /// 即时业务处理方法ProcessCenter.GetNodeInfo
        /// </summary>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            string msg = string.Empty;
            string EntityID = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string NowNodeID = needInfo.NowNodeID;
            string checkTypesList = needInfo.CheckTypeList;
            string NextNodeID = needInfo.NextNodeID;
            string PersonID = needInfo.PersonID;
            string CompanyID = needInfo.CompanyID;
            bool isSuccede = true;
            // Keys are split and trimmed as in the other handlers, but the switch has no cases, so
            // every key is ignored and msg stays empty.
            string[] checkTypes = checkTypesList.Split(',');
            foreach (string type in checkTypes)
            {

                switch (type.Trim())
                {

                }
            }
            if (isSuccede)
            {

            }
            return msg;
        }
        #endregion

        #region 即时业务处理方法 +  string CheckAfterWorkflow(CheckNeedInfo needInfo)
        /// <summary>
        /// 即时业务处理方法ProcessCenter.GetNodeInfo
        /// </summary>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            string msg = string.Empty;
            string EntityID = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string NowNodeID = needInfo.NowNodeID;
            string NextNodeID = needInfo.NextNodeID;
            string PersonName = needInfo.PersonName;
            string PersonID = needInfo.PersonID;
            string CompanyID = needInfo.CompanyID;
            //申请工作流运行记录表，状态变为‘字典状态值’
            Switch stch = new Switch();

            // Writes NextNodeID as the status; the returned message, empty on success, is the
            // result.
            msg = stch.ChangeStatue(EntityID, BillNo, NextNodeID, CompanyID);
            //如果不成功
            if (!string.IsNullOrEmpty(msg))
            {
                return msg;

            }
            return msg;
        }
        #endregion
        #endregion
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            // Returns null rather than an empty string.
            return null;
        }
    }
}
