/*
 * Drives the approval panel of a workflow form control. BinWorkFlowData asks wfPubClass whether
 * the current account has work on the record at a node, stores the resolved node, flow and type
 * values in fields and ViewState, and then shows or hides toolbar items, tabs, notification
 * options, next-node lists, user lists and the organization tree according to the node's
 * configuration and the user's rights. SendApproveData runs on submit and reads CurNodeID, which
 * binding sets, along with the flow values. It dispatches notify, forward, countersign-reply,
 * approve and reject actions to wfPubClass and the approval service, then adjusts delegation
 * fields in the approval and log records. GetNextNodes turns the checked next-node items into a
 * comma list of node IDs, and LoadRightTree sets the visibility of the right-hand tree pane.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Script.Serialization;
using System.Collections;
using System.Data;
using AjaxPro;
using Telerik.Web.UI;
using BrateRex.Qx.Organization;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using System.Orm.DBUtility;

namespace BrateRex.Qx.WorkflowControl
{
    public partial class ApproveControl : System.Web.UI.WebControls.WebControl, INamingContainer, IPostBackDataHandler
    {
        /// <summary>
        /// Performs the submitted action for the current node. Each branch hands the work to
        /// wfPubClass and then, where needed, edits WF_APPROVE rows through wfAppSrv.
        /// </summary>
        private void SendApproveData(WorkType ApproveType)
        {
            string NodeExamTypeJosnResult = String.Empty;
            // An empty BusinessID skips every branch, so a submit without a bound record does
            // nothing.
            if (this.BusinessID != "")
            {
                // None of the wfPubClass calls below take flow or node arguments, so this flow and
                // node context has to be set on wfPubClass before any of them runs.
                this.wfPubClass.ParentFlowID = this.ParentFlowID;
                this.wfPubClass.FlowID = this.FlowID;
                this.wfPubClass.NodeName = this.GetNodeName;
                this.wfPubClass.NodeID = this.CurNodeID.ToString();
                switch (ApproveType)
                {
                    // Notify and Forward differ only in the numeric code passed to NotifyOrForward
                    // (6 versus 5). Both set NextNodeID to the current node, so the flow stays
                    // where it is.
                    case WorkType.Notify:
                        this.wfPubClass.NotifyOrForward(this.EntityID, this.BusinessID, this.CompanyID, this.UserObj.US_CODE, this.UserObj.US_NAME, this.txtContent.Text, 6);
                        this.wfPubClass.NextNodeID = this.CurNodeID.ToString();
                        break;
                    case WorkType.Forward:
                        this.wfPubClass.NotifyOrForward(this.EntityID, this.BusinessID, this.CompanyID, this.UserObj.US_CODE, this.UserObj.US_NAME, this.txtContent.Text, 5);
                        this.wfPubClass.NextNodeID = this.CurNodeID.ToString();
                        break;
                    // Countersign reply: first find this user's row of approval type 4 at this
                    // node, which records in ADDUSERID the user who added them.
                    case WorkType.Apostille:
                        WF_APPROVE app = wfAppSrv.GetOne(o => o.FORMID == EntityID && o.AD_BI_NO == BusinessID && o.FLOWID == FlowID && o.NODEID == CurNodeID && o.APPROVETYPE == 4 && o.APPUSERID == Account);
                        this.wfPubClass.NotifyOrForward(this.EntityID, this.BusinessID, this.CompanyID, this.UserObj.US_CODE, this.UserObj.US_NAME, this.txtContent.Text, 7);
                        this.wfPubClass.NextNodeID = this.CurNodeID.ToString();
                        // The count is taken after NotifyOrForward has run. It covers type-4 rows
                        // at this node that were added by the same user.
                        var state = wfAppSrv.GetCount(o => o.FORMID == EntityID && o.AD_BI_NO == BusinessID && o.FLOWID == FlowID && o.NODEID == CurNodeID && o.APPROVETYPE == 4 && o.ADDUSERID == app.ADDUSERID);
                        // When no such rows remain, the adding user's own type-1 row at this node
                        // gets APPROVESTATE 1 and is saved. For example, if A added B and C and
                        // the count for A comes back 0, A's row is updated.
                        if (state == 0)
                        {
                            WF_APPROVE addApprove = wfAppSrv.GetOne(o => o.FORMID == EntityID && o.AD_BI_NO == BusinessID && o.FLOWID == FlowID && o.NODEID == CurNodeID && o.APPROVETYPE == 1 && o.APPUSERID == app.ADDUSERID);
                            addApprove.APPROVESTATE = 1;
                            wfAppSrv.Update(addApprove);
                        }
                        break;
                    // Approve and Reject share this block. GetApproveJosn supplies a JSON list of
                    // the selected next nodes with their users, and it is deserialized into
                    // ApproveNodeTypes items.
                    case WorkType.Approve:
                    case WorkType.Reject:
                        {
                            NodeExamTypeJosnResult = GetApproveJosn();
                            var arrData = new JavaScriptSerializer().Deserialize(NodeExamTypeJosnResult, typeof(List<ApproveNodeTypes>)) as List<ApproveNodeTypes>;
                            SelectJbUsers = String.Empty;
                            String JointlyUsers = string.Empty;
                            String JointlyUserNames = string.Empty;
                            String FlowType = string.Empty;
                            String WTInfo = String.Empty;
                            List<ApproveNodeTypes> LsNodeList = new List<ApproveNodeTypes>();
                            // Builds the aggregate strings. JointlyUsers and JointlyUserNames join
                            // each node's user string with '|', SelectJbUsers and
                            // SelectJbUserNames join with ',', WTInfo is concatenated, and
                            // FlowType gets each node ID followed by a comma. Example: node 12
                            // with "u1,u2" and node 15 with "u3" give JointlyUsers "u1,u2|u3",
                            // SelectJbUsers "u1,u2,u3" and FlowType "12,15,".
                            foreach (var item in arrData)
                            {
                                // Seeding depends on SelectJbUsers still being empty. If an
                                // earlier item had empty AppUsers, the next item seeds again and
                                // replaces JointlyUsers, the names and WTInfo gathered so far.
                                if (SelectJbUsers == String.Empty)
                                {
                                    JointlyUsers = item.AppUsers;
                                    JointlyUserNames = item.AppRealNames;
                                    SelectJbUsers = item.AppUsers;
                                    SelectJbUserNames = item.AppRealNames;
                                    WTInfo = item.WTInfo;
                                }
                                else
                                {
                                    JointlyUsers = JointlyUsers + "|" + item.AppUsers;
                                    JointlyUserNames = JointlyUserNames + "|" + item.AppRealNames;
                                    SelectJbUsers = SelectJbUsers + "," + item.AppUsers;
                                    SelectJbUserNames = SelectJbUserNames + "," + item.AppRealNames;
                                    WTInfo += item.WTInfo;
                                }
                                FlowType = FlowType + item.NodeID.ToString() + ",";
                            }
                            // Work goes ahead only when at least one user was selected or the next
                            // node is an end node, which needs no recipients. Otherwise nothing is
                            // sent.
                            if (!string.IsNullOrEmpty(SelectJbUsers) || this.GetNextNodeType == NodeType.End)
                            {
                                if (ApproveType == WorkType.Approve)
                                {
                                    WF_APPROVE oApp = new WF_APPROVE();
                                    // By default the action is recorded under the logged-in
                                    // account and its user name.
                                    string EntrustUserId = this.Account;
                                    string EntrustUserName = this.UserObj.US_NAME;
                                    // On countersign nodes, look up this user's approval row. If
                                    // it names an ENTRUSTUSERID and that user has a row at this
                                    // node, the action is recorded under that row's APPUSERID and
                                    // APPREALNAME instead.
                                    if (IsJointlySign)
                                    {
                                        oApp = wfAppSrv.GetApproveInfo(FlowID, BusinessID, EntrustUserId, CurNodeID.ToString());
                                        if (!string.IsNullOrWhiteSpace(oApp.ENTRUSTUSERID))
                                        {
                                            WF_APPROVE oEntrustApp = wfAppSrv.GetApproveInfo(FlowID, BusinessID, oApp.ENTRUSTUSERID, CurNodeID.ToString());
                                            if (oEntrustApp != null)
                                            {
                                                EntrustUserId = oEntrustApp.APPUSERID;
                                                EntrustUserName = oEntrustApp.APPREALNAME;
                                            }
                                        }
                                    }
                                    // A single target node, or any node whose FlowType is "C",
                                    // goes through ApproveAndRejectModle with the raw JSON and
                                    // LsNodeids. Several nodes without a "C" go through
                                    // NewApproveAndRejectModle with the '|'-joined user lists and
                                    // the FlowType node list. Both calls pass action code 1 and
                                    // strip trailing CR/LF from the opinion.
                                    if (arrData.Count == 1 || arrData.Where(o => o.FlowType == "C").Count() > 0)
                                    {
                                        this.wfPubClass.ApproveAndRejectModle(NodeExamTypeJosnResult, EntrustUserId, EntrustUserName, this.EntityID, this.BusinessID, this.CompanyID, this.txtContent.Text.TrimEnd('\r', '\n'), 1, LsNodeids, 0);
                                    }
                                    else
                                    {
                                        this.wfPubClass.NewApproveAndRejectModle(EntrustUserId, EntrustUserName, JointlyUsers, JointlyUserNames, this.EntityID, FlowType, this.BusinessID, this.CompanyID, this.txtContent.Text.TrimEnd('\r', '\n'), 1, "", 0);
                                    }
                                    // The follow-up bookkeeping below runs only when wfPubClass
                                    // reports ApproveState as true after the call.
                                    if (this.wfPubClass.ApproveState)
                                    {
                                        if (IsJointlySign) //会签加签多人登录要特别处理
                                        {
                                            // This applies only when the user's row carries an
                                            // ENTRUSTUSERID and its APPUSERID matches the identity
                                            // the action was recorded under. In that case the
                                            // ENTRUSTUSERID is copied onto this user's log entry
                                            // for the node.
                                            if (oApp != null && !string.IsNullOrWhiteSpace(oApp.ENTRUSTUSERID))//说明有委托人
                                            {
                                                if (oApp.APPUSERID == EntrustUserId)
                                                {
                                                    OA_ADDWORKFLOWLOGBLL addWorkBll = new OA_ADDWORKFLOWLOGBLL();
                                                    var spLogList = addWorkBll.GetNewSpLogList(EntityID, BusinessID, oApp.NODEID.ToString());
                                                    var odtlLog = spLogList.Where(o => o.GN_FR_ST == oApp.NODEID.ToString() && o.USERNAME == oApp.APPUSERID).FirstOrDefault();
                                                    if (odtlLog != null)
                                                    {
                                                        odtlLog.ENTRUSTUSERID = oApp.ENTRUSTUSERID;
                                                        // The log row is updated with literal SQL. Single
                                                        // quotes in both values are doubled so they stay
                                                        // inside the quoted literals, and a null ID becomes
                                                        // an empty string.
                                                        AdoHelper.ExecuteNonQuery(AdoHelper.ConnectionString, CommandType.Text, "update oa_addworkflowlog set ENTRUSTUSERID='" + oApp.ENTRUSTUSERID.Replace("'", "''") + "' where id='" + (Convert.ToString(odtlLog.ID) ?? "").Replace("'", "''") + "'");
                                                    }
                                                }
                                            }
                                        }
                                        // WTInfo is read as '|'-separated entries of comma parts.
                                        // Part 0 is the user whose row is looked up, part 1
                                        // becomes the new APPUSERID and part 2 the new
                                        // APPREALNAME. Blank entries are skipped.
                                        foreach (var itemJoint in WTInfo.Split('|'))
                                        {
                                            if (!string.IsNullOrWhiteSpace(itemJoint))
                                            {
                                                var WTInfoArr = itemJoint.Split(',');
                                                String userid = WTInfoArr[0];
                                                // Takes that user's row in this flow and record at a
                                                // node other than the current one, as the template
                                                // for the new row.
                                                WF_APPROVE oAppEntrust = wfAppSrv.GetOne(o => o.FLOWID == FlowID && o.AD_BI_NO == BusinessID && o.APPUSERID == userid && o.NODEID != CurNodeID);
                                                // The new row copies the template's fields but takes
                                                // its user and real name from the entry, FL_LG_TYPE
                                                // 1 and the current time.
                                                WF_APPROVE oNewApp = new WF_APPROVE();
                                                oNewApp.ADDTIME = DateTime.Now;
                                                oNewApp.ADDUSERID = oAppEntrust.ADDUSERID;
                                                oNewApp.AD_BI_NO = oAppEntrust.AD_BI_NO;
                                                oNewApp.APPREALNAME = WTInfoArr[2];
                                                oNewApp.APPROVESTATE = oAppEntrust.APPROVESTATE;
                                                oNewApp.APPROVETYPE = oAppEntrust.APPROVETYPE;
                                                oNewApp.APPUSERID = WTInfoArr[1];
                                                oNewApp.CHOSE_NODE_TYPE = oAppEntrust.CHOSE_NODE_TYPE;
                                                oNewApp.ENTRUSTUSERID = oAppEntrust.ENTRUSTUSERID;
                                                oNewApp.FLOWID = oAppEntrust.FLOWID;
                                                oNewApp.FL_LG_TYPE = 1;
                                                oNewApp.FORMID = oAppEntrust.FORMID;
                                                oNewApp.ModuleID = oAppEntrust.ModuleID;
                                                oNewApp.NODEID = oAppEntrust.NODEID;
                                                oNewApp.NODENAME = oAppEntrust.NODENAME;
                                                oNewApp.WorkArrangement = oAppEntrust.WorkArrangement;

                                                // The template row is pointed at the new user and
                                                // saved before the insert. That change is kept even
                                                // when Insert throws, and any exception from Insert
                                                // is swallowed so the loop moves on to the next
                                                // entry.
                                                oAppEntrust.ENTRUSTUSERID = oNewApp.APPUSERID;
                                                wfAppSrv.Update(oAppEntrust);
                                                try
                                                {
                                                    wfAppSrv.Insert(oNewApp);
                                                }
                                                catch
                                                {

                                                }

                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // Reject passes action code 2 and always uses the logged-in
                                    // account, never a delegated identity.
                                    this.wfPubClass.ApproveAndRejectModle(NodeExamTypeJosnResult, this.Account, this.UserObj.US_NAME, this.EntityID, this.BusinessID, this.CompanyID, this.txtContent.Text.TrimEnd('\r', '\n'), 2, LsNodeids, 0);
                                    if (this.wfPubClass.ApproveState)
                                    {
                                        // After a successful reject, every approval row of the
                                        // record is matched to its log entry by node and user.
                                        // Rows whose log REALNAME contains the literal "-委托)" take
                                        // ENTRUSTUSERID and REALNAME from the log and are saved.
                                        IList<WF_APPROVE> list = wfAppSrv.GetApproveList(this.EntityID, BusinessID);
                                        foreach (WF_APPROVE item in list)
                                        {
                                            OA_ADDWORKFLOWLOGBLL addWorkBll = new OA_ADDWORKFLOWLOGBLL();
                                            var spLogList = addWorkBll.GetNewSpLogList(EntityID, BusinessID, item.NODEID.ToString());
                                            var odtlLog = spLogList.Where(o => o.GN_FR_ST == item.NODEID.ToString() && o.USERNAME == item.APPUSERID).FirstOrDefault();
                                            if (odtlLog != null)
                                            {
                                                if (odtlLog.REALNAME.Contains("-委托)"))
                                                {
                                                    item.ENTRUSTUSERID = odtlLog.ENTRUSTUSERID;
                                                    item.APPREALNAME = odtlLog.REALNAME;
                                                    wfAppSrv.Update(item);
                                                }
                                            }
                                        }
                                       
                                    }
                                }
                            }
                        }
                        break;
                }
            }
        }
        /// <summary>
        /// 获取选择的下一节点
        /// </summary>
        /// <returns></returns>
        private string GetNextNodes()
        {
            // Only checked items whose parsed NodeListItem has a FlowID contribute. The result is
            // their NodeIDs joined by commas with no trailing comma, for example "12,15" for nodes
            // 12 and 15, or an empty string when none qualify.
            string returnResult = string.Empty;
            foreach (System.Web.UI.WebControls.ListItem li in this.cblNextNodeList.Items)
            {
                if (li.Selected)
                {
                    NodeListItem NodeItem = new NodeListItem(li.Value);
                    if (NodeItem.FlowID != null)
                    {
                        if (returnResult == "")
                        {
                            returnResult = NodeItem.NodeID;
                        }
                        else
                        {
                            returnResult = returnResult + "," + NodeItem.NodeID;
                        }
                    }
                }
            }
            return returnResult;
        }

        /// <summary>
        /// 绑定工作流数据
        /// </summary>
        /// <param name="NodeID">节点ID</param>
        /// <param name="ApproveType">操作类型</param>
        private void BinWorkFlowData(String EntityID, String BusinessID, Int32 NodeID, WorkType ApproveType)
        {
            // Builds the approval UI for the given record and node.
            string nodetitle = string.Empty;
            RadToolBarButton btn = null;
            // GetWorkFlowRespon decides whether the account has work here. When it returns false,
            // the approval panel is hidden and wfPubClass.MessageTip is shown at the end of the
            // method.
            if (this.wfPubClass.GetWorkFlowRespon(EntityID, BusinessID, this.CompanyID, this.Account, NodeID))
            {
                // The node ID reported by wfPubClass replaces the passed-in one. The node name,
                // flow IDs, flow type and choose-node type are kept in ViewState so they are still
                // available on postback.
                NodeID = int.Parse(this.wfPubClass.NodeID); ;
                this.CurNodeID = NodeID;
                this.hdForwardUserName.Value = wfPubClass.ForwardUserName;
                this.ViewState["NodeName"] = this.wfPubClass.NodeName;
                this.ViewState["FlowID"] = this.wfPubClass.FlowID;
                this.ViewState["ParentFlowID"] = this.wfPubClass.ParentFlowID;
                this.ViewState["FlowType"] = this.wfPubClass.FL_LG_TYPE;
                this.ViewState["CHOSE_NODE_TYPE"] = this.wfPubClass.CHOSE_NODE_TYPE;
                // The wfPubClass company is used only when no CompanyID was supplied.
                this.CompanyID = CompanyID == String.Empty ? wfPubClass.CompanyID : CompanyID;
                this.wfPubClass.UserObj = this.UserObj;

                NodeEntity nodeObj = this.wfPubClass.GetNodeInfo(EntityID, int.Parse(this.wfPubClass.FlowID), this.CompanyID, NodeID.ToString());
                if (nodeObj != null)
                {
                    bool IsShowMore = false;
                    // Each More1 menu item is hidden unless the user has approve rights and the
                    // node allows that action. For the "zhuanjiao" item, either forward or
                    // deliver-to is enough.
                    if ((!nodeObj.AllowUseForward && !nodeObj.AllowUseDeliverto) || !this.wfPubClass.Approve) ((Control)this.More1.Items[0].Items.FindItemByValue("zhuanjiao")).Visible = false;
                    else IsShowMore = true;

                    if (!nodeObj.AllowUseNotify || !this.wfPubClass.Approve) ((Control)this.More1.Items[0].Items.FindItemByValue("zhihui")).Visible = false;
                    else IsShowMore = true;

                    if (!nodeObj.IsCanStopFlow || !this.wfPubClass.Approve) ((Control)this.More1.Items[0].Items.FindItemByValue("zuofei")).Visible = false;
                    else IsShowMore = true;

                    IsShowMore = true;
                    if (!IsShowMore) ((Control)this.More1).Visible = false;

                    System.Web.UI.WebControls.ListItem email = new System.Web.UI.WebControls.ListItem("邮件提醒", "Email");
                    System.Web.UI.WebControls.ListItem mobile = new System.Web.UI.WebControls.ListItem("手机短信", "Mobile");
                    System.Web.UI.WebControls.ListItem rtx = new System.Web.UI.WebControls.ListItem("RTX通知", "Rtx");
                    System.Web.UI.WebControls.ListItem emergency = new System.Web.UI.WebControls.ListItem("紧急情况", "Emergency");

                    // GN_ST_EAM is read as comma-separated positional flags, split into at most
                    // six parts. Position 0 is email, 1 mobile, 2 RTX and 4 emergency; position 3
                    // and any later positions add nothing. A "1" adds that option already
                    // selected. Example: "1,0,1,0,0" adds email and RTX.
                    string[] arrManage = nodeObj.NodeInfoObj.GN_ST_EAM.Split(new char[] { ',' }, 6);
                    int index = 0;
                    this.cblSendSmsList.Items.Clear();
                    foreach (var item in arrManage)
                    {
                        switch (index)
                        {
                            case 0:
                                if (item == "1") { email.Selected = true; this.cblSendSmsList.Items.Add(email); }
                                break;
                            case 1:
                                if (item == "1") { mobile.Selected = true; this.cblSendSmsList.Items.Add(mobile); }
                                break;
                            case 2:
                                if (item == "1") { rtx.Selected = true; this.cblSendSmsList.Items.Add(rtx); }
                                break;
                            case 3:

                                break;
                            case 4:
                                if (item == "1") { emergency.Selected = true; this.cblSendSmsList.Items.Add(emergency); }
                                break;
                        }
                        index++;
                    }
                    ((Control)this.WorkFlowRadToolBar.Items[1]).Visible = nodeObj.IsBack && this.wfPubClass.Back;
                    this.WorkFlowRadToolBar.Style.Add("display", "block");
                    ((System.Web.UI.WebControls.WebControl)this.RadTabWorkFlow.Tabs[1]).Enabled = wfPubClass.Approve || wfPubClass.Notify || wfPubClass.Forward || wfPubClass.Back || wfPubClass.Apostille;
                    ((System.Web.UI.WebControls.WebControl)this.RadTabWorkFlow.Tabs[2]).Enabled = wfPubClass.Reject;

                    btn = (RadToolBarButton)WorkFlowRadToolBar.Items[1];

                    if (this.wfPubClass.Approve)
                    {
                        String approveUserIds = string.Empty;
                        String approveUserNames = string.Empty;

                        this.TrMessage.Visible = true;
                        this.hdUseFq.Value = nodeObj.NodeInfoObj.GN_ST_FP;//知照人员可以发起:N代表知照人不能发起，Y可以发起.
                        this.hdTZW.Value = nodeObj.NodeInfoObj.GN_AP_TZW;  // 会签加签意见是否屏蔽, 
                        // Countersign mode is set only when GN_AP_MD exactly equals the fixed
                        // literal; any other text leaves JointlySign false. A node type of 1 maps
                        // to Begin and everything else to Middle.
                        this.ViewState["JointlySign"] = nodeObj.NodeInfoObj.GN_AP_MD == "只要全部人员通过审批即可向下流转";
                        this.ViewState["CurNodeType"] = nodeObj.NodeType == 1 ? NodeType.Begin : NodeType.Middle;
                        this.ViewState["AllowUseOrg"] = nodeObj.AllowUseOrg;
                        // For an approve on a node with AllowLsSp, the list from GetLXSpList is
                        // stored whole under LsNodeids. The last comma part of each non-empty
                        // entry becomes NextNodeIDs. Example: {"3,7","4,9"} gives "7,9".
                        if (nodeObj.AllowLsSp && GetWorkType == WorkType.Approve)
                        {
                            string[] Lssps = this.wfPubClass.GetLXSpList(this.EntityID, this.wfPubClass.FlowID, NodeID.ToString(), BusinessID, this.CompanyID, this.Account);
                            if (Lssps.Length > 0)
                            {
                                this.ViewState["LsNodeids"] = Lssps;
                                string ls = string.Empty;
                                for (int j = 0; j < Lssps.Length; j++)
                                {
                                    if (!string.IsNullOrEmpty(Lssps[j]))
                                    {
                                        if (ls == String.Empty)
                                            ls = Lssps[j].Split(',').Last();
                                        else
                                            ls = ls + "," + Lssps[j].Split(',').Last();
                                    }
                                }
                                wfPubClass.NextNodeIDs = ls;
                            }
                        }
                        // Node-check mode needs the node flag, an approve action and a
                        // CHOSE_NODE_TYPE of 0.
                        bool IsNodeCheck = nodeObj.IsNodeCheck && GetWorkType == WorkType.Approve && wfPubClass.CHOSE_NODE_TYPE == 0;
                        BindNextNodeList(this.EntityID, BusinessID, this.CompanyID, NodeID.ToString(), wfPubClass.NextNodeIDs, ApproveType, approveUserIds, IsNodeCheck, nodeObj.AllowUseCountersign, (nodeObj.NodeInfoObj.GN_AL_GTBH_NODE == "Y"), nodeObj.AllowLsSp);
                        // When a next node is preselected, its configuration supplies a default
                        // opinion text and tells whether it is the end node. GN_ST_NS is compared
                        // against a fixed literal for that.
                        if (cblNextNodeList.SelectedValue != "")
                        {
                            NodeListItem nodelist = new NodeListItem(cblNextNodeList.SelectedValue);
                            LU_GN_ST gn_st = new LU_GN_STBLL().GetWorkFlowNodeInfo(this.wfPubClass.FormID, int.Parse(nodelist.FlowID), nodelist.NodeID);
                            //根据流程XML配置，获取审批意见，如果不存，则获取用户建议意见
                            if (!string.IsNullOrEmpty(gn_st.GN_ST_RE))
                            {
                                this.txtContent.Text = gn_st.GN_ST_RE;
                            }
                            if (gn_st.GN_ST_NS == "结束")//流程审批结束
                            {
                                // For an end node, the message row, user panel and forward
                                // controls are hidden, hdNodeType is set to "3" and NextNodeType
                                // to End.
                                this.TrMessage.Visible = false;
                                this.PageViewWorkFlow.FindControl("ApproveRadSplitter").FindControl("ApproveRadTr").FindControl("LeftPane").FindControl("ApprovUserMainPanel").Visible = false;
                                this.addForwar.Visible = false;
                                this.hdNodeType.Value = "3";
                                this.ViewState["NextNodeType"] = NodeType.End;

                            }
                            else
                            {

                                // For other nodes, the org tree is allowed if either the node or
                                // the selected item allows it. IsCheck becomes false only when
                                // GN_AP_AD is "1". User lists are then bound for every checked
                                // next node that has a FlowID.
                                nodeObj.AllowUseOrg = nodeObj.AllowUseOrg ? true : nodelist.IsUseOrgTree;
                                bool IsNextNodeCheck = gn_st.GN_ST_CD == "1";
                                nodeObj.IsCheck = gn_st.GN_AP_AD=="1"?false:true;
                                hdNodecheck.Value = gn_st.GN_AP_AD;
                                this.TrMessage.Visible = true;
                                this.PageViewWorkFlow.FindControl("ApproveRadSplitter").FindControl("ApproveRadTr").FindControl("LeftPane").FindControl("ApprovUserMainPanel").Visible = true;
                                this.addForwar.Visible = true;
                                this.hdNodeType.Value = "2";
                                this.ViewState["NextNodeType"] = NodeType.Middle;
                                foreach (System.Web.UI.WebControls.ListItem li in this.cblNextNodeList.Items)
                                {
                                    if (li.Selected)
                                    {
                                        nodelist = new NodeListItem(li.Value);
                                        if (nodelist.FlowID != null)
                                        {
                                            BindUserList(this.EntityID, nodelist.FlowID, BusinessID, this.CompanyID, nodelist.NodeID, li.Text, ApproveType, IsNextNodeCheck, approveUserNames, nodeObj.IsCheck, false, gn_st.GN_AP_RB == "Y");
                                        }
                                    }
                                }
                            }
                        }
                        // Marks the account as a reader of this node. The client click handler is
                        // then HorizontalCheckSelect, or NextNodeList_Click when in node-check
                        // approve mode.
                        new OA_ADDWORKFLOWBLL().UpdateWFReader(this.EntityID, BusinessID, Account, int.Parse(this.wfPubClass.NodeID));
                        if (!IsNodeCheck || GetWorkType == WorkType.Reject)
                        {
                            this.cblNextNodeList.Attributes["onclick"] = "HorizontalCheckSelect('" + this.cblNextNodeList.ClientID + "')";
                        }
                        else
                        {
                            this.cblNextNodeList.Attributes["onclick"] = "NextNodeList_Click('" + this.cblNextNodeList.ClientID + "')";
                        }
                    }
                    else if (this.wfPubClass.Forward || this.wfPubClass.Notify || this.wfPubClass.Apostille)
                    {
                        // Readers with forward, notify or countersign rights are marked as having
                        // read the task. The first matching right, in that order, sets WorkType
                        // and the hdWorkType code (3, 4 or 6).
                        new WF_APPROVEBLL().UpdateUserReader(this.wfPubClass.FlowID, BusinessID, this.Account);
                        btnSubmit.Text = "已查阅";
                        if (this.wfPubClass.Forward)
                        {
                            this.ViewState["WorkType"] = WorkType.Forward;
                            hdWorkType.Value = "3";
                        }
                        else if (this.wfPubClass.Notify)
                        {
                            this.ViewState["WorkType"] = WorkType.Notify;
                            hdWorkType.Value = "4";
                        }
                        else if (this.wfPubClass.Apostille)
                        {
                            this.ViewState["WorkType"] = WorkType.Apostille;
                            hdWorkType.Value = "6";

                            btnSubmit.Text = "发送";

                            ApostilleRowTip.Visible = true;
                            // Finds this user's row at the node to name the user who added the
                            // countersign. The tip is filled only when that user is found.
                            var mApp = wfAppSrv.GetOne(o => o.FORMID == EntityID && o.AD_BI_NO == BusinessID && o.NODEID == NodeID && o.APPUSERID == Account);
                            var userApp = new C_USERBLL().GetUserInfoForCode(mApp.ADDUSERID);
                            if (userApp != null)
                                ApostilleLabelTip.Text = string.Format("提示：此审批任务由【{0}({1})】加签给您，请填写意见。", userApp.US_NAME, userApp.US_CODE);

                        }
                        this.ViewState["NextNodeType"] = NodeType.Middle;
                        // The next-node table and the toolbar are hidden, leaving only the user
                        // panel for these read-style actions.
                        HtmlGenericControl div = new HtmlGenericControl("div");
                        div.ID = "HiddenDiv";
                        this.ApproveUserPanel.Controls.Add(div);
                        this.PageViewWorkFlow.FindControl("ApproveRadSplitter").FindControl("ApproveRadTr").FindControl("LeftPane").FindControl("NodeTable").Visible = false;
                        this.PageViewWorkFlow.FindControl("ApproveRadSplitter").FindControl("ApproveRadTr").FindControl("LeftPane").FindControl("ApprovUserMainPanel").Visible = true;
                        this.WorkFlowRadToolBar.Visible = false;
                    }
                    // With any work right, the right tree is loaded (always without the org tree
                    // on reject) and the opinion source is bound. The combo box path parses
                    // hdWorkType as an integer, so that field must hold a number.
                    if (this.wfPubClass.Approve || this.wfPubClass.Forward || this.wfPubClass.Notify || this.wfPubClass.Apostille)
                    {
                        if (ApproveType != WorkType.Reject)
                        {
                            LoadRightTree(nodeObj.AllowUseOrg);
                        }
                        else
                        {
                            LoadRightTree(false);
                        }
                        if (AllowRemarkTemplate)
                        {
                            RemarkDataBind(false);
                        }
                        else
                            //绑定审批意见下拉数据
                            BindRemarkToComboBox(int.Parse(this.hdWorkType.Value), "");
                        this.ApproveRadPanelBar.Visible = true;
                        this.ApproveRadSplitter.Visible = true;
                        this.ApproveMain.Visible = true;
                    }
                    else if (nodeObj.IsBack && this.wfPubClass.Back)
                    {
                        var btnBack = new HtmlInputButton() { ID = "btnBackSubmit", Value = "取  回" };
                        btnBack.Attributes.Add("onclick", "BackClick()");
                        btnBack.Attributes.Add("class", "fu_btnReturn");
                        var divTop = new HtmlGenericControl("div");
                        divTop.Attributes.Add("class", "topSelect");
                        divTop.Style.Add("margin-top", "0px");
                        divTop.Style.Add("margin-left", "0px");
                        divTop.Controls.Add(btnBack);
                        this.ApproveRadPanelBar.Visible = false;
                        //控制主显示表格样式
                        this.ApproveRadSplitter.Rows.Clear();
                        var mrow = new HtmlTableRow();
                        var mcell = new HtmlTableCell();
                        mcell.Style.Add("vertical-align", "top");
                        var divFinish = new HtmlGenericControl("div");
                        divFinish.Attributes.Add("class", "WorkFlowFinishTip");
                        // Status text: if FlowState equals the forced-end literal, the voided text
                        // is shown; a node type of 3 shows the finished text; otherwise the
                        // in-progress text is shown, with the node's GN_ST_DE in brackets when
                        // that node info is found.
                        if (wfPubClass.FlowState == "强制结束")
                            divFinish.InnerText = "流程已作废";
                        else
                        {
                            if (nodeObj.NodeType == 3) divFinish.InnerText = "流程已审批结束";
                            else
                            {
                                var gn_stInfo = new LU_GN_STBLL().GetWorkFlowNodeInfo(this.wfPubClass.FormID, BusinessID, CurNodeID.ToString());
                                divFinish.InnerText = "流程审批中" + (gn_stInfo == null ? "" : "[" + gn_stInfo.GN_ST_DE + "]");
                            }

                        }
                        mcell.Controls.Add(divTop);
                        mcell.Controls.Add(divFinish);
                        mrow.Cells.Add(mcell);
                        this.ApproveRadSplitter.Rows.Add(mrow);
                    }
                    else
                    {
                        this.ApproveRadPanelBar.Visible = false;
                        this.ApproveRadSplitter.Rows.Clear();
                        var mrow = new HtmlTableRow();
                        var mcell = new HtmlTableCell();
                        mcell.Style.Add("vertical-align", "top");
                        var divFinish = new HtmlGenericControl("div");
                        divFinish.Attributes.Add("class", "WorkFlowFinishTip");
                        if (wfPubClass.FlowState == "强制结束")
                            divFinish.InnerText = "流程已作废";
                        else
                        {
                            if (nodeObj.NodeType == 3) divFinish.InnerText = "流程已审批结束";
                            else
                            {
                                var gn_stInfo = new LU_GN_STBLL().GetWorkFlowNodeInfo(this.wfPubClass.FormID, BusinessID, CurNodeID.ToString());
                                divFinish.InnerText = "流程审批中" + (gn_stInfo == null ? "" : "[" + gn_stInfo.GN_ST_DE + "]");
                            }
                        }
                        mcell.Controls.Add(divFinish);
                        mrow.Cells.Add(mcell);
                        this.ApproveRadSplitter.Rows.Add(mrow);
                    }
                }
                else
                {
                    this.ApproveMain.Visible = false;
                }
            }
            else
            {
                this.ApproveMain.Visible = false;
            }

            // The tip label is filled only when the main approval panel ended up hidden, and it is
            // hidden otherwise.
            if (!this.ApproveMain.Visible)
            {
                this.ApproveTips.Text = wfPubClass.MessageTip;
            }
            else
            {
                this.ApproveTips.Visible = false;
            }
        }
        /// <summary>
        /// 加载右侧树
        /// </summary>
        /// <param name="IsUseOrg"></param>
        private void LoadRightTree(Boolean IsUseOrg, Boolean Collapsed = false)
        {
            IsUseOrg = false;
            Collapsed = false;
            if (IsUseOrg)
            {
                // Contact, user and group data are bound once per control; IsLoadTreeData blocks
                // rebinding on later calls.
                if (!this.IsLoadTreeData)
                {
                    this.BindContactUserList();
                    this.BindAllUserList("");
                    this.BindGroupList();
                    this.IsLoadTreeData = true;
                }
                if (Collapsed)
                {
                    this.RightPane.Attributes.Add("class", "hideOrgTreePane");
                    this.RightRadSplitBar.Attributes.Add("class", "hideOrgTreePane");
                }
            }

            // The splitter bar and the right pane always share the same visibility, which follows
            // IsUseOrg.
            this.RightRadSplitBar.Visible = IsUseOrg;
            this.RightPane.Visible = IsUseOrg;
        }
    }
}
