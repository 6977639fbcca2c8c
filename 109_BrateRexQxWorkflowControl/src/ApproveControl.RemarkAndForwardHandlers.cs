/*
 * Postback handlers for the approval control. They read the approvers posted for each next node,
 * and they manage the user's saved remark phrases. They search and expand the user, department and
 * group trees, and they rebuild the approver area when next nodes are picked. They also run the
 * deliver, forward and notify actions, save a draft, and switch the layout when a tab is clicked.
 * The handlers share state through page controls and hidden fields, mainly hdWorkType:
 * ChangeRadTabWorkFlow sets it to "1" through "4", and the remark handlers map it to a remark
 * category. The ViewState entries WorkType and NextNodeType are written here so that they survive
 * across postbacks.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using AjaxPro;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;
using Telerik.Web.UI;
using Newtonsoft.Json;
using System.Text.RegularExpressions;
using BrateRex.Qx.Organization;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Organization.BLL;
using System.IO.Compression;
using System.Web.UI.HtmlControls;
using System.Linq;

namespace BrateRex.Qx.WorkflowControl
{
    /// <summary>
    /// 中文_工作流审批控件
    /// </summary>
    public partial class ApproveControl : WebControl, INamingContainer, IPostBackDataHandler
    {
        /// <summary>
        /// 获取审批流程的用户账号和名称
        /// </summary>
        /// <param name="NextNodeID">节点编号</param>
        /// <param name="JbUserID">审批人账号</param>
        /// <param name="JbUserName">审批人名称</param>
        private void GetApproveUser(string NextNodeID, ref string JbUserID, ref string JbUserName)
        {
            // Reads the posted fields named appuserid_ and appusername_ followed by the node ID,
            // so the client must post one such pair for each next node. A missing field gives an
            // empty string, and one trailing comma run is trimmed, so "u1,u2," becomes "u1,u2".
            JbUserID = HttpContext.Current.Request.Form["appuserid_" + NextNodeID] == null ? "" : HttpContext.Current.Request.Form["appuserid_" + NextNodeID].TrimEnd(',');
            JbUserName = HttpContext.Current.Request.Form["appusername_" + NextNodeID] == null ? "" : HttpContext.Current.Request.Form["appusername_" + NextNodeID].TrimEnd(',');
        }

        /// <summary>
        /// 获取流程节点对应的审批人
        /// </summary>
        /// <returns></returns>
        private string GetApproveJosn()
        {
            // Returns the raw posted ApproveJosn value, or an empty string when the form has no
            // such field. No parsing or checking happens here.
            return HttpContext.Current.Request.Form["ApproveJosn"] == null ? "" : HttpContext.Current.Request.Form["ApproveJosn"];
        }

        #region #常用意见操作

        /// <summary>
        ///  添加常用意见
        /// </summary>
        /// <param name="sender"> 事件</param>
        /// <param name="e">事件参数</param>
        protected void addSpRemark_Click(object sender, EventArgs e)
        {
            // The remark text starts from the trimmed txtContent, but non-empty combo box text
            // replaces it, so the combo box wins when both hold text. Whitespace-only input trims
            // to empty and is silently ignored.
            string strContent = txtContent.Text.Trim();
            if (rcbRemarkList.Text != "") strContent = rcbRemarkList.Text.Trim();
            else if (txtContent.Text != "")
                strContent = txtContent.Text.Trim();
            if (strContent != "")
            {
                //获取专家意见和处理意见进行区分保存
                 string cp = hdWorkType.Value;
                // Work types 3, 4 and 6 are stored under category 1, so remarks saved on the
                // forward or notify tabs share the list used for approval remarks. Type "2", set
                // by the return tab, stays its own category.
                if (cp == "3" || cp == "4"||cp=="6") cp = "1";
                //去掉重复的常用意见
                if (new OA_UseSpRemarkBLL().GetCount(o => o.USERNAME == UserObj.US_CODE && o.TITLE == strContent&& o.MODULE == ModuleName) == 0)
                {
                    // This is only reached when the user has no remark with this exact trimmed
                    // title for ModuleName, so a duplicate is refused before any save. For
                    // example, "ok " and "ok" count as the same phrase.
                    bool ct = wfPubClass.addUserRemark(UserObj.US_CODE, UserObj.US_NAME, strContent, cp, UserObj.US_COMPANY, ModuleName);
                    if (ct)
                    {
                        // On success, the combo box is rebound for the mapped category with the
                        // new text passed along, and an alert is queued to run when the page loads
                        // in the browser.
                        BindRemarkToComboBox(int.Parse(cp), strContent);
                        ScriptManager.RegisterStartupScript(Page, typeof(Page), "Tips", "<script>alert('添加成功');</script>", false);
                    }
                    else
                    {
                        ScriptManager.RegisterStartupScript(Page, typeof(Page), "Tips", "<script>alert('添加失败');</script>", false);
                    }
                }
                else
                {
                    // The duplicate case saves nothing and only tells the user that the phrase
                    // already exists.
                    ScriptManager.RegisterStartupScript(Page, typeof(Page), "Tips", "<script>alert('已存在相同的常用意见');</script>", false);
                }
            }
        }

        #endregion
        #region # 添加知会/转发意见

        /// <summary>
        /// 添加知会/转发意见
        /// </summary>
        /// <param name="sender">事件</param>
        /// <param name="e">事件参数</param>
        protected void addSpRemark2_Click(object sender, EventArgs e)
        {
            // Unlike addSpRemark_Click, this handler takes RTBContent untrimmed, skips the
            // duplicate check and shows no alert. It also maps only types 3 and 4 to category 1.
            string strContent = "";
            if (RTBContent.Text != "") strContent = RTBContent.Text;
            if (strContent != "")
            {
                //获取知会/转发意见和处理意见进行区分保存
                string cp = hdWorkType.Value;
                if (cp == "3" || cp == "4") cp = "1";
                //添加
                wfPubClass.addUserRemark(UserObj.US_CODE, UserObj.US_NAME, strContent, cp, UserObj.US_COMPANY, ModuleName);
            }
            // The remark list is rebound with true whether or not anything was saved. That is the
            // same argument lbMore_Click uses to load the full list.
            RemarkDataBind(true);
        }

        #endregion

        #region  # 删除常用意见
        /// <summary>
        /// 删除常用意见
        /// </summary>
        /// <param name="sender">事件</param>
        /// <param name="e">参数类</param>
        protected void delSpRemark_Click(object sender, EventArgs e)
        {
            // Deletion needs a selected item. Typed text alone in the combo box does not count,
            // and in that case a prompt is posted instead.
            if (rcbRemarkList.SelectedValue != "")
            {
                //获取专家意见和处理意见进行区分保存
                string cp = hdWorkType.Value;
                if (cp == "3" || cp == "4") cp = "1";
                // The selected value, not the visible text, identifies the remark, and the delete
                // is scoped by Account.
                bool result = wfPubClass.DeleteUserRemark(Account, rcbRemarkList.SelectedValue);
                if (result)
                {
                    // After a delete, the list is rebound with no preselected text and the combo
                    // text is cleared, so the removed phrase does not stay in the box.
                    BindRemarkToComboBox(int.Parse(cp), "");
                    rcbRemarkList.Text = "";
                    ScriptManager.RegisterStartupScript(Page, typeof(Page), "Tips", "<script>alert('删除成功');</script>", false);
                }
                else
                {
                    ScriptManager.RegisterStartupScript(Page, typeof(Page), "Tips", "<script>alert('删除失败');</script>", false);
                }
            }
            else
            {
                ScriptManager.RegisterStartupScript(Page, typeof(Page), "Tips", "<script>alert('请选择一项常用意见再删除');</script>", false);
            }
        }

        #endregion

        #region # 查询人员

        /// <summary>
        /// 查询人员（一）
        /// </summary>
        /// <param name="sender">事件</param>
        /// <param name="e">参数</param>
        protected void searchUser_Click(object sender, ImageClickEventArgs e)
        {
            // An empty search box makes the click do nothing at all; even the tab selection stays
            // as it is.
            string SearchUserName = SearchRadTextBox.Text;
            //搜索文本框包含值，则查询操作
            if (SearchUserName != string.Empty)
            {
                Regex reg = new Regex(@"[\u4e00-\u9fa5]");
                // The whole user table is loaded and filtered in memory. String.Contains is
                // ordinal and case-sensitive, so a code search for "AB" does not match "ab".
                IList<C_USER> lstUsers = new C_USERBLL().GetListForAllRecord();
                if (reg.IsMatch(SearchUserName))
                    lstUsers = lstUsers.Where(s => s.US_NAME.Contains(SearchUserName)).ToList();
                else
                    lstUsers = lstUsers.Where(s => s.US_CODE.Contains(SearchUserName)).ToList();
                // When matches exist, the tree is replaced with one expanded root that holds one
                // child per user. Each child's value is US_CODE and its text is US_NAME, and
                // checkboxes are turned on for selection.
                if (lstUsers.Count > 0)
                {
                    AllUserList.Nodes.Clear();
                    RadTreeNode node = new RadTreeNode("查询联系人", "");
                    node.Attributes.Add("expanded", "true");
                    node.Expanded = true;
                    foreach (C_USER user in lstUsers)
                    {
                        //姓名节点
                        RadTreeNode childnode = new RadTreeNode();
                        childnode.Text = user.US_NAME;
                        childnode.Value = user.US_CODE;
                        childnode.Attributes.Add("expanded", "false");
                        node.Nodes.Add(childnode);
                    }
                    if (node.Nodes.Count == 0)
                        node.Nodes.Add(new RadTreeNode("没有符合条件", ""));
                    AllUserList.Nodes.Add(node);
                    AllUserList.CheckBoxes = true;
                }
                else
                {
                    // With no matches, the search text is handed to BindAllUserList instead of
                    // showing an empty tree.
                    BindAllUserList(SearchUserName);
                }
                // In either case the cancel button appears, and index 1 is selected on both the
                // tab strip and the multipage so the results are visible.
                cancelUser.Visible = true;
                UserListRadTabStrip.SelectedIndex = 1;
                RadMultiPage1.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// 查询人员（二）
        /// </summary>
        /// <param name="sender">事件</param>
        /// <param name="e">参数</param>
        protected void cancelUser_Click(object sender, ImageClickEventArgs e)
        {
            // Rebinding with an empty filter restores the full list. Clearing the box and hiding
            // the cancel button undoes what searchUser_Click set.
            BindAllUserList("");
            SearchRadTextBox.Text = "";
            cancelUser.Visible = false;
        }

        #endregion


        #region # 窗体载入事件   cb_switch

        /// <summary>
        /// 根据节点列表，显示审批人
        /// </summary>
        /// <param name="sender">事件</param>
        /// <param name="e">参数</param>
        protected void cblNextNodeList_OnChange(object sender, EventArgs e)
        {
            // The approver area is rebuilt from scratch on every change, so dynamic controls from
            // the previous selection are dropped. Each selected item then adds its own content in
            // list order, and the buttons end in the state set by the last selected item.
            ApproveUserPanel.Controls.Clear();

            foreach (ListItem li in cblNextNodeList.Items)
            {
                if (li.Selected)
                {
                    // The Countersign item builds a fieldset whose legend toggles a div. That div
                    // holds an empty table with the static ID cblApproveList, which client script
                    // can find by that exact ID. The item also enables the organisation tree and
                    // swaps the submit button for the forward button.
                    if (li.Value == "Countersign")
                    {
                        HtmlTable cblApproveList = new HtmlTable { ID = "cblApproveList", ClientIDMode = ClientIDMode.Static };
                        HtmlGenericControl fieldset = new HtmlGenericControl("fieldset");
                        fieldset.Style.Add("width", "92%");
                        HtmlGenericControl tempHiddenDiv = new HtmlGenericControl("div");
                        tempHiddenDiv.ID = "tempHiddenDiv";
                        HtmlGenericControl legend = new HtmlGenericControl("legend");
                        legend.ID = "legendControl";
                        // The legend link calls the client function hiddenAppUser with the div's
                        // client ID, so that function must be present on the page.
                        legend.InnerHtml = "<a href=\"javascript:void(0)\" onclick=\"hiddenAppUser('" + tempHiddenDiv.ClientID + "')\">接收人</a>";
                        fieldset.Controls.Add(legend);
                        tempHiddenDiv.Controls.Add(cblApproveList);
                        fieldset.Controls.Add(tempHiddenDiv);
                        ApproveUserPanel.Controls.Add(fieldset);
                        //会签人员选择界面，启用组织机构树
                        LoadRightTree(true, false);
                        btnforwardSumbit.Visible = true;
                        btnSubmit.Visible = false;
                    }
                    else
                    {
                       

                        // Other items carry an encoded node reference in their value, which
                        // NodeListItem parses. A null FlowID skips all node loading, but the
                        // buttons below are still switched back.
                        NodeListItem objNodeList = new NodeListItem(li.Value);
                        if (objNodeList.FlowID != null)
                        {
                            //获取工作流节点缺省审批意见
                            LU_GN_ST objLuGnSt = new LU_GN_STBLL().GetWorkFlowNodeInfo(EntityID,
                                int.Parse(objNodeList.FlowID), objNodeList.NodeID);
                            // A non-empty default remark configured on the node overwrites
                            // whatever the user had typed in txtContent.
                            if (!string.IsNullOrEmpty(objLuGnSt.GN_ST_RE))
                            {
                                txtContent.Text = objLuGnSt.GN_ST_RE;
                            }
                            // GN_ST_NS decides the node type. The first literal maps to
                            // NodeType.End: it hides the approver panel, message row and forward
                            // link, and sets hdNodeType to "3". The second literal maps to
                            // NodeType.Begin ("1"). Any other value is NodeType.Middle ("2").
                            if (objLuGnSt.GN_ST_NS == "结束")
                            {
                                // This lookup chain needs every named control to exist inside
                                // PageViewWorkFlow; a missing one throws a null reference.
                                PageViewWorkFlow
                                       .FindControl("ApproveRadSplitter")
                                       .FindControl("ApproveRadTr")
                                       .FindControl("LeftPane")
                                       .FindControl("ApprovUserMainPanel")
                                       .Visible = false;
                             
                                TrMessage.Visible = false;
                                addForwar.Visible = false;
                                hdNodeType.Value = "3";
                                ViewState["NextNodeType"] = NodeType.End;
                            }
                            else
                            {
                                PageViewWorkFlow
                                       .FindControl("ApproveRadSplitter")
                                       .FindControl("ApproveRadTr")
                                       .FindControl("LeftPane")
                                       .FindControl("ApprovUserMainPanel")
                                       .Visible = true;
                                TrMessage.Visible = true;
                                addForwar.Visible = true;
                                if (objLuGnSt.GN_ST_NS == "开始")
                                {
                                    hdNodeType.Value = "1";
                                    ViewState["NextNodeType"] = NodeType.Begin;
                                }
                                else
                                {

                                  
                                    hdNodeType.Value = "2";
                                    ViewState["NextNodeType"] = NodeType.Middle;
                                }
                                //设置下一个节点的代办人
                                wfPubClass.UserObj = UserObj;
                                // GN_ST_CD equal to "1" turns ContainsAgency on. GN_AP_AD not
                                // equal to "1" turns countersign on, so a value of "2" gives true
                                // and "1" gives false. The raw GN_AP_AD value is also copied into
                                // hdNodecheck.
                                bool _ContainsAgency = objLuGnSt.GN_ST_CD == "1";
                                bool _isCountersign = objLuGnSt.GN_AP_AD != "1";

                                //将节点计数传入视图控件
                                hdNodecheck.Value = objLuGnSt.GN_AP_AD;

                                // Approvers for this node are bound using the list item's text as
                                // the node name. The final argument is true only when GN_AP_RB is
                                // exactly "Y".
                                BindUserList(EntityID, objNodeList.FlowID, BusinessID, CompanyID, objNodeList.NodeID, li.Text, GetWorkType, _ContainsAgency, "", _isCountersign, true, objLuGnSt.GN_AP_RB == "Y");
                                //审批时，显示组织机构树
                                if (GetWorkType == WorkType.Approve)
                                {
                                    //方式：手动启动 || 工作流上配置机构树开始
                                    bool UserTreeWay = AllowUseOrg || objNodeList.IsUseOrgTree;
                                    // The tree loads only for the approve work type. It is enabled
                                    // when AllowUseOrg or the node's IsUseOrgTree is set, while
                                    // the second argument passes the node flag on its own.
                                    LoadRightTree(UserTreeWay, objNodeList.IsUseOrgTree);
                                }
                            }
                        }
                        // Every non-countersign item restores the normal submit button, even when
                        // its FlowID was null.
                        btnforwardSumbit.Visible = false;
                        btnSubmit.Visible = true;
                    }
                }
            }
        }

        #endregion

        #region #转交/通知/转发 事件


        /// <summary>
        /// 转交按钮事件
        /// </summary>
        /// <param name="sender">事件</param>
        /// <param name="e">事件参数</param>
        protected void btndeliverToSumbit_Click(object sender, EventArgs e)
        {
            string strInsertResult = string.Empty;
            try
            {
                // Arguments (1, 1) select the deliver action. Any non-empty string it returns is
                // shown as an alert, so an empty return shows nothing.
                strInsertResult = addDelivertoAndNotifyAndForward(1, 1);
                // The current user's pending approval for this flow and business is removed only
                // when the call above did not throw. The work panel is then hidden, so the user
                // can no longer act on this item on the page.
                wfPubClass.appBllSrv.delUserApprove(this.FlowID, this.BusinessID, Account);
                WorkPanel.Visible = false;
            }
            catch (Exception ex)
            {
                // Exception text loses its double quotes and line breaks, then is
                // JavaScript-encoded below before being placed inside the alert script.
                strInsertResult = ex.Message.Replace("\"", "").Replace("\n", "").Replace("\r", "");
            }
            if (strInsertResult != string.Empty)
                ScriptManager.RegisterStartupScript(Page, typeof(Page), "Tips", "<script>alert('" + HttpUtility.JavaScriptStringEncode(strInsertResult) + "')</script>", false);
        }

        /// <summary>
        /// 转发按钮事件
        /// </summary>
        /// <param name="sender">事件</param>
        /// <param name="e">事件参数</param>
        protected void btnforwardSumbit_Click(object sender, EventArgs e)
        {
            string strInsertResult = string.Empty;
            try
            {
                   // Forward uses (2, 1). A workflow log entry is then written with CurNodeID
                   // passed twice and the txtContent text, and only after that is the pending
                   // approval removed.
                   strInsertResult = addDelivertoAndNotifyAndForward(2, 1);
                wfPubClass.AddWorkFlowLog(UserObj.US_CODE, UserObj.US_NAME, "", "", this.FlowID, this.EntityID, this.BusinessID,this.CompanyID, this.GetNodeName, this.CurNodeID.ToString(), this.CurNodeID.ToString(), this.txtContent.Text, 1,this.GetFlowType);
                wfPubClass.appBllSrv.delUserApprove(this.FlowID, this.BusinessID, Account);
                WorkPanel.Visible = false;
                //加载组长下发的工单数据
                OrderClickedEventArgs args = new OrderClickedEventArgs(wfPubClass.NextNodeID, this.GetNodeName, this.GetNodeName, this.SelectJbUsers, this.SelectJbUserNames, this.CurNodeID, this.txtContent.Text, null);
                // OnOrderClicked raises the event with wfPubClass.NextNodeID, GetNodeName for both
                // name arguments, the selected users and names, and the remark text. Any exception
                // thrown by a handler is caught below and alerted like the others.
                OnOrderClicked(args);
            }
            catch (Exception ex)
            {
                strInsertResult = ex.Message.Replace("\"", "").Replace("\n", "").Replace("\r", "");
            }
            if (strInsertResult != string.Empty)
                ScriptManager.RegisterStartupScript(Page, typeof(Page), "Tips", "<script>alert('" + HttpUtility.JavaScriptStringEncode(strInsertResult) + "')</script>", false);
        }


        /// <summary>
        /// 知会按钮事件
        /// </summary>
        /// <param name="sender">事件</param>
        /// <param name="e">事件参数</param>
        protected void btnnotifySumbit_Click(object sender, EventArgs e)
        {
            string strInsertResult = string.Empty;
            try
            {
                // Notify uses (3, 3). Unlike deliver and forward, it leaves both the pending
                // approval and the work panel untouched.
                strInsertResult = addDelivertoAndNotifyAndForward(3, 3);

            }
            catch (Exception ex)
            {
                strInsertResult = ex.Message.Replace("\"", "").Replace("\n", "").Replace("\r", "");
            }
            if (strInsertResult != string.Empty)
                ScriptManager.RegisterStartupScript(Page, typeof(Page), "Tips", "<script>alert('" + HttpUtility.JavaScriptStringEncode(strInsertResult) + "')</script>", false);
        }

        /// <summary>
        /// 重复列表内容操作：修改or删除
        /// </summary>
        /// <param name="sender">事件</param>
        /// <param name="e">参数类</param>
        protected void RpRemarkContent_ItemCommand(object sender, RepeaterCommandEventArgs e)
        {
            // Only data rows act on commands; header, footer and other row types do nothing and
            // the list is not rebound.
            if (e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem)
            {
                // CommandArgument holds the remark ID. For updates it must parse as a decimal, or
                // decimal.Parse throws.
                string sID = e.CommandArgument.ToString();
                switch (e.CommandName)
                {
                    //修改意见
                    case "UpdateContent":
                        {
                            RadTextBox tempControl = e.Item.FindControl("RtbEditContent") as RadTextBox;
                            if (tempControl != null)
                            {
                                decimal remarkId = decimal.Parse(sID);
                                OA_UseSpRemarkBLL remarkBLL = new OA_UseSpRemarkBLL();
                                // The update runs only when the remark ID belongs to the current
                                // user's US_CODE. Only ID and TITLE are set on the new object
                                // passed to UpdateUseRemark.
                                if (remarkBLL.GetCount(o => o.ID == remarkId && o.USERNAME == UserObj.US_CODE) > 0)
                                {
                                    OA_UseSpRemark UseSpRemark = new OA_UseSpRemark();
                                    UseSpRemark.ID = remarkId;
                                    UseSpRemark.TITLE = tempControl.Text;
                                    remarkBLL.UpdateUseRemark(UseSpRemark);
                                }
                            }
                            break;
                        }
                    //删除意见
                    case "DeleteContent":
                        {
                            // The delete passes Account and the raw ID string; no ownership count
                            // is run before it, unlike the update branch.
                            new OA_UseSpRemarkBLL().deleteUseRemark(Account, sID);
                            break;
                        }
                }
                // Rebinding passes the inverse of lbMore's visibility. Once the full list has been
                // shown (lbMore hidden) it stays full after edits; otherwise the short list is
                // kept.
                RemarkDataBind(!lbMore.Visible);
            }
        }

        #region DataGrid控件(转发，知会)

        protected void grdNotifyAndForward_DeleteCommand(object sender, GridCommandEventArgs e)
        {
            if (e.CommandName == "Delete")
            {
                GridDataItem item = (GridDataItem)e.Item;
                if (item != null)
                {
                    // Five values are read from the row's data keys. AD_BI_NO then serves as the
                    // business ID for both the delete and the rebind.
                    string strADBINO = item.OwnerTableView.DataKeyValues[item.ItemIndex]["AD_BI_NO"].ToString();
                    string flowid = item.OwnerTableView.DataKeyValues[item.ItemIndex]["FLOWID"].ToString();
                    string appuserid = item.OwnerTableView.DataKeyValues[item.ItemIndex]["APPUSERID"].ToString();
                    string apprealname = item.OwnerTableView.DataKeyValues[item.ItemIndex]["APPREALNAME"].ToString();
                    string apptype = item.OwnerTableView.DataKeyValues[item.ItemIndex]["ApproveType"].ToString();
                    //从数据队列中去掉该行
                    if (strADBINO != "" && flowid != "" && appuserid != "")
                    {
                        // Removal needs a non-empty business number, flow ID and user ID. For
                        // approve type "2", the real name plus a comma is also cut out of
                        // hdForwardUserName, so "A,B," minus "A," leaves "B,".
                        wfPubClass.appBllSrv.delUserApprove(flowid, (strADBINO), appuserid);
                        if (apptype == "2")
                        {
                            hdForwardUserName.Value = hdForwardUserName.Value.Replace(apprealname + ",", "");
                        }
                    }

                    // The grid is rebound even when nothing was deleted. The apptype string is
                    // parsed back to int to pick which list to show.
                    BindNotifyAndForward(EntityID, strADBINO, CompanyID, int.Parse(apptype));
                }
            }
        }

        protected void grdNotifyAndForward_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item.ItemType == GridItemType.Item || e.Item.ItemType == GridItemType.AlternatingItem)
            {
                WF_APPROVE _wfApprove = (WF_APPROVE)e.Item.DataItem;
                if (_wfApprove != null)
                {
                    //查找“管理”操作列
                    ImageButton webcontrol = e.Item.FindControl("gbccolumn") as ImageButton;
                    if (webcontrol != null)
                    {
                        // The manage button shows only for rows that this Account added, that have
                        // no READERTIME yet, and whose APPROVETYPE is not 1. An unread type 2 row
                        // added by the current user keeps the button; once read, it loses it.
                        if (_wfApprove.ADDUSERID == Account && !(_wfApprove.READERTIME.HasValue) && _wfApprove.APPROVETYPE != 1)
                        {
                            webcontrol.Visible = true;
                        }
                        else
                        {
                            webcontrol.Visible = false;
                        }
                    }
                }
            }
        }
        #endregion

        #endregion

        #region 人员列表区 事件


        protected void AllUserList_NodeExpand(object sender, RadTreeNodeEventArgs e)
        {
            // Node values have the form parent_value. With no underscore the whole value is the
            // parent part and nodeValue stays empty, so "12_34" gives parent 12 and value 34, and
            // "12" gives parent 12. Parts after a second underscore are ignored. The two loaders
            // below take the parts in opposite order.
            string[] nodeValueArray = e.Node.Value.Split('_');
            string nodeParentValue = string.Empty;
            string nodeValue = string.Empty;
            if (nodeValueArray.Length == 1) nodeParentValue = nodeValueArray[0];
            else
            {
                nodeParentValue = nodeValueArray[0];
                nodeValue = nodeValueArray[1];
            }

            //加载组织机构
            LoadChildDepartNode(e.Node, nodeValue, nodeParentValue);
            //加载人员组织
            LoadUserNode(e.Node, nodeParentValue, nodeValue);
        }


        protected void rtvDepartTree_NodeExpand(object sender, RadTreeNodeEventArgs e)
        {
            // Uses the same split as AllUserList_NodeExpand, but only departments are loaded here,
            // not users.
            string[] nodeValueArray = e.Node.Value.Split('_');
            string nodeParentValue = string.Empty;
            string nodeValue = string.Empty;
            if (nodeValueArray.Length == 1) nodeParentValue = nodeValueArray[0];
            else
            {
                nodeParentValue = nodeValueArray[0];
                nodeValue = nodeValueArray[1];
            }
            //加载组织机构
            LoadChildDepartNode(e.Node, nodeValue, nodeParentValue);
        }

        protected void UserGroupList_NodeExpand(object sender, RadTreeNodeEventArgs e)
        {
            // Group members load only on the first expansion, while the node has no children,
            // which prevents duplicates on later expands. The node value must parse as an integer.
            if (e.Node.Nodes.Count == 0)
                LoadGroupUserList(e.Node, int.Parse(e.Node.Value));
        }
        /// <summary>
        /// 加载更多常用意见
        /// </summary>
        /// <param name="sender">事件</param>
        /// <param name="e">事件参数</param>
        protected void lbMore_Click(object sender, EventArgs e)
        {
            // Shows the full remark list and hides the link. RpRemarkContent_ItemCommand reads
            // that hidden state to keep the full list after edits.
            RemarkDataBind(true);//加载全部意见列表
            lbMore.Visible = false;
        }
        #endregion

        #region 保存草稿、工作流窗口安装事件

        /// <summary>
        /// 保存草稿
        /// </summary>
        /// <param name="sender">事件</param>
        /// <param name="e">事件参数</param>
        protected void SaveDraftSubmit_Click(object sender, EventArgs e)
        {
            string strInsertResult = string.Empty;
            //下一个节点编号
            string NextNodes = GetNextNodes();
            if (NextNodes != "")
            {
                //获取审批人
                string[] NodesArr = NextNodes.Split(',');
                foreach (string NextNodeID in NodesArr)
                {
                    if (!string.IsNullOrWhiteSpace(NextNodeID))
                    {
                        string JbUserID = string.Empty, JbUserName = string.Empty;
                        GetApproveUser(NextNodeID, ref JbUserID, ref JbUserName);
                        // Approver IDs are joined across nodes with commas, so "u1,u2" and "u3"
                        // give "u1,u2,u3". An empty middle node leaves a double comma such as
                        // "u1,,u3", while leading empty nodes add nothing.
                        if (strInsertResult == "")
                        {
                            strInsertResult = JbUserID;
                        }
                        else
                        {
                            strInsertResult = strInsertResult + "," + JbUserID;
                        }
                    }
                }
            }
            //保存草稿
            WF_SAVEDRAFT objSaveDraft = new WF_SAVEDRAFT();
            objSaveDraft.ENTITYID = this.EntityID;
            objSaveDraft.BUSINESSID = this.BusinessID;
            objSaveDraft.CREATEUSERID = Account;
            objSaveDraft.NODEID = CurNodeID;
            // Trailing carriage returns and line feeds are stripped from the content; leading
            // whitespace and trailing spaces are kept.
            objSaveDraft.FILLCONTENT = txtContent.Text.TrimEnd('\r', '\n');
            objSaveDraft.CHOSEAPPUSERID = strInsertResult;
            objSaveDraft.CHOSENODEID = NextNodes;
            WF_SAVEDRAFTBLL saveDraftBLL = new WF_SAVEDRAFTBLL();
            // Only one draft exists per entity, business and author: an existing one is updated,
            // otherwise a new one is inserted. ADDDATETIME is set only on insert.
            int count = saveDraftBLL.FindAll(s => s.ENTITYID == this.EntityID && s.BUSINESSID == this.BusinessID && s.CREATEUSERID == Account).Count;
            if (count > 0)
            {
                saveDraftBLL.Update(objSaveDraft);
            }
            else
            {
                objSaveDraft.ADDDATETIME = DateTime.Now;
                saveDraftBLL.Insert(objSaveDraft);
            }
            // Workflow data is rebound as an approve step whatever tab is active, then a success
            // alert is queued.
            BinWorkFlowData(EntityID, BusinessID, CurNodeID, WorkType.Approve);
            ScriptManager.RegisterStartupScript(Page, typeof(Page), "Tips", "<script>alert('保存成功')</script>", false);
        }

        #endregion

        #region 绑定当前节点的工作流审批
        /// <summary>
        /// 选项卡布局调整
        /// </summary>
        /// <param name="SelectIndex">显示选项卡</param>
        private void ChangeRadTabWorkFlow(int SelectIndex)
        {
            // Indexes 0 and 1 show the node list and approver row and hide the forward and notify
            // rows. Index 0 restores the configured or default button texts and sets hdWorkType
            // "1"; index 1 relabels submit for returning and sets "2". Indexes 2 and 3 hide the
            // node list, approver row and toolbar, show the organisation tree, and set "3" or "4".
            // Any other index changes nothing.
            switch (SelectIndex)
            {
                case 0:
                case 1:
                    {
                        PageViewWorkFlow.FindControl("ApproveRadSplitter").FindControl("ApproveRadTr").FindControl("LeftPane").FindControl("NodeTable").Visible = true; //启用节点列表
                        ApproveUserTR.Visible = true; //接收人选择布局启用
                        Forwar_tr.Style.Add("display", "none");
                        Notify_tr.Style.Add("display", "none");
                        if (SelectIndex == 0)
                        {
                            // Each configured text falls back to its built-in default only when it
                            // is exactly an empty string.
                            btnSubmit.Text = SendButtonText == string.Empty ? "发送" : SendButtonText;
                            btnforwardSumbit.Text = SendForwardText == string.Empty ? "转发" : SendForwardText;
                            btnnotifySumbit.Text = SendNotifyText == string.Empty ? "知会" : SendNotifyText;
                            btndeliverToSumbit.Text = SendDeliverToText == string.Empty ? "转交" : SendDeliverToText;
                            hdWorkType.Value = "1";
                        }
                        else
                        {
                            btnSubmit.Text = "退  回";
                            hdWorkType.Value = "2";
                        }
                        btnSubmit.Visible = true;
                        break;
                    }
                case 2:
                case 3:
                    {
                        PageViewWorkFlow.FindControl("ApproveRadSplitter").FindControl("ApproveRadTr").FindControl("LeftPane").FindControl("NodeTable").Visible = false; //不显示节点列表
                        PageViewWorkFlow.FindControl("ApproveRadSplitter").FindControl("ApproveRadTr").FindControl("LeftPane").FindControl("ApprovUserMainPanel").Visible = true; //显示组织机构树                       
                        ApproveUserTR.Visible = false; //隐藏接收人选择
                        WorkFlowRadToolBar.Visible = false; //隐藏附件上传按钮
                        if (SelectIndex == 2)
                        {
                            Forwar_tr.Style.Add("display", "block");
                            Notify_tr.Style.Add("display", "none");
                            hdWorkType.Value = "3";
                        }
                        else
                        {
                            Forwar_tr.Style.Add("display", "none");
                            Notify_tr.Style.Add("display", "block");
                            hdWorkType.Value = "4";
                        }
                        btnSubmit.Visible = false;
                        break;
                    }
            }
        }

        /// <summary>
        /// 选项卡点击事件
        /// </summary>
        /// <param name="sender">事件</param>
        /// <param name="e">事件参数</param>
        protected void RadTabWorkFlow_TabClick(object sender, RadTabStripEventArgs e)
        {
            Boolean result = true;
            // Layout is adjusted first for every tab, then the switch stores the work type and
            // picks the visible page.
            ChangeRadTabWorkFlow(e.Tab.Index);
            switch (e.Tab.Index)
            {
                //工作审批
                case 0:
                    this.ViewState["WorkType"] = WorkType.Approve;
                    // Approve and reject clear the dynamic approver controls and store the work
                    // type in ViewState so that it persists across postbacks.
                    ApproveUserPanel.Controls.Clear();
                    RadMultiPageWorkFlow.SelectedIndex = 0;
                    break;
                //工作退回
                case 1:
                    this.ViewState["WorkType"] = WorkType.Reject;
                    ApproveUserPanel.Controls.Clear();
                    RadMultiPageWorkFlow.SelectedIndex = 0;
                    break;
                //转发意见
                case 2:
                    RadMultiPageWorkFlow.SelectedIndex = 0;
                    // Setting result to false skips the final rebind, so only tabs 0 and 1 reload
                    // workflow data.
                    result = false;
                    break;
                //知会意见
                case 3:
                    RadMultiPageWorkFlow.SelectedIndex = 0;
                    result = false;
                    break;
                //显示审批日志
                case 4:
                    // The log and map tabs empty PageViewWorkFlow and rebuild it with generated
                    // controls. This also removes the approval layout that other tabs look up by
                    // name.
                    PageViewWorkFlow.Controls.Clear();
                    CreateWorkFlowLog();
                    BindWorkFlowLog(this.EntityID, this.BusinessID, this.CompanyID, this.CurNodeID, 1);
                    result = false;
                    break;
                //显示审批图
                case 5:
                    PageViewWorkFlow.Controls.Clear();
                    CreateWorkFlowMap();
                    result = false;
                    break;
                //显示知会意见表
                case 6:
                    // Tab 6 binds approve type 2 and tab 7 binds type 3; both show the grid on
                    // page 2 of the multipage.
                    BindNotifyAndForward(EntityID, BusinessID, CompanyID, 2);
                    RadMultiPageWorkFlow.SelectedIndex = 2; //显示知会/转发datagrids网格
                    result = false;
                    break;
                //显示转发意见表
                case 7:
                    BindNotifyAndForward(EntityID, BusinessID, CompanyID, 3);
                    RadMultiPageWorkFlow.SelectedIndex = 2; //显示知会/转发datagrids网格
                    result = false;
                    break;
            }
            // Only the approve and reject tabs reach this rebind, using the work type just stored
            // in ViewState.
            if (result) BinWorkFlowData(EntityID, BusinessID, CurNodeID, GetWorkType);
        }
        #endregion
    }
}
