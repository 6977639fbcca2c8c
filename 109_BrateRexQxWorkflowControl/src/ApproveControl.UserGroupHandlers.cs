/*
 * Handles postbacks for the approval control's user-group tree and its forward, notify and
 * add-signer user picker. The group tree context menu adds and deletes groups and removes members
 * through WF_USER_GROUPBLL and WF_GROUP_LISTBLL, and a rename saves the edited text; those actions
 * then rebuild the tree with BindGroupList. addUserGroup_Click reads hd_rwType to pick one of
 * three modes. For each chosen target user it inserts a WF_APPROVE row, then raises
 * OnSendUserClicked, writes a workflow log and registers alert scripts that reload the page. The
 * remaining handlers move items between Source_ListBox and Userlist_Target, or refill the source
 * list through BindComBoxUserListrSource from the department tree or the search box.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using System.Web.UI.WebControls.WebParts;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;
using log4net;
using System.Data.SqlClient;
using BrateRex.Qx.Workflow;

namespace BrateRex.Qx.WorkflowControl
{
    public partial class ApproveControl : WebControl, INamingContainer, IPostBackDataHandler
    {
        #region 组相关事件

        /// <summary>
        /// Runs the group tree's context menu action chosen by e.MenuItem.Value. Group nodes carry
        /// integer group IDs as their values and user nodes carry user IDs, as the parsing below
        /// shows. A menu value not listed here does nothing.
        /// </summary>
        protected void UserGroupList_ContextMenuItemClick(object sender, RadTreeViewContextMenuEventArgs e)
        {
            RadTreeNode clickedNode = e.Node;
            WF_USER_GROUPBLL groupbll = new WF_USER_GROUPBLL();
            WF_GROUP_LISTBLL grouplistbll = new WF_GROUP_LISTBLL();
            switch (e.MenuItem.Value)
            {
                case "AddGroup":
                    //增加组
                    string groupName = string.Format("自定义组{0}", clickedNode.Nodes.Count + 1);

                    // The new group belongs to the current Account, and only the owner and the
                    // name are set here.
                    groupbll.Insert(new WF_USER_GROUP { ADD_USER_ID = Account, GROUP_NAME = groupName });
                    // The tree is rebound before startNodeInEditMode, because the client script
                    // looks up the new node by its text in the tree rendered by this response.
                    BindGroupList();
                    startNodeInEditMode(groupName);

                    break;
                case "DelGroup":
                    // Member rows are deleted only when the group delete reports at least one
                    // affected row. int.Parse throws on a non-numeric node value, and nothing in
                    // this handler catches it.
                    if (groupbll.Delete(p => p.GROUP_ID == int.Parse(clickedNode.Value)) > 0)
                    {
                        // Parsing into a local lets the member delete compare against a plain int.
                        int groupid = int.Parse(clickedNode.Value);
                        grouplistbll.Delete(s => s.GROUP_ID == groupid);
                    }
                    BindGroupList();
                    break;
                case "DelUser":
                    // The parent node's value is the group ID. An empty parent value means the
                    // node sits under no saved group, so nothing is deleted.
                    if (e.Node.ParentNode.Value != "")
                    {
                        int groupid = int.Parse(e.Node.ParentNode.Value);
                        grouplistbll.Delete(s => s.GROUP_ID == groupid && s.USER_ID == clickedNode.Value);
                        // This case removes only the clicked node and does not rebind the whole
                        // tree, unlike the other cases.
                        clickedNode.Remove();
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Saves the edited text as GROUP_NAME for the group whose ID is the node value. Only
        /// GROUP_ID and GROUP_NAME are set on the object passed to Update. The tree is then rebound
        /// so that it shows the stored names.
        /// </summary>
        protected void UserGroupList_NodeEdit(object sender, RadTreeNodeEditEventArgs e)
        {

            WF_USER_GROUPBLL groupbll = new WF_USER_GROUPBLL();
            groupbll.Update(new WF_USER_GROUP { GROUP_ID = int.Parse(e.Node.Value), GROUP_NAME = e.Text });
            BindGroupList();
        }

        private void startNodeInEditMode(string nodeText)
        {
            // Builds a script that, once the ASP.NET AJAX client application loads, finds
            // UserGroupList by its client ID, looks up the node by its text and starts editing it.
            string script = "Sys.Application.add_load(editNode); function editNode(){ ";

            script += "var tree = $find(\"" + UserGroupList.ClientID + "\");";
            // The text is JavaScript-encoded so that quotes in a group name cannot end the
            // single-quoted literal.
            script += "var node = tree.findNodeByText('" + HttpUtility.JavaScriptStringEncode(nodeText) + "');";
            script += "if (node) node.startEdit();";

            // The handler unhooks itself, so later partial postbacks do not open the editor again.
            script += "Sys.Application.remove_load(editNode);};";
            // Because the key is "nodeEdit", only one such script is registered per request.
            ScriptManager.RegisterStartupScript(Page, Page.GetType(), "nodeEdit", script, true);
        }

        private void ReBindForwardAndNotifyToken()
        {
            // Uses the same one-shot load hook to call the client function ForwardAndNotifyToken
            // after the page loads.
            string script = "Sys.Application.add_load(addToken); function addToken(){ ";

            script += "ForwardAndNotifyToken();";

            script += "Sys.Application.remove_load(addToken);};";
            ScriptManager.RegisterStartupScript(Page, Page.GetType(), "addToken", script, true);
        }

        #endregion

        #region (转办、知会、加签) 用户相关事件

        /// <summary>
        /// 转办、知会、加签共用按钮
        /// </summary>
        protected void addUserGroup_Click(object sender, EventArgs e)
        {            
            // err collects a single failure message that is shown in one alert at the end. Success
            // paths and the "already has a task" path register their own alerts and leave err
            // empty.
            string err = string.Empty;
            try
            {
                // hd_rwType selects the mode: "1" forward, "2" notify, "3" add-signer. Any other
                // value does nothing and shows no alert. The three branches differ in APPROVETYPE
                // (1, 3, 4), the node-name suffix, the log type (5, 6, 7) and the steps taken
                // after the inserts.
                if (hd_rwType.Value == "1")
                {
                    //转办
                    if (Userlist_Target.Items.Count > 0)
                    {
                        // Every notification channel is switched off in sendType, which is passed
                        // to the SendUserClicked event.
                        SendSmsType sendType = new SendSmsType();
                        sendType.Email = false;
                        sendType.Message = false;
                        sendType.Mobile = false;
                        sendType.RTXMobileMessage = false;
                        sendType.WeiXin = false;

                        string sendUserID = string.Empty;
                        string sendUserName = string.Empty;
                        //获取Form表
                        OA_ADDWORKFLOW oaAddworkflow = new OA_ADDWORKFLOWBLL().GetAddWorkFlowInfo(EntityID, BusinessID, CompanyID);
                        // The workflow form record is only checked for presence. When it is null
                        // the mode's failure message goes into err.
                        if (oaAddworkflow != null)
                        {
                            
                            //循环
                            foreach (ListItem modelitem in Userlist_Target.Items)
                            {
                                //将自已除外。
                                if ((modelitem.Value) != Account)
                                {
                                    try
                                    {
                                        // Cuts the display text at the first "(", so "Name(Dept)"
                                        // becomes "Name". Without a "(" IndexOf returns -1,
                                        // Substring throws, the empty catch swallows it and the
                                        // text stays as it was. The change is written back to the
                                        // ListItem itself.
                                        modelitem.Text = modelitem.Text.Substring(0, modelitem.Text.IndexOf("("));
                                    }
                                    catch { }

                                    // A user for whom CheckUserApproveRespon returns true on this
                                    // form and business gets no new row.
                                    WF_APPROVEBLL appbll = new WF_APPROVEBLL();
                                    //判断该人是否同时增加了办理人
                                    if (!appbll.CheckUserApproveRespon(EntityID, BusinessID, modelitem.Value))
                                    {
                                        WF_APPROVE approve = new WF_APPROVE();
                                        approve.FORMID = EntityID;
                                        approve.FLOWID = FlowID;
                                        approve.AD_BI_NO = BusinessID;
                                        approve.NODEID = CurNodeID;
                                        // With node "NodeA" and current user "UserA" this stores
                                        // "NodeA[UserA-转交]".
                                        approve.NODENAME = GetNodeName + "[" + UserObj.US_NAME + "-转交]";
                                        approve.APPUSERID = modelitem.Value;
                                        approve.APPREALNAME = modelitem.Text;
                                        approve.APPROVETYPE = 1;
                                        approve.ADDUSERID = Account;
                                        approve.FL_LG_TYPE = 1;
                                        approve.WorkArrangement = txtContent.Text;
                                        // Only users whose row was actually inserted join the
                                        // lists. The ID and name lists stay aligned by position,
                                        // for example "u1,u2" and "A,B".
                                        if (appbll.addApprove(approve))
                                        {
                                            //获取最终发送人列表
                                            if (string.IsNullOrWhiteSpace(sendUserID))
                                            {
                                                sendUserID += modelitem.Value;
                                                sendUserName += modelitem.Text;
                                            }
                                            else
                                            {
                                                sendUserID += ("," + modelitem.Value);
                                                sendUserName += ("," + modelitem.Text);
                                            }
                                        }


                                    }
                                }
                            }
                            // When no row was inserted, because every target was the user
                            // themself, already had a task or failed to insert, the page alerts,
                            // reloads and returns before the current user's approval is touched.
                            if (string.IsNullOrEmpty(sendUserID))
                            {
                                ScriptManager.RegisterStartupScript(this.Page, typeof(Page), "Tips", "<script>alert('转交失败，选择的人员已有本单据的待办！');window.location.href=window.location.href;</script>", false);
                                return;
                            }

                            // Removes the current user's approval for this flow and business, and
                            // this runs only after at least one forward target was recorded.
                            wfPubClass.appBllSrv.delUserApprove(FlowID, BusinessID, Account);



                            //发消息给其他审核的人。
                            SendUserClickedEventArgs e1 = new SendUserClickedEventArgs(CurNodeID.ToString(), GetNodeName, GetNodeName, sendUserID, sendUserName, CurNodeID, "1", sendType);
                            DateTime sendstart = DateTime.Now;
                            // Raises SendUserClicked with mode "1" and the comma-separated ID and
                            // name lists.
                            OnSendUserClicked(e1);

                            // Records the forward in the workflow log with type 5 and the memo
                            // from SelectUserMemo.
                            wfPubClass.AddWorkFlowLog(UserObj.US_CODE, UserObj.US_NAME, "", "", FlowID, EntityID, BusinessID, CompanyID, "转交给：" + sendUserName, CurNodeID.ToString(), CurNodeID.ToString(), SelectUserMemo.Text, 5, 1);


                            // The success alert reloads the page through location.href, and the
                            // name list is JavaScript-encoded. The second script, registered with
                            // script tags added for it, calls ShowSelectUser with mode 1.
                            ScriptManager.RegisterStartupScript(this.Page, typeof(Page), "Tips", "<script>alert('已成功转交给" + HttpUtility.JavaScriptStringEncode(sendUserName) + "');window.location.href=window.location.href;</script>", false);
                            ScriptManager.RegisterStartupScript(this.Page, this.Page.GetType(), "hiddenSelectUser", "ShowSelectUser('',true,1,'hd_rwType','hd_rwSelectUser')", true);

                            // Only forward also raises DelivertoClicked, passing the next node ID
                            // and name from wfPubClass.
                            DelivertoClickedEventArgs e2 = new DelivertoClickedEventArgs(wfPubClass.NextNodeID, GetNodeName, wfPubClass.NextNodeName, sendUserID, sendUserName, CurNodeID, DefaultRemark, null);
                            OnDelivertoClicked(e2);
                        }
                        else
                        {
                            err = "转交失败";
                        }

                    }
                    else
                    {
                        err = "请选择要转交用户";
                    }
                }
                else if (hd_rwType.Value == "2")
                {
                    //知会
                    if (Userlist_Target.Items.Count > 0)
                    {

                        string sendUserID = string.Empty;
                        string sendUserName = string.Empty;
                        //获取Form表
                        OA_ADDWORKFLOW oaAddworkflow = new OA_ADDWORKFLOWBLL().GetAddWorkFlowInfo(EntityID, BusinessID, CompanyID);
                        // Notify mirrors forward up to the inserts, but the current user's
                        // approval is never removed, so the document stays with them.
                        if (oaAddworkflow != null)
                        {
                            SendSmsType sendType = new SendSmsType();
                            sendType.Email = false;
                            sendType.Message = false;
                            sendType.Mobile = false;
                            sendType.RTXMobileMessage = false;
                            sendType.WeiXin = false;

                            //循环
                            foreach (ListItem modelitem in Userlist_Target.Items)
                            {
                                //将自已除外。
                                if ((modelitem.Value) != Account)
                                {
                                    try
                                    {
                                        modelitem.Text = modelitem.Text.Substring(0, modelitem.Text.IndexOf("("));
                                    }
                                    catch { }

                                    WF_APPROVEBLL appbll = new WF_APPROVEBLL();
                                    // The same duplicate-task check as forward decides which users
                                    // receive a notify row.
                                    if (!appbll.CheckUserApproveRespon(EntityID, BusinessID, modelitem.Value))
                                    {
                                        WF_APPROVE approve = new WF_APPROVE();
                                        approve.FORMID = EntityID;
                                        approve.FLOWID = FlowID;
                                        approve.AD_BI_NO = BusinessID;
                                        approve.NODEID = CurNodeID;
                                        approve.NODENAME = GetNodeName + "[" + UserObj.US_NAME + "-知会]";
                                        approve.APPUSERID = modelitem.Value;
                                        approve.APPREALNAME = modelitem.Text;
                                        // APPROVETYPE 3 marks a notify row, and the node name gets
                                        // the "-知会" suffix.
                                        approve.APPROVETYPE = 3;
                                        approve.ADDUSERID = Account;
                                        approve.FL_LG_TYPE = 1;
                                        approve.WorkArrangement = txtContent.Text;
                                        if (appbll.addApprove(approve))
                                        {
                                            //获取最终发送人列表
                                            if (string.IsNullOrWhiteSpace(sendUserID))
                                            {
                                                sendUserID += modelitem.Value;
                                                sendUserName += modelitem.Text;
                                            }
                                            else
                                            {
                                                sendUserID += ("," + modelitem.Value);
                                                sendUserName += ("," + modelitem.Text);
                                            }
                                        }

                                    }
                                }
                            }

                            // As in forward, nothing is sent or logged unless at least one notify
                            // row was inserted.
                            if (string.IsNullOrEmpty(sendUserID))
                            {
                                ScriptManager.RegisterStartupScript(this.Page, typeof(Page), "Tips", "<script>alert('知会失败，选择的人员已有本单据的待办！');window.location.href=window.location.href;</script>", false);
                                return;
                            }

                            //发消息给其他审核的人。
                            SendUserClickedEventArgs e1 = new SendUserClickedEventArgs(CurNodeID.ToString(), GetNodeName, GetNodeName, sendUserID, sendUserName, CurNodeID, "2", sendType);
                            DateTime sendstart = DateTime.Now;
                            // Raises SendUserClicked with mode "2". Unlike forward, no
                            // DelivertoClicked follows.
                            OnSendUserClicked(e1);

                            // Log type 6 marks a notify entry.
                            wfPubClass.AddWorkFlowLog(UserObj.US_CODE, UserObj.US_NAME, "", "", FlowID, EntityID, BusinessID, CompanyID, "知会给：" + sendUserName, CurNodeID.ToString(), CurNodeID.ToString(), SelectUserMemo.Text, 6, 1);


                            ScriptManager.RegisterStartupScript(this.Page, typeof(Page), "Tips", "<script>alert('已成功知会" + HttpUtility.JavaScriptStringEncode(sendUserName) + "');window.location.href=window.location.href;</script>", false);
                            // Passes mode 2 to ShowSelectUser.
                            ScriptManager.RegisterStartupScript(this.Page, this.Page.GetType(), "hiddenSelectUser", "ShowSelectUser('',true,2,'hd_rwType','hd_rwSelectUser')", true);
                        }
                        else
                        {
                            err = "知会失败";
                        }
                    }
                    else
                    {
                        err = "请选择要知会用户";
                    }
                }
                else if (hd_rwType.Value == "3")
                {
                    //加签

                    if (Userlist_Target.Items.Count > 0)
                    {


                        string sendUserID = string.Empty;
                        string sendUserName = string.Empty;
                        //获取Form表
                        OA_ADDWORKFLOW oaAddworkflow = new OA_ADDWORKFLOWBLL().GetAddWorkFlowInfo(EntityID, BusinessID, CompanyID);
                        if (oaAddworkflow != null)
                        {
                            SendSmsType sendType = new SendSmsType();
                            sendType.Email = false;
                            sendType.Message = false;
                            sendType.Mobile = false;
                            sendType.RTXMobileMessage = false;
                            sendType.WeiXin = false;

                            //循环
                            WF_APPROVEBLL appbll = new WF_APPROVEBLL();
                            // The add-signer branch creates one WF_APPROVEBLL before the loop and
                            // uses it both for the inserts and for updating the sender afterwards.
                            foreach (ListItem modelitem in Userlist_Target.Items)
                            {
                                //将自已除外。
                                if ((modelitem.Value) != Account)
                                {
                                    try
                                    {
                                        modelitem.Text = modelitem.Text.Substring(0, modelitem.Text.IndexOf("("));
                                    }
                                    catch { }
                                    //判断该人是否同时增加了办理人
                                    if (!appbll.CheckUserApproveRespon(EntityID, BusinessID, modelitem.Value))
                                    {
                                        WF_APPROVE approve = new WF_APPROVE();
                                        approve.FORMID = EntityID;
                                        approve.FLOWID = FlowID;
                                        approve.AD_BI_NO = BusinessID;
                                        approve.NODEID = CurNodeID;
                                        // Unlike the other modes, the node name omits GetNodeName,
                                        // giving "[UserA-加签]".
                                        approve.NODENAME = "[" + UserObj.US_NAME + "-加签]";
                                        approve.APPUSERID = modelitem.Value;
                                        approve.APPREALNAME = modelitem.Text;
                                        // APPROVETYPE 4 marks an added-signer row.
                                        approve.APPROVETYPE = 4;
                                        approve.ADDUSERID = Account;
                                        approve.FL_LG_TYPE = 1;
                                        approve.WorkArrangement = txtContent.Text;
                                        if (appbll.addApprove(approve))
                                        {
                                            //获取最终发送人列表
                                            if (string.IsNullOrWhiteSpace(sendUserID))
                                            {
                                                sendUserID += modelitem.Value;
                                                sendUserName += modelitem.Text;
                                            }
                                            else
                                            {
                                                sendUserID += ("," + modelitem.Value);
                                                sendUserName += ("," + modelitem.Text);
                                            }
                                        }
                                    }
                                }
                            }
                            // As in the other modes, an empty ID list means no row was inserted,
                            // so the branch alerts, reloads and returns.
                            if (string.IsNullOrEmpty(sendUserID))
                            {
                                ScriptManager.RegisterStartupScript(this.Page, typeof(Page), "Tips", "<script>alert('加签失败，选择的人员已有本单据的待办！');window.location.href=window.location.href;</script>", false);
                                return;
                            }


                            //更改发送人的状态
                            WF_APPROVE model = appbll.GetApproveInfo(EntityID, BusinessID, Account);
                            // The current user's own approval row is kept with APPROVESTATE set to
                            // 0 rather than deleted. If GetApproveInfo returns null, this line
                            // throws and the outer catch reports it as an alert.
                            model.APPROVESTATE = 0;
                            appbll.Update(model);



                            //发消息给其他审核的人。
                            SendUserClickedEventArgs e1 = new SendUserClickedEventArgs(CurNodeID.ToString(), GetNodeName, GetNodeName, sendUserID, sendUserName, CurNodeID, "3", sendType);
                            DateTime sendstart = DateTime.Now;
                            // Raises SendUserClicked with mode "3".
                            OnSendUserClicked(e1);

                            // Log type 7 marks an add-signer entry.
                            wfPubClass.AddWorkFlowLog(UserObj.US_CODE, UserObj.US_NAME, "", "", FlowID, EntityID, BusinessID, CompanyID, "加签给：" + sendUserName, CurNodeID.ToString(), CurNodeID.ToString(), SelectUserMemo.Text, 7, 1);

                            ScriptManager.RegisterStartupScript(this.Page, typeof(Page), "Tips", "<script>alert('已成功加签给" + HttpUtility.JavaScriptStringEncode(sendUserName) + "');window.location.href=window.location.href;</script>", false);
                            // Passes mode 3 to ShowSelectUser.
                            ScriptManager.RegisterStartupScript(this.Page, this.Page.GetType(), "hiddenSelectUser", "ShowSelectUser('',true,3,'hd_rwType','hd_rwSelectUser')", true);
                        }
                        else
                        {
                            err = "加签失败";
                        }

                    }
                    else
                    {
                        err = "请选择要加签用户";
                    }
                }

            }
            catch (Exception ex)
            {
                // Double quotes and line breaks are stripped from the exception message before it
                // is encoded into the alert.
                err = ex.Message.Replace("\"", "").Replace("\n", "").Replace("\r", "");
            }
            // This alert script brings its own script tags, so addScriptTags is false, and it does
            // not reload the page.
            if (err != string.Empty)
                ScriptManager.RegisterStartupScript(this.Page, typeof(Page), "Tips", "<script>alert('" + HttpUtility.JavaScriptStringEncode(err) + "')</script>", false);
        }

        #endregion
           
        /// <summary>
        /// Moves every selected source item into Userlist_Target. After a removal the next item
        /// shifts into index i, so i-- makes the loop check that index again. For example, when
        /// items 0 and 1 are both selected, removing item 0 moves the old item 1 to index 0, which
        /// is then visited.
        /// </summary>
        protected void BtnSourceUser_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < Source_ListBox.Items.Count; i++)
            {
                if (Source_ListBox.Items[i].Selected == true)
                {
                    this.Userlist_Target.Items.Add(new ListItem(this.Source_ListBox.Items[i].Text, this.Source_ListBox.Items[i].Value));
                    this.Source_ListBox.Items.Remove(this.Source_ListBox.Items[i]);
                    i--;
                }
            }
        }

        /// <summary>
        /// Reverse of BtnSourceUser_Click, with the same index step-back after each removal.
        /// </summary>
        protected void BtnTargetUser_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.Userlist_Target.Items.Count; i++)
            {
                if (Userlist_Target.Items[i].Selected == true)
                {
                    this.Source_ListBox.Items.Add(new ListItem(Userlist_Target.Items[i].Text, Userlist_Target.Items[i].Value));
                    this.Userlist_Target.Items.Remove(Userlist_Target.Items[i]);
                    i--;
                }
            }
        }

        protected void RadSearchUser_TextChanged(object sender, EventArgs e)
        {
            // Filters the source list by the current user's company, the selected department and
            // the search text.
            BindComBoxUserListrSource(UserObj.US_COMPANY, rtv_DepartTree.SelectedValue, Rad_SearchUser.Text);
        }

        protected void rtvDepartTree_NodeClick(object sender, RadTreeNodeEventArgs e)
        {            
            // Department tree node values are "company" or "company_department". For example,
            // "C01_D05" gives company "C01" and department "D05". Any parts after the second are
            // ignored.
            string[] tempsplit = e.Node.Value.Split(new char[] { '_' });           
            string tempCompanyId = string.Empty;
            string tempDepartID = string.Empty;
            if (tempsplit.Length == 1)
                tempCompanyId = tempsplit[0];
            else
            {
                tempCompanyId = tempsplit[0];
                tempDepartID = tempsplit[1];
            }


            // Clicking a node clears the text filter by passing an empty search string.
            BindComBoxUserListrSource(tempCompanyId, tempDepartID, "");

        }
       

    }
}
