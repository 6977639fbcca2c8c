/*
 * Connects bills of entity VSM_Performance to the workflow engine's IWFHandler callbacks,
 * returning an empty string when nothing objects and text otherwise. HandleBusiness confirms the
 * application exists by AP_NO and reads the check names from the target node's REMARK.
 * CheckBeforeWorkflow maps ProApp_CheckPerformance1, 2 and 3 to one SupplierWFMethods call,
 * passing the suffix as an integer, and stops at the first call that returns text. The send-back,
 * stop and after-submit callbacks forward the bill to EHSSwitch.ChangeStatue with a node id or a
 * configured value. Exceptions become returned text except in CheckAfterWorkflow.
 */
using System;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Public.Config;
using BrateRex.EHS.Helper;
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Workflow.BLL;

namespace BrateRex.EHS.Together
{
    public class PerformanceCardHandler : IWFHandler
    {
        #region 定义
        /// <summary>
        /// Used only by HandleBusiness to confirm that the application with this AP_NO exists.
        /// </summary>
        private C_APPLICATION_Service _C_APPLICATION_Service = new C_APPLICATION_Service();
        /// <summary>
        /// Provides ProApp_CheckPerformance, which receives the bill number, the company and a
        /// table index.
        /// </summary>
        SupplierWFMethods _WFMethods = new SupplierWFMethods();
        /// <summary>
        /// Shared by HandleBack and HandleStop. CheckAfterWorkflow creates its own instance.
        /// </summary>
        EHSSwitch stch = new EHSSwitch();
        #endregion

        #region 启动流程
        /// <summary>
        /// 启动流程
        /// </summary>
        /// <param name="info">BusinessInfo参数集合</param>
        /// <returns>string</returns>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string msg = "";
            string ploginuser = "";
            string backmsg = string.Empty;
            string strCompanyNo = string.Empty;
            string curNodeid = info.CurNodeId.ToString(); //当前审批节点
            string entityid = "VSM_Performance";
            string billNo = info.BusinessId.ToString();
            ploginuser = info.UserID;
            string ploginusername = info.UserName;
            string NextNodes = info.NextNodes;

            try
            {
                #region 保存之前做的操作
                // A missing application ends the submit with a message naming the bill number. No
                // node lookup follows.
                var entry = _C_APPLICATION_Service.GetOne(o => o.AP_NO == billNo);
                if (entry == null)
                {
                    return msg = "不存在编号为{0}的单据!".FormatWith(billNo);
                }
                // The company comes from the logged-in session, not from the application record.
                strCompanyNo = LoginInfo.CompanyCode;

                LU_GN_ST curnodeinfo = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityid, billNo, NextNodes);
                // A null REMARK becomes an empty list, so no check runs. This differs from the
                // pass card and authorized handlers, which fall back to GN_ST_NS. A null node
                // throws, and the catch below returns its message.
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
                }, false);
                // The first text from the checks becomes the result of the submit callback.
                if (msg != "")
                {
                    return backmsg = msg;
                }
                #endregion
            }
            catch (Exception e)
            {
                // Returns only the message. The other callbacks return the full ToString() text.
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
            // Returns the engine's exception as full text, unchanged.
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
                string entityid = "VSM_Performance";
                int nowNodeId = info.CurNodeId;
                // Send-back passes the current node id as the third argument, together with the
                // session company.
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
                string entityid = "VSM_Performance";//实体ID   
                string CompanyID = LoginInfo.CompanyCode;//单位Id
                int nowNodeId = info.CurNodeId;
                
                // Reads a per-company value keyed by this entity id. When it is null or empty, the
                // fixed code 99 is passed instead.
                string CancelStatus = EHSHelper.PE_Config_Cancel(CompanyID, entityid);
                if (!string.IsNullOrEmpty(CancelStatus))
                {
                    msg = stch.ChangeStatue(entityid, billno, CancelStatus, CompanyID, "");

                }
                else
                {
                    msg = stch.ChangeStatue(entityid, billno, "99", CompanyID, "");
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
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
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

                // For example, a REMARK of "ProApp_CheckPerformance1, ProApp_CheckPerformance3"
                // gives two trimmed tokens. They call ProApp_CheckPerformance with 1 and then 3,
                // in that order.
                string[] checklist = CheckTypeList.Split(',');

                foreach (var check in checklist)
                {
                    string checkType = check.Trim();
                    // Only the suffixes 1, 2 and 3 have cases. A token such as
                    // ProApp_CheckPerformance4 matches nothing and is skipped silently. The first
                    // call that returns text ends the method, and later tokens do not run.
                    switch (checkType)
                    {

                        case "ProApp_CheckPerformance1"://外来承包商人员绩效评价 审核后级分承包商安全管理绩效察看记录表1
                            // The integer argument is the same number as the token's suffix.
                            // Adding a fourth table means adding a case here with 4.
                            msg = _WFMethods.ProApp_CheckPerformance(billNo, CompanyID, 1);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                isSucceed = false;
                                return msg;
                            }
                            break;
                        case "ProApp_CheckPerformance2"://外来承包商人员绩效评价 审核后级分承包商安全管理绩效察看记录表2
                            msg = _WFMethods.ProApp_CheckPerformance(billNo, CompanyID, 2);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                isSucceed = false;
                                return msg;
                            }
                            break;
                        case "ProApp_CheckPerformance3"://外来承包商人员绩效评价 审核后级分承包商安全管理绩效察看记录表3
                            msg = _WFMethods.ProApp_CheckPerformance(billNo, CompanyID, 3);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                isSucceed = false;
                                return msg;
                            }
                            break;


                    }
                }

                // This line is reached only when no call returned text, so msg is null or empty.
                return msg;
            }
            catch (Exception ex)
            {
                // Exceptions, including a null check list at Split, come back as full exception
                // text.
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
            // A local EHSSwitch receives the next node id after the move. Exceptions are not
            // caught here and reach the caller.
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
