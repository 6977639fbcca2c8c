/*
 * Connects bills of entity QHSE_Notice_News to the workflow engine's IWFHandler callbacks. Each
 * callback returns an empty string when nothing objects and returns text otherwise. HandleBusiness
 * loads the notice record by its record id, reads the check list on the target node and runs it
 * through CheckBeforeWorkflow. That method's switch has no cases, so every listed check is passed
 * over. The send-back, stop and after-submit callbacks hand the bill to EHSSwitch.ChangeStatue,
 * passing a node id or a configured value as the third argument. Exceptions are caught and turned
 * into text everywhere except CheckAfterWorkflow, which lets them reach its caller.
 */
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Organization.CommonLogin.Service;
using BrateRex.Qx.Public.Organization;
using System.Runtime.Serialization.Json;
using System.Web.Script.Serialization;
using BrateRex.EHS.Helper;

namespace BrateRex.EHS.Together
{
    public class Notice_NewsHandler:IWFHandler
    {

        #region 定义

        /// <summary>
        /// Used only by HandleBusiness to confirm that the notice record exists and to read its
        /// company.
        /// </summary>
        private OPS_NOTICE_Service _OPS_NOTICE_Service = new OPS_NOTICE_Service();

        /// <summary>
        /// Shared by HandleBack and HandleStop. CheckAfterWorkflow builds its own local instance
        /// instead of using this field.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();
        #endregion

        #region 启动流程

        /// <summary>
        /// 启动流程
        /// </summary>
        /// <param name="info">BusinessInfo参数集合</param>
        /// <returns>string</returns>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage=false)
        {
            string msg = "";
            string ploginuser = "";
            string backmsg = string.Empty;
            string strCompanyNo = string.Empty;
            string curNodeid = info.CurNodeId.ToString(); //当前审批节点
            // The same entity literal is repeated in HandleBack and HandleStop, so all three must
            // change together.
            string entityid = "QHSE_Notice_News";
            string billNo = info.BusinessId.ToString();
            ploginuser = info.UserID;
            string ploginusername = info.UserName;
            string NextNodes = info.NextNodes;

            try
            {
                #region 保存之前做的操作
                // BUL_RECID is matched against the workflow business id. A missing record ends the
                // submit with a formatted message before any node lookup happens.
                var entry = _OPS_NOTICE_Service.GetOne(o => o.BUL_RECID == billNo);
                if (entry == null)
                {
                    return msg = "不存在编号为{0}的单据!".FormatWith(billNo);
                }
                // Unlike the sibling handlers, which use LoginInfo.CompanyCode, this handler takes
                // the company from the record itself and passes it into the checks.
                strCompanyNo = entry.COMPANYID;

                // The node is looked up with NextNodes, the node being moved to, so its REMARK
                // supplies the comma-separated check names. A null REMARK becomes an empty list.
                // If the lookup itself returns null, reading REMARK throws and the catch returns
                // that exception's message.
                LU_GN_ST curnodeinfo = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityid, billNo, NextNodes);
                string CheckTypeList = (curnodeinfo.REMARK == null ? "" : curnodeinfo.REMARK.Trim());

                msg = CheckBeforeWorkflow(new CheckNeedInfo()
                {
                    EntityID = entityid,
                    BillNo = billNo,
                    NowNodeID = curNodeid,
                    CheckTypeList = CheckTypeList,
                    NextNodeID = NextNodes,
                    PersonName = ploginusername,
                    PersonID = ploginuser,
                    CompanyID = strCompanyNo
                });
                // Any non-empty text from the checks becomes the result of the submit callback.
                if (msg != "")
                {
                    return backmsg = msg;
                }
                #endregion
            }
            catch (Exception e)
            {
                // Only the exception message is returned here. The other callbacks return the full
                // ToString() text, which includes the stack trace.
                return backmsg = e.Message;
            }
            return backmsg;
        }

        #endregion

        #region 提交流程时异常处理

        /// <summary>
        /// 提交流程时异常处理
        /// </summary>
        /// <param name="info">ExcetionInfo参数集合</param>
        /// <returns>string</returns>
        public string HandleExcetion(ExcetionInfo info)
        {
            // Hands the engine's exception back as its full ToString() text, unchanged.
            string msg = info.Exception.ToString();
            return msg;
        }

        #endregion

        #region 退回流程

        /// <summary>
        /// 点击退回按钮
        /// </summary>
        /// <param name="info">BackInfo参数集合</param>
        /// <returns>string</returns>
        public string HandleBack(BackInfo info)
        {
            string msg = "";
            try
            {
                #region 保存之前操作
                string billno = info.BusinessId;
                string entityid = "QHSE_Notice_News";
                int nowNodeId = info.CurNodeId;
                // On send-back the current node id is passed as the third argument. The company
                // comes from the logged-in session, not from the record.
                msg = stch.ChangeStatue(entityid, billno, nowNodeId.ToString(), LoginInfo.CompanyCode, "");
                if (msg != "") return msg;
                #endregion
            }
            catch (Exception e)
            {
                msg = e.ToString();
                return msg;
            }
            return msg;
        }

        #endregion

        #region 终止流程

        /// <summary>
        /// 终止流程
        /// </summary>
        /// <param name="info">StopInfo参数集合</param>
        /// <returns>string</returns>
        public string HandleStop(StopInfo info)
        {
            string msg = "";
            
            try
            {
                #region 保存之前操作
                string billno = info.BusinessId;
                string entityid = "QHSE_Notice_News";//实体ID   
                string CompanyID = LoginInfo.CompanyCode;//单位Id
                int nowNodeId = info.CurNodeId;
                // Reads a per-company value under the fixed key NEW_Config_Cancel. The other
                // handlers use their entity id as the key.
                string CancelStatus = EHSHelper.PE_Config_Cancel(CompanyID, "NEW_Config_Cancel");
                if (!string.IsNullOrEmpty(CancelStatus))
                {
                    msg = stch.ChangeStatue(entityid, billno, CancelStatus, CompanyID, "");

                }
                else
                {
                    // When no value is configured, the fixed code 22 is passed instead.
                    msg = stch.ChangeStatue(entityid, billno, "22", CompanyID, "");
                }

                if (msg != "") return msg;
                #endregion
            }
            catch (Exception e)
            {
                msg = e.ToString();
                return msg;
            }
            return msg;
        }

        #endregion

        #region 前置检查

        /// <summary>
        /// 节点提交前检查
        /// </summary>
        /// <param name="needInfo">CheckNeedInfo参数集合</param>
        /// <returns>string</returns>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage=false)
        {
            string msg = string.Empty;
            try
            {
                string entityid = needInfo.EntityID;//实体ID
                string billNo = needInfo.BillNo;//单据编号
                string nowNodeId = needInfo.NowNodeID;//当前节点ID
                string CheckTypeList = needInfo.CheckTypeList;//验证列表
                string nextNodeId = needInfo.NextNodeID;//当前节点ID
                string ploginusername = needInfo.PersonName;//登录用户名
                string ploginuser = needInfo.PersonID;//登录用户ID
                string nextpeopleid = needInfo.NextPersonIDs;//下一节点的处理人
                string CompanyID = needInfo.CompanyID;
                string FA_BusinessId = needInfo.FA_BusinessId;
                bool isSucceed = true;

                // An empty list still splits into one empty token, so the loop runs at least once.
                // A null list throws here and is returned as exception text.
                string[] checklist = CheckTypeList.Split(',');
               
                foreach (var check in checklist)
                {
                    string checkType = check.Trim();
                    // This switch has no cases, so every token falls through and the method
                    // returns an empty string.
                    switch (checkType)
                    {
                      
                       

                    }
                }

                return msg;
            }
            catch (Exception ex)
            {
                msg = ex.ToString();
                return msg;
            }

        }
        #endregion

        #region 提交节点完成后运行时间
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {
            string msg = string.Empty;
            //以下是提交节点之前的参数
            string entityid = needInfo.EntityID;//实体ID
            string billNo = needInfo.BillNo;//单据编号
            string nowNodeId = needInfo.NowNodeID;//当前节点ID  
            string nextNodeId = needInfo.NextNodeID;//当前节点ID
            string ploginusername = needInfo.PersonName;//登录用户名
            string ploginuser = needInfo.PersonID;//登录用户ID
            string CompanyID = needInfo.CompanyID;
            //以下是提交节点之后的参数
            EHSSwitch stch = new EHSSwitch();
            // Runs after the move and passes the next node id. There is no try/catch here, so an
            // exception from ChangeStatue reaches the caller.
            msg = stch.ChangeStatue(entityid, billNo, nextNodeId, CompanyID, "");
            if (!string.IsNullOrEmpty(msg))
            {
                return msg;
            }
            return msg;
        }
        #endregion

        #region 获取表单业务数据前执行的js
        public string HandledBusinessJS(CheckNeedInfo info)
        {
            // This handler always returns null and supplies no script.
            return null;
        }
        #endregion
    }
}
