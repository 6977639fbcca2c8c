/*
 * Connects bills of entity VSM_PassCardRecover to the workflow engine's IWFHandler callbacks,
 * returning an empty string when nothing objects and text otherwise. HandleBusiness confirms the
 * application exists by AP_NO and reads the check names on the target node. CheckBeforeWorkflow
 * then runs up to two steps: a SupplierWFMethods update and a card recycle through HK_TB_Helper.
 * The send-back, stop and after-submit callbacks forward the bill to EHSSwitch.ChangeStatue with a
 * node id or a configured value. The order of names in the node's list decides which step runs
 * first, and a failing step stops the rest.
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
using BrateRex.EHS.Service;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Together.WorkFlow.WFMethods;

namespace BrateRex.EHS.Together
{
    public class PassCardRecoverHandler : IWFHandler
    {
        #region 定义
        /// <summary>
        /// Used only by HandleBusiness to confirm that the application with this AP_NO exists.
        /// </summary>
        private C_APPLICATION_Service _C_APPLICATION_Service = new C_APPLICATION_Service();
        /// <summary>
        /// Runs the ProApp_UpdatePassCardRecover step, which receives the bill number and the
        /// company.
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
            string entityid = "VSM_PassCardRecover";
            string billNo = info.BusinessId.ToString();
            ploginuser = info.UserID;
            string ploginusername = info.UserName;
            string NextNodes = info.NextNodes;

            try
            {
                #region 保存之前做的操作
                // A missing application ends the submit with a message naming the bill number. No
                // checks run after that.
                var entry = _C_APPLICATION_Service.GetOne(o => o.AP_NO == billNo);
                if (entry == null)
                {
                    return msg = "不存在编号为{0}的出入证!".FormatWith(billNo);
                }
                // The company comes from the logged-in session, not from the application record.
                strCompanyNo = LoginInfo.CompanyCode;

                LU_GN_ST curnodeinfo = SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityid, billNo, NextNodes);
                // When REMARK is null, GN_ST_NS is used untrimmed as the check list. A null node
                // throws here, and its message is returned by the catch below.
                string CheckTypeList = (curnodeinfo.REMARK == null ? curnodeinfo.GN_ST_NS : curnodeinfo.REMARK.Trim());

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
                string entityid = "VSM_PassCardRecover";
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
                string entityid = "VSM_PassCardRecover";//实体ID   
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

                // For example, "ProApp_UpdatePassCardRecover,RecycleCard_Main_DEL_TB" splits into
                // two tokens that run in that order. Reversing them in the node's REMARK runs the
                // recycle first.
                string[] checklist = CheckTypeList.Split(',');

                foreach (var check in checklist)
                {
                    string checkType = check.Trim();
                    // Tokens that match no case are skipped. The first step that returns text ends
                    // the method, so a failed update prevents the recycle step listed after it.
                    switch (checkType)
                    {

                        case "ProApp_UpdatePassCardRecover"://修改入厂证为已撤离 
                            msg = _WFMethods.ProApp_UpdatePassCardRecover(billNo, CompanyID);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                isSucceed = false;
                                return msg;
                            }
                            break;

                        case "RecycleCard_Main_DEL_TB":// 回收卡片数据
                            // A new HK_TB_Helper is created on each call and receives only the
                            // bill number, not the company.
                            msg = new HK_TB_Helper().RecycleCard_Main_DEL_TB(billNo);
                            if (!string.IsNullOrEmpty(msg))
                            {
                                return msg;
                            }
                            break;

                    }
                }

                // This line is reached only when neither step returned text, so msg is null or
                // empty.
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
            // A local EHSSwitch receives the next node id after the move. Exceptions here are not
            // caught and reach the caller.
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
