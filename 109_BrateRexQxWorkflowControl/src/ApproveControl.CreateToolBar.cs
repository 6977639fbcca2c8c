/*
 * Builds the approval control's interface: a workflow tab strip tied to a three-view multi-page, a
 * toolbar of workflow buttons, and two modal RadWindows, one for entering a remark and one for
 * choosing users to forward to. Which tabs appear depends on the ApproveToolBarCommands flags.
 * Clicks reach the server through handlers wired here (tab click, search, tree node click and
 * expand, the two move buttons and the confirm button), while other buttons only call page script
 * functions by name. Controls with static client IDs keep their IDs in the HTML so that script can
 * find them by id.
 */
using System;
using System.Web.UI;
using System.Web;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using AjaxPro;
using BrateRex.Qx.Security;
using BrateRex.Qx.Workflow;

using Telerik.Web.UI;
using System.Security.Cryptography;
using System.Web.Security;
using System.Web.UI.HtmlControls;
using BrateRex.Qx.Organization;


namespace BrateRex.Qx.WorkflowControl
{
    /// <summary>
    /// 工作流
    /// </summary>
    public partial class ApproveControl : WebControl, INamingContainer, IPostBackDataHandler
    {
        #region 方法
        /// <summary>
        /// Creates all controls and attaches them to ApproveMain, so WorkPanel and OrderPanel must
        /// exist before this runs. Each call builds new instances and adds them again, so it should
        /// run once per control tree.
        /// </summary>
        private void CreateToolBar()
        {
            RadPanelBar pb = new RadPanelBar() { ID = "RPBApprove", CssClass = "RPBApprove" };
            pb.Width = this.RTBWidth;
            //工作流日志分页
            this.RadTabWorkFlow = new RadTabStrip() { ID = "RadTabWorkFlow", SelectedIndex = 3, MultiPageID = "RadMultiPageWorkFlow", Width = Unit.Parse("100%"), CssClass = "RadTabWorkFlow_Div" };

            // Tab clicks are handled on the server by RadTabWorkFlow_TabClick.
            this.RadTabWorkFlow.TabClick += new RadTabStripEventHandler(RadTabWorkFlow_TabClick);


            //审批
            RadTab radTab_Approve = new RadTab() { Selected = true, SelectedIndex = 0, Text = this.GetResourceObject("TabApprove", "审批") };
            //退回
            RadTab radTab_Reject = new RadTab() { Selected = false, Enabled = false, SelectedIndex = 1, Text = this.GetResourceObject("TabReject", "退回") };
            //流程结束
            RadTab radTab_End = new RadTab() { Selected = false, Enabled = false, SelectedIndex = 1, Text = this.GetResourceObject("TabEnd", "流程结束") };
            //日志
            RadTab radTab_Log = new RadTab() { Selected = false, SelectedIndex = 4, Text = this.GetResourceObject("TabWorkFlowLog", "审批日志") };


            //流程图
            RadTab radTab_Map = new RadTab() { Selected = false, SelectedIndex = 5, Text = this.GetResourceObject("TabWorkFlowMap", "流程图") };


            //循环审批
            RadTab radTab_NotifyAndForward = new RadTab() { Selected = false, SelectedIndex = 6, Text = this.SendForwardText + this.GetResourceObject("TabLogTitle", "记录") };

            RadTab radTab_NotifyAndForwardList = new RadTab() { Selected = false, SelectedIndex = 7, Text = this.SendNotifyText + this.GetResourceObject("TabLogTitle", "记录") };

            // The tab strip finds this multi-page by the ID "RadMultiPageWorkFlow" given in its
            // MultiPageID, so the two strings must stay equal.
            this.RadMultiPageWorkFlow = new RadMultiPage() { ID = "RadMultiPageWorkFlow", SelectedIndex = 0 };
            this.PageViewWorkFlow = new RadPageView() { ID = "PageViewWorkFlow", TabIndex = 0 };
            this.PageViewNotifyAndForward = new RadPageView() { ID = "PageViewNotifyAndForward", TabIndex = 1 };
            this.PageViewNotifyAndForwardList = new RadPageView() { ID = "PageViewNotifyAndForwardList", TabIndex = 2 };

            // The order of these adds fixes the page view positions: workflow at 0, forward at 1,
            // forward list at 2.
            this.RadMultiPageWorkFlow.PageViews.Add(this.PageViewWorkFlow);
            this.RadMultiPageWorkFlow.PageViews.Add(this.PageViewNotifyAndForward);
            this.RadMultiPageWorkFlow.PageViews.Add(this.PageViewNotifyAndForwardList);

            RadPanelItem wf_Panel = new RadPanelItem() { Text = this.GetResourceObject("rptApprove", "工作流操作"), Expanded = true };
            // The static client ID keeps the toolbar's HTML id "WorkFlowRadToolBar".
            // OnClientButtonClicking names a script function, onButtonClicking, that the page must
            // define.
            this.WorkFlowRadToolBar = new RadToolBar() { ID = "WorkFlowRadToolBar", OnClientButtonClicking = "onButtonClicking", ClientIDMode = System.Web.UI.ClientIDMode.Static, Width = this.RTBWidth };
            // Button images are embedded web resources, looked up in the assembly of the control's
            // runtime type by their full resource names.
            RadToolBarButton btn_DirectApprove = new RadToolBarButton() { Text = this.GetResourceObject("TabWorkFlowLog", "同意"), Visible = false, CommandName = "DirectApprove", Value = "DirectApprove", ImageUrl = this.Page.ClientScript.GetWebResourceUrl(this.GetType(), "BrateRex.Qx.WorkflowControl.images.DirectApprove.png") };
            RadToolBarButton btn_Back = new RadToolBarButton() { Text = this.GetResourceObject("rtbBack", "取回"), CommandName = "Back", Value = "Back", ImageUrl = this.Page.ClientScript.GetWebResourceUrl(this.GetType(), "BrateRex.Qx.WorkflowControl.images.Back.png") };
            RadToolBarButton btn_Abandon = new RadToolBarButton() { Text = "放弃审批", CommandName = "Abandon", Value = "Abandon", ImageUrl = this.Page.ClientScript.GetWebResourceUrl(this.GetType(), "BrateRex.Qx.WorkflowControl.images.DirectApprove.png") };

            //工作流操作-第二块
            RadTabCollection tbc = this.RadTabWorkFlow.Tabs;

            // A disabled title tab, added first so it always sits at the front of the strip and
            // cannot be selected.
            RadTab tb = new RadTab()
            {
                Text = "工作流操作",
                CssClass = "WorkFlowTabTitle",
                Enabled = false
            };

            tbc.Add(tb);

            // A flag counts as set when the bitwise AND is non-zero. For example, Approve |
            // MapAndLog gives the tabs title, approve, reject, log and map, with no forward-list
            // tab. Only MapAndLog gives title, log and map.
            if (((ApproveToolBarCommands & WorkFLowToolBarCommands.Approve) > 0))
            {
                // Approve and reject are added together, and the matching toolbar buttons are
                // added in the same branch.
                this.RadTabWorkFlow.Tabs.Add(radTab_Approve);
                this.RadTabWorkFlow.Tabs.Add(radTab_Reject);

                this.WorkFlowRadToolBar.Items.Add(btn_DirectApprove);
                this.WorkFlowRadToolBar.Items.Add(btn_Back);

                // The list tab is added only when both Approve and NotifyAndForward are set, since this
                // check is nested inside the Approve branch.
                if ((ApproveToolBarCommands & WorkFLowToolBarCommands.NotifyAndForward) > 0)
                {
                    this.RadTabWorkFlow.Tabs.Add(radTab_NotifyAndForwardList);
                }

            }



            // Log and map tabs depend only on MapAndLog, so they can appear even when no approve or
            // reject tab is added.
            if ((ApproveToolBarCommands & WorkFLowToolBarCommands.MapAndLog) > 0)
            {
                this.RadTabWorkFlow.Tabs.Add(radTab_Log);
                this.RadTabWorkFlow.Tabs.Add(radTab_Map);
            }

            // This replaces the CssClass "RadTabWorkFlow_Div" set when the strip was created.
            this.RadTabWorkFlow.CssClass = "TabNavigation TabNavigation2";
            // The tab strip is added before the multi-page so it renders above it. WorkPanel is
            // filled before it goes into ApproveMain, and OrderPanel follows it.
            this.WorkPanel.Controls.Add(this.RadTabWorkFlow);
            this.WorkPanel.Controls.Add(this.RadMultiPageWorkFlow);
            this.ApproveMain.Controls.Add(this.WorkPanel);
            this.ApproveMain.Controls.Add(this.OrderPanel);

            // Modal remark dialog. With ReloadOnShow and ShowContentDuringLoad off, its content is
            // hidden until loading finishes each time it opens.
            rw_UserRemark = new RadWindow()
            {
                ID = "rw_UserRemark",
                EnableShadow = true,
                Width = Unit.Parse("350"),
                Height = Unit.Parse("220"),
                Behaviors = WindowBehaviors.Resize | WindowBehaviors.Close | WindowBehaviors.Move | WindowBehaviors.Reload,
                Title = "填写意见",
                Modal = true,
                VisibleStatusbar = false,
                ShowContentDuringLoad = false,
                ReloadOnShow = true
            };

            // One column, two rows: the multi-line remark box, then the confirm and cancel
            // buttons.
            HtmlTable Remark_Table = new HtmlTable()
            {
                CellPadding = 1,
                CellSpacing = 4,
                Border = 0,
                Width = "95%",
                ID = "Remark_Table"
            };
            // Row and cell for the remark text box.
            HtmlTableRow tr0 = new HtmlTableRow();
            HtmlTableCell tc_0 = new HtmlTableCell() { Align = "center" };

            //备注
            txt_Content = new TextBox()
            {
                MaxLength = 500,
                ID = "txt_Content",
                Text = "",
                ClientIDMode = System.Web.UI.ClientIDMode.Static,
                Height = 100,
                Width = Unit.Parse("200"),
                TextMode = TextBoxMode.MultiLine
            };

            // Row and cell for the two dialog buttons.
            HtmlTableRow tr_RemarkBut = new HtmlTableRow();
            HtmlTableCell TempSelectUserCell_But = new HtmlTableCell() { Align = "center" };

            // The confirm button never posts back. Its onclick runs the page function
            // rwUserRemarkStopClient, and its static ID lets script reach it as "btn_SureSubmit".
            RadButton btn_SureSubmit = new RadButton()
            {
                ID = "btn_SureSubmit",
                UseSubmitBehavior = false,
                Text = "确定",
                AutoPostBack = false,
                ClientIDMode = System.Web.UI.ClientIDMode.Static
            };
            btn_SureSubmit.Style.Add("position", "static");
            btn_SureSubmit.Attributes.Add("onclick", "rwUserRemarkStopClient()");

            // The cancel button also stays on the client: OnClientClicking runs the page function
            // close_RemarkDock.
            RadButton btn_CancelSubmit = new RadButton()
            {
                ID = "btn_CancelSubmit",
                Text = "取消",
                UseSubmitBehavior = false,
                AutoPostBack = false,
                OnClientClicking = "close_RemarkDock",
                ClientIDMode = System.Web.UI.ClientIDMode.Static
            };
            btn_CancelSubmit.Style.Add("position", "static");

            tc_0.Controls.Add(txt_Content);

            TempSelectUserCell_But.Controls.Add(btn_SureSubmit);
            // A literal space separating the two buttons.
            TempSelectUserCell_But.Controls.Add(new LiteralControl("&nbsp"));
            TempSelectUserCell_But.Controls.Add(btn_CancelSubmit);

            tr0.Cells.Add(tc_0);
            tr_RemarkBut.Cells.Add(TempSelectUserCell_But);

            Remark_Table.Rows.Add(tr0);
            Remark_Table.Rows.Add(tr_RemarkBut);

            // The table becomes the window's content template, and the window is added to
            // ApproveMain only after its content is set.
            rw_UserRemark.ContentTemplate = new ApproveTemplate(Remark_Table);
            this.ApproveMain.Controls.Add(rw_UserRemark);

            //选择办理人
            rw_SelectUser = new RadWindow()
            {
                ID = "rw_SelectUser",
                EnableShadow = true,
                Width = Unit.Parse("500"),
                Height = Unit.Parse("420"),
                Behaviors = WindowBehaviors.Resize | WindowBehaviors.Close | WindowBehaviors.Move | WindowBehaviors.Reload,
                Title = "选择转交人员",
                Modal = true,
                VisibleStatusbar = false,
                ShowContentDuringLoad = false,
                ReloadOnShow = true
            };
            // The user-selection layout has three columns: source list, move buttons and target
            // list. The other rows span those columns.
            HtmlTable UserTable = new HtmlTable()
            {
                CellPadding = 2,
                CellSpacing = 1,
                Border = 0,
                Width = "400px"
            };
            HtmlTableRow tr_rcb = new HtmlTableRow();
            HtmlTableRow tr_0 = new HtmlTableRow();
            HtmlTableRow tr_1 = new HtmlTableRow();
            HtmlTableRow tr_2 = new HtmlTableRow();
            HtmlTableRow tr_3 = new HtmlTableRow();
            // Colspans 2 + 1 add up to the three cells in the list row below.
            HtmlTableCell tc_rcb1 = new HtmlTableCell() { ColSpan = 2 };
            HtmlTableCell tc_rcb2 = new HtmlTableCell() { ColSpan = 1 };

            // Search box for a name or staff number, used together with btn_SearchUser.
            Rad_SearchUser = new RadTextBox()
            {
                ID = "Rad_SearchUser",
                EmptyMessage = "姓名、工号...",
                ToolTip = "输入工号/姓名",
                Width = Unit.Parse("100px"),
                InvalidStyleDuration = 100
            };

            // Custom text is off, so the combo only holds the template item added below. The
            // static ID keeps "rcb_DepartMentlist" usable from script.
            rcb_DepartMentlist = new RadComboBox()
            {
                ID = "rcb_DepartMentlist",
                Width = Unit.Parse("250px"),
                EmptyMessage = "选择部门...",
                AllowCustomText = false,
                ClientIDMode = System.Web.UI.ClientIDMode.Static
            };

            btn_SearchUser = new RadButton()
            {
                ID = "btn_SearchUser",
                Text = "查 询",
                UseSubmitBehavior = false
            };
            // The search runs on the server through btn_SearchUser_Click.
            btn_SearchUser.Click += new EventHandler(btn_SearchUser_Click);

            // Department tree. The page function nodeClicking runs on the client first, then
            // NodeClick and NodeExpand are handled on the server.
            rtv_DepartTree = new RadTreeView()
            {
                ID = "rtv_DepartTree",
                CssClass = "rtvDepartTree",
                Width = Unit.Parse("250px"),
                OnClientNodeClicking = "nodeClicking"
            };

            rtv_DepartTree.NodeClick += new Telerik.Web.UI.RadTreeViewEventHandler(rtvDepartTree_NodeClick);
            rtv_DepartTree.NodeExpand += new Telerik.Web.UI.RadTreeViewEventHandler(rtvDepartTree_NodeExpand);


            // The tree is shown inside the combo's drop-down through its ItemTemplate. A single
            // empty item is added so the template is created exactly once.
            rcb_DepartMentlist.ItemTemplate = new ApproveTemplate(rtv_DepartTree);
            rcb_DepartMentlist.Items.Add(new RadComboBoxItem());

            // First row: department combo across two columns, then the search box and button.
            tc_rcb1.Controls.Add(rcb_DepartMentlist);
            tc_rcb2.Controls.Add(Rad_SearchUser);
            tc_rcb2.Controls.Add(btn_SearchUser);

            HtmlTableCell tc_0_1 = new HtmlTableCell();
            // Left list of all contacts. Double-clicking an entry runs the page function
            // SourceUserSelect.
            Source_ListBox = new ListBox()
            {
                ID = "Source_ListBox",
                Width = Unit.Parse("200px"),
                Height = Unit.Parse("200px")
            };

            Source_ListBox.Attributes.Add("ondblclick", "SourceUserSelect()");
            tc_0_1.Controls.Add(new LiteralControl("<div style=\"text-align: center;\">全部联系人</div>"));
            tc_0_1.Controls.Add(Source_ListBox);


            HtmlTableCell tc_1_1 = new HtmlTableCell();
            // Right list of chosen contacts. Double-clicking an entry runs the page function
            // TargetUserRemove.
            Userlist_Target = new ListBox()
            {
                ID = "Userlist_Target",
                Width = Unit.Parse("200px"),
                Height = Unit.Parse("200px")
            };

            Userlist_Target.Attributes.Add("ondblclick", "TargetUserRemove()");
            tc_1_1.Controls.Add(new LiteralControl("<div style=\"text-align: center;\">已选联系人</div>"));
            tc_1_1.Controls.Add(Userlist_Target);


            // Middle column, 45px wide, the same width as the move buttons it holds.
            HtmlTableCell tc_2_0 = new HtmlTableCell() { Align = "center", VAlign = "middle", Width = "45px" };

            // ">" moves users from the source list to the target list, handled on the server by
            // Btn_SourceUser_Click.
            BtnSourceUser = new RadButton()
            {
                ID = "BtnSourceUser",
                Text = ">",
                CssClass = "WF_BtnSourceUser",
                Width = Unit.Parse("45px"),
                UseSubmitBehavior = false
            };
            BtnSourceUser.Click += new EventHandler(Btn_SourceUser_Click);

            // "<" moves users back, handled on the server by Btn_TargetUser_Click.
            BtnTargetUser = new RadButton()
            {
                ID = "BtnTargetUser",
                Text = "<",
                CssClass = "WF_BtnSourceUser",
                Width = Unit.Parse("45px"),
                UseSubmitBehavior = false
            };
            BtnTargetUser.Click += new EventHandler(Btn_TargetUser_Click);

            tc_2_0.Controls.Add(BtnSourceUser);
            tc_2_0.Controls.Add(new LiteralControl("<br/><br/>"));
            tc_2_0.Controls.Add(BtnTargetUser);



            // Bottom row across all three columns, holding the confirm and cancel buttons.
            HtmlTableCell tc_Ok_But = new HtmlTableCell();
            tc_Ok_But.ColSpan = 3;
            tc_Ok_But.Align = "center";

            RadButton add_UserGroup = new RadButton()
            {
                ID = "add_UserGroup",
                Text = "确定",
                UseSubmitBehavior = false
            };
            add_UserGroup.Click += new EventHandler(addUserGroup_Click);
            // add_UserGroup_ClientClicking runs in the browser before the postback to
            // addUserGroup_Click, so it runs first on every click.
            add_UserGroup.OnClientClicking = "add_UserGroup_ClientClicking";
            tc_Ok_But.Controls.Add(add_UserGroup);

            RadButton btn_Cancel = new RadButton()
            {
                ID = "btn_Cancel",
                Text = "取消",
                AutoPostBack = false,
                UseSubmitBehavior = false
            };
            // Cancel posts nothing back. It calls the page function ShowSelectUser with the ids of
            // the hidden fields "hd_rwType" and "hd_rwSelectUser".
            btn_Cancel.Attributes.Add("onclick", "ShowSelectUser(event,true,1,'hd_rwType','hd_rwSelectUser')");
            tc_Ok_But.Controls.Add(new LiteralControl("&nbsp"));
            tc_Ok_But.Controls.Add(btn_Cancel);


            // Remark row, also spanning the three columns, with a nested 20/80 table for the label
            // and the text box.
            HtmlTableCell tc_remark = new HtmlTableCell();
            tc_remark.ColSpan = 3;
            tc_remark.Align = "center";

            HtmlTable remarkTab = new HtmlTable()
            {
                Width = "100%"
            };
            HtmlTableRow trRemark = new HtmlTableRow();
            HtmlTableCell tcLeft = new HtmlTableCell()
            {
                Width = "20%"
            };
            HtmlTableCell tcRight = new HtmlTableCell()
            {
                Width = "80%"
            };
            // A one-row multi-line box for the remark sent along with the chosen users.
            SelectUserMemo = new RadTextBox()
            {
                ID = "SelectUserMemo",
                Text = "",
                Width = Unit.Parse("100%"),
                Rows = 1,
                TextMode = InputMode.MultiLine
            };
            tcLeft.Controls.Add(new Label() { Text = "填写意见：" });
            tcRight.Controls.Add(SelectUserMemo);
            trRemark.Cells.Add(tcLeft);
            trRemark.Cells.Add(tcRight);
            remarkTab.Controls.Add(trRemark);
            tc_remark.Controls.Add(remarkTab);



            tr_rcb.Cells.Add(tc_rcb1);
            tr_rcb.Cells.Add(tc_rcb2);

            // List row in order: source list, move buttons, target list.
            tr_0.Cells.Add(tc_0_1);
            tr_0.Cells.Add(tc_2_0);
            tr_0.Cells.Add(tc_1_1);
            tr_1.Cells.Add(tc_Ok_But);
            tr_2.Cells.Add(tc_remark);

            // Rows are added as combo, lists, remark, buttons, so the remark row renders above the
            // confirm row even though it is named tr_2.
            UserTable.Rows.Add(tr_rcb);
            UserTable.Rows.Add(tr_0);
            UserTable.Rows.Add(tr_2);
            UserTable.Rows.Add(tr_1);


            // As with the remark window, the content is set before the window is added to
            // ApproveMain.
            rw_SelectUser.ContentTemplate = new ApproveTemplate(UserTable);
            this.ApproveMain.Controls.Add(rw_SelectUser);
            ////----------------------------------------以上选择办理人
        }

        #endregion
    }
}
