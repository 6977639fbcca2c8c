/*
 * Builds the detail sections of the approval control and rebinds next-step state after a postback.
 * Each Create method builds a group of controls, stores the ones that other code reads in the
 * control's fields, and appends the group to one container. The containers are PageViewWorkFlow
 * for the hidden fields, workflow log and map, OrderPanel for the remark template, and
 * PageViewNotifyAndForwardList for the notify/forward grid. The Create methods do not create these
 * containers, so the containers must already exist when the methods run. The rebind helpers read
 * cblNextNodeList and use BindUserList to rebuild the user picker.
 */
namespace BrateRex.Qx.WorkflowControl
{
    using System;
    using System.Web.UI;
    using System.Web;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using BrateRex.Qx.Organization;
    using Telerik.Web.UI;
    using System.Collections.Generic;

    public partial class ApproveControl : WebControl, INamingContainer, IPostBackDataHandler
    {
        #region "view"


        /// <summary>
        /// When flag is false, this scans PageViewWorkFlow's children for any RadSplitter. On the
        /// first match it removes the ApproveRadSplitter field and appends ApproveRadPanelBar, so
        /// the panel bar replaces the splitter at the end of the collection. When flag is true,
        /// nothing changes.
        /// </summary>
        private void ShowOrganizationTree(bool flag)
        {
            if (!flag) {
                if (PageViewWorkFlow.Controls.Count > 0) {
                    for (var i = 0; i < PageViewWorkFlow.Controls.Count; i++) {
                        if (PageViewWorkFlow.Controls[i] is RadSplitter) {
                            // The field is removed, not the splitter found at index i. The loop
                            // breaks right away, so changing the collection during the scan never
                            // moves the loop onto a shifted index.
                            PageViewWorkFlow.Controls.Remove(this.ApproveRadSplitter);
                            PageViewWorkFlow.Controls.Add(this.ApproveRadPanelBar);
                            break;
                        }
                    }
                }
            }
        }

        //此代码解决当选择下一步单选框后页面重新加载，下一步单选框反回以前的值时，选择人框内出现已经选人的问题。存在被disable框可以选下一步选项的问题
        private void ReBindAppUserControl()
        {
            // The user lists are rebuilt only if the list exists, the panel bar is visible and
            // ApproveUserPanel has no children yet. This keeps lists that were already built in
            // this request from being added a second time.
            if (this.cblNextNodeList != null) {
                if (ApproveRadPanelBar.Visible) {
                    if (ApproveUserPanel.Controls.Count == 0) {
                        foreach (ListItem lItem in this.cblNextNodeList.Items) {
                            if (lItem.Selected) {
                                // The checkbox value is parsed into a NodeListItem. Items whose
                                // FlowID or NodeID comes out null are skipped silently.
                                NodeListItem lni = new NodeListItem(lItem.Value);
                                if (lni.FlowID != null && lni.NodeID != null) {
                                    // This binds one user list for each selected next node. It
                                    // passes the control's EntityID, BusinessID, CompanyID and
                                    // GetWorkType together with the node's flow ID, node ID,
                                    // display text and org-tree flag.
                                    this.BindUserList(EntityID, lni.FlowID, BusinessID, CompanyID, lni.NodeID, lItem.Text, GetWorkType, false, "", true, false, lni.IsUseOrgTree);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This copies each item's value into a "NextNodeValue" attribute that renders on the
        /// client side. ListItem attributes are not kept in view state, so this must run again on
        /// every request. The list is used without a null check, so cblNextNodeList must already
        /// exist.
        /// </summary>
        private void ReBindNextNodeControl()
        {
            foreach (ListItem nAdmit in this.cblNextNodeList.Items) {
                nAdmit.Attributes.Add("NextNodeValue", nAdmit.Value);
            }
        }


        private void CreateHiddValue()
        {
            // A new panel is built on every call. The fields below are replaced with new
            // HiddenField instances, so earlier references to them stop pointing at the rendered
            // controls.
            AppHiddenValuePanel = new Panel();
            AppHiddenValuePanel.ID = "AppHiddenValuePanel";


            #region "办理过程传参"
            // These hidden fields carry workflow state between client and server. hdNodeType and
            // hdWorkType start at "1" and hdNodecheck starts at "0". The others start empty until
            // script or server code fills them.
            this.hdNodeType = new HiddenField();
            this.hdNodeType.ID = "hdNodeType";
            this.hdNodeType.Value = "1";
            this.hdWorkType = new HiddenField();
            this.hdWorkType.ID = "hdWorkType";
            this.hdWorkType.Value = "1";
            this.hdForwardUserName = new HiddenField();
            this.hdForwardUserName.ID = "hdForwardUserName";
            this.hdUseFq = new HiddenField();
            this.hdUseFq.ID = "hdUseFq";
            this.hdTZW = new HiddenField();
            this.hdTZW.ID = "hdTZW";
            this.hdNodecheck = new HiddenField();
            this.hdNodecheck.ID = "hdNodecheck";
            this.hdNodecheck.Value = "0";
            this.hd_RwUserRemark = new HiddenField() { ID = "hd_RwUserRemark" };
            this.hd_UserRemark = new HiddenField() { ID = "hd_UserRemark" };
            this.hd_rwSelectUser = new HiddenField() { ID = "hd_rwSelectUser" };
            this.hd_rwType = new HiddenField() { ID = "hd_rwType" };
            #endregion

            // This button is hidden with display:none, so it posts back only when script triggers
            // it. Its click runs tempbtnBackSubmit_Click. Its ID is set before it is added to the
            // tree so that the posted event maps back to it.
            Button btnBackSubmit = new Button();
            btnBackSubmit.ID = "tempbtnBackSubmit";
            btnBackSubmit.Click += new EventHandler(this.tempbtnBackSubmit_Click);
            btnBackSubmit.Style.Add("display", "none");

            // The AJAX manager's client ID is exposed for script only when a manager exists.
            // Without one, the hdRadAjaxID field is not rendered at all.
            if (this.ApproveRadAjaxManager != null) {
                HiddenField hdRadAjaxID = new HiddenField();
                hdRadAjaxID.ID = "hdRadAjaxID";
                hdRadAjaxID.Value = this.ApproveRadAjaxManager.ClientID;
                this.AppHiddenValuePanel.Controls.Add(hdRadAjaxID);
            }

            // These are plain literal inputs, not server controls, so their ids render exactly as
            // written, without the naming-container prefix. Script can look them up by fixed id.
            // They have no name attribute, so the browser does not post them back.
            this.AppHiddenValuePanel.Controls.Add(new LiteralControl("<input type=\"hidden\" value=\"\" id=\"txt_F_N\" />"));

            // The client handler names from OnSendClientClicking, OnSendClientClicked and
            // OnStopClientClicking are handed to script through the value attribute of these
            // inputs.
            this.AppHiddenValuePanel.Controls.Add(new LiteralControl("<input type=\"hidden\" value=\"" + OnSendClientClicking + "\" id=\"hdSendClientClicking\" />"));
            this.AppHiddenValuePanel.Controls.Add(new LiteralControl("<input type=\"hidden\" value=\"" + OnSendClientClicked + "\" id=\"hdSendClientClicked\" />"));
            this.AppHiddenValuePanel.Controls.Add(new LiteralControl("<input type=\"hidden\" value=\"" + OnStopClientClicking + "\" id=\"hdStopClientClicking\" />"));

            // The order of these Add calls sets the render order inside the panel.
            this.AppHiddenValuePanel.Controls.Add(btnBackSubmit);
            this.AppHiddenValuePanel.Controls.Add(this.hdNodeType);
            this.AppHiddenValuePanel.Controls.Add(this.hdWorkType);
            this.AppHiddenValuePanel.Controls.Add(this.hdForwardUserName);
            this.AppHiddenValuePanel.Controls.Add(this.hdUseFq);
            this.AppHiddenValuePanel.Controls.Add(this.hdTZW);
            this.AppHiddenValuePanel.Controls.Add(this.hdNodecheck);
            this.AppHiddenValuePanel.Controls.Add(this.hd_RwUserRemark);
            // hd_BtnSourceUser and hd_BtnTargetUser are not created in this method, so they must
            // be assigned before it runs.
            this.AppHiddenValuePanel.Controls.Add(this.hd_BtnSourceUser);
            this.AppHiddenValuePanel.Controls.Add(this.hd_BtnTargetUser);
            this.AppHiddenValuePanel.Controls.Add(this.hd_UserRemark);
            this.AppHiddenValuePanel.Controls.Add(this.hd_rwSelectUser);
            this.AppHiddenValuePanel.Controls.Add(this.hd_rwType);
            // The whole hidden panel is appended after whatever PageViewWorkFlow already holds.
            this.PageViewWorkFlow.Controls.Add(this.AppHiddenValuePanel);
        }

        /// <summary>
        /// 建立常用意见模版
        /// </summary>
        private void CreateRemarkTemplate()
        {
            // The dock starts closed and runs the client function OnClientShowing when it
            // initializes. Its only commands are close and expand/collapse.
            RadDockLayout rdlTemp = new RadDockLayout() { ID = "rdlTemplate" };

            RadDock rdTemp = new RadDock() { ID = "rdTemplate", CloseText = "关闭", ExpandText = "展开", CollapseText = "折叠", Title = "个人意见模板", Closed = true, EnableRoundedCorners = true, OnClientInitialize = "OnClientShowing", DefaultCommands = Telerik.Web.UI.Dock.DefaultCommands.CloseCommand | Telerik.Web.UI.Dock.DefaultCommands.ExpandCollapseCommand };

            //添加意见内容
            RpRemarkContent = new Repeater() { ID = "RpRemarkContent" };
            // Commands raised inside repeater items go to RpRemarkContent_ItemCommand. Each item
            // is built from RadGridTemplate(1).
            RpRemarkContent.ItemCommand += new RepeaterCommandEventHandler(this.RpRemarkContent_ItemCommand);
            this.RpRemarkContent.ItemTemplate = new RadGridTemplate(1);

            // The layout table has three rows: a title, input and add-button row split
            // 20%/60%/20%; a row where the repeater spans all three columns; and a right-aligned
            // row with the "更多..." link.
            HtmlTable tabRemark = new HtmlTable();
            tabRemark.CellPadding = 1;
            tabRemark.CellSpacing = 3;
            tabRemark.Border = 0;
            tabRemark.Width = "97%";
            tabRemark.ID = "RemarkTable";

            HtmlTableRow rowTemp1 = new HtmlTableRow();
            HtmlTableCell cellTitle = new HtmlTableCell();
            cellTitle.Width = "20%";
            cellTitle.Align = "right";
            cellTitle.InnerHtml = "常用意见：";

            HtmlTableCell cellInput = new HtmlTableCell();
            cellInput.Width = "60%";
            // RTBContent is kept in a field so the add handler can read the typed remark. It is
            // multiline but shows one row at first.
            this.RTBContent = new RadTextBox();
            this.RTBContent.ID = "RTBContent";
            this.RTBContent.TextMode = Telerik.Web.UI.InputMode.MultiLine;
            this.RTBContent.Width = Unit.Parse("100%");
            this.RTBContent.Rows = 1;
            cellInput.Controls.Add(this.RTBContent);

            HtmlTableCell cellAdd = new HtmlTableCell();
            cellAdd.Width = "20%";
            // With UseSubmitBehavior set to false, the button posts back through its own script
            // rather than as a form submit button. Its Click runs addSpRemark2_Click.
            RadButton rbInputAdmit = new RadButton();
            rbInputAdmit.ID = "addContent";
            rbInputAdmit.Text = "添加";
            rbInputAdmit.UseSubmitBehavior = false;
            rbInputAdmit.Style.Add("position", "static");
            rbInputAdmit.Click += new EventHandler(this.addSpRemark2_Click);
            cellAdd.Controls.Add(rbInputAdmit);

            HtmlTableRow rowTemp2 = new HtmlTableRow();
            HtmlTableCell cellOpinions = new HtmlTableCell();
            cellOpinions.ColSpan = 3;
            cellOpinions.Controls.Add(this.RpRemarkContent);

            HtmlTableRow rowTemp3 = new HtmlTableRow();
            HtmlTableCell cellMore = new HtmlTableCell();
            cellMore.Align = "right";
            cellMore.ColSpan = 3;
            // lbMore is kept in a field, and its click runs lbMore_Click.
            lbMore = new LinkButton() { ID = "lbMore", Text = "更多..." };
            lbMore.Click += new EventHandler(this.lbMore_Click);
            cellMore.Controls.Add(lbMore);

            // Cells and rows are added in this order, so the table renders title, input, button,
            // then the repeater, then the link.
            rowTemp1.Cells.Add(cellTitle);
            rowTemp1.Cells.Add(cellInput);
            rowTemp1.Cells.Add(cellAdd);
            rowTemp2.Cells.Add(cellOpinions);
            rowTemp3.Cells.Add(cellMore);
            tabRemark.Rows.Add(rowTemp1);
            tabRemark.Rows.Add(rowTemp2);
            tabRemark.Rows.Add(rowTemp3);

            // The finished table is wrapped in ApproveTemplate and set as the dock's content. The
            // fields RTBContent, RpRemarkContent and lbMore still refer to the controls inside it.
            rdTemp.ContentTemplate = new ApproveTemplate(tabRemark);

            rdlTemp.Controls.Add(rdTemp);
            // The remark dock goes into OrderPanel, unlike the other sections.
            this.OrderPanel.Controls.Add(rdlTemp);
        }

        /// <summary>
        /// 建立审批流程详细信息
        /// </summary>
        private void CreateWorkFlowLog()
        {
            HtmlTable wflogTemp;
            HtmlTableRow rowTemp;
            HtmlTableCell cellTemp;

            // The wrapper is a one-row, one-cell table whose only content is the log grid.
            wflogTemp = new HtmlTable();
            wflogTemp.CellPadding = 3;
            wflogTemp.CellSpacing = 1;
            wflogTemp.Width = "100%";
            wflogTemp.Align = "center";
            wflogTemp.Border = 0;
            wflogTemp.Style.Add("class", "small");
            rowTemp = new HtmlTableRow();
            cellTemp = new HtmlTableCell();
            cellTemp.Style.Add("class", "TableData");

            // Column auto-generation is off, so only the seven columns added below appear,
            // whatever fields the bound data has.
            this.grdWorkFlowLog = new RadGrid() { ID = "grdWorkFlowLog", Width = Unit.Parse("100%"), EnableHeaderContextMenu = false, AutoGenerateColumns = false };
            this.grdWorkFlowLog.ClientSettings.AllowRowsDragDrop = false;
            this.grdWorkFlowLog.ClientSettings.AllowColumnsReorder = true;
            this.grdWorkFlowLog.ClientSettings.ReorderColumnsOnClient = true;
            this.grdWorkFlowLog.ClientSettings.EnableRowHoverStyle = false;
            this.grdWorkFlowLog.ClientSettings.Selecting.AllowRowSelect = true;
            this.grdWorkFlowLog.ClientSettings.Selecting.EnableDragToSelectRows = false;
            // These four fields must be in the bound data so that each row's keys can be read back
            // through the grid's data keys.
            this.grdWorkFlowLog.MasterTableView.DataKeyNames = new string[] { "WORKFLOWNAME", "WORKFLOWID", "GN_FR_ST", "USERNAME" };
            // With a fixed table layout, the header widths below decide the column widths. They
            // add up to 93% (5 + 20 + 10 + 10 + 10 + 8 + 30).
            this.grdWorkFlowLog.MasterTableView.TableLayout = GridTableLayout.Fixed;
            this.grdWorkFlowLog.MasterTableView.GroupLoadMode = GridGroupLoadMode.Client;

            this.grdWorkFlowLog.MasterTableView.CellPadding = 1;
            this.grdWorkFlowLog.MasterTableView.CellSpacing = 1;
            this.grdWorkFlowLog.MasterTableView.Width = Unit.Parse("100%");

            #region "序号"
            // The sequence, read date, complete date and duration columns are all drawn by
            // RadGridWFLogTemplate. The number passed to it selects which cell it renders.
            GridTemplateColumn gtcSort = new GridTemplateColumn();
            gtcSort.HeaderText = "序号";
            gtcSort.ItemTemplate = new RadGridWFLogTemplate(1);
            gtcSort.HeaderStyle.Width = Unit.Parse("5%");
            gtcSort.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            gtcSort.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            #endregion

            #region "节点名称"
            // The header reads 状态, but the values come from the CONTENT field.
            GridBoundColumn gtcWorkFlowName = new GridBoundColumn();
            gtcWorkFlowName.HeaderText = "状态";
            gtcWorkFlowName.DataField = "CONTENT";
            gtcWorkFlowName.HeaderStyle.Width = Unit.Parse("20%");
            gtcWorkFlowName.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            gtcWorkFlowName.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            #endregion

            #region "办理人"
            GridBoundColumn gtcSendUserRealName = new GridBoundColumn();
            gtcSendUserRealName.HeaderText = "办理人";
            gtcSendUserRealName.DataField = "REALNAME";
            gtcSendUserRealName.HeaderStyle.Width = Unit.Parse("10%");
            gtcSendUserRealName.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            gtcSendUserRealName.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            #endregion

            #region "阅读时间"
            GridTemplateColumn gtcReceiveDate = new GridTemplateColumn();
            gtcReceiveDate.HeaderText = "阅读日期";
            gtcReceiveDate.ItemTemplate = new RadGridWFLogTemplate(2);
            gtcReceiveDate.HeaderStyle.Width = Unit.Parse("10%");
            gtcReceiveDate.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            gtcReceiveDate.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            #endregion

            #region "办理时间"
            GridTemplateColumn gtcCompleteDate = new GridTemplateColumn();
            gtcCompleteDate.HeaderText = "办理日期";
            gtcCompleteDate.ItemTemplate = new RadGridWFLogTemplate(3);
            gtcCompleteDate.HeaderStyle.Width = Unit.Parse("10%");
            gtcCompleteDate.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            gtcCompleteDate.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            #endregion

            #region "办理时长"
            GridTemplateColumn gtcNeedTime = new GridTemplateColumn();
            gtcNeedTime.HeaderText = "办理时长";
            gtcNeedTime.ItemTemplate = new RadGridWFLogTemplate(4);
            gtcNeedTime.HeaderStyle.Width = Unit.Parse("8%");
            gtcNeedTime.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            gtcNeedTime.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            #endregion

            #region "审批意见"
            // The approval remark column is the widest, at 30%, and it shows SP_REMARK as bound.
            GridBoundColumn gtcSPRemark = new GridBoundColumn();
            gtcSPRemark.HeaderText = "审批意见";
            gtcSPRemark.DataField = "SP_REMARK";
            gtcSPRemark.HeaderStyle.Width = Unit.Parse("30%");
            gtcSPRemark.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            gtcSPRemark.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            #endregion

            // The order of these Add calls is the order the columns display in.
            this.grdWorkFlowLog.Columns.Add(gtcSort);
            this.grdWorkFlowLog.Columns.Add(gtcWorkFlowName);
            this.grdWorkFlowLog.Columns.Add(gtcSendUserRealName);
            this.grdWorkFlowLog.Columns.Add(gtcReceiveDate);
            this.grdWorkFlowLog.Columns.Add(gtcCompleteDate);
            this.grdWorkFlowLog.Columns.Add(gtcNeedTime);
            this.grdWorkFlowLog.Columns.Add(gtcSPRemark);
            // This text shows in place of rows when the bound source is empty.
            this.grdWorkFlowLog.MasterTableView.NoMasterRecordsText = "没有数据.";
            cellTemp.Controls.Add(this.grdWorkFlowLog);
            rowTemp.Cells.Add(cellTemp);
            wflogTemp.Rows.Add(rowTemp);
            this.PageViewWorkFlow.Controls.Add(wflogTemp);
        }

        /// <summary>
        /// 建立送阅审批人信息表
        /// </summary>
        private void CreateNotifyAndForwardList()
        {
            HtmlTable ApproveRadToolBarTemp;
            HtmlTableRow rowTemp;
            HtmlTableCell cellTemp;
            ApproveRadToolBarTemp = new HtmlTable();
            ApproveRadToolBarTemp.CellPadding = 3;
            ApproveRadToolBarTemp.CellSpacing = 1;
            ApproveRadToolBarTemp.Width = "100%";
            ApproveRadToolBarTemp.Align = "center";
            ApproveRadToolBarTemp.Border = 0;
            ApproveRadToolBarTemp.Style.Add("class", "small");
            rowTemp = new HtmlTableRow();
            cellTemp = new HtmlTableCell();
            cellTemp.Style.Add("class", "TableData");
            // With AllowAutomaticDeletes on and a DeleteCommand handler attached, a row's delete
            // button raises grdNotifyAndForward_DeleteCommand. Each bound row also passes through
            // grdNotifyAndForward_ItemDataBound.
            this.grdNotifyAndForward = new RadGrid() { ID = "grdNotifyAndForward", Width = Unit.Parse("100%"), AllowAutomaticDeletes = true, EnableHeaderContextMenu = false, AutoGenerateColumns = false, GridLines = GridLines.None };
            this.grdNotifyAndForward.DeleteCommand += new GridCommandEventHandler(this.grdNotifyAndForward_DeleteCommand);
            this.grdNotifyAndForward.ItemDataBound += new GridItemEventHandler(this.grdNotifyAndForward_ItemDataBound);
            this.grdNotifyAndForward.ClientSettings.AllowRowsDragDrop = false;
            this.grdNotifyAndForward.ClientSettings.AllowColumnsReorder = true;
            this.grdNotifyAndForward.ClientSettings.ReorderColumnsOnClient = true;
            this.grdNotifyAndForward.ClientSettings.EnableRowHoverStyle = false;
            this.grdNotifyAndForward.ClientSettings.Selecting.AllowRowSelect = true;
            this.grdNotifyAndForward.ClientSettings.Selecting.EnableDragToSelectRows = false;
            // These five fields must be in the bound data. They are the keys the delete and
            // item-bound handlers can read for each row.
            this.grdNotifyAndForward.MasterTableView.DataKeyNames = new string[] { "FLOWID", "AD_BI_NO", "APPUSERID", "APPREALNAME", "ApproveType" };
            this.grdNotifyAndForward.MasterTableView.TableLayout = GridTableLayout.Fixed;
            this.grdNotifyAndForward.MasterTableView.GroupLoadMode = GridGroupLoadMode.Client;
            this.grdNotifyAndForward.MasterTableView.CellPadding = 1;
            this.grdNotifyAndForward.MasterTableView.CellSpacing = 1;
            this.grdNotifyAndForward.MasterTableView.Width = Unit.Parse("100%");

            #region "序号"
            GridTemplateColumn gtcSort = new GridTemplateColumn();
            gtcSort.HeaderText = "序号";
            gtcSort.ItemTemplate = new RadGridWFLogTemplate(1);
            gtcSort.HeaderStyle.Width = Unit.Parse("5%");
            gtcSort.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            gtcSort.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            #endregion

            #region "发送状态"
            GridTemplateColumn gtcWorkFlowName = new GridTemplateColumn();
            gtcWorkFlowName.HeaderText = "发送类型";
            gtcWorkFlowName.ItemTemplate = new RadGridNotifyAndForwardTemplate(1);
            gtcWorkFlowName.HeaderStyle.Width = Unit.Parse("10%");
            gtcWorkFlowName.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            gtcWorkFlowName.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            #endregion
            #region "状态"
            // The status column shows NodeName, and the handler column shows AppRealName.
            GridBoundColumn gtcCustomerName = new GridBoundColumn();
            gtcCustomerName.HeaderText = "状态";
            gtcCustomerName.DataField = "NodeName";
            gtcCustomerName.HeaderStyle.Width = Unit.Parse("15%");
            gtcCustomerName.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            gtcCustomerName.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            #endregion
            #region "审批人"
            GridBoundColumn gtcSendUser = new GridBoundColumn();
            gtcSendUser.HeaderText = "办理人";
            gtcSendUser.DataField = "AppRealName";
            gtcSendUser.HeaderStyle.Width = Unit.Parse("15%");
            gtcSendUser.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            gtcSendUser.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            #endregion
            #region "发送时间"
            // The send and read time columns are date-time columns bound to ADDTIME and
            // READERTIME.
            GridDateTimeColumn gtcCusLinkman1 = new GridDateTimeColumn();
            gtcCusLinkman1.HeaderText = "发送时间";
            gtcCusLinkman1.DataField = "ADDTIME";
            gtcCusLinkman1.HeaderStyle.Width = Unit.Parse("15%");
            gtcCusLinkman1.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            gtcCusLinkman1.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            #endregion

            #region "阅读时间"
            GridDateTimeColumn gtcCusLinkTel = new GridDateTimeColumn();
            gtcCusLinkTel.HeaderText = "阅读时间";
            gtcCusLinkTel.DataField = "READERTIME";
            gtcCusLinkTel.HeaderStyle.Width = Unit.Parse("15%");
            gtcCusLinkTel.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            gtcCusLinkTel.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            #endregion

            #region "安排意见"
            // The arrangement column reads the workarrangement field.
            GridDateTimeColumn gtcWorkarrangement = new GridDateTimeColumn();
            gtcWorkarrangement.HeaderText = "安排意见";
            gtcWorkarrangement.DataField = "workarrangement";
            gtcWorkarrangement.HeaderStyle.Width = Unit.Parse("20%");
            gtcWorkarrangement.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            gtcWorkarrangement.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            #endregion
            #region "删除"
            // The command name "Delete" is the grid's built-in delete command, which is what
            // raises DeleteCommand. ConfirmText makes the browser ask for confirmation before the
            // postback.
            GridButtonColumn gcbDelete = new GridButtonColumn();
            gcbDelete.HeaderText = "删除";
            gcbDelete.CommandName = "Delete";
            gcbDelete.ConfirmText = "确定要删除？";
            gcbDelete.ButtonType = GridButtonColumnType.ImageButton;
            gcbDelete.HeaderStyle.Width = Unit.Parse("10%");
            gcbDelete.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            gcbDelete.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            #endregion

            // Seven columns are added, with widths adding up to 95% (5 + 15 + 15 + 15 + 15 + 20 +
            // 10).
            this.grdNotifyAndForward.Columns.Add(gtcSort);
            this.grdNotifyAndForward.Columns.Add(gtcCustomerName);
            this.grdNotifyAndForward.Columns.Add(gtcSendUser);
            this.grdNotifyAndForward.Columns.Add(gtcCusLinkman1);
            this.grdNotifyAndForward.Columns.Add(gtcCusLinkTel);
            this.grdNotifyAndForward.Columns.Add(gtcWorkarrangement);
            this.grdNotifyAndForward.Columns.Add(gcbDelete);
            this.grdNotifyAndForward.MasterTableView.NoMasterRecordsText = ".没有数据";
            cellTemp.Controls.Add(this.grdNotifyAndForward);
            rowTemp.Cells.Add(cellTemp);
            ApproveRadToolBarTemp.Rows.Add(rowTemp);
            // This grid goes into the notify/forward page view, not into PageViewWorkFlow.
            this.PageViewNotifyAndForwardList.Controls.Add(ApproveRadToolBarTemp);
        }

        /// <summary>
        /// 建立流程图展开树
        /// </summary>
        private void CreateWorkFlowMap()
        {
            //建立流程图
            LiteralControl ltcTemp = new LiteralControl();
            // When WorkFlowMapUrl is an empty string, the literal stays empty but is still added
            // to the page view. Otherwise the URL is inserted as-is into the src of a
            // 450-pixel-high iframe.
            if (this.WorkFlowMapUrl != "")
                ltcTemp.Text = "<iframe id=\"workflowMap\" width=\"100%\" height=\"450\" frameborder=\"no\" runat=\"server\" src=\"" + this.WorkFlowMapUrl + "\"></iframe>";
            // The map is appended after whatever PageViewWorkFlow already holds, so where it
            // appears depends on when this method is called relative to the other Create methods.
            this.PageViewWorkFlow.Controls.Add(ltcTemp);
        }

        /// <summary>
        /// 横向审批人类型
        /// </summary>
        private void CreateUserGroup()
        {
        }
        #endregion
    }
}
