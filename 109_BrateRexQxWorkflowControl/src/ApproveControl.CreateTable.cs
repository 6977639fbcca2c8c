/*
 * Builds the approval panel's control tree in server code and attaches it to PageViewWorkFlow. A
 * single table row is split into three cells. The left cell holds the next-step checkboxes with a
 * "more" menu, the recipient rows, the opinion box and the send buttons. The middle cell is a thin
 * bar that calls ExpandTree() when clicked. The right cell holds a contact search box and three
 * tabbed trees. Server events are wired to handlers in the partial class, and client behaviour is
 * named by script function strings. ApproveUserPanel, UserListPanel, SearchRadTextBox,
 * AppointUserList, AllUserList and PageViewWorkFlow are used here without being created.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Newtonsoft.Json;
using Telerik.Web.UI;
using log4net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Drawing;
using AjaxPro;
using BrateRex.Qx.Security;

namespace BrateRex.Qx.WorkflowControl
{
    /// <summary>
    /// 工作流审批状态中的页
    /// </summary>
    public partial class ApproveControl : WebControl, INamingContainer, IPostBackDataHandler
    {
        /// <summary>
        /// 组建工作流面板
        /// </summary>
        private void CreateTable()
        {
            // The outer table is the only control added to PageViewWorkFlow, at the very end;
            // everything else nests inside its single row. This method attaches server event
            // handlers to the controls it creates. It therefore has to build the same controls
            // with the same IDs again on every postback, or ASP.NET cannot route clicks and
            // changes back to those handlers.
            ApproveRadSplitter = new HtmlTable();
            ApproveRadSplitter.ID = "ApproveRadSplitter";
            ApproveRadSplitter.CellPadding = 0;
            ApproveRadSplitter.CellSpacing = 0;
            ApproveRadSplitter.Width = "100%";
            ApproveRadSplitter.Attributes.Add("class","ApproveRadSplitter");
            HtmlTableRow TreeViewTr = new HtmlTableRow();
            TreeViewTr.ID = "ApproveRadTr";
            HtmlTableCell LeftPane = new HtmlTableCell();
            LeftPane.ID = "LeftPane";
            LeftPane.VAlign = "top";
            // The three cell widths, 70% + 1% + 29%, add up to the table's 100%, so the bar stays
            // a narrow strip between the two panes.
            LeftPane.Width = "70%";
            RightRadSplitBar=new HtmlTableCell();
            RightRadSplitBar.ID = "RightRadSplitBar";
            RightRadSplitBar.Align = "center";
            RightRadSplitBar.Width = "1%";
            RightRadSplitBar.Style.Add("background","#82C9E3");
            RightPane = new HtmlTableCell();
            RightPane.ID = "RightPane";
            RightPane.VAlign = "top";
            RightPane.Width = "29%";
            string rightPaneWidth = "85%";
            ApproveRadPanelBar = new RadPanelBar();
            ApproveRadPanelBar.ID = "ApproveRadPanelBar";
            ApproveRadPanelBar.Width = Unit.Parse("100%");
            // Each of the three panel items gets its own Value string (Step, RecUser, Remark) and
            // starts expanded.
            RadPanelItem StepPanelItem = new RadPanelItem
                {
                    Text = GetResourceObject("RadPanelItem1", "流程步骤"),
                    Value = "Step",
                    Expanded = true
                };
            RadPanelItem RecUserPanelItem = new RadPanelItem
                {
                    Text = GetResourceObject("RadPanelItem2", "接收人"),
                    Value = "RecUser",
                    Expanded = true
                };
            RadPanelItem GeneralOpinionPanelItem = new RadPanelItem
                {
                    Text = GetResourceObject("RadPanelItem3", "填写意见"),
                    Value = "Remark",
                    Expanded = true
                };
            RadPanelItem AppLogPanelItem = new RadPanelItem();
            //正常发送
            TrMessage = new HtmlTableRow();
            //转发
            Forwar_tr = new HtmlTableRow();
            //知会
            Notify_tr = new HtmlTableRow();

            // NodeTable holds one row: a right-aligned label cell, and a cell that nests
            // NodeTable2 so the step checkboxes and the floating menu sit side by side.
            HtmlTable NodeTable = new HtmlTable();
            NodeTable.ID = "NodeTable";
            NodeTable.CellPadding = 3;
            NodeTable.CellSpacing = 1;
            NodeTable.Width = "100%";
            NodeTable.Align = "left";
            HtmlTableRow ChildNodeTr = new HtmlTableRow();
            TcNextnodenameTip = new HtmlTableCell();
            TcNextnodenameTip.Width = "15%";
            TcNextnodenameTip.Align = "right";
            TcNextnodenameTip.InnerHtml = GetResourceObject("ChildNodeTr1", "选择步骤：");
            TcNextnodenameTip.Attributes.Add("class", "WorkFLowLabel1");
            HtmlTableCell Tc2 = new HtmlTableCell();
            Tc2.Align = "left";

            //步骤列表显示控件
            cblNextNodeList = new CheckBoxList();
            cblNextNodeList.ID = "cblNextNodeList";
            cblNextNodeList.RepeatDirection = RepeatDirection.Horizontal;
            // With horizontal direction and three columns, items fill each row left to right;
            // seven steps would render as rows of 3, 3 and 1.
            cblNextNodeList.RepeatColumns = 3;
            cblNextNodeList.Font.Size = FontUnit.Parse("12px");
            cblNextNodeList.SelectedIndexChanged += new EventHandler(cblNextNodeList_OnChange);
            // AutoPostBack makes every tick or untick post back at once, so
            // cblNextNodeList_OnChange runs on the server before the user presses send.
            cblNextNodeList.AutoPostBack = true;

            //更多菜单右浮动div
            HtmlGenericControl OtherFunctions = new HtmlGenericControl();
            OtherFunctions.Style.Add("float", "right");
            OtherFunctions.Style.Add("margin-right","30px");
            //更多菜单
            More1 = new RadMenu() { ID = "More1", CssClass = "RadMenu_More1", EnableScreenBoundaryDetection = false, EnableSelection = false };
            //菜单“更多”项(一级目录)
            this.More1.Items.Add(new RadMenuItem { Text = "更多", Value = "more" });
            //菜单“转交”项(二级目录)
            this.More1.Items[0].Items.Add(new RadMenuItem { Text = "转交", Value = "zhuanjiao", ToolTip = "把待办转交给另外一个人代为审批" });
            //菜单“加签”项
            this.More1.Items[0].Items.Add(new RadMenuItem { Text = "加签", Value = "jiaqian", ToolTip = "先把待办交给加签人审批，审完后再回到本人审批" });
            //菜单“知会”项
            this.More1.Items[0].Items.Add(new RadMenuItem { Text = "知会", Value = "zhihui", ToolTip = "把单据知会给另外一个人查阅" });
            //菜单“作废”项
            this.More1.Items[0].Items.Add(new RadMenuItem { Text = "作废", Value = "zuofei", ToolTip = "作废结束此单据" });
            //菜单的客户端单击事件
            this.More1.OnClientItemClicked = "More1Clicked";
            // The menu has one top item with four children, whose values are zhuanjiao, jiaqian,
            // zhihui and zuofei. Clicks go to the client function More1Clicked; no server click
            // handler is attached in this method.
            OtherFunctions.Controls.Add(More1);
            //下一步骤
            HtmlTable NodeTable2 = new HtmlTable();
            NodeTable2.ID = "NodeTable2";
            NodeTable2.Width = "100%";
            HtmlTableRow Tr2 = new HtmlTableRow();
            HtmlTableCell Tc3 = new HtmlTableCell();
            HtmlTableCell Tc4 = new HtmlTableCell();
            // Tc3 gets the checkbox list and Tc4 gets the menu wrapper, whose right float and 30px
            // margin push the menu toward the right edge of the row.
            Tc3.Controls.Add(cblNextNodeList);
            Tc4.Controls.Add(OtherFunctions);
            Tr2.Controls.Add(Tc3);
            Tr2.Controls.Add(Tc4);
            NodeTable2.Controls.Add(Tr2);
            Tc2.Controls.Add(NodeTable2);
            ChildNodeTr.Cells.Add(TcNextnodenameTip);
            ChildNodeTr.Cells.Add(Tc2);
            NodeTable.Rows.Add(ChildNodeTr);

            //审批人面板
            ApprovUserMainPanel = new Panel();
            ApprovUserMainPanel.ID = "ApprovUserMainPanel";

            HtmlTable ApprovUserTable = new HtmlTable();
            ApprovUserTable.CellPadding = 3;
            ApprovUserTable.CellSpacing = 1;
            ApprovUserTable.Border = 0;
            ApprovUserTable.Width = "100%";
            ApprovUserTable.Align = "left";
            addForwarOrNotifyTr = new HtmlTableRow();
            //输入接受人行            
            ApproveUserTR = new HtmlTableRow();
            ApproveUserTc1 = new HtmlTableCell();
            ApproveUserTc1.Width = "15%";
            ApproveUserTc1.Align = "right";
            ApproveUserTc1.Attributes.Add("class", "WorkFLowLabel1");
            HtmlTableCell ApproveUserTc2 = new HtmlTableCell();
            ApproveUserTc2.Align = "left";
            // The colspan of 2 makes this row span three columns. That matches the forward and
            // notify rows below, which each have three cells: label, text area and an empty
            // left-aligned cell.
            ApproveUserTc2.ColSpan = 2;
            ApproveUserTc2.Width = "85%";
            // ApproveUserPanel is only given an ID here, not created, so it must already be
            // instantiated when CreateTable runs, or this line throws a NullReferenceException.
            ApproveUserPanel.ID = "ApproveUserPanel";

            ApproveUserTc2.Controls.Add(ApproveUserPanel);
            ApproveUserTR.Cells.Add(ApproveUserTc1);
            ApproveUserTR.Cells.Add(ApproveUserTc2);
            // The table is attached to the panel before its rows are added. That is fine because
            // the panel holds a reference. Rows render in the order they are added: the recipient
            // row first, then the forward and notify rows if they are present.
            ApprovUserMainPanel.Controls.Add(ApprovUserTable);
            ApprovUserTable.Rows.Add(ApproveUserTR);

            ////转发按钮行
            addForwar = new HtmlTableCell();
            ////知会按钮行
            addNotify = new HtmlTableCell();
            // addForwar and addNotify are created on every call, whatever the flag says. The test
            // casts ApproveToolBarCommands to int and checks the bit with value 2. For example, 3
            // & 2 = 2, so both rows are filled and added; 1 & 2 = 0, so Forwar_tr and Notify_tr
            // remain empty, non-null rows that never join the tree.
            if (((int)ApproveToolBarCommands & 2) > 0)
            {
                //转发
                Forwar_tr.ID = "forwar_tr";
                // display:none still writes the row into the HTML, hidden, so client script can
                // reveal it. Visible = false would render nothing at all.
                Forwar_tr.Style.Add("display", "none");
                HtmlTableCell Forwar_td1 = new HtmlTableCell();
                Forwar_td1.InnerHtml = "转发给：";
                Forwar_td1.Align = "right";
                Forwar_td1.Width = "15%";
                HtmlTableCell Forwar_td2 = new HtmlTableCell();
                Forwar_td2.Width = "77%";
                forwardName = new HtmlTextArea();
                forwardName.ID = "forwardName";
                // Static client ID mode keeps the rendered id exactly "forwardName", with no
                // naming-container prefix, so client script can find the element by that literal
                // id.
                forwardName.ClientIDMode = System.Web.UI.ClientIDMode.Static;
                // On focus this text area calls SetFocus(1). The notify text area passes 2
                // instead, so the one client function receives a different argument for each box.
                forwardName.Attributes.Add("onFocus", "SetFocus(1)");
                forwardName.Style.Add("overflow-y", "visible");
                HtmlTableCell Forwar_td3 = new HtmlTableCell();
                Forwar_td3.Align = "left";
                Forwar_td2.Controls.Add(forwardName);
                Forwar_tr.Cells.Add(Forwar_td1);
                Forwar_tr.Cells.Add(Forwar_td2);
                Forwar_tr.Cells.Add(Forwar_td3);

                //知会
                Notify_tr.ID = "notify_tr";
                Notify_tr.Style.Add("display", "none");
                HtmlTableCell notify_td1 = new HtmlTableCell();
                notify_td1.Width = "15%";
                notify_td1.Align = "right";
                notify_td1.InnerHtml = "知会给：";
                HtmlTableCell notify_td2 = new HtmlTableCell();
                notify_td2.Width = "77%";
                notifyName = new HtmlTextArea();
                notifyName.ID = "notifyName";
                // Same static-id pattern as forwardName: this element renders with the id
                // "notifyName".
                notifyName.ClientIDMode = System.Web.UI.ClientIDMode.Static;
                notifyName.Attributes.Add("onFocus", "SetFocus(2)");
                notifyName.Style.Add("overflow-y", "visible");
                HtmlTableCell notify_td3 = new HtmlTableCell();
                notify_td3.Align = "left";
                notify_td2.Controls.Add(notifyName);
                Notify_tr.Cells.Add(notify_td1);
                Notify_tr.Cells.Add(notify_td2);
                Notify_tr.Cells.Add(notify_td3);

                // Both rows go after the recipient row and keep their hidden style, so only the
                // recipient row shows until script changes their display style.
                ApprovUserTable.Rows.Add(Forwar_tr);
                ApprovUserTable.Rows.Add(Notify_tr);
            }

            HtmlTable RemarkContentTable = new HtmlTable();
            RemarkContentTable.ID = "RemarkContentTable";
            RemarkContentTable.CellPadding = 3;
            RemarkContentTable.CellSpacing = 1;
            RemarkContentTable.Border = 0;
            RemarkContentTable.Width = "100%";
            RemarkContentTable.Align = "left";

            //新增常见意见
            HtmlTableRow ApostilleManager = new HtmlTableRow();
            HtmlTableRow Remarkopinion = new HtmlTableRow();
            HtmlTableRow rcbRemarkListManagerRow = new HtmlTableRow();
            HtmlTableRow resolutionRow = new HtmlTableRow();
            HtmlTableRow resolutionRowTip = new HtmlTableRow();

            HtmlTableCell ApostilleManagerCell1 = new HtmlTableCell();
            ApostilleManagerCell1.Width = "15%";
            ApostilleManagerCell1.Align = "right";
            ApostilleManagerCell1.InnerHtml = GetResourceObject("RemarkContentTc1", "填写意见：");
            ApostilleManagerCell1.Attributes.Add("class", "WorkFLowLabel1");
            HtmlTableCell ApostilleManagerCell2 = new HtmlTableCell();
            ApostilleManagerCell2.Align = "left";
            ApostilleManagerCell2.Width = "85%";
            txtContent = new TextBox();
            txtContent.MaxLength = 500;
            txtContent.Attributes.Add("style", "resize:none");
            txtContent.ID = "txtWorkFlowContent";
            // The box is pre-filled with DefaultRemark each time this tree is built.
            txtContent.Text = DefaultRemark;
            // Static mode renders the id exactly as txtWorkFlowContent, whatever the control's
            // position in the tree.
            txtContent.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            //尺寸校正
            txtContent.Width = Unit.Parse("96%");
            //over
            txtContent.Rows = 3;
            txtContent.TextMode = TextBoxMode.MultiLine;
            //【+】放置div
            HtmlGenericControl detailsDiv = new HtmlGenericControl("div");
            HtmlTable detailsTable = new HtmlTable();
            HtmlTableRow detailsTr = new HtmlTableRow();
            HtmlTableCell detailsTd1 = new HtmlTableCell()
            {
                Width = "100%"
            };
            HtmlTableCell detailsTd2 = new HtmlTableCell();
            HtmlTableCell detailsTd3 = new HtmlTableCell();
            // The div is positioned relative, and the table inside it is positioned absolute 10px
            // down. That lays the combo box and the +/- buttons over the top of the text area that
            // follows. The text area's 42px top padding moves typed text below that overlay.
            detailsDiv.Attributes.Add("style", "position: relative;width:95%");
            detailsTable.Attributes.Add("style", "position: absolute; left: 5px;width:100%;margin:0px;top:10px");
            txtContent.Style.Add("padding-top", "42px");
            rcbRemarkList = new RadComboBox();
            this.rcbRemarkList.ID = "rcbRemarkList";
            // AllowCustomText lets the user type free text into the combo box as well as pick from
            // the list.
            this.rcbRemarkList.AllowCustomText = true;
            this.rcbRemarkList.Width=Unit.Parse("100%");
            this.rcbRemarkList.EmptyMessage = GetResourceObject("rcbRemarkEmptyMessage", "选择常用意见：");
            this.rcbRemarkList.Attributes.Add("class", "WorkFLowLabel1");
            // Items take their text from a TITLE field of whatever data source is bound to the
            // list; no data source is set in this method.
            this.rcbRemarkList.DataTextField = "TITLE";

            // Picking an entry calls the client function RemarkChange. No server handler or
            // AutoPostBack is set on this combo box.
            this.rcbRemarkList.OnClientSelectedIndexChanged = "RemarkChange";

            detailsTd1.Controls.Add(rcbRemarkList);
            RadButton addSpRemark = new RadButton
            {
                ID = "addSpRemark",
                Text = "＋"
            };
            // The "+" and "-" buttons post back to addSpRemark_Click and delSpRemark_Click. Their
            // fixed IDs let the postback find these handlers again once the tree is rebuilt.
            addSpRemark.Click += new EventHandler(addSpRemark_Click);
            detailsTd2.Controls.Add(addSpRemark);
            RadButton delSpRemark = new RadButton
            {
                ID = "delSpRemark",
                Text=" - "
            };
            delSpRemark.Click += new EventHandler(delSpRemark_Click);
            detailsTd3.Controls.Add(delSpRemark);
            detailsTr.Controls.Add(detailsTd1);
            detailsTr.Controls.Add(detailsTd2);
            detailsTr.Controls.Add(detailsTd3);
            detailsTable.Controls.Add(detailsTr);
            detailsDiv.Controls.Add(detailsTable);
            // The overlay div is added to the cell before the text area, so it comes first in the
            // markup and sits at the top of the box.
            ApostilleManagerCell2.Controls.Add(detailsDiv);
            //over
            ApostilleManagerCell2.Controls.Add(txtContent);
            ApostilleManager.Cells.Add(ApostilleManagerCell1);
            ApostilleManager.Cells.Add(ApostilleManagerCell2);

            //常用签章提示行
            HtmlTableCell ApostilleTipCell1 = new HtmlTableCell();
            ApostilleTipCell1.Width = "15%";
            ApostilleTipCell1.Align = "right";
            ApostilleTipCell1.Attributes.Add("class", "WorkFLowLabel1");
            HtmlTableCell ApostilleTipCell2 = new HtmlTableCell();
            ApostilleTipCell2.Align = "left";
            ApostilleTipCell2.Width = "85%";
            ApostilleLabelTip = new Label();
            ApostilleLabelTip.ID = "ApostilleLabelTip";
            ApostilleLabelTip.CssClass = "ApostilleLabelTip";
            ApostilleTipCell2.Controls.Add(ApostilleLabelTip);
            ApostilleRowTip = new HtmlTableRow();
            ApostilleRowTip.Controls.Add(ApostilleTipCell1);
            ApostilleRowTip.Controls.Add(ApostilleTipCell2);
            // With Visible = false the tip row renders no HTML at all. Server code must set
            // ApostilleRowTip.Visible to true before ApostilleLabelTip can appear.
            ApostilleRowTip.Visible = false;

            //意见行
            RemarkContentTable.Rows.Add(ApostilleRowTip);
            RemarkContentTable.Rows.Add(ApostilleManager);

            HtmlTable SendWorkFlowTable = new HtmlTable();
            SendWorkFlowTable.ID = "SendWorkFlowTable";
            SendWorkFlowTable.CellPadding = 3;
            SendWorkFlowTable.CellSpacing = 1;
            SendWorkFlowTable.Border = 0;
            SendWorkFlowTable.Width = "100%";
            SendWorkFlowTable.Align = "left";
            SendWorkFlowTable.Attributes.Add("class", "SendWorkFlowTable");
            //提交行
            HtmlTableRow SendWorkFlowTr1 = new HtmlTableRow();
            HtmlTableRow SendWorkFlowTr2 = new HtmlTableRow();
            HtmlTableCell SendWorkFlowTd1 = new HtmlTableCell();
            // This colspan of 2, plus the 15% label cell added later, gives the button table the
            // same three-column shape and left indent as the tables above.
            SendWorkFlowTd1.ColSpan = 2;
            SendWorkFlowTd1.Align = "left";

            // The notify, forward and hand-over buttons start hidden. With UseSubmitBehavior off
            // they post back through script rather than as plain submit inputs. Each first runs
            // the client check CheckForwardOrNotifyInput, which can cancel the click before the
            // postback.
            btnnotifySumbit = new RadButton()
            {
                ID = "sendnotifySumbit",                
                Text = GetResourceObject("btnnotifySumbit", "知会"),
                ToolTip="将单据知会给另一个人查阅",
                Visible = false,
                UseSubmitBehavior=false
            };
            this.btnnotifySumbit.OnClientClicking = "CheckForwardOrNotifyInput";
            btnnotifySumbit.Style.Add("position", "static");
            btnnotifySumbit.Click += new EventHandler(btnnotifySumbit_Click);
            btnforwardSumbit = new RadButton()
            {
                ID = "sendforwardSumbit",                
                Text = GetResourceObject("btnnotifySumbit", "转发"),
                Visible = false,
                UseSubmitBehavior=false
            };
            this.btnforwardSumbit.OnClientClicking = "CheckForwardOrNotifyInput";
            btnforwardSumbit.Style.Add("position", "static");
            btnforwardSumbit.Click += new EventHandler(btnforwardSumbit_Click);

            btndeliverToSumbit = new RadButton()
            {
                ID = "senddeliverToSumbit",
                Text = GetResourceObject("senddeliverToSumbit", "转交"),
                ToolTip="将待办转交给另一个人审批",
                Visible = false,
                UseSubmitBehavior=false
            };
            this.btndeliverToSumbit.OnClientClicking = "CheckForwardOrNotifyInput";
            btndeliverToSumbit.Style.Add("position", "static");
            btndeliverToSumbit.Click += new EventHandler(btndeliverToSumbit_Click);

            // The send button runs CheckApproveInput on the client, which can stop the click,
            // before it posts back to btnSubmit_Click.
            btnSubmit = new RadButton();
            btnSubmit.UseSubmitBehavior = false;
            btnSubmit.ID = "btnAppSubmit";

            btnSubmit.Text = GetResourceObject("btnAppSubmit", "发  送");
            btnSubmit.Style.Add("position", "static");
            btnSubmit.CssClass = "btnAppSubmit";
            btnSubmit.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            btnSubmit.OnClientClicking = "CheckApproveInput";
            btnSubmit.Click += new EventHandler(btnSubmit_Click);
            // tempbtnSubmit posts to the same btnSubmit_Click handler. It sits in a div hidden
            // with display:none, so it is in the page markup but not shown.
            Button tempbtnSubmit = new Button() { ID = "tempbtnSubmit" };
            tempbtnSubmit.Click += new EventHandler(btnSubmit_Click);
            HtmlGenericControl div = new HtmlGenericControl();
            div.Style.Add("display", "none");
            div.Controls.Add(tempbtnSubmit);
            btnSendClientID = new HiddenField();
            btnSendClientID.ID = "btnSendClientID";
            // This read must come after the ID and static mode are set above. Read now, ClientID
            // is exactly "btnAppSubmit", which matches the rendered element, and the hidden field
            // passes that value on to client script.
            btnSendClientID.Value = btnSubmit.ClientID;
            div.Controls.Add(btnSendClientID);
            RadButton SaveDraftSubmit = new RadButton();
            SaveDraftSubmit.ID = "SaveDraftSubmit";
            SaveDraftSubmit.Text = GetResourceObject("SaveDraftSubmit", "暂存");
            SaveDraftSubmit.Style.Add("position", "static");
            // The save-draft button runs CheckApproveUsers on the client and posts back to
            // SaveDraftSubmit_Click.
            SaveDraftSubmit.OnClientClicking = "CheckApproveUsers";
            SaveDraftSubmit.UseSubmitBehavior = false;
            SaveDraftSubmit.Click += new EventHandler(SaveDraftSubmit_Click);
            SaveDraftSubmit.Width = Unit.Parse("80px");
            //临时处理不用暂存功能
            SaveDraftSubmit.Visible = false;
            #region RadToolBar -发送消息方式列表
            //消息发送方式列表
            cblSendSmsList = new CheckBoxList
            {
                ID = "cblSendSmsList",
                RepeatDirection = RepeatDirection.Horizontal,
                RepeatLayout = RepeatLayout.Table
            };
            // The send-method list is added last in the cell, and floating right puts its
            // checkboxes at the far end of the button row. Its items are not filled in this
            // method.
            cblSendSmsList.Style.Add("float", "right");//设置右浮动,label不支持浮动
            
            // The cell receives, in order: send, forward, notify, hand over and save draft, each
            // followed by a literal space, then the hidden div, then the send-method list.
            SendWorkFlowTd1.Controls.Add(btnSubmit);
            // "&nbsp" has no closing semicolon. Browsers still read it as a space, which keeps a
            // gap between the buttons when invisible ones render nothing.
            LiteralControl space1 = new LiteralControl("&nbsp");
            SendWorkFlowTd1.Controls.Add(space1);
            SendWorkFlowTd1.Controls.Add(btnforwardSumbit);
            LiteralControl space2 = new LiteralControl("&nbsp");
            SendWorkFlowTd1.Controls.Add(space2);
            SendWorkFlowTd1.Controls.Add(btnnotifySumbit);
            LiteralControl space3 = new LiteralControl("&nbsp");
            SendWorkFlowTd1.Controls.Add(space3);
            SendWorkFlowTd1.Controls.Add(btndeliverToSumbit);
            LiteralControl space4 = new LiteralControl("&nbsp");
            SendWorkFlowTd1.Controls.Add(space4);
            SendWorkFlowTd1.Controls.Add(SaveDraftSubmit);
            SendWorkFlowTd1.Controls.Add(div);
            SendWorkFlowTd1.Controls.Add(cblSendSmsList);

            HtmlTableCell SendWorkFlowTc1 = new HtmlTableCell();
            SendWorkFlowTc1.Width = "15%";
            SendWorkFlowTc1.Align = "right";
            SendWorkFlowTr1.Cells.Add(SendWorkFlowTc1);
            SendWorkFlowTr1.Cells.Add(SendWorkFlowTd1);
            SendWorkFlowTable.Rows.Add(SendWorkFlowTr1);
            #endregion

            #region 将各部分内容控件加入到容器中
            // The left pane stacks its four blocks top to bottom in this order: next steps,
            // recipients, opinion, buttons.
            LeftPane.Controls.Add(NodeTable);
            LeftPane.Controls.Add(ApprovUserMainPanel);
            LeftPane.Controls.Add(RemarkContentTable);
            LeftPane.Controls.Add(SendWorkFlowTable);

            //选择人面板
            UserListPanel.ID = "UserListPanel";
            UserListPanel.Style.Add("vertical-align", "top");
            UserListPanel.Style.Add("overflow", "auto");
            UserListPanel.Style.Add("height", "400px");
            HtmlImage CollapsedImg = new HtmlImage();
            // GetWebResourceUrl is reached through this.Page, so this method must run only after
            // the control belongs to a page; with Page null the calls below throw.
            CollapsedImg.ID = "CollapsedImg";
            // The image is read from the embedded resource by its full manifest name. The path
            // BrateRex.Qx.WorkflowControl.images.left.gif has to match the embedded file and its
            // WebResource attribute exactly, or the URL will not resolve.
            CollapsedImg.Src = this.Page.ClientScript.GetWebResourceUrl(this.GetType(), "BrateRex.Qx.WorkflowControl.images.left.gif");
            RightRadSplitBar.Controls.Add(CollapsedImg);
            // Clicking anywhere in the bar cell calls the client function ExpandTree(); no server
            // event is tied to the bar.
            RightRadSplitBar.Attributes.Add("onclick","ExpandTree()");
            RightRadSplitBar.Style.Add("cursor","hand");
            HtmlTable rightTable = new HtmlTable();
            rightTable.ID = "rightTable";
            rightTable.Width = "100%";
            rightTable.Align = "left";
            rightTable.Style.Add("font-size", "12px");

            HtmlTableRow tr1 = new HtmlTableRow();
            HtmlTableRow tr2 = new HtmlTableRow();
            HtmlTableRow tr3 = new HtmlTableRow();
            HtmlTableCell td1 = new HtmlTableCell();
            td1.Align = "center";
            td1.VAlign = "Top";
            // The header cell reuses the recipient resource text, wrapped in bold markup through
            // InnerHtml.
            td1.InnerHtml = string.Format("<b>{0}</b>",GetResourceObject("RadPanelItem2", "接收人"));
            HtmlTableCell td2 = new HtmlTableCell();
            td2.Attributes.Add("class", "TableData");
            // SearchRadTextBox is created elsewhere; here it only gets its ID and width, and it
            // sits before the search and cancel image buttons.
            SearchRadTextBox.ID = "SearchRadTextBox";            
            SearchRadTextBox.Width = Unit.Parse("75%");
            ImageButton searchUser = new ImageButton();
            searchUser.ID = "searchUser";
            searchUser.ToolTip = GetResourceObject("searchUser", "查询联系人");
            searchUser.ImageUrl = this.Page.ClientScript.GetWebResourceUrl(this.GetType(), "BrateRex.Qx.WorkflowControl.images.search.png");
            searchUser.Click += new ImageClickEventHandler(searchUser_Click);
            // cancelUser, unlike searchUser, is kept in a field and starts hidden, so other
            // members can change its Visible state later. Each image button posts back to its own
            // handler.
            cancelUser = new ImageButton();
            cancelUser.ID = "cancelUser";
            cancelUser.ImageUrl = this.Page.ClientScript.GetWebResourceUrl(this.GetType(), "BrateRex.Qx.WorkflowControl.images.cancel.png");
            cancelUser.Visible = false;
            cancelUser.ToolTip = GetResourceObject("cancelUser", "取消查询");
            cancelUser.Click += new ImageClickEventHandler(cancelUser_Click);
            td2.Controls.Add(SearchRadTextBox);
            td2.Controls.Add(searchUser);
            td2.Controls.Add(cancelUser);

            HtmlTableCell td3 = new HtmlTableCell();
            td3.VAlign = "Top";
            td3.Height = "70%";
            #region UserListRadTabStrip, RadMultiPage1
            // MultiPageID links the tab strip to the RadMultiPage by the string "RadMultiPage1",
            // and tab n opens page view n. Both start at index 0, the recent-contacts tab.
            UserListRadTabStrip = new RadTabStrip() { ID = "RadTabStrip1", SelectedIndex = 0, MultiPageID = "RadMultiPage1" };
            RadTab radTab1 = new RadTab() { Text = GetResourceObject("radTab1", "最近联系人"), Selected=true };
            RadTab radTab2 = new RadTab() { Text = GetResourceObject("radTab2", "部门联系人")};
            RadTab radTab3 = new RadTab() { Text = GetResourceObject("radTab3", "自定义组") };
            UserListRadTabStrip.Tabs.Add(radTab1);
            UserListRadTabStrip.Tabs.Add(radTab2);
            UserListRadTabStrip.Tabs.Add(radTab3);
            RadMultiPage1 = new RadMultiPage() { ID = "RadMultiPage1", SelectedIndex = 0 };
            RadPageView radPageView1 = new RadPageView() { ID = "RadPageView1" };
            
            // All three trees report node checks to the same client function, ClientNodeChecked.
            AppointUserList.OnClientNodeChecked = "ClientNodeChecked";
            radPageView1.Controls.Add(AppointUserList);

            RadPageView radPageView2 = new RadPageView() { ID = "RadPageView2" };
            // Expanding a node in AllUserList raises NodeExpand, handled on the server by
            // AllUserList_NodeExpand.
            AllUserList.NodeExpand += new RadTreeViewEventHandler(AllUserList_NodeExpand);
            AllUserList.OnClientNodeChecked = "ClientNodeChecked";
            radPageView2.Controls.Add(AllUserList);

            // The custom-group tree allows in-place node editing. Edits post to
            // UserGroupList_NodeEdit and expansions to UserGroupList_NodeExpand. Context-menu
            // clicks go through the client function onClientContextMenuItemClicking first.
            UserGroupList = new RadTreeView() { ID = "UserGroupList", AllowNodeEditing = true, OnClientContextMenuItemClicking = "onClientContextMenuItemClicking" };
            UserGroupList.ContextMenuItemClick += new RadTreeViewContextMenuEventHandler(UserGroupList_ContextMenuItemClick);
            UserGroupList.NodeEdit += new RadTreeViewEditEventHandler(UserGroupList_NodeEdit);
            UserGroupList.NodeExpand += new RadTreeViewEventHandler(UserGroupList_NodeExpand);
            RadTreeViewContextMenu MainContextMenu = new RadTreeViewContextMenu() { ID = "MainContextMenu" };
            MainContextMenu.CollapseAnimation.Type = AnimationType.None;
            //添加新组菜单
            RadMenuItem AddGroup = new RadMenuItem() { Value="AddGroup", Text= GetResourceObject("AddGroup", "增加分组") };
            //删除项菜单
            RadMenuItem DelGroup = new RadMenuItem() { Value = "DelGroup", Text = GetResourceObject("DelGroup", "删除该组") };
            //修改项菜单
            RadMenuItem RenameGroup = new RadMenuItem() { Value = "RenameGroup", Text = GetResourceObject("RenameGroup", "修改该组"), PostBack=false};
            //添加用户菜单
            RadMenuItem AddUser = new RadMenuItem() { Value = "AddUser", Text = GetResourceObject("AddUser", "添加联系人"), PostBack = false };
            //删除用户菜单
            RadMenuItem DelUser = new RadMenuItem() { Value = "DelUser", Text = GetResourceObject("DelUser", "删除联系人") };
            // RenameGroup and AddUser set PostBack to false, so choosing them does not raise the
            // server ContextMenuItemClick. AddGroup, DelGroup and DelUser keep the default and
            // reach UserGroupList_ContextMenuItemClick.
            MainContextMenu.Items.Add(AddGroup);
            MainContextMenu.Items.Add(DelGroup);
            MainContextMenu.Items.Add(RenameGroup);
            MainContextMenu.Items.Add(AddUser);
            MainContextMenu.Items.Add(DelUser);
            //自定义用户分组用右键菜单
            UserGroupList.OnClientNodeChecked = "ClientNodeChecked";
            UserGroupList.OnClientContextMenuShowing = "onClientContextMenuShowing"; //点击右键菜单时显示的菜单内容的客户端事件
            UserGroupList.ContextMenus.Add(MainContextMenu);
            //树面板
            RadPageView radPageView4 = new RadPageView() { ID = "RadPageView3" };
            radPageView4.Controls.Add(UserGroupList);
            
            // Page views are added in the same order as the tabs (recent, department, custom
            // group), which is what makes each tab open its own tree.
            RadMultiPage1.PageViews.Add(radPageView1);
            RadMultiPage1.PageViews.Add(radPageView2);
            RadMultiPage1.PageViews.Add(radPageView4);
            #endregion
            td3.Controls.Add(UserListRadTabStrip);
            td3.Controls.Add(RadMultiPage1);

            // Each of the right table's three rows holds one cell: the header, the search box,
            // then the tabs with their trees.
            tr1.Cells.Add(td1);
            tr2.Cells.Add(td2);
            tr3.Cells.Add(td3);
            rightTable.Rows.Add(tr1);
            rightTable.Rows.Add(tr2);
            rightTable.Rows.Add(tr3);
            UserListPanel.Controls.Add(rightTable);
            RightPane.Controls.Add(UserListPanel);
            // The row receives the left pane, the bar and the right pane in that order, so the bar
            // renders between them.
            TreeViewTr.Cells.Add(LeftPane);
            TreeViewTr.Cells.Add(RightRadSplitBar);
            TreeViewTr.Cells.Add(RightPane);
            ApproveRadSplitter.Rows.Add(TreeViewTr);
            // Attaching the finished table is the last step. PageViewWorkFlow is not created here
            // and must already exist before this call.
            PageViewWorkFlow.Controls.Add(ApproveRadSplitter);
            #endregion
        }
    }
}
