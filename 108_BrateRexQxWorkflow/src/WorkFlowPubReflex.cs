/*
 * Exposes workflow helper operations that read a workflow record or node configuration and then
 * fan out to users. Two getters return one field of the OA_ADDWORKFLOW record found by entity and
 * business id. SendNotify and SendNotifyToDiyUser add WF_APPROVE entries of approve type 3,
 * skipping users for whom CheckUserApproveRespon returns true. SendWeiXinMessage resolves a node's
 * groups to users, sends a template message to each user with a WeChat id and logs every attempt
 * to OA_MESSAGES. The record BLL is one field per instance; the other BLLs are created per call.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Model;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Security.Domain;

namespace BrateRex.Qx.Workflow
{
    public class WorkFlowPubReflex
    {
        /// <summary>
        /// Shared by the record lookups in GetDepartMentID, GetFormForCompanyID and SendNotify.
        /// </summary>
        OA_ADDWORKFLOWBLL awfbLL = new OA_ADDWORKFLOWBLL();

        /// <summary>
        /// Returns the UNITID of the record, or an empty string when no record is found.
        /// </summary>
        public string GetDepartMentID(string EntityID, string FieldID, string CompanyID, string BusinessID)
        {
            // Passes an empty company argument, where SendNotify passes the caller's CompanyID.
            OA_ADDWORKFLOW Model = awfbLL.GetAddWorkFlowInfo(EntityID, BusinessID, "");
            if (Model != null)
            {
                return Model.UNITID;
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// Same lookup as GetDepartMentID, but returns COMPANYID, or an empty string when no record
        /// is found.
        /// </summary>
        public string GetFormForCompanyID(string EntityID, string FieldID, string CompanyID, string BusinessID)
        {
            OA_ADDWORKFLOW Model = awfbLL.GetAddWorkFlowInfo(EntityID, BusinessID, "");
            if (Model != null)
            {
                return Model.COMPANYID;
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// 获取用户小组
        /// </summary>
        /// <param name="Account"></param>
        /// <returns></returns>
        public string GetUserGroupName(string Account)
        {
            C_USERBLL cuserbll = new C_USERBLL();
            T_GROUPBLL tgbll = new T_GROUPBLL();
            //获取用户ID
            BrateRex.Qx.Organization.Domain.C_USER userModel = cuserbll.GetUserInfoForCode(Account);
            IList<T_GROUP> lstGroup = tgbll.GetGroupByUserAndCompany(Account, userModel.US_COMPANY);
            string rlGroupNames = string.Empty;
            foreach (T_GROUP groupModel in lstGroup)
            {
                // The first name goes in without a separator, so groups A, B and C give "A,B,C",
                // and no groups give an empty string.
                if (rlGroupNames == string.Empty)
                {
                    rlGroupNames = groupModel.GROUP_NAME;
                }
                else
                {
                    rlGroupNames = rlGroupNames + "," + groupModel.GROUP_NAME;
                }
            }
            return rlGroupNames;
        }

        /// <summary>
        /// 知会节点
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void SendNotify(string EntityID, string BusinessID, string CompanyID)
        {
            OA_ADDWORKFLOW model = awfbLL.GetAddWorkFlowInfo(EntityID, BusinessID, CompanyID);
            if (model != null)
            {
                string NOTIFY_NodeName = model.UPNODENAME;
                string NOTIFY_TO_ID = model.FQUSERNAME;

                WF_APPROVEBLL approveBLL = new WF_APPROVEBLL();
                bool falg = approveBLL.CheckUserApproveRespon(EntityID, BusinessID, NOTIFY_TO_ID);

                if (falg == false)
                {
                    // UPNODENUM is converted to text and parsed, so a value whose text is not an
                    // integer throws FormatException. The entry reuses the record's FLOWID and
                    // AD_BI_NO and the real name FQREALNAME.
                    WF_APPROVE approveModel = new WF_APPROVE()
                    {
                        FORMID = EntityID,
                        FLOWID = model.FLOWID,
                        AD_BI_NO = model.AD_BI_NO,
                        NODEID = int.Parse(model.UPNODENUM.ToString()),
                        NODENAME = NOTIFY_NodeName + "[知会]",
                        APPUSERID = model.FQUSERNAME,
                        APPREALNAME = model.FQREALNAME,
                        APPROVETYPE = 3//知会
                    };
                    WF_APPROVEBLL approveBll = new WF_APPROVEBLL();
                    approveBll.addApprove(approveModel);
                }
            }
        }

        //发送知会
        public void SendNotifyToDiyUser(string BusinessID, string FlowID, string NodeID, string CompanyID)
        {
            LU_GN_STBLL lugnstBLL = new LU_GN_STBLL();
            C_USERBLL cuserbll = new C_USERBLL();
            // NodeID must be integer text, or int.Parse throws FormatException once the predicate
            // is evaluated.
            LU_GN_ST lugnstModel = lugnstBLL.GetOne(o => o.GN_ST_FL == FlowID && o.GN_ST_ST_P == int.Parse(NodeID));
            //只处理知会节点，如果是知会节点取消，取消的时候不关心知会哪些人
            if (lugnstModel != null)
            {
                if (lugnstModel.GN_AP_IF != null)
                {
                    string groupids = lugnstModel.GN_AP_IF;
                    // The trailing comma is trimmed first, so "12,15," becomes "12,15". CompanyID
                    // is used only for this group lookup.
                    IList<T_GROUP> grouplist = lugnstBLL.GetGroupsByGroupids(groupids.TrimEnd(','), CompanyID, false);
                    foreach (T_GROUP groupModel in grouplist)
                    {
                        // Groups lacking a company or a name are skipped, since the user lookup
                        // needs both.
                        if (groupModel.GROUP_COMPANY != null && groupModel.GROUP_NAME != null)
                        {
                            IList<BrateRex.Qx.Organization.Domain.C_USER> listUserModel = cuserbll.GetUserByGroupNameAndCompanyID(groupModel.GROUP_NAME, groupModel.GROUP_COMPANY, "");
                            //发送知会信息
                            foreach (BrateRex.Qx.Organization.Domain.C_USER userModel in listUserModel)
                            {
                                WF_APPROVEBLL approveBLL = new WF_APPROVEBLL();
                                // A user in two groups is checked twice; the second pass adds
                                // nothing only if the check already sees the first insert.
                                bool flag = approveBLL.CheckUserApproveRespon(lugnstModel.GN_ST_EN, BusinessID, userModel.US_CODE);
                                if (flag == false)
                                {
                                    //发送给该维度的知会
                                    WF_APPROVE approveModel = new WF_APPROVE()
                                    {
                                        FORMID = lugnstModel.GN_ST_EN,
                                        FLOWID = FlowID,
                                        AD_BI_NO = BusinessID,
                                        NODEID = lugnstModel.GN_ST_ST_P,
                                        NODENAME = lugnstModel.GN_ST_DE + "[知会]",
                                        APPUSERID = userModel.US_CODE,
                                        APPREALNAME = userModel.US_NAME,
                                        APPROVETYPE = 3//知会
                                    };
                                    WF_APPROVEBLL approveBll = new WF_APPROVEBLL();
                                    approveBll.addApprove(approveModel);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 发送微信待办
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="FlowID"></param>
        /// <param name="NextNodeID">当前节点审批节点</param>
        /// <param name="CompanyID">当前单据公司法人</param>
        /// <param name="Account"></param>
        /// <param name="Content">微信内容</param>
        public void SendWeiXinMessage(string BusinessID, string FlowID, string NextNodeID, string CompanyID, string Account, string Content)
        {
            LU_GN_STBLL lugnstBLL = new LU_GN_STBLL();
            USERBLL ubll = new USERBLL();
            // NextNodeID must be integer text, as with NodeID in SendNotifyToDiyUser.
            LU_GN_ST lugnstModel = lugnstBLL.GetOne(o => o.GN_ST_FL == FlowID && o.GN_ST_ST_P == int.Parse(NextNodeID));
            if (lugnstModel != null)
            {
                // The system config supplies the TITLE and CONTENT of every log entry; the Content
                // argument is used only in the template's keyword1.
                WF_SYSCONFIG sysModel = new WF_SYSCONFIGBLL().GetSysConfigInfo();
                //得到该审批维度的角色群组
                string groupids = lugnstModel.GN_AP_IF;//审批角色
                // Without group ids, the method returns before loading groups, so nothing is sent
                // or logged.
                if (groupids == null)
                {
                    return;
                }
                IList<T_GROUP> grouplist = lugnstBLL.GetGroupsByGroupids(groupids.TrimEnd(','), CompanyID, false);
                foreach (T_GROUP groupModel in grouplist)
                {
                    if (groupModel.GROUP_COMPANY != null && groupModel.GROUP_NAME != null)
                    {
                        //得到该群组下的人员列表
                        IList<C_USER> listUserModel = ubll.GetUserForWeiXinCode(groupModel.GROUP_NAME, groupModel.GROUP_COMPANY);
                        foreach (C_USER userModel in listUserModel)
                        {
                            // The log entry is built before sending; only Status and Message
                            // depend on the outcome, and the entry is written for every user in
                            // the list.
                            OA_MESSAGES msgModel = new OA_MESSAGES()
                            {
                                ACCEPTREALNAME = userModel.US_NAME,
                                ACCEPTUSERNAME = userModel.US_CODE,
                                COMPANYID = CompanyID,
                                MAILFROM = "",
                                MSG_NO = BusinessID,
                                SENDREALNAME = "",
                                SENDUSERNAME = Account,
                                MAILTO = userModel.US_WEIXIN_CODE,
                                SendType = 0,
                                TypeName = "微信发送",
                                TITLE = sysModel.MOBILECONTENT,
                                CONTENT = sysModel.MOBILECONTENT,
                                ENTITY_ID = lugnstModel.GN_ST_EN

                            };
                            // Users with a null or empty WeChat id skip sending and are logged
                            // with status 0.
                            if (!string.IsNullOrEmpty(userModel.US_WEIXIN_CODE))
                            {
                                SendWeiXin sendModel = new SendWeiXin();
                                // Builds the template payload by string concatenation. touser is
                                // the user's WeChat id, keyword1 carries Content and keyword2
                                // carries GN_ST_DE, and the first and remark texts are fixed.
                                string msg = "{";
                                msg = msg + "\"touser\": \"" + userModel.US_WEIXIN_CODE + "\",";
                                msg += "\"template_id\": \"YOUR_TEMPLATE_ID\",";
                                msg += "\"url\": \"\",";
                                msg += "\"data\": {";
                                msg += "  \"first\":{";
                                msg += "     \"value\":\"您好，欢迎使用Safety系统！\",";
                                msg += "     \"color\":\"#173177\"";
                                msg += "     },";
                                msg += "  \"keyword1\":{";
                                msg = msg + "     \"value\":\"" + Content + "\",";
                                msg += "     \"color\":\"#173177\"";
                                msg += "     },";
                                msg += "  \"keyword2\":{";
                                msg = msg + "     \"value\":\"" + lugnstModel.GN_ST_DE + "\",";
                                msg += "     \"color\":\"#173177\"";
                                msg += "     },";
                                msg += "  \"remark\":{";
                                msg += "     \"value\":\"感谢您的使用！\",";
                                msg += "     \"color\":\"#173177\"";
                                msg += "     }";
                                msg += "}";
                                msg += "}";
                                string ii = sendModel.SendTemplate(msg);
                                // SendTemplate returning the text "0" counts as success (status
                                // 1); any other text is appended to the failure message with
                                // status 0.
                                if (ii == "0")
                                {
                                    msgModel.Status = 1;
                                    msgModel.Message = "发送成功";
                                }
                                else
                                {
                                    msgModel.Message = "发送失败:" + ii;
                                    msgModel.Status = 0;
                                }
                            }
                            else
                            {
                                msgModel.Status = 0;
                                msgModel.Message = "发送失败:微信号为空!";
                            }
                            //写入消息日志
                            new BrateRex.Qx.Workflow.BLL.OA_MESSAGESBLL().addMessage(msgModel);
                        }
                    }
                }
            }
        }
    }
}
