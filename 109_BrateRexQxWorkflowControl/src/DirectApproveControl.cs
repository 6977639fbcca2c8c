/*
 * Renders an ASP.NET WebForms control that lets the current user act on a workflow document where
 * it is shown: approve to a chosen next node, reject, take back, void, suspend, transfer, notify
 * or add a co-signer. CreateChildControls builds a hidden tree of Telerik windows, hidden fields
 * and hidden postback buttons. On the first request Page_Load loads the user, and
 * BindDirectApproveData draws the visible action buttons from the role that WorkFlowPublic
 * reports. The rendered buttons call client functions, and the server handlers read their inputs
 * from the hidden fields (command type, next node, chosen users, remark), so each action arrives
 * as a postback of one hidden button. Document keys, node data and cached lists live in ViewState
 * across postbacks, and every action raises a Clicking and a Clicked event so the host page can
 * cancel or react.
 */
using System;
using System.ComponentModel;
using System.Security.Permissions;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Organization.Domain;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.Linq;
using System.Drawing.Design;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using System.Data;
using log4net;
using System.Reflection;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Security;
using System.Threading;

namespace BrateRex.Qx.WorkflowControl
{
    /// <summary>
    /// Composite control. It implements INamingContainer, so child IDs get this control's prefix,
    /// which is why several hidden fields hold full ClientID values for script. The
    /// IPostBackDataHandler and ICallbackEventHandler members are minimal: post data is always
    /// reported as changed, and a callback only stores its argument.
    /// </summary>
    [
        ToolboxData("<{0}:DirectApproveControl runat=server></{0}:DirectApproveControl>"),
        Description("工作流快捷审批控件"),
        DefaultProperty("workflow")
    ]
    public class DirectApproveControl : System.Web.UI.WebControls.WebControl, INamingContainer, IPostBackDataHandler, ICallbackEventHandler
    {
        /// <summary>
        /// Class-wide log4net logger, used to record exceptions caught while approving or
        /// rejecting.
        /// </summary>
        private static ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Filled only on the first request and then copied into ViewState; later requests read the
        /// cached copy through UserObj.
        /// </summary>
        private C_USER _UserObj;
        /// <summary>
        /// Taken from the page, not created here. It stays null when the page has no
        /// RadAjaxManager; then no AJAX settings are registered and hdDirectRadAjaxID stays empty.
        /// </summary>
        private RadAjaxManager ApproveRadAjaxManager;
        /// <summary>
        /// Root panel. Every child built here is added to it, Render writes only this panel, and
        /// hiding it after a successful action removes the whole approval UI from the response.
        /// </summary>
        private Panel DirectApproveMain;
        /// <summary>
        /// Holds the visible action buttons that BindDirectApproveData adds on the first request.
        /// It is placed first in DirectApproveMain, so the buttons render before the hidden parts.
        /// </summary>
        private Panel DirectApproveChild;
        /// <summary>
        /// Wraps the user-picker window so that it sits inside DirectApproveMain.
        /// </summary>
        private Panel OrderPanel;
        private HiddenField hdAppUserID;
        private HiddenField hdAppRealName;
        /// <summary>
        /// Next node chosen on the client. Approve, reject and candidate loading read it;
        /// btnDisagree_Click overwrites it with the start node's successor before routing.
        /// </summary>
        private HiddenField hdNextNodeID;
        /// <summary>
        /// Receivers chosen on the client, as '|'-separated entries of comma-separated fields. When
        /// it is empty, the approve path computes receivers from the node configuration instead.
        /// </summary>
        private HiddenField hdNextApproveUser;
        /// <summary>
        /// Defaults to "1". btnDirectSubmit_Click treats "1" as approve and ignores explicit
        /// receivers when it is "2".
        /// </summary>
        private HiddenField hdApproveType;
        /// <summary>
        /// Selects the branch of btnDirectSubmit_Click; defaults to "approve".
        /// </summary>
        private HiddenField hdCommandType;
        private HiddenField hdUseFq;
        private HiddenField hdLsNodeids;
        private HiddenField hdRwUserRemark;
        private HiddenField hdUserRemark;
        private RadButton BtnDirectSourceUser;
        private RadButton BtnDirectTargetUser;
        private HiddenField hdrwSelectUser;
        /// <summary>
        /// Mode of the user picker: "1" transfer, "2" notify, "3" add-sign, as dispatched in
        /// addUserGroup_Click.
        /// </summary>
        private HiddenField hdrwType;
        private HiddenField hdRwSelectApproveUser;
        private HiddenField hdDirectRadAjaxID;
        /// <summary>
        /// Set by SendWeiXinThread; SendWeiXinText aborts it after an exception.
        /// </summary>
        private Thread WeiXinThread;
        /// <summary>
        /// Reassigned by each approval-window builder and finally by CreateDirectApprove to the
        /// remark box "txtWorkFlowContent". Handlers that read txtContent.Text on postback
        /// therefore read the remark box.
        /// </summary>
        private TextBox txtContent;
        private RadDockLayout rdlUserGroup;
        private RadTextBox RadSearchUser;
        private RadButton btnSearchUser;
        private RadComboBox rcbDepartMentlist;
        private RadTreeView rtvDepartTree;
        private ListBox UserlistSource;
        private ListBox UserlistTarget;
        private RadWindow rwUserRemark;
        private RadWindow rwSelectUser;
        private RadWindow rwSelectApproveUser;
        private RadCheckBoxList cblApproveUserList;
        private RadPanelBar ApproveRadPanelBar;
        /// <summary>
        /// Parsed from hdApproveType on approve or reject, and written into SMS message records as
        /// their SendType.
        /// </summary>
        private int MySendType;
        private HtmlTableCell ApproveUserTc1;
        private HtmlInputCheckBox CheckBoxAll;
        private Label ApostilleLabelTip;
        private RadTextBox DirSelectUserMemo;
        private Button BtnDirectNextApprove;
        /// <summary>
        /// Shared BLL for approve rows, used by the pending, add-sign and entrust steps for lookups
        /// and updates.
        /// </summary>
        private BrateRex.Qx.Workflow.BLL.WF_APPROVEBLL wfAppSrv = new BrateRex.Qx.Workflow.BLL.WF_APPROVEBLL();
        /// <summary>
        /// Carries workflow state between calls. GetWorkFlowRespon fills NodeID, FlowID, CompanyID
        /// and the Approve, Apostille and Back flags; routing calls leave ApproveState, NextNodeID
        /// and NextNodeName on it for the handlers to read.
        /// </summary>
        private BrateRex.Qx.Workflow.WorkFlowPublic wfPubClass = new BrateRex.Qx.Workflow.WorkFlowPublic();
        /// <summary>
        /// Created with the instance rather than in CreateChildControls. Page_Load writes the move
        /// buttons' ClientIDs into these for client script.
        /// </summary>
        private HiddenField hd_BtnDirectSourceUser = new HiddenField{ID="hd_BtnDirectSourceUser"};
        private HiddenField hd_BtnDirectTargetUser = new HiddenField { ID = "hd_BtnDirectTargetUser" };
        /// <summary>
        /// Receives the last callback argument in RaiseCallbackEvent.
        /// </summary>
        private string str = string.Empty;
        /// <summary>
        /// Comma-separated accounts filled just before SendSmsThread starts; SendToSms reads the
        /// field on the background thread.
        /// </summary>
        private string SelectJbUsers = string.Empty;
        /// <summary>
        /// Load is hooked in the constructor, so Page_Load runs on every request without the host
        /// page wiring it.
        /// </summary>
        public DirectApproveControl()
        {
            this.Load += new EventHandler(Page_Load);
        }
        /// <summary>
        /// A missing entry reads as 0, and the cast requires the stored object to be an int.
        /// CreateDirectApprove and BindDirectApproveData overwrite the value with the node the
        /// engine reports, so a value set by the host only seeds the first GetWorkFlowRespon call.
        /// </summary>
        [Bindable(false), Category("节点状态"), DefaultValue(""), Localizable(true), Description("当前状态节点ID")]
        public int CurNodeID
        {
            get { int CurNodeID = this.ViewState["CurNodeID"] == null ? 0 : (int)this.ViewState["CurNodeID"]; return CurNodeID; }
            set { this.ViewState["CurNodeID"] = value; }
        }
        /// <summary>
        /// The string properties in this group return an empty string rather than null when unset,
        /// so callers can compare them without null checks.
        /// </summary>
        [Bindable(false), Category("实体ID"), DefaultValue(""), Localizable(true), Description("工作流实体ID")]
        public String EntityID
        {
            get { return (string)this.ViewState["EntityID"] ?? String.Empty; }
            set { this.ViewState["EntityID"] = value; }
        }
        [Bindable(false), Category("业务单号"), DefaultValue(""), Localizable(true), Description("各系统唯一业务单号")]
        public String BusinessID
        {
            get { return (string)this.ViewState["BusinessID"] ?? String.Empty; }
            set { this.ViewState["BusinessID"] = value; }
        }
        [Bindable(false), Category("企业编码"), DefaultValue(""), Localizable(true), Description("所属单的企业编码")]
        public String CompanyID
        {
            get { return (string)this.ViewState["CompanyID"] ?? String.Empty; }
            set { this.ViewState["CompanyID"] = value; }
        }
        [Bindable(false), Category("用户工号"), DefaultValue(""), Localizable(true), Description("当前用户工号")]
        public String Account
        {
            get { return (string)this.ViewState["Account"] ?? String.Empty; }
            set { this.ViewState["Account"] = value; }
        }
        /// <summary>
        /// Read-only. Falls back to NodeType.Begin when ViewState holds no "NodeType" entry.
        /// </summary>
        [Bindable(false), Category("NodeType"), Themeable(false), DefaultValue(NodeType.Begin), Description("获取流程节点类型")]
        public NodeType GetNodeType
        {
            get { return (NodeType)(ViewState["NodeType"] ?? NodeType.Begin); }
        }
        /// <summary>
        /// Read-only. BindDirectApproveData stores it from wfPubClass on the first request, and
        /// handlers on later postbacks rely on that stored value, for example when parsing it with
        /// int.Parse.
        /// </summary>
        [Bindable(false), Category("流程ID"), DefaultValue(""), Localizable(true), Description("工作流流程ID")]
        public string FlowID
        {
            get { return (string)this.ViewState["FlowID"] ?? String.Empty; }
        }
        /// <summary>
        /// Defaults to true. When true, the approve path computes NextParameter before raising
        /// SendClicked.
        /// </summary>
        [Bindable(false), Category("审批后自动跳转下一条"), DefaultValue(""), Themeable(false), Description("审批后自动跳转下一条")]
        public bool AutoNextToDo
        {
            get { return ViewState["AutoNextToDo"] == null ? true : (bool)ViewState["AutoNextToDo"]; }
            set { ViewState["AutoNextToDo"] = value; }
        }
        /// <summary>
        /// Holds the "business|company|form" triple from GetNextApproveID, or "||" when no other
        /// pending item exists.
        /// </summary>
        [Bindable(false), Category("审批后自动跳转下一条的参数"), DefaultValue(""), Themeable(false), Description("审批后自动跳转下一条的参数")]
        public string NextParameter
        {
            get { return ViewState["NextParameter"] == null ? "" : (string)ViewState["NextParameter"]; }
            set { ViewState["NextParameter"] = value; }
        }
        /// <summary>
        /// Read-only; falls back to an empty string. It feeds event args and the node names written
        /// into transfer and notify rows.
        /// </summary>
        [Bindable(false), Category("NodeName"), DefaultValue(""), Themeable(false), Description("获取当前节点名称")]
        public string GetNodeName
        {
            get { return (string)(ViewState["NodeName"] ?? string.Empty); }
        }
        /// <summary>
        /// Each entry is a comma-separated chain of node IDs whose last element is a reachable next
        /// node. It is null until BindDirectApproveData stores a non-empty chain list, so callers
        /// test for null before looping.
        /// </summary>
        [Bindable(false), Category("LsNodeids"), DefaultValue(""), Themeable(false), Description("获取连续审批节点")]
        public String[] LsNodeids
        {
            get { return (string[])(ViewState["LsNodeids"] ?? null); }
        }
        /// <summary>
        /// Overwritten by each action with the opinion actually sent: the remark or "同意" on
        /// approve, the remark box text on reject, and "不同意" on disagree.
        /// </summary>
        [Bindable(false), Category("默认常用意见"), DefaultValue(""), Themeable(false), Description("默认常用意见")]
        public String DefaultContent
        {
            get { return (string)this.ViewState["DefaultContent"] ?? String.Empty; }
            set { this.ViewState["DefaultContent"] = value; }
        }
        /// <summary>
        /// Each handler sets it to the code of the action it performed, before raising events.
        /// Page_Load clears it on the first request.
        /// </summary>
        [Bindable(false), Category("审批类型 0、审批  1、退回  2、转发  3、知会  4、取回  5、作废 6、加签"), DefaultValue(""), Themeable(false), Description("审批类型 0、审批  1、退回  2、转发  3、知会  4、取回  5、作废  6、加签")]
        public string GetDirWorkType
        {
            get { return (string)this.ViewState["GetDirWorkType"] ?? string.Empty; }
            set { this.ViewState["GetDirWorkType"] = value; }
        }
        /// <summary>
        /// Becomes true when BindDirectApproveData finds a fourth entry in the node's GN_ST_EAM
        /// list.
        /// </summary>
        public bool AllowSendWeiXin
        {
            get { return (bool)(this.ViewState["AllowSendWeiXin"] ?? false); }
        }
        /// <summary>
        /// True when the current node's GN_AP_MD matches the all-must-approve text exactly. It
        /// changes target-node selection and entrust handling in the approve path.
        /// </summary>
        public bool IsJointlySign
        {
            get { return (bool)(this.ViewState["JointlySign"] ?? false); }
        }
        /// <summary>
        /// Read-only; empty unless ViewState holds "ModuleName".
        /// </summary>
        public string ModuleName
        {
            get { return (string)this.ViewState["ModuleName"] ?? string.Empty; }
        }
        /// <summary>
        /// Returns the C_USER cached by Page_Load on the first request. It is null when Account
        /// matched no user, and in that case Page_Load skipped every other setup step.
        /// </summary>
        public C_USER UserObj
        {
            get { 
                 
                C_USER u = (C_USER)this.ViewState["UserObj"];
                if (u == null)
                {
                    u = null;
                }
                return u; 
            }
        }
        #region 参数

        // 候选审批人列表
        private Dictionary<string, Dictionary<string, IList<DDListEntity>>> GetAppuserDatas
        {
            // Candidate approvers per next-node ID, each an inner map from group name to users.
            // GetApproveUserWindowTable fills it, so later postbacks rebuild the windows from
            // ViewState instead of querying again.
            get
            {
                var at = (Dictionary<string, Dictionary<string, IList<DDListEntity>>>)this.ViewState["AppuserDatas"];
                if (at == null)
                {
                    at = null;
                }
                return at;
            }
            set
            {
                this.ViewState["AppuserDatas"] = value;
            }
        }


        [Category("SendButtonCss"), DefaultValue(""), Description("发送按钮样式"), Localizable(true)]
        public String SendButtonCss
        {
            get { return (string)this.ViewState["SendButtonCss"] ?? String.Empty; }
            set { this.ViewState["SendButtonCss"] = value; }
        }
        [Category("SendButtonCss"), DefaultValue(""), Description("退回按钮样式"), Localizable(true)]
        public String BackButtonCss
        {
            get { return (string)this.ViewState["BackButtonCss"] ?? String.Empty; }
            set { this.ViewState["BackButtonCss"] = value; }
        }
        [Category("MoreButtonCss"), DefaultValue(""), Description("更多按钮样式"), Localizable(true)]
        public String MoreButtonCss
        {
            get { return (string)this.ViewState["MoreButtonCss"] ?? String.Empty; }
            set { this.ViewState["MoreButtonCss"] = value; }
        }
        /// <summary>
        /// The DefaultValue attribute only informs designers; the getter still returns empty when
        /// unset, and the send buttons then fall back to "同  意".
        /// </summary>
        [Category("SendButtonText"), DefaultValue("发送"), Description("发送按钮描述"), Localizable(true)]
        public String SendButtonText
        {
            get { return (string)this.ViewState["SendButtonText"] ?? String.Empty; }
            set { this.ViewState["SendButtonText"] = value; }
        }
        /// <summary>
        /// Stored under the key "OnClientClicking" and written as-is into the hidden input
        /// hdDirectSendClientClicking by CreateDirectApprove.
        /// </summary>
        [DefaultValue(""), Category("OnSendClientClicking"), Description("先执行发送按js钮脚本方法"), Localizable(true)]
        public String OnSendClientClicking
        {
            get { return (string)this.ViewState["OnClientClicking"] ?? String.Empty; }
            set { this.ViewState["OnClientClicking"] = value; }
        }
        /// <summary>
        /// Stored under the key "OnClientClicked" and written into the hidden input
        /// hdDirectSendClientClicked.
        /// </summary>
        [DefaultValue(""), Category("OnSendClientClicked"), Description("后执行发送按钮js脚本方法"), Localizable(true)]
        public String OnSendClientClicked
        {
            get { return (string)this.ViewState["OnClientClicked"] ?? String.Empty; }
            set { this.ViewState["OnClientClicked"] = value; }
        }
        /// <summary>
        /// Message template. When it is empty, SendToSms uses the system config's MOBILECONTENT and
        /// then a built-in text.
        /// </summary>
        [Bindable(false), Category("SmsContent"), DefaultValue(""), Localizable(true), Description("审批短信配置模板")]
        public String SmsContent
        {
            get { return (string)this.ViewState["SmsContent"] ?? String.Empty; }
            set { this.ViewState["SmsContent"] = value; }
        }
        /// <summary>
        /// Page_Load sets it to false on the first request and BindDirectApproveData may then set
        /// it to true, so the ViewState entry exists before any read on later postbacks.
        /// </summary>
        public Boolean SendSMS
        {
            get { return (bool)this.ViewState["SendSMS"] ? true : false; }
            set { this.ViewState["SendSMS"] = value; }
        }
        #endregion
        #region 界面呈现
        /// <summary>
        /// Registers which controls each trigger refreshes through AJAX. The department combo,
        /// tree, search box and search button refresh the source list; the move buttons refresh
        /// both lists; the picker's confirm button refreshes all of DirectApproveMain. The IDs are
        /// the server IDs given in CreateUserGroup, so a renamed control there needs the same
        /// change here.
        /// </summary>
        private void CreateAjaxManager()
        {
            ApproveRadAjaxManager = RadAjaxManager.GetCurrent(Page);
            #region 设置Ajax属性
            if (ApproveRadAjaxManager != null)
            {
                // AJAX responses leave the page head untouched.
                ApproveRadAjaxManager.EnablePageHeadUpdate = false;
                AjaxSetting SetUserList = new AjaxSetting();
                SetUserList.AjaxControlID = "rcbDepartMentlist";
                SetUserList.UpdatedControls.Add(new AjaxUpdatedControl { ControlID = "SourceListBox" });
                AjaxSetting BtnDirectSourceUserSet = new AjaxSetting();
                BtnDirectSourceUserSet.AjaxControlID = "BtnDirectSourceUser";
                BtnDirectSourceUserSet.UpdatedControls.Add(new AjaxUpdatedControl { ControlID = "SourceListBox" });
                BtnDirectSourceUserSet.UpdatedControls.Add(new AjaxUpdatedControl { ControlID = "TargetListBox" });
                AjaxSetting BtnDirectTargetUserSet = new AjaxSetting();
                BtnDirectTargetUserSet.AjaxControlID = "BtnDirectTargetUser";
                BtnDirectTargetUserSet.UpdatedControls.Add(new AjaxUpdatedControl { ControlID = "TargetListBox" });
                BtnDirectTargetUserSet.UpdatedControls.Add(new AjaxUpdatedControl { ControlID = "SourceListBox" });
                AjaxSetting SearchUserSet = new AjaxSetting();
                SearchUserSet.AjaxControlID = "RadSearchUser";
                SearchUserSet.UpdatedControls.Add(new AjaxUpdatedControl { ControlID = "SourceListBox" });
                AjaxSetting UpdateMain = new AjaxSetting();
                // "addUserGroup" is the picker's confirm button; its whole-panel refresh redraws
                // the control after a transfer, notify or add-sign.
                UpdateMain.AjaxControlID = "addUserGroup";
                UpdateMain.UpdatedControls.Add(new AjaxUpdatedControl { ControlID = "DirectApproveMain" });
                AjaxSetting rbtnSearch = new AjaxSetting();
                rbtnSearch.AjaxControlID = "btnSearchUser";
                rbtnSearch.UpdatedControls.Add(new AjaxUpdatedControl { ControlID = "SourceListBox", UpdatePanelRenderMode = UpdatePanelRenderMode.Inline });
                rbtnSearch.UpdatedControls.Add(new AjaxUpdatedControl { ControlID = "btnSearchUser", UpdatePanelRenderMode = UpdatePanelRenderMode.Inline });
                ApproveRadAjaxManager.AjaxSettings.Add(SetUserList);
                ApproveRadAjaxManager.AjaxSettings.Add(BtnDirectSourceUserSet);
                ApproveRadAjaxManager.AjaxSettings.Add(BtnDirectTargetUserSet);
                ApproveRadAjaxManager.AjaxSettings.Add(SearchUserSet);
                ApproveRadAjaxManager.AjaxSettings.Add(rbtnSearch);
                ApproveRadAjaxManager.AjaxSettings.Add(UpdateMain);
                // A department-tree click refreshes both the source list and the tree itself.
                AjaxSetting rtvDepartTreeSet=new AjaxSetting{AjaxControlID="rtvDepartTree"};
                rtvDepartTreeSet.UpdatedControls.Add(new AjaxUpdatedControl { ControlID="SourceListBox"});
                rtvDepartTreeSet.UpdatedControls.Add(new AjaxUpdatedControl { ControlID = "rtvDepartTree" });
                ApproveRadAjaxManager.AjaxSettings.Add(rtvDepartTreeSet);
            }
            #endregion
        }
        #region 普通会签审批框
        /// <summary>
        /// Builds the hidden parts of the approval UI: four hidden postback buttons wired to the
        /// server handlers, the hidden fields for client choices, the remark window, and either one
        /// approver window per next node or a single add-sign window. It asks wfPubClass for the
        /// user's role each time controls are created, so the same windows and buttons exist again
        /// on the postback that uses them.
        /// </summary>
        private void CreateDirectApprove()
        {
            HtmlGenericControl TempHtml = new HtmlGenericControl();//审批控件
            // The wrapper is hidden, so these buttons never show; they exist only as postback
            // targets for the four handlers.
            TempHtml.Style.Add("display", "none");
            Button tempbtnDirectSubmit = new Button();
            tempbtnDirectSubmit.ID = "tempbtnDirectSubmit";
            tempbtnDirectSubmit.Click += new EventHandler(btnDirectSubmit_Click);
            Button tempbtnDirectDisagree = new Button();
            tempbtnDirectDisagree.ID = "DisagreeSubmit";
            tempbtnDirectDisagree.Click += new EventHandler(btnDisagree_Click);
            Button tempbtnDirectPending = new Button();
            tempbtnDirectPending.ID = "tempbtnDirectPending";
            tempbtnDirectPending.Click += new EventHandler(btnDirectPending_Click);
            Button tempbtnCancelPending = new Button();
            tempbtnCancelPending.ID = "tempbtnDirectCancelPending";
            tempbtnCancelPending.Click += new EventHandler(btnDirectCancelPending_Click);
            TempHtml.Controls.Add(tempbtnDirectSubmit);
            TempHtml.Controls.Add(tempbtnDirectDisagree);
            TempHtml.Controls.Add(tempbtnDirectPending);
            TempHtml.Controls.Add(tempbtnCancelPending);
            hdAppUserID = new HiddenField { ID = "hdAppUserID" };
            hdAppRealName = new HiddenField { ID = "hdAppRealName" };
            hdNextNodeID = new HiddenField { ID = "hdNextNodeID" };
            hdNextApproveUser = new HiddenField { ID = "hdNextApproveUser" };
            hdUseFq = new HiddenField { ID = "hdUseFq" };
            hdLsNodeids = new HiddenField { ID = "hdLsNodeids" };
            // These defaults make a postback with untouched fields behave as a normal approve.
            hdApproveType = new HiddenField { ID = "hdApproveType", Value = "1" };
            hdCommandType = new HiddenField { ID = "hdCommandType", Value = "approve" };
            hdRwUserRemark = new HiddenField { ID = "hdRwUserRemark" };
            hdUserRemark = new HiddenField { ID = "hdUserRemark" };
            hdrwSelectUser = new HiddenField { ID = "hdrwSelectUser" };
            hdrwType = new HiddenField { ID = "hdrwType" };
            hdDirectRadAjaxID = new HiddenField { ID = "hdDirectRadAjaxID" };
            //加签意见框DIV
            rwUserRemark = new RadWindow()
            {
                ID = "rwUserRemark",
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
            // Refreshes wfPubClass's role flags for this document and user; the branches below
            // depend on the Approve and Apostille values set here.
            wfPubClass.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, Account, CurNodeID);
            if (wfPubClass.Approve)
            {
                if (wfPubClass.NodeID != null)
                {
                    // Adopts the node the engine reports, which may differ from the value the host
                    // assigned.
                    CurNodeID = int.Parse(wfPubClass.NodeID);
                    NodeEntity CurrNodeRecored = wfPubClass.GetNodeInfo(EntityID, int.Parse(wfPubClass.FlowID), CompanyID, CurNodeID.ToString());
                    if (CurrNodeRecored != null)
                    {
                        //下一节点集合
                        IList<DDListEntity> CurNodeDLList = null;
                        //加载连续审批节点
                         if (ViewState["nodelist"] == null)
                            {
                                // The next-node list is fetched once and cached in
                                // ViewState["nodelist"], so postbacks rebuild the windows with the
                                // same node values. Nodes that allow continuous approval use the
                                // chain list; others use the normal next-node query, with a flag
                                // for whether GN_AL_GTBH_NODE is "Y".
                                if (CurrNodeRecored.AllowLsSp)
                                {
                                    CurNodeDLList = wfPubClass.GetLxSpNodeList(EntityID, FlowID, BusinessID, wfPubClass.NextNodeIDs);
                                }
                                else
                                    CurNodeDLList = wfPubClass.GetNextNodeList(EntityID, wfPubClass.ParentFlowID, wfPubClass.FlowID, BusinessID, CompanyID, CurNodeID.ToString(), wfPubClass.NextNodeIDs, CurrNodeRecored.NodeInfoObj.GN_AL_GTBH_NODE == "Y" ? true : false, wfPubClass.CHOSE_NODE_TYPE);
                                 //放入缓存
                                this.ViewState["nodelist"] = CurNodeDLList;
                            }
                            else
                            {
                                // Cached list from an earlier request of this page.
                                CurNodeDLList = this.ViewState["nodelist"] as IList<DDListEntity>;
                            }
                        // One modal window per next node, with the ID suffixed by the node value
                        // so several can coexist.
                        foreach (DDListEntity NodeItem in CurNodeDLList)
                        {
                            rwSelectApproveUser = new RadWindow()
                            {
                                ID = "rwSelectApproveUser_" + NodeItem.Value,
                                ClientIDMode = System.Web.UI.ClientIDMode.Inherit,
                                EnableShadow = true,
                                Width = Unit.Parse("800"),
                                Height = Unit.Parse("450"),
                                Behaviors = WindowBehaviors.Resize | WindowBehaviors.Close | WindowBehaviors.Move | WindowBehaviors.Reload,
                                Title = "工作流操作",
                                Modal = true,
                                VisibleStatusbar = false,
                                ShowContentDuringLoad = false,
                                ReloadOnShow = true
                            };
                            hdRwSelectApproveUser = new HiddenField() { ID = "hdRwSelectApproveUser_" + NodeItem.Value };
                            // Each window also gets a hidden field with this control's ClientID
                            // joined by "_" to the window's client ID, so script can locate the
                            // window for a given node.
                            hdRwSelectApproveUser.Value = ClientID + "_" + rwSelectApproveUser.ClientID;
                            DirectApproveMain.Controls.Add(hdRwSelectApproveUser);
                            HtmlTable ApproveUserWindowTable = GetApproveUserWindowTable(NodeItem);
                            // ApproveTemplate wraps the prebuilt table as the window's content.
                            rwSelectApproveUser.ContentTemplate = new ApproveTemplate(ApproveUserWindowTable);
                            DirectApproveMain.Controls.Add(rwSelectApproveUser);
                        }
                    }
                }
            }

            else if (wfPubClass.Apostille)
            {
                // Add-sign recipients get one fixed window with the ID suffix "Apostille" and a
                // lower height, since it holds only a tip and an opinion box.
                rwSelectApproveUser = new RadWindow()
                {
                    ID = "rwSelectApproveUser_Apostille",
                    ClientIDMode = System.Web.UI.ClientIDMode.Inherit,
                    EnableShadow = true,
                    Width = Unit.Parse("800"),
                    Height = Unit.Parse("250"),
                    Behaviors = WindowBehaviors.Resize | WindowBehaviors.Close | WindowBehaviors.Move | WindowBehaviors.Reload,
                    Title = "工作流操作",
                    Modal = true,
                    VisibleStatusbar = false,
                    ShowContentDuringLoad = false,
                    ReloadOnShow = true
                };
                hdRwSelectApproveUser = new HiddenField() { ID = "hdRwSelectApproveUser_Apostille" };
                hdRwSelectApproveUser.Value = ClientID + "_" + rwSelectApproveUser.ClientID;
                DirectApproveMain.Controls.Add(hdRwSelectApproveUser);
                HtmlTable ApproveUserWindowTable = GetApostilleUserWindowTable();
                rwSelectApproveUser.ContentTemplate = new ApproveTemplate(ApproveUserWindowTable);
                DirectApproveMain.Controls.Add(rwSelectApproveUser);
            }
            // Remark-window content: a 500-character multiline box and confirm/cancel buttons that
            // run client script and never post back themselves.
            HtmlTable RemarkTable = new HtmlTable();
            RemarkTable.CellPadding = 1;
            RemarkTable.CellSpacing = 4;
            RemarkTable.Border = 0;
            RemarkTable.Width = "95%";
            RemarkTable.ID = "RemarkTable";
            HtmlTableRow RemarkRow = new HtmlTableRow();
            HtmlTableCell RemarkCell = new HtmlTableCell();
            RemarkCell.Align = "center";
            // This box is created after the per-node windows, so the txtContent field ends up
            // pointing here for the rest of the request.
            txtContent = new TextBox();
            txtContent.MaxLength = 500;
            txtContent.Attributes.Add("style", "resize:none");
            txtContent.ID = "txtWorkFlowContent";
            txtContent.Text = "";
            txtContent.Rows = 5;
            txtContent.Width = Unit.Parse("200");
            txtContent.TextMode = TextBoxMode.MultiLine;
            HtmlTableRow RemarkButtonRow = new HtmlTableRow();
            HtmlTableCell RemarkButtonCell = new HtmlTableCell();
            RemarkButtonCell.Align = "center";
            RadButton btnSureSubmit = new RadButton();
            btnSureSubmit.ID = "btnSureSubmit";
            btnSureSubmit.Text = "确定";
            btnSureSubmit.UseSubmitBehavior = false;
            btnSureSubmit.Style.Add(HtmlTextWriterStyle.Position, "static");
            btnSureSubmit.AutoPostBack = false;
            btnSureSubmit.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            btnSureSubmit.Attributes.Add("onclick", "DirectApproveClick('')");
            RadButton btnCancelSubmit = new RadButton();
            btnCancelSubmit.ID = "btnCancelSubmit";
            btnCancelSubmit.Text = "取消";
            btnCancelSubmit.UseSubmitBehavior = false;
            btnCancelSubmit.Style.Add(HtmlTextWriterStyle.Position, "static");
            btnCancelSubmit.AutoPostBack = false;
            btnCancelSubmit.OnClientClicking = "closeRemarkDock";
            btnCancelSubmit.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            RemarkCell.Controls.Add(txtContent);
            RemarkButtonCell.Controls.Add(btnSureSubmit);
            RemarkButtonCell.Controls.Add(new LiteralControl("&nbsp"));
            RemarkButtonCell.Controls.Add(btnCancelSubmit);
            RemarkRow.Cells.Add(RemarkCell);
            RemarkButtonRow.Cells.Add(RemarkButtonCell);
            RemarkTable.Rows.Add(RemarkRow);
            RemarkTable.Rows.Add(RemarkButtonRow);
            rwUserRemark.ContentTemplate = new ApproveTemplate(RemarkTable);
            // DirectApproveChild is added first, so the action buttons bound later in Page_Load
            // render ahead of the hidden parts.
            DirectApproveMain.Controls.Add(DirectApproveChild);
            DirectApproveMain.Controls.Add(TempHtml);
            DirectApproveMain.Controls.Add(rwUserRemark);
            DirectApproveMain.Controls.Add(hdCommandType);
            DirectApproveMain.Controls.Add(hdApproveType);
            DirectApproveMain.Controls.Add(hdAppUserID);
            DirectApproveMain.Controls.Add(hdAppRealName);
            DirectApproveMain.Controls.Add(hdNextNodeID);
            DirectApproveMain.Controls.Add(hdNextApproveUser);
            DirectApproveMain.Controls.Add(hdUseFq);
            DirectApproveMain.Controls.Add(hdLsNodeids);
            DirectApproveMain.Controls.Add(hdRwUserRemark);
            DirectApproveMain.Controls.Add(hdUserRemark);
            DirectApproveMain.Controls.Add(hd_BtnDirectSourceUser);
            DirectApproveMain.Controls.Add(hd_BtnDirectTargetUser);
            DirectApproveMain.Controls.Add(hdrwSelectUser);
            DirectApproveMain.Controls.Add(hdrwType);
            DirectApproveMain.Controls.Add(hdDirectRadAjaxID);
            // Client hook names go into plain hidden inputs with fixed IDs outside the naming
            // container, so script can find them by literal ID.
            DirectApproveMain.Controls.Add(new LiteralControl("<input type=\"hidden\" value=\"" + OnSendClientClicking + "\" id=\"hdDirectSendClientClicking\" />"));
            DirectApproveMain.Controls.Add(new LiteralControl("<input type=\"hidden\" value=\"" + OnSendClientClicked + "\" id=\"hdDirectSendClientClicked\" />"));
            DirectApproveMain.Controls.Add(new LiteralControl("<input type=\"hidden\" value=\"" + OnStopClientClicking + "\" id=\"hdDirectSendStopClientClicking\" />"));
        }
        #endregion
        #region 人员选择框
        /// <summary>
        /// Builds the modal user picker used for transfer, notify and add-sign. It holds a
        /// department combo whose item template is the department tree, a name/code search, source
        /// and target lists with move buttons, a remark box, and confirm/cancel buttons. Confirm
        /// posts back to addUserGroup_Click.
        /// </summary>
        private void CreateUserGroup()
        {
            rwSelectUser = new RadWindow()
            {
                ID = "rwSelectUser",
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
            HtmlTable GroupTable = new HtmlTable { CellPadding = 2, CellSpacing = 1, Border = 0, Width = "400px" };
            GroupTable.Attributes.Add("class", "DirectApprove_rwSelectUser_GroupTable");
            HtmlTableRow GroupTitleRow = new HtmlTableRow();
            HtmlTableCell GroupTitleC11Cell = new HtmlTableCell { ColSpan = 2 };
            HtmlTableCell GroupTitleC12Cell = new HtmlTableCell { ColSpan = 1 };
            RadSearchUser = new RadTextBox { ID = "RadSearchUser", CssClass = "DirectApprove_RadSearchUser_TextBox", Width = Unit.Parse("130px"), EmptyMessage = "姓名、工号...", ToolTip = "输入工号/姓名", InvalidStyleDuration = 100 };
            btnSearchUser = new RadButton { ID = "btnSearchUser", CssClass = "DirectApprove_btnSearchUser", Text = "查 询", UseSubmitBehavior = false};
            btnSearchUser.Click += new EventHandler(btnSearchUser_Click);
            // Static client ID, so script can reach the combo by its literal ID
            // "rcbDepartMentlist".
            rcbDepartMentlist = new RadComboBox { ID = "rcbDepartMentlist", Width = Unit.Parse("250px"), EmptyMessage = "选择部门...", AllowCustomText = false, ClientIDMode = System.Web.UI.ClientIDMode.Static };
            rtvDepartTree = new RadTreeView { ID = "rtvDepartTree", CssClass="rtvDepartTree", Width = Unit.Parse("250px"), OnClientNodeClicking = "nodeDirClicking" };
            rtvDepartTree.NodeClick += new RadTreeViewEventHandler(rtvDepartTree_NodeClick);
            rtvDepartTree.NodeExpand += new RadTreeViewEventHandler(rtvDepartTree_NodeExpand);
            // The tree lives inside the combo's item template, and one empty item is added so the
            // template has an item to render in.
            rcbDepartMentlist.ItemTemplate = new ApproveTemplate(rtvDepartTree);
            rcbDepartMentlist.Items.Add(new RadComboBoxItem());
            GroupTitleC11Cell.Controls.Add(rcbDepartMentlist);
            GroupTitleC12Cell.Controls.Add(RadSearchUser);
            GroupTitleC12Cell.Controls.Add(btnSearchUser);
            HtmlTableCell LeftCell = new HtmlTableCell();
            // Items carry the account in Value and "name(code)" in Text, as written by
            // BindComBoxUserListrSource; a double-click runs the client move script.
            UserlistSource = new ListBox { ID = "SourceListBox", Width = Unit.Parse("200px"), Height = Unit.Parse("200px") };
            UserlistSource.Attributes.Add("ondblclick", "DirectSourceUserSelect()");
            LeftCell.Controls.Add(new LiteralControl("<div style=\"text-align: center;\">全部联系人</div>"));
            LeftCell.Controls.Add(UserlistSource);
            HtmlTableCell RightCell = new HtmlTableCell();
            UserlistTarget = new ListBox { ID = "TargetListBox", Width = Unit.Parse("200px"), Height = Unit.Parse("200px") };
            UserlistTarget.Attributes.Add("ondblclick", "DirectTargetUserRemove()");
            RightCell.Controls.Add(new LiteralControl("<div style=\"text-align: center;\">已选联系人</div>"));
            RightCell.Controls.Add(UserlistTarget);
            HtmlTableCell Middle = new HtmlTableCell { Align = "center", VAlign = "middle", Width = "45px" };
            BtnDirectSourceUser = new RadButton
            {
                ID = "BtnDirectSourceUser",
                Text = ">",
                CssClass = "WF_BtnSourceUser",
                Width = Unit.Parse("45px"),
                UseSubmitBehavior = false
            };
            BtnDirectSourceUser.Click += new EventHandler(BtnDirectSourceUser_Click);
            BtnDirectTargetUser = new RadButton
            {
                ID = "BtnDirectTargetUser",
                Text = "<",
                CssClass = "WF_BtnSourceUser",
                Width = Unit.Parse("45px"),
                UseSubmitBehavior = false
            };
            BtnDirectTargetUser.Click += new EventHandler(BtnDirectTargetUser_Click);
            Middle.Controls.Add(BtnDirectSourceUser);
            Middle.Controls.Add(new LiteralControl("<br/><br/>"));
            Middle.Controls.Add(BtnDirectTargetUser);
            HtmlTableCell LastTableLastRowCell = new HtmlTableCell();
            LastTableLastRowCell.ColSpan = 3;
            LastTableLastRowCell.Align = "center";
            RadButton RSubmitUsrGroup = new RadButton
            {
                ID = "addUserGroup",
                Text = "确定",
                UseSubmitBehavior = false
            };
            RSubmitUsrGroup.Click += new EventHandler(addUserGroup_Click);
            // The client function runs before the postback to addUserGroup_Click.
            RSubmitUsrGroup.OnClientClicking = "addUserGroup_ClientClicking";
            LastTableLastRowCell.Controls.Add(RSubmitUsrGroup);
            RadButton RCancelUsrGroup = new RadButton
            {
                ID = "Cancel",
                Text = "取消",
                AutoPostBack = false,
                UseSubmitBehavior = false
            };
            // Cancel only runs client script; AutoPostBack is off, so nothing reaches the server.
            RCancelUsrGroup.Attributes.Add("onclick", "ShowSelectUser(event,true,1,'hdrwType','hdrwSelectUser')");
            LastTableLastRowCell.Controls.Add(new LiteralControl("&nbsp"));
            LastTableLastRowCell.Controls.Add(RCancelUsrGroup);

            HtmlTableRow LastTableTitleRow = new HtmlTableRow();
            HtmlTableRow LastTableFirstRow = new HtmlTableRow();
            HtmlTableCell CenterSendUserTextCell = new HtmlTableCell();
            CenterSendUserTextCell.ColSpan = 3;
            CenterSendUserTextCell.Align = "center";
            HtmlTable CenterSendUserTextTable = new HtmlTable { Width = "100%" };
            HtmlTableRow CenterSendUserTextColTr = new HtmlTableRow();
            HtmlTableCell CenterSendUserTextColTd0 = new HtmlTableCell { Width = "20%" };
            HtmlTableCell CenterSendUserTextColTd1 = new HtmlTableCell { Width = "80%" };
            // The picker's remark. Transfer, notify and add-sign log it and pass it in
            // SendUserClicked.
            DirSelectUserMemo = new RadTextBox { ID = "DirSelectUserMemo", Text = "", Width = Unit.Parse("100%"), Rows = 1, TextMode = InputMode.MultiLine };
            CenterSendUserTextColTd0.Controls.Add(new Label() { Text = "填写意见：" });
            CenterSendUserTextColTd1.Controls.Add(DirSelectUserMemo);
            CenterSendUserTextColTr.Controls.Add(CenterSendUserTextColTd0);
            CenterSendUserTextColTr.Controls.Add(CenterSendUserTextColTd1);
            CenterSendUserTextTable.Controls.Add(CenterSendUserTextColTr);
            CenterSendUserTextCell.Controls.Add(CenterSendUserTextTable);

            HtmlTableRow LastTableSecondRow = new HtmlTableRow();
            HtmlTableRow LastTableThirdRow = new HtmlTableRow();
            GroupTitleRow.Cells.Add(GroupTitleC11Cell);
            GroupTitleRow.Cells.Add(GroupTitleC12Cell);
            LastTableFirstRow.Cells.Add(LeftCell);
            LastTableFirstRow.Cells.Add(Middle);
            LastTableFirstRow.Cells.Add(RightCell);
            LastTableSecondRow.Cells.Add(LastTableLastRowCell);
            LastTableThirdRow.Cells.Add(CenterSendUserTextCell);
            // Rows are added in the order title, lists, remark, buttons, so the remark box sits
            // above the confirm/cancel row.
            GroupTable.Rows.Add(GroupTitleRow);
            GroupTable.Rows.Add(LastTableFirstRow);
            GroupTable.Rows.Add(LastTableThirdRow);
            GroupTable.Rows.Add(LastTableSecondRow);
            rwSelectUser.ContentTemplate = new ApproveTemplate(GroupTable);
            OrderPanel.Controls.Add(rwSelectUser);
            DirectApproveMain.Controls.Add(OrderPanel);
        }
        #endregion
        /// <summary>
        /// Creates the three container panels. It must run before the other builders, which all add
        /// into them.
        /// </summary>
        private void CreateApproveMain()
        {
            DirectApproveMain = new Panel() { ID = "DirectApproveMain" };
            DirectApproveChild = new Panel { ID = "DirectWorkPanel" };
            OrderPanel = new Panel { ID = "OrderPanel" };
        }
        #endregion
        /// <summary>
        /// Order matters: panels first, then AJAX settings, then the approval parts (which fill
        /// DirectApproveMain and depend on wfPubClass state), then the picker. The root panel is
        /// added to this control's own collection last.
        /// </summary>
        protected override void CreateChildControls()
        {
            base.CreateChildControls();
            CreateApproveMain();
            CreateAjaxManager();
            CreateDirectApprove();
            CreateUserGroup();
            Controls.Add(DirectApproveMain);
        }
        /// <summary>
        /// Forces child creation first, so the hidden fields and windows exist before their values
        /// are set. On the first request it loads the user for Account, caches it, stores client
        /// IDs in hidden fields for script, then binds the action buttons and the department tree.
        /// On postbacks it only hands the cached user to wfPubClass, and the event handlers do the
        /// rest.
        /// </summary>
        protected void Page_Load(Object Source, EventArgs e)
        {
            EnsureChildControls();
            if (!Page.IsPostBack)
            {
                GetDirWorkType = "";
                //获取当前登录用户信息
                _UserObj = new C_USERBLL().GetUserInfoForAccount(Account);
                // With no matching user the control stops here: the hidden fields stay empty and
                // no action buttons are drawn.
                if (_UserObj == null) return;
                this.ViewState["UserObj"] = _UserObj;
                // Reset before binding; BindDirectApproveData turns it on when the node's settings
                // ask for SMS.
                SendSMS = false;
                hdRwUserRemark.Value = rwUserRemark.ClientID;
                hdrwSelectUser.Value = rwSelectUser.ClientID;
                hd_BtnDirectSourceUser.Value = BtnDirectSourceUser.ClientID;
                hd_BtnDirectTargetUser.Value = BtnDirectTargetUser.ClientID;
                if (this.ApproveRadAjaxManager != null)
                    hdDirectRadAjaxID.Value = ApproveRadAjaxManager.ClientID;
                BindDirectApproveData(EntityID, BusinessID, CurNodeID);
                // An empty filter loads all companies into the department tree.
                BindAllUserList("");
            }
            else
            {
                // wfPubClass is created fresh each request, so the cached user must be handed to
                // it again before any handler calls into it.
                if (UserObj != null)
                    wfPubClass.UserObj = UserObj;
            }
        }
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
        }
        /// <summary>
        /// 重载实现 RenderContents 方法，以便可以设置 WebControl 继承类的正文呈现。
        /// </summary>
        protected override void RenderContents(HtmlTextWriter output)
        {
        }
        /// <summary>
        /// Writes DirectApproveMain first, then the base render. Because RenderContents is empty,
        /// the children appear once and the control's own tag renders empty after them.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            EnsureChildControls();
            DirectApproveMain.RenderControl(writer);
            base.Render(writer);
        }
        /// <summary>
        /// Registers the embedded script, a CallServer(arg, context) client function that starts an
        /// ASP.NET callback answered by ReceiveServerData, and a link to the embedded stylesheet in
        /// the page head.
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            //在页面初始化阶段引用JS和CSS
            if (Page != null)
            {
                Page.ClientScript.RegisterClientScriptInclude("ApproveJavaScript", Page.ClientScript.GetWebResourceUrl(GetType(), "BrateRex.Qx.WorkflowControl.Script.WorkFlowApprove.js"));
                String CbRef = Page.ClientScript.GetCallbackEventReference(this, "arg", "ReceiveServerData", "context");
                String CbStopRef = "function CallServer(arg, context){ " + CbRef + ";}";
                Page.ClientScript.RegisterClientScriptBlock(GetType(), "CallServer", CbStopRef, true);

                // 会签界面需要的样式
                HtmlLink hl = new HtmlLink();
                hl.Href = Page.ClientScript.GetWebResourceUrl(GetType(), "BrateRex.Qx.WorkflowControl.images.DirStyle.css"); ;
                hl.Attributes.Add("type", "text/css");
                hl.Attributes.Add("rel", "stylesheet");
                Page.Header.Controls.Add(hl);
            }
            base.OnPreRender(e);
        }
        #region IPostBackDataHandler 成员
        /// <summary>
        /// Reports changed data every time it is called; the matching RaisePostDataChangedEvent
        /// does nothing.
        /// </summary>
        bool IPostBackDataHandler.LoadPostData(String pkey, NameValueCollection pcol)
        {
            return true;
        }
        void IPostBackDataHandler.RaisePostDataChangedEvent()
        {
        }
        #endregion
        #region 事件声明
        /// <summary>
        /// Events are stored in the control's Events list under the static keys below; each On...
        /// method looks up the delegate and invokes it only when a handler is attached.
        /// </summary>
        public event SendClickingEventHandler SendClicking
        {
            add { Events.AddHandler(SendClickingEvent, value); }
            remove { Events.RemoveHandler(SendClickingEvent, value); }
        }
        public event SendUserClickedEventHandler SendUserClicked
        {
            add { Events.AddHandler(SendUserClickedEvent, value); }
            remove { Events.RemoveHandler(SendUserClickedEvent, value); }
        }
        /// <summary>
        /// 触发事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnSendClicking(SendClickingEventArgs e)
        {
            SendClickingEventHandler handler = (SendClickingEventHandler)Events[SendClickingEvent];
            if (handler != null)
                handler(this, e);
        }
        protected virtual void OnSendUserClicked(SendUserClickedEventArgs e)
        {
            SendUserClickedEventHandler handler = (SendUserClickedEventHandler)Events[SendUserClickedEvent];
            if (handler != null)
                handler(this, e);
        }
        public event SendClickedEventHandler SendClicked
        {
            add { Events.AddHandler(SendClickedEvent, value); }
            remove { Events.RemoveHandler(SendClickedEvent, value); }
        }
        /// <summary>
        /// Static keys shared by all instances; only their identity matters as lookup keys.
        /// </summary>
        private static readonly Object SendClickingEvent = new Object();
        private static readonly Object SendClickedEvent = new Object();
        private static readonly Object BackClickedEvent = new Object();
        private static readonly Object BackClickingEvent = new Object();
        private static readonly Object StopClickedEvent = new Object();
        private static readonly Object DelivertoClickedEvent = new Object();
        private static readonly Object SendUserClickedEvent = new Object();
        /// <summary>
        /// 触发事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnSendClicked(SendClickedEventArgs e)
        {
            SendClickedEventHandler handler = (SendClickedEventHandler)Events[SendClickedEvent];
            if (handler != null)
                handler(this, e);
        }
        public event BackClickedEventHandler BackClicked
        {
            add { Events.AddHandler(BackClickedEvent, value); }
            remove { Events.RemoveHandler(BackClickedEvent, value); }
        }
        /// <summary>
        /// 后台退回事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnBackClicked(BackClickedEventArgs e)
        {
            BackClickedEventHandler handler = (BackClickedEventHandler)Events[BackClickedEvent];
            if (handler != null)
                handler(this, e);
        }
        public event BackClickingEventHandler BackClicking
        {
            add { Events.AddHandler(BackClickingEvent, value); }
            remove { Events.RemoveHandler(BackClickingEvent, value); }
        }
        /// <summary>
        /// 退回后台执行事件
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnBackClicking(BackClickingEventArgs e)
        {
            BackClickingEventHandler handler = (BackClickingEventHandler)Events[BackClickingEvent];
            if (handler != null)
                handler(this, e);
        }

        public event StopClickedEventHandler StopClicked
        {
            add { Events.AddHandler(StopClickedEvent, value); }
            remove { Events.RemoveHandler(StopClickedEvent, value); }
        }
        /// <summary>
        /// 作废
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnStopClicked(StopClickedEventArgs e)
        {
            StopClickedEventHandler handler = (StopClickedEventHandler)Events[StopClickedEvent];
            if (handler != null)
                handler(this, e);
        }
        /// <summary>
        /// Written into the hidden input hdDirectSendStopClientClicking by CreateDirectApprove.
        /// </summary>
        [DefaultValue(""), Category("OnStopClientClicking"), Description("审批控件作废按钮先执行JS"), Localizable(true)]
        public String OnStopClientClicking
        {
            get { return (string)this.ViewState["OnStopClientClicking"] ?? String.Empty; }
            set { this.ViewState["OnStopClientClicking"] = value; }
        }
        public event DelivertoClickedEventHandler DelivertoClicked
        {
            add { Events.AddHandler(DelivertoClickedEvent, value); }
            remove { Events.RemoveHandler(DelivertoClickedEvent, value); }
        }
        /// <summary>
        /// 转交
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnDelivertoClicked(DelivertoClickedEventArgs e)
        {
            DelivertoClickedEventHandler handler = (DelivertoClickedEventHandler)Events[DelivertoClickedEvent];
            if (handler != null)
                handler(this, e);
        }
        /// <summary>
        /// 点击群组人员的返回确定按钮，触发前台向后台转交的事件
        /// </summary>
        protected void addUserGroup_Click(object sender, EventArgs e)
        {
            // Confirms the user picker; hdrwType picks transfer, notify or add-sign. Each branch
            // skips the current account, strips the "(code)" suffix from names, skips users for
            // whom CheckUserApproveRespon returns true, and inserts one WF_APPROVE row per
            // remaining user. With no row added, an alert reports failure and reloads the page.
            // Otherwise the action is logged, SendUserClicked fires and a success alert reloads.
            // Any exception becomes an alert of its message.
            String ResultMSG = String.Empty;
        
            try
            {
                if (hdrwType.Value == "1")
                {
                    #region 转交
                    if (UserlistTarget.Items.Count > 0)
                    {
                        String TargetUsers = String.Empty;
                        String TargetUserNames = String.Empty;
                        // The workflow record for this document must exist; without it the loop is
                        // skipped and no rows are written.
                        OA_ADDWORKFLOW AddWorkFlowInfo = new OA_ADDWORKFLOWBLL().GetAddWorkFlowInfo(EntityID, BusinessID, CompanyID);
                        if (AddWorkFlowInfo != null)
                        {
                            // All channels are off, so the event args report no notification
                            // channel.
                            SendSmsType AppSendSmsType = new SendSmsType { Email = false, Message = false, Mobile = false, RTXMobileMessage = false, WeiXin = false };
                            string CurrentNodeName = "";
                            string CurrentNodeId = "";
                            foreach (ListItem ItemUser in UserlistTarget.Items)
                            {
                                // The acting user is never added as their own target.
                                if (ItemUser.Value == Account) { continue; }
                                #region 处理返回的人员
                                try
                                {
                                    // Removes the "(code)" suffix, so "N1(u01)" becomes "N1". When
                                    // there is no "(", IndexOf returns -1, Substring throws, and
                                    // the empty catch keeps the text unchanged.
                                    ItemUser.Text = ItemUser.Text.Substring(0, ItemUser.Text.IndexOf("("));
                                }
                                catch
                                {
                                    ;
                                }
                                WF_APPROVEBLL approveBLL = new WF_APPROVEBLL();
                                // Users for whom this check returns true are skipped and left out
                                // of the success list.
                                if (!approveBLL.CheckUserApproveRespon(EntityID, BusinessID, ItemUser.Value))
                                {
                                    WF_APPROVE weibo = new WF_APPROVE();
                                    weibo.FORMID = EntityID;
                                    weibo.FLOWID = FlowID;
                                    weibo.AD_BI_NO = BusinessID;
                                    weibo.NODEID = CurNodeID;
                                    // The node name records who transferred, for example
                                    // "Review[N1-转交]".
                                    weibo.NODENAME = GetNodeName + "[" + UserObj.US_NAME + "-转交]";
                                    weibo.APPUSERID = ItemUser.Value;
                                    weibo.APPREALNAME = ItemUser.Text;
                                    // Transferred rows use APPROVETYPE 1, the same type the
                                    // approve path and SMS step look for.
                                    weibo.APPROVETYPE = 1;
                                    weibo.ADDUSERID = Account;
                                    weibo.FL_LG_TYPE = 1;
                                    weibo.WorkArrangement = txtContent.Text;
                                    if (approveBLL.addApprove(weibo))
                                    {
                                        // Builds parallel comma lists: accounts in TargetUsers and
                                        // names in TargetUserNames, for example "u1,u2" and
                                        // "N1,N2". Only users whose row was inserted are added.
                                        if (string.IsNullOrWhiteSpace(TargetUsers))
                                        {
                                            TargetUsers += ItemUser.Value;
                                            TargetUserNames += ItemUser.Text;
                                        }
                                        else
                                        {
                                            TargetUsers += "," + ItemUser.Value;
                                            TargetUserNames += "," + ItemUser.Text;
                                        }
                                    }
                                }
                                #endregion

                            }

                            // Empty means every selected user was skipped or failed to insert.
                            if (string.IsNullOrEmpty(TargetUsers))
                            {
                                ScriptManager.RegisterStartupScript(Page, typeof(Page), "Tips", "<script>alert('转交失败，选择的人员已有本单据的待办！');window.location.href=window.location.href;</script>", false);
                                return;
                            }

                            // The acting user's own pending row is removed only after at least one
                            // target row exists, so a failed transfer leaves the item with the
                            // current user.
                            wfPubClass.appBllSrv.delUserApprove(FlowID, BusinessID, Account);
                            // Logged with the picker remark, from and to both the current node,
                            // using the AgencyAction code.
                            wfPubClass.AddWorkFlowLog(UserObj.US_CODE, UserObj.US_NAME, "", "", FlowID, EntityID, BusinessID, CompanyID, "转交给：" + TargetUserNames, CurNodeID.ToString(), CurNodeID.ToString(), DirSelectUserMemo.Text, (int)WorkFlowCode.AgencyAction, 1);
                            // Code "2" is set before the event so handlers can read which action
                            // ran.
                            GetDirWorkType = "2";
                            // SendUserClicked gets the current node as both source and target, the
                            // target lists, the picker remark and the all-off channel set.
                            SendUserClickedEventArgs CurrSendUserClickedEv = new SendUserClickedEventArgs(CurNodeID.ToString(), GetNodeName, GetNodeName, TargetUsers, TargetUserNames, CurNodeID, DirSelectUserMemo.Text, AppSendSmsType);
                            DateTime ss1 = DateTime.Now;
                            OnSendUserClicked(CurrSendUserClickedEv);
                        }
                        // Registers the same ShowSelectUser call the cancel button uses, under the
                        // key "hiddenSelectUser".
                        ScriptManager.RegisterStartupScript(Page, this.Page.GetType(), "hiddenSelectUser", "ShowSelectUser('',true,1,'hdrwType','hdrwSelectUser')", true);
                        // DelivertoClicked follows SendUserClicked, carrying wfPubClass's next
                        // node data and DefaultContent as the opinion.
                        DelivertoClickedEventArgs CurrSendClickedEv = new DelivertoClickedEventArgs(wfPubClass.NextNodeID, GetNodeName, wfPubClass.NextNodeName, TargetUsers, TargetUserNames, CurNodeID, DefaultContent, null);
                        OnDelivertoClicked(CurrSendClickedEv);
                        // The names go through JavaScriptStringEncode before they are placed in
                        // the quoted alert, which also reloads the page.
                        ScriptManager.RegisterStartupScript(Page, typeof(Page), "Tips", "<script>alert('已成功转交给：" + HttpUtility.JavaScriptStringEncode(TargetUserNames) + "');window.location.href=window.location.href;</script>", false);

                    }
                    else
                    {
                        // Shown by the common alert at the end when the target list is empty.
                        ResultMSG = "请选择要转交用户";
                    }
                    #endregion
                }
                else if (hdrwType.Value == "2")
                {
                    #region 知会
                    // Same flow as transfer, but the acting user keeps their own pending row and
                    // the new rows use APPROVETYPE 3.
                    if (UserlistTarget.Items.Count > 0)
                    {

                        String TargetUsers = String.Empty;
                        String TargetUserNames = String.Empty;
                        OA_ADDWORKFLOW AddWorkFlowInfo = new OA_ADDWORKFLOWBLL().GetAddWorkFlowInfo(EntityID, BusinessID, CompanyID);
                        if (AddWorkFlowInfo != null)
                        {
                            SendSmsType AppSendSmsType = new SendSmsType { Email = false, Message = false, Mobile = false, RTXMobileMessage = false, WeiXin = false };

                            foreach (ListItem ItemUser in UserlistTarget.Items)
                            {
                                if (ItemUser.Value == Account) { continue; }
                                #region 处理返回的人员
                                try
                                {
                                    ItemUser.Text = ItemUser.Text.Substring(0, ItemUser.Text.IndexOf("("));
                                }
                                catch
                                {
                                    ;
                                }
                                WF_APPROVEBLL approveBLL = new WF_APPROVEBLL();
                                if (!approveBLL.CheckUserApproveRespon(EntityID, BusinessID, ItemUser.Value))
                                {
                                    WF_APPROVE weibo = new WF_APPROVE();
                                    weibo.FORMID = EntityID;
                                    weibo.FLOWID = FlowID;
                                    weibo.AD_BI_NO = BusinessID;
                                    weibo.NODEID = CurNodeID;
                                    weibo.NODENAME = GetNodeName + "[" + UserObj.US_NAME + "-知会]";
                                    weibo.APPUSERID = ItemUser.Value;
                                    weibo.APPREALNAME = ItemUser.Text;
                                    weibo.APPROVETYPE = 3;
                                    weibo.ADDUSERID = Account;
                                    weibo.FL_LG_TYPE = 1;
                                    weibo.WorkArrangement = txtContent.Text;
                                    if (approveBLL.addApprove(weibo))
                                    {
                                        if (string.IsNullOrWhiteSpace(TargetUsers))
                                        {
                                            TargetUsers += ItemUser.Value;
                                            TargetUserNames += ItemUser.Text;
                                        }
                                        else
                                        {
                                            TargetUsers += "," + ItemUser.Value;
                                            TargetUserNames += "," + ItemUser.Text;
                                        }
                                    }
                                }
                                #endregion

                            }
                            if (string.IsNullOrEmpty(TargetUsers))
                            {
                                ScriptManager.RegisterStartupScript(Page, typeof(Page), "Tips", "<script>alert('知会失败，选择的人员已有本单据的待办！');window.location.href=window.location.href;</script>", false);
                                return;
                            }
                            // Logged with the Remind code; no row is removed.
                            wfPubClass.AddWorkFlowLog(UserObj.US_CODE, UserObj.US_NAME, "", "", FlowID, EntityID, BusinessID, CompanyID, "知会给：" + TargetUserNames, CurNodeID.ToString(), CurNodeID.ToString(), DirSelectUserMemo.Text, (int)WorkFlowCode.Remind, 1);

                            // Code "3" marks a notify action.
                            GetDirWorkType = "3";
                            SendUserClickedEventArgs CurrSendUserClickedEv = new SendUserClickedEventArgs(CurNodeID.ToString(), GetNodeName, GetNodeName, TargetUsers, TargetUserNames, CurNodeID, DirSelectUserMemo.Text, AppSendSmsType);
                            DateTime ss1 = DateTime.Now;
                            OnSendUserClicked(CurrSendUserClickedEv);
                        }

                        ScriptManager.RegisterStartupScript(Page, typeof(Page), "Tips", "<script>alert('已成功知会" + HttpUtility.JavaScriptStringEncode(TargetUserNames) + "');window.location.href=window.location.href;</script>", false);
                        ScriptManager.RegisterStartupScript(Page, this.Page.GetType(), "hiddenSelectUser", "ShowSelectUser('',true,1,'hdrwType','hdrwSelectUser')", true);
                    }
                    else
                    {
                        ResultMSG = "请选择要知会用户";
                    }
                    #endregion
                }
                    //加签审批
                else if (hdrwType.Value == "3")
                {
                    // Like transfer, but the added rows use APPROVETYPE 4 and NODENAME carries
                    // only the adder's name. One WF_APPROVEBLL instance is shared across the loop.
                    if (UserlistTarget.Items.Count > 0)
                    {
                        String TargetUsers = String.Empty;
                        String TargetUserNames = String.Empty;
                        OA_ADDWORKFLOW AddWorkFlowInfo = new OA_ADDWORKFLOWBLL().GetAddWorkFlowInfo(EntityID, BusinessID, CompanyID);
                        if (AddWorkFlowInfo != null)
                        {
                            SendSmsType AppSendSmsType = new SendSmsType { Email = false, Message = false, Mobile = false, RTXMobileMessage = false, WeiXin = false };
                            WF_APPROVEBLL approveBLL = new WF_APPROVEBLL();
                            foreach (ListItem ItemUser in UserlistTarget.Items)
                            {
                                if (ItemUser.Value == Account) { continue; }

                                #region 处理返回的人员
                                try
                                {
                                    ItemUser.Text = ItemUser.Text.Substring(0, ItemUser.Text.IndexOf("("));
                                }
                                catch
                                {
                                    ;
                                }
                                if (!approveBLL.CheckUserApproveRespon(EntityID, BusinessID, ItemUser.Value))
                                {
                                    WF_APPROVE weibo = new WF_APPROVE();
                                    weibo.FORMID = EntityID;
                                    weibo.FLOWID = FlowID;
                                    weibo.AD_BI_NO = BusinessID;
                                    weibo.NODEID = CurNodeID;
                                    weibo.NODENAME = "[" + UserObj.US_NAME + "-加签]";
                                    weibo.APPUSERID = ItemUser.Value;
                                    weibo.APPREALNAME = ItemUser.Text;
                                    weibo.APPROVETYPE = 4;
                                    weibo.ADDUSERID = Account;
                                    weibo.FL_LG_TYPE = 1;
                                    weibo.WorkArrangement = txtContent.Text;
                                    if (approveBLL.addApprove(weibo))
                                    {
                                        if (string.IsNullOrWhiteSpace(TargetUsers))
                                        {
                                            TargetUsers += ItemUser.Value;
                                            TargetUserNames += ItemUser.Text;
                                        }
                                        else
                                        {
                                            TargetUsers += "," + ItemUser.Value;
                                            TargetUserNames += "," + ItemUser.Text;
                                        }
                                    }
                                }
                                #endregion
                            }
                            // Nothing was added, so the adder's own row is left unchanged.
                            if (string.IsNullOrEmpty(TargetUsers))
                            {
                                ScriptManager.RegisterStartupScript(Page, typeof(Page), "Tips", "<script>alert('加签失败，选择的人员已有本单据的待办！');window.location.href=window.location.href;</script>", false);
                                return;
                            }

                            // Parks the adder's own row at ApproveState.未审批 while the add-signers
                            // work. The Apostille branch of btnDirectSubmit_Click sets the adder's
                            // row to state 1 when the last add-signer for this adder finishes.
                            WF_APPROVE weiboND = approveBLL.GetApproveInfo(EntityID, BusinessID, Account);
                            weiboND.APPROVESTATE = (int)ApproveState.未审批;
                            approveBLL.Update(weiboND);

                            // Logged with the Confluence code.
                            wfPubClass.AddWorkFlowLog(UserObj.US_CODE, UserObj.US_NAME, "", "", FlowID, EntityID, BusinessID, CompanyID, "加签给：" + TargetUserNames, CurNodeID.ToString(), CurNodeID.ToString(), DirSelectUserMemo.Text, (int)WorkFlowCode.Confluence, 1);
                            // Code "6" marks an add-sign action.
                            GetDirWorkType = "6";
                            SendUserClickedEventArgs CurrSendUserClickedEv = new SendUserClickedEventArgs(CurNodeID.ToString(), GetNodeName, GetNodeName, TargetUsers, TargetUserNames, CurNodeID, DirSelectUserMemo.Text, AppSendSmsType);
                            DateTime ss1 = DateTime.Now;
                            OnSendUserClicked(CurrSendUserClickedEv);
                        }

                        ScriptManager.RegisterStartupScript(Page, typeof(Page), "Tips", "<script>alert('已成功加签给" + HttpUtility.JavaScriptStringEncode(TargetUserNames) + "');window.location.href=window.location.href;</script>", false);
                        ScriptManager.RegisterStartupScript(Page, this.Page.GetType(), "hiddenSelectUser", "ShowSelectUser('',true,3,'hdrwType','hd_rwSelectUser')", true);
                    }
                    else
                    {
                        ResultMSG = "请选择要加签用户";
                    }
                }
            }
            catch (Exception ext)
            {
                // Strips quotes and line breaks from the message before it reaches the alert.
                ResultMSG = ext.Message.Replace("\"", "").Replace("\n", "").Replace("\r", "");
            }
            // There is only one alert: successful branches registered their own and left ResultMSG
            // empty.
            if (ResultMSG != string.Empty)
                ScriptManager.RegisterStartupScript(this.Page, typeof(Page), "Tips", "<script>alert('" + HttpUtility.JavaScriptStringEncode(ResultMSG) + "')</script>", false);
        }
        /// <summary>
        /// Moves the selected source items to the target list, copying Text and Value; the AJAX
        /// settings refresh both lists.
        /// </summary>
        protected void BtnDirectSourceUser_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < UserlistSource.Items.Count; i++)
            {
                if (UserlistSource.Items[i].Selected)
                {
                    UserlistTarget.Items.Add(new ListItem(UserlistSource.Items[i].Text, UserlistSource.Items[i].Value));
                    UserlistSource.Items.Remove(UserlistSource.Items[i]);
                }
            }
        }
        /// <summary>
        /// Moves the selected target items back to the source list, the reverse of
        /// BtnDirectSourceUser_Click.
        /// </summary>
        protected void BtnDirectTargetUser_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < UserlistTarget.Items.Count; i++)
            {
                if (UserlistTarget.Items[i].Selected)
                {
                    UserlistSource.Items.Add(new ListItem(UserlistTarget.Items[i].Text, UserlistTarget.Items[i].Value));
                    UserlistTarget.Items.Remove(UserlistTarget.Items[i]);
                }
            }
        }
        /// <summary>
        /// Searches within the user's own company. A selected tree value of the form "company_dept"
        /// also restricts the search to that department, while a company node (no underscore) or no
        /// selection searches the whole company. Example: "C1_D7" gives DepartID "D7".
        /// </summary>
        protected void btnSearchUser_Click(object sender, EventArgs e)
        {
            string[] values = rtvDepartTree.SelectedValue.Split('_');
            string DepartID = string.Empty;
            if (values.Length != 1)
            {
                DepartID = values[1];
            }

            BindComBoxUserListrSource(UserObj.US_COMPANY, DepartID, RadSearchUser.Text);
        }
        /// <summary>
        /// Same lookup as btnSearchUser_Click, keyed by the search box text.
        /// </summary>
        protected void RadSearchUser_TextChanged(object sender, EventArgs e)
        {
            string[] values = rtvDepartTree.SelectedValue.Split('_');
            string DepartID = string.Empty;
            if (values.Length != 1)
            {
                DepartID = values[1];
            }
            BindComBoxUserListrSource(UserObj.US_COMPANY, DepartID, RadSearchUser.Text);
        }
        /// <summary>
        /// Tree values are "company" for company nodes and "company_dept" for departments.
        /// Expanding a company loads its root departments (empty parent); expanding a department
        /// loads that department's children.
        /// </summary>
        protected void rtvDepartTree_NodeExpand(object sender, RadTreeNodeEventArgs e)
        {
            string[] values = e.Node.Value.Split('_');
            //如果是公司
            string companyId = string.Empty;
            string NextParentId = string.Empty;

            if (values.Length == 1)
                companyId = values[0];
            else
            {
                companyId = values[0];
                NextParentId = values[1];
            }
            LoadChildDepartNode(e.Node, NextParentId, companyId);
        }
        /// <summary>
        /// Lists the users of the clicked company or department. Unlike the search, the company
        /// comes from the node value and no keyword is applied.
        /// </summary>
        protected void rtvDepartTree_NodeClick(object sender, RadTreeNodeEventArgs e)
        {

            string[] values = e.Node.Value.Split('_');
            string CompanyID = string.Empty;
            string DepartID = string.Empty;
            if (values.Length == 1)
                CompanyID = values[0];
            else
            {
                CompanyID = values[0];
                DepartID = values[1];
            }
            //绑定用户列表
            BindComBoxUserListrSource(CompanyID, DepartID, "");
        }
        #endregion
        #region 审批方法
        //直接会签审批按扭触发方法
        protected void btnDirectSubmit_Click(object sender, EventArgs e)
        {
            // Handles the hidden submit button, and hdCommandType picks the action. "Apostille"
            // finishes an add-sign task, "approve" and "reject" route the document, "back" takes
            // it back, "stop" voids it, and "GetAppUsers" and "CloseGetAppUsers" manage the
            // candidate list. The routing branches raise a Clicking event first (cancellable) and
            // a Clicked event after.
            IList<DDListEntity> GroupUsrList = null;
            string CmdType = hdCommandType.Value;
            switch (CmdType)
            {
                //审批
                case "Apostille":
                    GetDirWorkType = "6";
                    // Channels are all off; the args carry the add-signer's remark as the opinion.
                    SendSmsType AppSendSmsType = new SendSmsType { Email = false, Message = false, Mobile = false, RTXMobileMessage = false };
                    SendClickingEventArgs AppCurrSendClickingEv
                        = new SendClickingEventArgs(CurNodeID.ToString(), GetNodeName, "", "", "", CurNodeID, hdUserRemark.Value, AppSendSmsType);
                    DateTime ss = DateTime.Now;
                    // A handler can set Cancel to stop before any workflow data changes.
                    OnSendClicking(AppCurrSendClickingEv);
                    TimeSpan UserOpenWaitingTime = DateTime.Now - ss;
                    if (AppCurrSendClickingEv.Cancel) return;
                    #region 会签加签审批操作

                    TimeSpan ApprovingWaitingTime = new TimeSpan();
                    Boolean AppNeedContinue = true;//是否需要继续向下流转
                    DateTime ApprovingStartTime = DateTime.Now;
            #region 会签加签审批框审批
            // The acting user's add-sign row at this node; its ADDUSERID identifies who requested
            // the add-sign.
            WF_APPROVE MyApprove = wfAppSrv.GetOne(o => o.FORMID == EntityID && o.AD_BI_NO == BusinessID && o.FLOWID == FlowID && o.NODEID == CurNodeID && o.APPROVETYPE == 4 && o.APPUSERID == Account);
            // Records the add-signer's opinion with the ConfluenceAction code.
            wfPubClass.NotifyOrForward(EntityID, BusinessID, CompanyID, UserObj.US_CODE, UserObj.US_NAME, hdUserRemark.Value, (int)WorkFlowCode.ConfluenceAction);
            // The next node is set to the current node, so the document does not move on, and the
            // Clicked args report the same node.
            wfPubClass.NextNodeID = CurNodeID.ToString();
            // Counted after NotifyOrForward has run. When no add-sign rows from the same adder
            // remain at this node, the adder's own approve-type row is set to state 1.
            if (wfAppSrv.GetCount(o => o.FORMID == EntityID && o.AD_BI_NO == BusinessID && o.FLOWID == FlowID && o.NODEID == CurNodeID && o.APPROVETYPE == 4 && o.ADDUSERID == MyApprove.ADDUSERID) == 0)
            {
                var ApprovedSuccesedApprove = wfAppSrv.GetOne(o => o.FORMID == EntityID && o.AD_BI_NO == BusinessID && o.FLOWID == FlowID && o.NODEID == CurNodeID && o.APPROVETYPE == 1 && o.APPUSERID == MyApprove.ADDUSERID);
                ApprovedSuccesedApprove.APPROVESTATE = 1;
                wfAppSrv.Update(ApprovedSuccesedApprove);
            }

            ApprovingWaitingTime = DateTime.Now - ApprovingStartTime;

            SendClickedEventArgs AppCurrSendClickedEv = new SendClickedEventArgs(wfPubClass.NextNodeID, GetNodeName, wfPubClass.NextNodeName, "", "", CurNodeID, hdUserRemark.Value, AppSendSmsType, null);


                    if (CurNodeID.ToString() == wfPubClass.NextNodeID) AppNeedContinue = false;
                    DateTime AppJsStartTime = DateTime.Now;
                    OnSendClicked(AppCurrSendClickedEv);
                    TimeSpan JsWaitingTime = DateTime.Now - AppJsStartTime;

                OA_SYSTEMLOGBLL BLLdel = new OA_SYSTEMLOGBLL();
                // Logs the time spent in the Clicking handlers, the workflow calls and the Clicked
                // handlers, with the document keys and next node.
                BLLdel.addLog(Account, 200, String.Format("事件前耗时:{0}毫秒;审批方法耗时:{1}毫秒;事件后耗时：{2}毫秒;单号:{3};实体:{4};账号:{5};下一步状态:{6}",
                    UserOpenWaitingTime.Milliseconds.ToString(),
                    ApprovingWaitingTime.Milliseconds.ToString(),
                    JsWaitingTime.Milliseconds,
                    BusinessID,
                    EntityID,
                    Account,
                    wfPubClass.NextNodeID
               ),
                ""
               );
                // The panel is hidden only when the Clicked args carry no exception.
                if (AppCurrSendClickedEv.Exception == null)
                      DirectApproveMain.Visible = false;
            #endregion
                    #endregion
        break;
                //驳回  审批
                case "reject":
                case "approve":
                    // hdApproveType "1" maps to work type "0" (approve); any other value maps to
                    // "1".
                    MySendType = int.Parse(hdApproveType.Value);
                    GetDirWorkType = hdApproveType.Value == "1" ? "0" : "1";
                    string nextNodes = string.Empty;
                    //#region 判断是否联合会签，如果是判断是否还有其他会签人
                    if (IsJointlySign && GetDirWorkType == "0")
                    {
                        // Joint-sign node: while more than one row from GetApproveUserList(..., 1)
                        // remains at this node, the target stays the current node; the last one
                        // sends the document to the chosen next node. Example: two rows left gives
                        // the current node, one row left gives hdNextNodeID.
                        WF_APPROVEBLL apprSrv = new WF_APPROVEBLL();
                        var re = apprSrv.GetApproveUserList(EntityID, BusinessID, 1).Where(s => s.NODEID == CurNodeID).ToList().Count;
                        if (re > 1)
                            nextNodes = CurNodeID.ToString();
                        else
                            nextNodes = hdNextNodeID.Value;
                    }
                    else
                        nextNodes = hdNextNodeID.Value;
                    //#endregion

                    SendSmsType SendSMSType = new SendSmsType { Email = false, Message = false, Mobile = false, RTXMobileMessage = false };
                    string TargetUsers = string.Empty;
                    string TargetUserNames = string.Empty;
                    // Collects "account,WT value,WT text|" entries for receivers that carry a WT
                    // pair; they drive the delegate rows written after a successful approval.
                    String Wt_Users = string.Empty;
                    OA_WORKFLOWWTUSERNAME workflowwtusername = null;
                    OA_WTWORKFLOWBLL wtWorkFlowSrv = new OA_WTWORKFLOWBLL();
                    List<ApproveNodeTypes> NextNodeIDs = new List<ApproveNodeTypes>();
                    // Explicit receivers are used unless the field is empty or the approve type is
                    // "2"; otherwise the receivers come from GetNextGroupUser.
                    if (!(string.IsNullOrWhiteSpace(hdNextApproveUser.Value) || hdApproveType.Value == "2"))
                    {
                        #region 转发后返回
                        // Entries have the form "account,name,WT value,WT text" and are separated
                        // by '|'. Example: "u1,N1,,|u2,N2,w9,W9" gives TargetUsers "u1,u2",
                        // TargetUserNames "N1,N2" and Wt_Users "u2,w9,W9|".
                        var s_arry = hdNextApproveUser.Value.Split('|');
                        for (int i = 0; i < s_arry.Length; i++)
                        {
                            String Person = s_arry[i];
                            if (!string.IsNullOrWhiteSpace(Person))
                            {
                                if (TargetUsers == string.Empty)
                                    TargetUsers = Person.Split(',')[0];
                                else
                                    TargetUsers = TargetUsers + "," + Person.Split(',')[0];
                                if (TargetUserNames == string.Empty)
                                    TargetUserNames = Person.Split(',')[1];
                                else
                                    TargetUserNames = TargetUserNames + "," + Person.Split(',')[1];
                                // A blank third field means no WT pair; the fourth field is read
                                // only when the third is not blank.
                                if (!string.IsNullOrWhiteSpace(Person.Split(',')[2]))
                                {
                                    Wt_Users += Person.Split(',')[0] + "," + Person.Split(',')[2] + "," + Person.Split(',')[3] + "|";
                                }
                            }
                        }
                        #endregion
                    }
                    else
                    {
                        // Builds the same three outputs from the configured group users, taking
                        // the WT pair from WT_Value and WT_Text.
                        GroupUsrList = wfPubClass.GetNextGroupUser(EntityID, FlowID, BusinessID, CompanyID, CurNodeID.ToString(), hdNextNodeID.Value, hdApproveType.Value);
                        foreach (DDListEntity ItemUser in GroupUsrList)
                        {
                            if (TargetUsers == string.Empty)
                                TargetUsers = ItemUser.Value;
                            else
                                TargetUsers = TargetUsers + "," + ItemUser.Value;
                            if (TargetUserNames == string.Empty)
                                TargetUserNames = ItemUser.Text;
                            else
                                TargetUserNames = TargetUserNames + "," + ItemUser.Text;
                            if (!string.IsNullOrWhiteSpace(ItemUser.WT_Value))
                                Wt_Users += ItemUser.Value + "," + ItemUser.WT_Value + "," + ItemUser.WT_Text + "|";
                        }
                    }
                    // Approving with no receivers is allowed only when the next node's GN_ST_NS is
                    // "结束". Otherwise the exception leaves this handler before any event is
                    // raised.
                    if (hdApproveType.Value == "1" && String.IsNullOrEmpty(TargetUsers))
                    {
                        var NodeRecored = new LU_GN_STBLL().GetWorkFlowNodeInfo(EntityID, int.Parse(FlowID), hdNextNodeID.Value);
                        if (NodeRecored.GN_ST_NS != "结束")
                        {
                            throw new Exception("下一步节点，未配置接收人员!");
                        }
                    }

                    //日志记录会用到
                    WF_APPROVE oApp=new WF_APPROVE();
                    // By default the acting account and name are the current user's. On joint-sign
                    // nodes whose row names an ENTRUSTUSERID, they become that user's, provided
                    // that user has a row at this node.
                    string curAccount = Account;
                    string curUserName = UserObj.US_NAME;
                    if (IsJointlySign)
                    {
                         oApp = wfAppSrv.GetApproveInfo(FlowID, BusinessID, curAccount,CurNodeID.ToString());
                        if (!string.IsNullOrWhiteSpace(oApp.ENTRUSTUSERID))
                        {
                            WF_APPROVE entApproveInfo = wfAppSrv.GetApproveInfo(FlowID, BusinessID, oApp.ENTRUSTUSERID, CurNodeID.ToString());
                            if (entApproveInfo != null)
                            {
                                curAccount = entApproveInfo.APPUSERID;
                                curUserName = entApproveInfo.APPREALNAME;
                            }
                        }
                    }

                    #region 委托将委托人排在前面

                    // Reorders both lists in step so that names containing "-委托)" come first. Each
                    // pass swaps a name lacking the marker with its right neighbour, and the code
                    // array gets the same swap, which keeps index i of names paired with index i
                    // of codes. Example: "N1,N2(u2-委托)" becomes "N2(u2-委托),N1".
                    var temp_user_list = TargetUserNames.Split(',');

                    var temp_user_code_list = TargetUsers.Split(',');

                    for (var k = 0; k < temp_user_list.Length; k++)
                    {
                        for (var j = 0; j < temp_user_list.Length - k - 1; j++)
                        {
                            if (!temp_user_list[j].Contains("-委托)"))
                            {
                                //交换userObj 
                                var temp_user = temp_user_list[j];
                                temp_user_list[j] = temp_user_list[j + 1];
                                temp_user_list[j + 1] = temp_user;

                                //交换userObj.code 
                                var temp_user_code = temp_user_code_list[j];
                                temp_user_code_list[j] = temp_user_code_list[j + 1];
                                temp_user_code_list[j + 1] = temp_user_code;
                            }

                        }
                    }
                    TargetUserNames = String.Join(",", temp_user_list);
                    TargetUsers = String.Join(",", temp_user_code_list);

                    #endregion

                    // A reject sends the remark box text; an approve sends the remark, or "同意"
                    // when that is blank.
                    if (CmdType == "reject")
                    {
                        DefaultContent = txtContent.Text;
                    }
                    else
                    {
                        DefaultContent = String.IsNullOrWhiteSpace(hdUserRemark.Value) ? "同意" : hdUserRemark.Value;
                    }

                    // The Clicking args carry nextNodes, which is the current node on a joint-sign
                    // node that is still waiting.
                    SendClickingEventArgs CurrSendClickingEv
                        = new SendClickingEventArgs(nextNodes, GetNodeName, "", TargetUsers, TargetUserNames, CurNodeID, DefaultContent, SendSMSType);
                    DateTime ss1 = DateTime.Now;
                    OnSendClicking(CurrSendClickingEv);
                    TimeSpan ss2 = DateTime.Now - ss1;
                    if (CurrSendClickingEv.Cancel) return;

                    SendClickedEventArgs CurrSendClickedEv;
                    TimeSpan ss4 = new TimeSpan();
                    // Gates only the SMS notification below.
                    Boolean NeedContinue = true;//是否需要继续向下流转
                    try
                    {
                        DateTime ss3 = DateTime.Now;
                        String strSkipID = string.Empty;
                        // Finds the continuous-approval chain that ends at the chosen next node.
                        // With the entries "5,7,9" and "5,8" and next node 9, strSkipID becomes
                        // "5,7,9"; with no match it stays empty.
                        if (LsNodeids != null)
                        {
                            for (int i = 0; i < LsNodeids.Length; i++)
                            {
                                var temp_ls_index = LsNodeids[i].Split(',');

                                if (temp_ls_index.Last() == hdNextNodeID.Value)
                                {
                                    strSkipID = LsNodeids[i].ToString();
                                    break;
                                }
                            }
                        }
                        // Performs the approve or reject routing. Afterwards
                        // wfPubClass.ApproveState, NextNodeID and NextNodeName describe the result
                        // used below.
                        wfPubClass.NewApproveAndRejectModle(curAccount, curUserName, TargetUsers, TargetUserNames, EntityID, hdNextNodeID.Value, BusinessID, CompanyID, DefaultContent, int.Parse(hdApproveType.Value), strSkipID);
                        // Approve and forward types each get follow-up entrust handling, and only
                        // when ApproveState reports success.
                        if (int.Parse(hdApproveType.Value) == 1)
                        {
                            #region 审批通过后续处理
                            if (wfPubClass.ApproveState)
                            {
                                //如果是联合会签转委托会签人记录
                                if (IsJointlySign && oApp!=null && !String.IsNullOrWhiteSpace(oApp.ENTRUSTUSERID))
                                {
                                    // Runs when the approval went out under the user's own account
                                    // on a joint-sign node with an entrust link. The first
                                    // matching log entry for that user at this node gets the
                                    // ENTRUSTUSERID copied in.
                                    if(oApp.APPUSERID==curAccount)
                                    {
                                        OA_ADDWORKFLOWLOGBLL logSrv = new OA_ADDWORKFLOWLOGBLL();
                                        var logList = logSrv.GetNewSpLogList(EntityID, BusinessID, oApp.NODEID.ToString());
                                        var curLog = logList.Where(o => o.GN_FR_ST == oApp.NODEID.ToString() && o.USERNAME == oApp.APPUSERID).FirstOrDefault();
                                        if (curLog != null)
                                        {
                                            curLog.ENTRUSTUSERID = oApp.ENTRUSTUSERID;
                                            // Written by a direct SQL update; SqlValue doubles any
                                            // single quote in the entrust ID.
                                            System.Orm.DBUtility.AdoHelper.ExecuteNonQuery(System.Orm.DBUtility.AdoHelper.ConnectionString, CommandType.Text, "update oa_addworkflowlog set ENTRUSTUSERID='" + SqlValue(oApp.ENTRUSTUSERID) + "' where id='" + curLog.ID + "'");
                                        }
                                        
                                    }
                                }

                                //1.转委托先处理被委托人信息
                                foreach (string Person in Wt_Users.Split('|'))
                                {
                                    // For each "account,WT value,WT text" entry, that receiver's
                                    // row at a node other than the current one is copied into a
                                    // new row for the WT value user, named by the WT text. The
                                    // original row's ENTRUSTUSERID is then pointed at that user,
                                    // and insert failures are swallowed.
                                    if (!string.IsNullOrWhiteSpace(Person))
                                    {
                                        var tempPerson = Person.Split(',');
                                        string userid = tempPerson[0];
                                        var Weiboinfo = wfAppSrv.GetOne(o => o.FLOWID == FlowID && o.AD_BI_NO == BusinessID && o.APPUSERID == userid && o.NODEID != CurNodeID);

                                        WF_APPROVE weibo = new WF_APPROVE();

                                        weibo.ADDTIME = DateTime.Now;
                                        weibo.ADDUSERID = Weiboinfo.ADDUSERID;
                                        weibo.AD_BI_NO = Weiboinfo.AD_BI_NO;
                                        weibo.APPREALNAME = tempPerson[2];
                                        weibo.APPROVESTATE = Weiboinfo.APPROVESTATE;
                                        weibo.APPROVETYPE = Weiboinfo.APPROVETYPE;
                                        weibo.APPUSERID = tempPerson[1];
                                        weibo.CHOSE_NODE_TYPE = Weiboinfo.CHOSE_NODE_TYPE;
                                        weibo.ENTRUSTUSERID = Weiboinfo.ENTRUSTUSERID;
                                        weibo.FLOWID = Weiboinfo.FLOWID;
                                        weibo.FL_LG_TYPE = 1;
                                        weibo.FORMID = Weiboinfo.FORMID;
                                        weibo.ModuleID = Weiboinfo.ModuleID;
                                        weibo.NODEID = Weiboinfo.NODEID;
                                        weibo.NODENAME = Weiboinfo.NODENAME;

                                        weibo.WorkArrangement = Weiboinfo.WorkArrangement;

                                        Weiboinfo.ENTRUSTUSERID = weibo.APPUSERID;
                                        wfAppSrv.Update(Weiboinfo);
                                        try
                                        {
                                            wfAppSrv.Insert(weibo);
                                        }
                                        catch
                                        {
                                            //连续审批导致理由未填报
                                        }
                                    }
                                }
                            }
                            #endregion
                        }
                        else if (int.Parse(hdApproveType.Value) == 2)
                        { 
                            #region 转办通过后续处理
                            // After a type-2 routing, each approve row whose first matching log
                            // entry has a REALNAME containing "-委托)" takes its ENTRUSTUSERID and
                            // APPREALNAME from that entry.
                            if (wfPubClass.ApproveState)
                            {
                                IList<WF_APPROVE> ApproveList = wfAppSrv.GetApproveList(EntityID, BusinessID);
                                foreach (WF_APPROVE item in ApproveList)
                                {
                                    OA_ADDWORKFLOWLOGBLL logSrv = new OA_ADDWORKFLOWLOGBLL();
                                    var logList = logSrv.GetNewSpLogList(EntityID, BusinessID, item.NODEID.ToString());
                                    var curLog = logList.Where(o => o.GN_FR_ST == item.NODEID.ToString() && o.USERNAME == item.APPUSERID).FirstOrDefault();
                                    if (curLog != null && curLog.REALNAME.Contains("-委托)"))
                                    {
                                        item.ENTRUSTUSERID = curLog.ENTRUSTUSERID;
                                        item.APPREALNAME = curLog.REALNAME;
                                        wfAppSrv.Update(item);
                                    }

                                }
                            }
                            #endregion
                           
                        }
                        ss4 = DateTime.Now - ss3;
                        // A null exception marks success for the handlers and for the panel-hiding
                        // check below.
                        CurrSendClickedEv = new SendClickedEventArgs(wfPubClass.NextNodeID, GetNodeName, wfPubClass.NextNodeName, TargetUsers, TargetUserNames, CurNodeID, DefaultContent, SendSMSType, null);
                     
                        // Staying on the current node, as on a joint-sign node still waiting,
                        // skips the SMS notification.
                        if (CurNodeID.ToString() == wfPubClass.NextNodeID) NeedContinue = false;
                    }
                    catch (Exception ext)
                    {
                        // On failure the exception travels in the Clicked args and is logged, and
                        // notification is skipped; the panel stays visible.
                        CurrSendClickedEv = new SendClickedEventArgs(wfPubClass.NextNodeID, GetNodeName, wfPubClass.NextNodeName, TargetUsers, TargetUserNames, CurNodeID, DefaultContent, SendSMSType, ext);
                        if (log.IsErrorEnabled)
                        {
                            log.Error("", ext);
                        }
                        NeedContinue = false;
                    }

                    if (NeedContinue)
                    {
                        // Notifies the approve-type rows in state 1 at the target node. Their
                        // accounts are joined into SelectJbUsers before the thread starts, because
                        // SendToSms reads that field.
                        if (SendSMS)
                        {
                               SelectJbUsers = string.Empty;
                               foreach (var NextApprove in wfPubClass.appBllSrv.GetApproveList(EntityID, BusinessID).Where(o => o.APPROVETYPE == 1 && o.APPROVESTATE == 1 && o.NODEID == int.Parse(nextNodes)))
                               {
                                   if (SelectJbUsers == string.Empty)
                                   {
                                       SelectJbUsers = NextApprove.APPUSERID;
                                   }
                                   else
                                   {
                                       SelectJbUsers = SelectJbUsers + "," + NextApprove.APPUSERID;
                                   }
                               }
                               SendSmsThread();

                        }
                    }

                    DateTime JsStartTime = DateTime.Now;
                    // Computed before SendClicked, so handlers can read NextParameter to open the
                    // next pending item.
                    if (AutoNextToDo) NextParameter = GetNextApproveID();
                    // Raised after failures too; handlers tell the two cases apart by the
                    // Exception on the args.
                    OnSendClicked(CurrSendClickedEv);
                    TimeSpan ss5 = DateTime.Now - JsStartTime;

                    OA_SYSTEMLOGBLL BLLdelApp = new OA_SYSTEMLOGBLL();
                    BLLdelApp.addLog(Account, 200, String.Format("事件前耗时:{0}毫秒;审批方法耗时:{1}毫秒;事件后耗时：{2}毫秒;单号:{3};实体:{4};账号:{5};下一步状态:{6}",
                        ss2.Milliseconds.ToString(),
                        ss4.Milliseconds.ToString(),
                        (ss5).Milliseconds,
                        BusinessID,
                        EntityID,
                        Account,
                        wfPubClass.NextNodeID
                        ),
                        ""
                        );
                    if (CurrSendClickedEv.Exception == null)
                        DirectApproveMain.Visible = false;


                    break;
                //退回审批          
                case "back":
                    // Take-back: CheckGetBackRespon must confirm the user may take the document
                    // back and supplies the history ID and target node. Only then do BackClicking
                    // (cancellable), GetBackWorkFlow, the entrust sync and BackClicked run. If the
                    // check fails, nothing happens and no event is raised.
                    GetDirWorkType = "4";
                    int HISID = 0;
                    string BackNodeID = string.Empty;
                    string BackNodeName = string.Empty;
                    if (wfPubClass.CheckGetBackRespon(EntityID, BusinessID, CompanyID, Account, out HISID, out BackNodeID, out BackNodeName))
                    {
                        //动态加载一个接受退回的节点实例
                        BackClickingEventArgs BackCurrSendClickingEv = new BackClickingEventArgs("", BackNodeName, "", "", Account, int.Parse(BackNodeID), txtContent.Text, null);
                        OnBackClicking(BackCurrSendClickingEv);
                        if (BackCurrSendClickingEv.Cancel) return;
                        // GetBackWorkFlow needs the history ID returned by the check above.
                        if (wfPubClass.GetBackWorkFlow(EntityID, FlowID, BusinessID, CompanyID, UserObj, BackNodeID, HISID))
                        {
                            IList<WF_APPROVE> ApproveList = wfAppSrv.GetApproveList(EntityID, BusinessID);
                            foreach (WF_APPROVE item in ApproveList)
                            {
                                OA_ADDWORKFLOWLOGBLL logSrv = new OA_ADDWORKFLOWLOGBLL();
                                var logList = logSrv.GetNewSpLogList(EntityID, BusinessID, item.NODEID.ToString());
                                var curLog = logList.Where(o => o.GN_FR_ST == item.NODEID.ToString() && o.USERNAME == item.APPUSERID).FirstOrDefault();
                                if (curLog != null && curLog.REALNAME.Contains("-委托)"))
                                {
                                    item.ENTRUSTUSERID = curLog.ENTRUSTUSERID;
                                    item.APPREALNAME = curLog.REALNAME;
                                    wfAppSrv.Update(item);
                                }
                            }

                            BackClickedEventArgs BackCurrSendClickedEv = new BackClickedEventArgs("", BackNodeName, "", "", Account, int.Parse(BackNodeID), txtContent.Text, null);
                            OnBackClicked(BackCurrSendClickedEv);
                        }
                    }
                    break;
                //作废审批         
                case "stop":
                    // Voids the flow; the log entry and StopClicked follow only when
                    // QzStopWorkFlow returns true.
                    GetDirWorkType = "5";
                    if (wfPubClass.QzStopWorkFlow(EntityID, BusinessID, CompanyID, UserObj.US_CODE, UserObj.US_NAME))
                    {
                        // Logged with the StopProcess code and the remark box text as the opinion.
                        wfPubClass.AddWorkFlowLog(UserObj.US_CODE, UserObj.US_NAME, "", "", FlowID, EntityID, BusinessID, CompanyID, GetNodeName + ",作废", CurNodeID.ToString(), CurNodeID.ToString(), txtContent.Text, (int)WorkFlowCode.StopProcess);
                        StopClickedEventArgs BackCurrSendClickedEv = new StopClickedEventArgs("", GetNodeName, "", "", "", CurNodeID, txtContent.Text, null);
                        OnStopClicked(BackCurrSendClickedEv);
                    }

                    break;
                #region 加载多候选人
                case "GetAppUsers":
                    // With several candidates, they are listed for selection. With exactly one, it
                    // is preselected and the handler calls itself as an "approve" command, so a
                    // single receiver is approved at once. With none, nothing happens.
                    GroupUsrList = wfPubClass.GetNextGroupUser(EntityID, FlowID, BusinessID, CompanyID, CurNodeID.ToString(), hdNextNodeID.Value, hdApproveType.Value);
                    if (GroupUsrList.Count > 1)
                    {
                        foreach (DDListEntity ItemUser in GroupUsrList)
                        {
                            ButtonListItem li = new ButtonListItem(ItemUser.Text, ItemUser.Value);
                            cblApproveUserList.Items.Add(li);
                        }
                    }
                    else if (GroupUsrList.Count == 1)
                    {
                        ButtonListItem li = new ButtonListItem(GroupUsrList[0].Text, GroupUsrList[0].Value);
                        li.Selected = true;
                        cblApproveUserList.Items.Add(li);
                        hdCommandType.Value = "approve";
                        btnDirectSubmit_Click(sender, null);
                    }
                    break;
                case "CloseGetAppUsers":
                    // Empties the candidate list when the client closes it.
                    cblApproveUserList.Items.Clear();
                    break;
                #endregion
            }
        }
        /// <summary>
        /// Rejects back to the start of the flow. The node row whose GN_ST_NS is "开始" gives
        /// GN_ST_ST_P as the target; without that row the handler returns without raising any
        /// event. Receivers come from GetNextGroupUser with type "2", and the opinion is fixed to
        /// "不同意". The rest mirrors the approve path: SendClicking (cancellable), routing, entrust
        /// sync, SendClicked, the timing log, and hiding the panel on success.
        /// </summary>
        protected void btnDisagree_Click(object sender, EventArgs e)
        {
            GetDirWorkType = "1";
            IList<DDListEntity> GroupUsrList = null;
            LU_GN_STBLL gnStBLL = new LU_GN_STBLL();
            LU_GN_ST LuGnStObj = gnStBLL.GetOne(o => o.GN_ST_EN == EntityID && o.GN_ST_FL == FlowID && o.GN_ST_NS == "开始");
            string NextNodeID2 = string.Empty;
            if (LuGnStObj != null)
            {
                // Also written to hdNextNodeID, because the chain lookup and the routing call
                // below read that field.
                hdNextNodeID.Value = NextNodeID2 = LuGnStObj.GN_ST_ST_P.ToString();
            }
            else
                return;
            SendSmsType SendSMSType = new SendSmsType { Email = false, Message = false, Mobile = false, RTXMobileMessage = false };
            string TargetUsers = string.Empty;
            string TargetUserNames = string.Empty;
            GroupUsrList = wfPubClass.GetNextGroupUser(EntityID, FlowID, BusinessID, CompanyID, CurNodeID.ToString(), hdNextNodeID.Value, "2");
            foreach (DDListEntity ItemUser in GroupUsrList)
            {
                if (TargetUsers == string.Empty)
                    TargetUsers = ItemUser.Value;
                else
                    TargetUsers = TargetUsers + "," + ItemUser.Value;
                if (TargetUserNames == string.Empty)
                    TargetUserNames = ItemUser.Text;
                else
                    TargetUserNames = TargetUserNames + "," + ItemUser.Text;
            }
            DefaultContent = "不同意";
            SendClickingEventArgs CurrSendClickingEv
                = new SendClickingEventArgs(NextNodeID2, GetNodeName, "", "", "", CurNodeID, DefaultContent, SendSMSType);
            DateTime ss1 = DateTime.Now;
            // A handler can cancel here before any workflow data changes.
            OnSendClicking(CurrSendClickingEv);
            TimeSpan ss2 = DateTime.Now - ss1;
            if (CurrSendClickingEv.Cancel) return;
            SendClickedEventArgs CurrSendClickedEv;
            TimeSpan ss4 = new TimeSpan();
            try
            {
                #region 驳回
                DateTime ss3 = DateTime.Now;
                String strSkipID = string.Empty;
                if (LsNodeids != null)
                {
                    for (int i = 0; i < LsNodeids.Length; i++)
                    {
                        var temp_ls_index = LsNodeids[i].Split(',');

                        if (temp_ls_index.Last() == hdNextNodeID.Value)
                        {
                            strSkipID = LsNodeids[i].ToString();
                            break;
                        }
                    }
                }
                wfPubClass.NewApproveAndRejectModle(Account, UserObj.US_NAME, TargetUsers, TargetUserNames, EntityID, hdNextNodeID.Value, BusinessID, CompanyID, DefaultContent, int.Parse(hdApproveType.Value), strSkipID);

                // Same entrust sync as after a forward: rows whose first matching log entry is
                // marked "-委托)" take their entrust data from it.
                if (wfPubClass.ApproveState)
                {
                    IList<WF_APPROVE> ApproveList = wfAppSrv.GetApproveList(EntityID, BusinessID);
                    foreach (WF_APPROVE item in ApproveList)
                    {
                        OA_ADDWORKFLOWLOGBLL logSrv = new OA_ADDWORKFLOWLOGBLL();
                        var logList = logSrv.GetNewSpLogList(EntityID, BusinessID, item.NODEID.ToString());
                        var curLog = logList.Where(o => o.GN_FR_ST == item.NODEID.ToString() && o.USERNAME == item.APPUSERID).FirstOrDefault();
                        if (curLog != null && curLog.REALNAME.Contains("-委托)"))
                        {
                            item.ENTRUSTUSERID = curLog.ENTRUSTUSERID;
                            item.APPREALNAME = curLog.REALNAME;
                            wfAppSrv.Update(item);
                        }

                    }
                }

                ss4 = DateTime.Now - ss3;
                CurrSendClickedEv = new SendClickedEventArgs(wfPubClass.NextNodeID, GetNodeName, wfPubClass.NextNodeName, TargetUsers, TargetUserNames, CurNodeID, DefaultContent, SendSMSType, null);
                #endregion
            }
            catch (Exception ext)
            {
                CurrSendClickedEv = new SendClickedEventArgs(wfPubClass.NextNodeID, GetNodeName, wfPubClass.NextNodeName, TargetUsers, TargetUserNames, CurNodeID, DefaultContent, SendSMSType, ext);
                if (log.IsErrorEnabled)
                {
                    log.Error("", ext);
                }
            }
            DateTime JsStartTime = DateTime.Now;
            // Raised after a failure too, with the exception in the args.
            OnSendClicked(CurrSendClickedEv);
            TimeSpan ss5 = DateTime.Now - JsStartTime;

            OA_SYSTEMLOGBLL BLLdel = new OA_SYSTEMLOGBLL();
            BLLdel.addLog(Account, 200, String.Format("事件前耗时:{0}毫秒;审批方法耗时:{1}毫秒;事件后耗时：{2}毫秒;单号:{3};实体:{4};账号:{5};下一步状态:{6}",
                ss2.Milliseconds.ToString(),
                ss4.Milliseconds.ToString(),
                (ss5).Milliseconds,
                BusinessID,
                EntityID,
                Account,
                wfPubClass.NextNodeID
                ),
                ""
                );
            if (CurrSendClickedEv.Exception == null)
                DirectApproveMain.Visible = false;

        }
        /// <summary>
        /// Suspends the item by appending "|Pending" to the current user's APPUSERID at this node,
        /// so lookups by the plain account no longer find it; btnDirectCancelPending_Click reverses
        /// this. Example: "u1" becomes "u1|Pending". With no row for the user at this node, nothing
        /// happens.
        /// </summary>
        protected void btnDirectPending_Click(object sender, EventArgs e)
        {
            WF_APPROVE oApp = wfAppSrv.GetOne(o => o.FORMID == EntityID && o.AD_BI_NO == BusinessID && o.NODEID == CurNodeID && o.APPUSERID == Account);

            if (oApp != null)
            {
                oApp.APPUSERID = oApp.APPUSERID + "|Pending";
                // Matches the row by form, business number, node and the plain account; string
                // values pass through SqlValue and the node ID is an int.
                wfAppSrv.ExecuteSql(string.Format("update wf_approve set appuserid='{0}' where formid = '{1}' and ad_bi_no='{2}' and nodeid={3} and appuserid ='{4}'", SqlValue(oApp.APPUSERID), SqlValue(EntityID), SqlValue(BusinessID), CurNodeID, SqlValue(Account)));
                ScriptManager.RegisterStartupScript(this.Page, typeof(Page), "Tips", "<script>alert('当前待办已挂起，不出现在待办中，您可在系统工作台中恢复！');window.location.href=window.location.href;</script>", false);
            }


        }
        protected void btnDirectCancelPending_Click(object sender, EventArgs e)
        {
            // Looks up the suffixed account at this node, strips the suffix and writes it back;
            // the alert then reloads the page.
            WF_APPROVE oApp = wfAppSrv.GetApproveInfo(FlowID, BusinessID, Account + "|Pending",CurNodeID.ToString());

            if (oApp != null)
            {
                oApp.APPUSERID = oApp.APPUSERID.Replace("|Pending", "");
                wfAppSrv.ExecuteSql(string.Format("update wf_approve set appuserid='{0}' where formid = '{1}' and ad_bi_no='{2}' and nodeid={3} and appuserid ='{4}'", SqlValue(oApp.APPUSERID), SqlValue(EntityID), SqlValue(BusinessID), CurNodeID, SqlValue(Account + "|Pending")));
                ScriptManager.RegisterStartupScript(this.Page, typeof(Page), "Tips", "<script>alert('当前待办已取消挂起！');window.location.href=window.location.href;</script>", false);
            }
        }
        //SQL文本中的字符串值转义
        private static string SqlValue(string value)
        {
            // Doubles each single quote so the value can sit inside a single-quoted SQL literal,
            // for example "a'b" becomes "a''b". Null stays null.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion
        #region 绑定基础数据
        // 加载组织机构
        private void BindAllUserList(String SearchCompanyName)
        {
            // Fills the department tree with every supplier whose SU_TRADE is "0", ordered by
            // SU_SORT and optionally filtered by a name substring. Only the user's own company
            // gets its root departments loaded now, expanded and placed first; the others load on
            // demand through rtvDepartTree_NodeExpand. Exceptions are caught and dropped, which
            // can leave a partial tree.
            try
            {
                if (rcbDepartMentlist != null)
                {
                    rcbDepartMentlist.Items.Clear();
                    List<BrateRex.Qx.Workflow.Model.C_SUPPLIER> SupplierArchives_Code = new SUPPLIERBLL().FindAll(o => o.SU_TRADE == "0").OrderBy(o => o.SU_SORT).ToList();
                    if (SearchCompanyName != "")
                        SupplierArchives_Code = SupplierArchives_Code.Where(o => o.SU_NAME.Contains(SearchCompanyName)).ToList();
                    foreach (BrateRex.Qx.Workflow.Model.C_SUPPLIER LuObj in SupplierArchives_Code)
                    {
                        if (LuObj != null)
                        {
                            RadTreeNode SupplierNode = new RadTreeNode();
                            SupplierNode.Text = LuObj.SU_NAME;
                            SupplierNode.Value = LuObj.SU_CODE;
                            SupplierNode.Attributes.Add("expanded", "true");

                            if (LuObj.SU_CODE == UserObj.US_COMPANY)
                            {
                                SupplierNode.Expanded = true;
                                DataTable LU_US_DEList = new LU_US_DEBLL().GetLU_US_DEListByComanyID(LuObj.SU_CODE);
                                // DataTable.Select with "DE_PARENT is null" returns the top-level
                                // departments of the company.
                                DataRow[] TelDrTle = LU_US_DEList.Select("DE_PARENT is null");
                                if (TelDrTle.Length > 0)
                                {
                                    for (int i = 0; i < TelDrTle.Length; i++)
                                    {
                                        RadTreeNode DepartmentNode = new RadTreeNode();
                                        // A null department name shows as empty node text.
                                        DepartmentNode.Text = TelDrTle[i]["de_name"] == DBNull.Value ? "" : TelDrTle[i]["de_name"].ToString();
                                        DepartmentNode.Attributes.Add("de_company", TelDrTle[i]["de_company"].ToString());
                                        DepartmentNode.Value = TelDrTle[i]["de_code"].ToString();
                                        // Overwrites the plain code set just above; the
                                        // "company_dept" form is what the tree handlers split on
                                        // '_'.
                                        DepartmentNode.Value = TelDrTle[i]["de_company"].ToString() + "_" + TelDrTle[i]["de_code"].ToString();
                                        DepartmentNode.Attributes.Add("expanded", "true");
                                        // Children are fetched by a server callback when the node
                                        // is expanded.
                                        DepartmentNode.ExpandMode = TreeNodeExpandMode.ServerSideCallBack;
                                        SupplierNode.Nodes.Add(DepartmentNode);
                                    }
                                }
                            }
                            if (rtvDepartTree != null)
                            {
                                if (UserObj != null && LuObj.SU_CODE == UserObj.US_COMPANY)
                                {
                                    // The user's company goes to position 0; the others append in
                                    // SU_SORT order.
                                    rtvDepartTree.Nodes.Insert(0, SupplierNode.Clone());
                                }
                                else
                                {
                                    rtvDepartTree.Nodes.Add(SupplierNode.Clone());
                                }
                            }
                        }
                    }
                    // Adds the "全部联系人" entry with an empty value at the top of the combo after the
                    // tree is built.
                    rcbDepartMentlist.Items.Insert(0, new RadComboBoxItem("全部联系人", ""));
                }

            }
            catch (Exception ex)
            {
                String ResultMSG = ex.Message.Replace("\"", "").Replace("\n", "").Replace("\r", "");
            }

        }
        //子部门信息
        private void LoadChildDepartNode(RadTreeNode nodeParent, String ParentId, String companyId)
        {
            // Adds one tree level under nodeParent. DepartItemList holds every department of the
            // company except rows whose code equals the company code, and is used only to test
            // whether a child has children of its own. Such children get callback expansion and
            // leaves do not. An empty ParentId selects departments with neither a parent nor a
            // level.
            IList<BrateRex.Qx.Workflow.Model.LU_US_DE> DepartItemList = new DEPARTMENTLL().FindAll(o => o.DE_CODE != o.DE_COMPANY && o.DE_COMPANY == companyId).ToList();
            IList<BrateRex.Qx.Workflow.Model.LU_US_DE> DepartItemC11List = null;
            if (ParentId != "")
                DepartItemC11List = new DEPARTMENTLL().FindAll(o => o.DE_COMPANY == companyId && o.DE_PARENT == ParentId).ToList();
            else
                DepartItemC11List = new DEPARTMENTLL().FindAll(o => o.DE_COMPANY == companyId && o.DE_PARENT == null && o.DE_LEVEL == null).ToList();
            foreach (BrateRex.Qx.Workflow.Model.LU_US_DE DepartItem in DepartItemC11List)
            {
                RadTreeNode treenode = new RadTreeNode();
                treenode.Text = DepartItem.DE_NAME;
                treenode.Value = DepartItem.DE_COMPANY + "_" + DepartItem.DE_CODE;
                treenode.Attributes.Add("expanded", "true");
                treenode.Attributes.Add("de_company", companyId);
                if (DepartItemList.Where(o => o.DE_PARENT == DepartItem.DE_CODE).Count() != 0)
                    treenode.ExpandMode = TreeNodeExpandMode.ServerSideCallBack;
                nodeParent.Nodes.Add(treenode);
            }
        }
        /// <summary>
        /// Adds the members of group GroupID as leaf nodes, with USER_NAME as text and USER_ID as
        /// value, tagged level=User and collapsed.
        /// </summary>
        private void LoadGroupUserList(RadTreeNode nodeParent, int GroupID)
        {
            IList<WF_GROUP_LIST> GroupUserList = new WF_GROUP_LISTBLL().FindAll(s => s.GROUP_ID == GroupID);
            foreach (WF_GROUP_LIST item in GroupUserList)
            {
                RadTreeNode treenode = new RadTreeNode(item.USER_NAME, item.USER_ID);
                if (!nodeParent.Nodes.Contains(treenode))
                {
                    treenode.Attributes.Add("expanded", "false");
                    treenode.Attributes.Add("level", "User");
                    nodeParent.Nodes.Add(treenode);
                }
            }
        }
        //动态绑定下拉框用户列表根据用户所在公司ID和部门ID 过滤
        private void BindComBoxUserListrSource(String CompanyID, String DepartID, String keywork)
        {
            // Replaces the source list with the users of a company, or of one department when
            // DepartID is not empty. It then keeps those whose code or name contains keywork, as a
            // case-sensitive substring.
            UserlistSource.Items.Clear();
            IList<C_USER> UserNameList = null;
            if (DepartID != "")
                UserNameList = new C_USERBLL().GetListByDepartIDAndCompanyID(CompanyID, DepartID);
            else
                UserNameList = new C_USERBLL().GetUserAccountInfoByCompanyID(CompanyID);
            if (keywork != "") UserNameList = UserNameList.Where(o => o.US_CODE.Contains(keywork) || o.US_NAME.Contains(keywork)).ToList();
            for (int i = 0; i < UserNameList.Count; i++)
            {
                ListItem US_LIST_NAME = new ListItem();
                // Shows "name(code)" and carries the code as value; addUserGroup_Click later
                // strips the suffix again.
                US_LIST_NAME.Text = UserNameList[i].US_NAME + "(" + UserNameList[i].US_CODE + ")";
                US_LIST_NAME.Value = UserNameList[i].US_CODE;
                UserlistSource.Items.Add(US_LIST_NAME);
            }
        }
        //选择下一步骤审批时绑定基础数据
        private void BindDirectApproveData(string EntityID, string BusinessID, int NodeID)
        {
            //判断实体ID不可能为空
            if (wfPubClass.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, Account, NodeID))
            {
                // Runs only when GetWorkFlowRespon found a role for the user. It takes CompanyID
                // from the engine when the host left it empty, adopts the engine's node and stores
                // FlowID in ViewState for later postbacks. It then adds the optional next-item and
                // recently-approved buttons, followed by the actions for the user's role:
                // approve/reject/more, an add-sign send button, a take-back button, or a
                // cancel-suspend button.
                CompanyID = CompanyID == string.Empty ? wfPubClass.CompanyID : CompanyID;
                // Also updates the local NodeID so the queries below use the engine's node.
                CurNodeID = NodeID = int.Parse(wfPubClass.NodeID);
                this.ViewState["FlowID"] = wfPubClass.FlowID;
                //审批后保留下一条记录被决定隐藏或者审批意见没有加载出来
                if (ConfigurationManager.AppSettings["ShowWFAutoNext"] == null || (ConfigurationManager.AppSettings["ShowWFAutoNext"] != null && ConfigurationManager.AppSettings["ShowWFAutoNext"].ToString() == "1"))
                {
                    // Shown when ShowWFAutoNext is absent or "1"; the button carries the next
                    // pending item's triple, computed now.
                    HtmlInputButton btnNext = new HtmlInputButton { ID = "BtnDirectNextApprove", ClientIDMode = System.Web.UI.ClientIDMode.Static, Value = "下一条" };
                    btnNext.Attributes.Add("title", "查看下一条待办");
                    btnNext.Attributes.Add("class", "fu_btnNext");
                    btnNext.Attributes.Add("onclick", "GoToDirectNextApprove('" + BusinessID + "','" + EntityID + "','" + GetNextApproveID() + "')");
                    DirectApproveChild.Controls.Add(btnNext);
                }

                //已审单据
                if (ConfigurationManager.AppSettings["ShowWFApproved"] == null || (ConfigurationManager.AppSettings["ShowWFApproved"] != null && ConfigurationManager.AppSettings["ShowWFApproved"].ToString() == "1"))
                {
                    // Shown when ShowWFApproved is absent or "1". It always lists three entries
                    // from the first rows of GetLastApproveList, padded with "无". Example: one row
                    // gives one link and two "无" entries.
                    HtmlGenericControl CreateApprovedSpan = new HtmlGenericControl("span");
                    CreateApprovedSpan.ID = "DirApprovedSpan";
                    CreateApprovedSpan.Attributes.Add("class", "fu_overMore");

                    HtmlGenericControl CreateApprovedUl = new HtmlGenericControl("ul");
                    CreateApprovedUl.ID = "DirApprovedUl";
                    CreateApprovedUl.Attributes.Add("class", "MenuMore");

                    System.Data.DataTable Clsdt = wfPubClass.GetLastApproveList(Account);
                    for (int i = 0; i < 3; i++)
                    {
                        String workflowname = "";
                        String formtitle = "";
                        if (Clsdt.Rows.Count > i)
                        {
                            string parameter = string.Join("|", Clsdt.Rows[i]["WORKFLOWNAME"].ToString(), Clsdt.Rows[i]["COMPANYID"].ToString(), Clsdt.Rows[i]["FORMID"].ToString());
                            workflowname = Clsdt.Rows[i]["WORKFLOWNAME"].ToString();
                            formtitle = Clsdt.Rows[i]["FORMTITLE"].ToString();
                            // Values are JavaScript-encoded and then attribute-encoded because
                            // they sit in a JS string inside an HTML attribute; the title and the
                            // text are HTML-encoded.
                            CreateApprovedUl.Controls.Add(new LiteralControl(string.Format("<li onclick=\"GoToDirectNextApprove('" + HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(BusinessID)) + "','" + HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(EntityID)) + "','" + HttpUtility.HtmlAttributeEncode(HttpUtility.JavaScriptStringEncode(parameter)) + "')\" title=\"{0}\">{1}</li>",
                            HttpUtility.HtmlAttributeEncode(formtitle), HttpUtility.HtmlEncode(workflowname))));
                        }
                        else
                        {
                            CreateApprovedUl.Controls.Add(new LiteralControl("<li>无</li>"));
                        }
                    }

                    CreateApprovedSpan.Controls.Add(CreateApprovedUl);
                    HtmlInputButton btnDirApproved = new HtmlInputButton { ID = "btnDirApproved", Value = "已审单据" };
                    btnDirApproved.Attributes.Add("class", "fu_btnlook");
                    CreateApprovedSpan.Controls.Add(btnDirApproved);
                    DirectApproveChild.Controls.Add(CreateApprovedSpan);
                }

                //如果是待审批
                if (wfPubClass.Approve)
                {
                    // Approver branch: reads the node settings, records the joint-sign and
                    // notification flags, builds the next-node list, and renders the send, reject
                    // and more menus.
                    string appVal = string.Empty;
                    string appText = string.Empty;
                    string NextNodeIDs_Str = string.Empty;
                    // Gives wfPubClass the user before the node queries that need it.
                    wfPubClass.UserObj = UserObj;
                    var NodeSetting = wfPubClass.GetNodeInfo(EntityID, int.Parse(wfPubClass.FlowID), CompanyID, CurNodeID.ToString());
                    if (NodeSetting != null)
                    {
                        // Joint signing is decided by an exact text match on GN_AP_MD.
                        this.ViewState["JointlySign"] = (NodeSetting.NodeInfoObj.GN_AP_MD == "只要全部人员通过审批即可向下流转" ? true : false);
                        //加载连续审批节点
                        if (NodeSetting.AllowLsSp)
                        {
                            // Continuous approval: the chains are kept in ViewState as LsNodeids,
                            // and their last elements, joined by commas, become
                            // wfPubClass.NextNodeIDs. Example: the chains "5,7,9" and "5,8" give
                            // "9,8".
                            String[] LxSpList = wfPubClass.GetLXSpList(EntityID, wfPubClass.FlowID, CurNodeID.ToString(), BusinessID, CompanyID, Account);
                            if (LxSpList.Length > 0)
                            {
                                this.ViewState["LsNodeids"] = LxSpList;
                                for (int i = 0; i < LxSpList.Length; i++)
                                {
                                    if (NextNodeIDs_Str == string.Empty)
                                        NextNodeIDs_Str = LxSpList[i].Split(',').Last();
                                    else
                                        NextNodeIDs_Str = NextNodeIDs_Str + "," + LxSpList[i].Split(',').Last();
                                }
                                wfPubClass.NextNodeIDs = NextNodeIDs_Str;
                            }
                        }
                        // GN_ST_EAM is a comma list read by position. Position 1 equal to "1"
                        // turns on SMS, and any position 3 turns on AllowSendWeiXin whatever its
                        // value. Positions 0, 2 and 4 have no effect.
                        String[] SignTypes = NodeSetting.NodeInfoObj.GN_ST_EAM.Split(',');
                        int SignParamIndex = 0;
                        //下面将会调用 GetNextGroupUser   wfPubClass.GetNextNodeList 方法 将需要的参数放进去
                        foreach (string StrPar in SignTypes)
                        {
                            switch (SignParamIndex)
                            {
                                case 0://审批
                                    break;
                                case 1://短信
                                    if (StrPar == "1")
                                    {
                                        SendSMS = true;
                                    }
                                    break;
                                case 2://邮件
                                    break;
                                case 3://微信
                                    this.ViewState["AllowSendWeiXin"] = true;
                                    break;
                                case 4://RTX
                                    break;
                            }
                            SignParamIndex++;
                        }
                        HtmlGenericControl CreateMainDiv = new HtmlGenericControl("div");
                        CreateMainDiv.ID = "DirectTopSelectDiv";
                        //加载候选人节点
                        IList<DDListEntity> NodeList = null;
                        // Page_Load calls EnsureChildControls first, so when CreateDirectApprove
                        // found the node it has already cached this list, and the cached copy is
                        // reused.
                        if (ViewState["nodelist"] == null)
                        {
                            if (NodeSetting.AllowLsSp)
                            {
                                NodeList = wfPubClass.GetLxSpNodeList(EntityID, FlowID, BusinessID, wfPubClass.NextNodeIDs);
                            }
                            else
                                NodeList = wfPubClass.GetNextNodeList(EntityID, wfPubClass.ParentFlowID, wfPubClass.FlowID, BusinessID, CompanyID, NodeID.ToString(), wfPubClass.NextNodeIDs, NodeSetting.NodeInfoObj.GN_AL_GTBH_NODE == "Y" ? true : false, wfPubClass.CHOSE_NODE_TYPE);
                            //放入缓存
                            this.ViewState["nodelist"] = NodeList;
                        }
                        else
                        {
                            NodeList = this.ViewState["nodelist"] as IList<DDListEntity>;
                        }
                        HtmlGenericControl CreateAppSpan = new HtmlGenericControl("span");
                        CreateAppSpan.ID = "DirectApproveSpan";
                        CreateAppSpan.Attributes.Add("class", "fu_overMore");

                        HtmlGenericControl CreateAppUl = new HtmlGenericControl("ul");
                        CreateAppUl.ID = "DirectApproveUl";
                        CreateAppUl.Attributes.Add("class", "MenuMore");

                        // ShowWFAgree "0" suppresses every send button and send-menu entry.
                        Boolean shows = (ConfigurationManager.AppSettings["ShowWFAgree"] != null && ConfigurationManager.AppSettings["ShowWFAgree"].ToString() == "0");

                        foreach (DDListEntity ItemINode in NodeList)
                        {
                            //加载接收节点信息
                            NodeEntity CurrNodeRecored = wfPubClass.GetNodeInfo(EntityID, int.Parse(wfPubClass.FlowID), CompanyID, ItemINode.Value);
                            if (CurrNodeRecored != null && !shows)
                            {
                                // Several next nodes render as menu entries under one shared send
                                // button; a single next node renders its own button.
                                if (NodeList.Count > 1)
                                {
                                    HtmlGenericControl TempRightLI = new HtmlGenericControl("li");
                                    TempRightLI.ID = "DirectApproveLI" + ItemINode.Value;
                                    TempRightLI.InnerText = ItemINode.Text;
                                    TempRightLI.Attributes.Add("Value", ItemINode.Value);
                                    // Called for its side effect: it refreshes
                                    // GetAppUserDictionary for this node, and the sizes of its
                                    // lists are summed into NextUserCount.
                                    wfPubClass.GetNextGroupUser(EntityID, FlowID, BusinessID, CompanyID, CurNodeID.ToString(), ItemINode.Value, "1");
                                    var NextUserCount = 0;
                                    foreach (IList<DDListEntity> childCur in wfPubClass.GetAppUserDictionary.Values)
                                    {
                                        NextUserCount += childCur.Count;
                                    }
                                    // The second argument to approveRightMenuClicked is true when
                                    // the node is single-select, has at most one candidate or has
                                    // NodeType 3, and GN_AP_TZW is not "Y"; otherwise it is false.
                                    if ((CurrNodeRecored.NodeInfoObj.GN_AP_SU == (int)AppSelectType.single || NextUserCount <= 1 || CurrNodeRecored.NodeType == 3) && NodeSetting.NodeInfoObj.GN_AP_TZW != "Y")
                                        TempRightLI.Attributes.Add("onclick", "approveRightMenuClicked('" + ItemINode.Value + "',true)");
                                    else
                                        TempRightLI.Attributes.Add("onclick", "approveRightMenuClicked('" + ItemINode.Value + "',false)");
                                    CreateAppUl.Controls.Add(TempRightLI);
                                }
                                else
                                {
                                    HtmlGenericControl TempBTN = new HtmlGenericControl { ID = "DirectApproveDiv" + ItemINode.Value };
                                    // The text falls back to "同  意" when SendButtonText is empty;
                                    // the title shows the node name and the nodeid attribute its
                                    // value.
                                    HtmlInputButton btnAppSubmit = new HtmlInputButton { ID = "btnAppSubmit" + ItemINode.Value, ClientIDMode = System.Web.UI.ClientIDMode.Static, Value = SendButtonText == string.Empty ? "同  意" : SendButtonText };
                                    btnAppSubmit.Attributes.Add("title", ItemINode.Text);
                                    btnAppSubmit.Attributes.Add("class", "fu_btnSend");
                                    //向前台传当前节点Value
                                    btnAppSubmit.Attributes.Add("nodeid", ItemINode.Value);
                                    // A node-level GN_AP_CL replaces the default "fu_btnSend"
                                    // class.
                                    if (!string.IsNullOrEmpty(CurrNodeRecored.NodeInfoObj.GN_AP_CL))
                                        btnAppSubmit.Attributes.Add("class", CurrNodeRecored.NodeInfoObj.GN_AP_CL);
                                    else btnAppSubmit.Attributes.Add("class", "fu_btnSend");
                                    wfPubClass.GetNextGroupUser(EntityID, FlowID, BusinessID, CompanyID, CurNodeID.ToString(), ItemINode.Value, "1");
                                    var NextUserCount = 0;
                                    foreach (IList<DDListEntity> childCur in wfPubClass.GetAppUserDictionary.Values)
                                    {
                                        NextUserCount += childCur.Count;
                                    }
                                    if ((CurrNodeRecored.NodeInfoObj.GN_AP_SU == (int)AppSelectType.single || NextUserCount <= 1 || CurrNodeRecored.NodeType == 3) && NodeSetting.NodeInfoObj.GN_AP_TZW != "Y")
                                        btnAppSubmit.Attributes.Add("onclick", "approveRightMenuClicked('" + ItemINode.Value + "',true)");
                                    else
                                        btnAppSubmit.Attributes.Add("onclick", "approveRightMenuClicked('" + ItemINode.Value + "',false)");

                                    var hdAppRealName = new HiddenField() { ID = "hdAppRealName" + ItemINode.Value, ClientIDMode = System.Web.UI.ClientIDMode.Static };
                                    if (CurrNodeRecored.NodeType == 3)
                                    {
                                        CreateAppSpan.Controls.Add(btnAppSubmit);
                                    }
                                    else
                                    {
                                        CreateAppSpan.Controls.Add(btnAppSubmit);
                                    }
                                }
                            }
                        }
                        // The shared send button and the dropdown are added only for multiple next
                        // nodes.
                        if (NodeList.Count > 1 && !shows)
                        {
                            //加载直接下拉选择的项为审核按钮
                            HtmlInputButton btnAppSelectSubmit = new HtmlInputButton { ID = "btnSendDirectSubmit", ClientIDMode = System.Web.UI.ClientIDMode.Static, Value = SendButtonText == string.Empty ? "同  意" : SendButtonText };
                            btnAppSelectSubmit.Attributes.Add("class", "fu_btnSend");
                            CreateAppSpan.Controls.Add(btnAppSelectSubmit);
                            CreateAppSpan.Controls.Add(CreateAppUl);
                        }

                        HtmlGenericControl CreateRejectSpan = new HtmlGenericControl("span");
                        CreateRejectSpan.ID = "DirectBackSpan";
                        CreateRejectSpan.Attributes.Add("class", "fu_overMore");

                        HtmlGenericControl CreateRejectUl = new HtmlGenericControl("ul");
                        CreateRejectUl.ID = "DirectBackUl";
                        CreateRejectUl.Attributes.Add("class", "MenuMore");

                        IList<DDListEntity> RejectNodeList = null;
                        if (ViewState["rejectNodelist"] == null)
                        {
                            RejectNodeList = wfPubClass.GetBhNodeList(EntityID, BusinessID, CompanyID);
                            this.ViewState["rejectNodelist"] = NodeList;
                        }
                        else
                        {
                            RejectNodeList = this.ViewState["rejectNodelist"] as IList<DDListEntity>;
                        }
                        // ShowWFReject "0" drops the multi-target menu. A single reject target
                        // always gets its own button carrying its node ID, and no target renders
                        // no reject button.
                        Boolean muliterejectname = (ConfigurationManager.AppSettings["ShowWFReject"] != null && ConfigurationManager.AppSettings["ShowWFReject"].ToString() == "0");
                        if (RejectNodeList.Count > 1 && !muliterejectname)
                        {
                            foreach (DDListEntity ItemINode in RejectNodeList)
                            {
                                //加载接收节点信息、
                                HtmlGenericControl TempRightLI = new HtmlGenericControl("li");
                                TempRightLI.ID = "DirectBackLI" + ItemINode.Value;
                                TempRightLI.InnerText = ItemINode.Text;
                                TempRightLI.Attributes.Add("Value", ItemINode.Value);
                                TempRightLI.Attributes.Add("onclick", "rejectRightMenuClicked(event,'" + ItemINode.Value + "')");
                                CreateRejectUl.Controls.Add(TempRightLI);
                            }
                            //加载直接下拉选择的项为审核按钮
                            HtmlInputButton btnRejectSelectSubmit = new HtmlInputButton { ID = "btnRejectDirectSubmit", ClientIDMode = System.Web.UI.ClientIDMode.Static, Value = "退  回" };
                            btnRejectSelectSubmit.Attributes.Add("class", "fu_btnReturn");
                            CreateRejectSpan.Controls.Add(btnRejectSelectSubmit);

                            CreateRejectSpan.Controls.Add(CreateRejectUl);
                        }
                        else
                            if (RejectNodeList.Count == 1)
                            {
                                //加载直接下拉选择的项为审核按钮
                                HtmlInputButton btnRejectSelectSubmit = new HtmlInputButton { ID = "btnRejectDirectSubmit", ClientIDMode = System.Web.UI.ClientIDMode.Static, Value = "退  回" };
                                btnRejectSelectSubmit.Attributes.Add("class", "fu_btnReturn");
                                btnRejectSelectSubmit.Attributes.Add("title", RejectNodeList[0].Text);
                                btnRejectSelectSubmit.Attributes.Add("nodeid", RejectNodeList[0].Value);
                                btnRejectSelectSubmit.Attributes.Add("onclick", "rejectRightMenuClicked(event,'" + RejectNodeList[0].Value + "')");
                                CreateRejectSpan.Controls.Add(btnRejectSelectSubmit);
                            }

                        //更多功能
                        HtmlGenericControl CreateMoreSpan = new HtmlGenericControl("span");
                        CreateMoreSpan.ID = "DirectMoreSpan";
                        CreateMoreSpan.Attributes.Add("class", "fu_overMore");

                        HtmlGenericControl CreateMoreUl = new HtmlGenericControl("ul");
                        CreateMoreUl.ID = "DirectMoreUl";
                        CreateMoreUl.Attributes.Add("class", "MenuMore");
                        // Menu entries: transfer when forwarding or delivering is allowed,
                        // add-sign always, notify when allowed, void when the node may stop the
                        // flow, and suspend always. Each entry gets a fresh GUID as its element
                        // ID.
                        if ((NodeSetting.AllowUseForward || NodeSetting.AllowUseDeliverto) && wfPubClass.Approve)
                            CreateMoreUl.Controls.Add(new LiteralControl("<li id=\"" + Guid.NewGuid().ToString() + "\" onclick=\"ShowSelectUser(event,false,1,'hdrwType','hdrwSelectUser')\" title=\"把待办转交给另外一个人代为审批\">转交</li>"));
                        CreateMoreUl.Controls.Add(new LiteralControl("<li id=\"" + Guid.NewGuid().ToString() + "\" onclick=\"ShowSelectUser(event,false,3,'hdrwType','hdrwSelectUser')\" title=\"先把待办交给加签人审批，审完后再回到本人审批\">加签</li>"));
                        if (NodeSetting.AllowUseNotify && wfPubClass.Approve)
                            CreateMoreUl.Controls.Add(new LiteralControl("<li id=\"" + Guid.NewGuid().ToString() + "\"  onclick=\"ShowSelectUser(event,false,2,'hdrwType','hdrwSelectUser')\" title=\"把单据知会给另外一个人查阅\">知会</li>"));
                        if (NodeSetting.IsCanStopFlow && wfPubClass.Approve)
                            CreateMoreUl.Controls.Add(new LiteralControl("<li id=\"" + Guid.NewGuid().ToString() + "\"  onclick=\"showingRemarkDock(event,'stop','hdRwUserRemark')\" title=\"作废结束此单据\">作废</li>"));
                        CreateMoreUl.Controls.Add(new LiteralControl("<li id=\"" + Guid.NewGuid().ToString() + "\"  onclick=\"PendingApprove()\" title=\"把待办挂起，不出现在待办中。\">挂起</li>"));
                        HtmlInputButton btnMore = new HtmlInputButton { ID = "btnMore", Value = "更  多" };
                        btnMore.Attributes.Add("class", "fu_btnMore");
                        // ShowWFMore "0" hides the button and menu, but the span is still added
                        // below, because the list always holds the add-sign and suspend entries.
                        if (ConfigurationManager.AppSettings["ShowWFMore"] == null || !(ConfigurationManager.AppSettings["ShowWFMore"].ToString() == "0"))
                        {
                            CreateMoreSpan.Controls.Add(btnMore);
                            CreateMoreSpan.Controls.Add(CreateMoreUl);
                        }
                        CreateMainDiv.Controls.Add(CreateRejectSpan);
                        CreateMainDiv.Controls.Add(CreateAppSpan);
                        if (CreateMoreUl.Controls.Count > 0)
                        {
                            CreateMainDiv.Controls.Add(CreateMoreSpan);
                        }
                        DirectApproveChild.Controls.Add(CreateMainDiv);

                        //审核不通过按扭
                        if (ConfigurationManager.AppSettings["ShowWFDisagree"] != null && ConfigurationManager.AppSettings["ShowWFDisagree"].ToString() == "1")
                        {
                            // The disagree button appears only when ShowWFDisagree is "1" and the
                            // node's NodeType is not 1.
                            if (NodeSetting.NodeType != 1)
                            {
                                HtmlInputButton btnDisagree = new HtmlInputButton { ID = "btnDisagree", Value = "不同意" };
                                btnDisagree.Attributes.Add("onclick", "DisagreeClick()");
                                btnDisagree.Attributes.Add("class", "fu_btnCanel");
                                btnDisagree.Attributes.Add("title", "不同意此工作并驳回给提交人");
                                DirectApproveChild.Controls.Add(new LiteralControl("&nbsp"));
                                DirectApproveChild.Controls.Add(btnDisagree);
                            }
                        }
                    }
                }//如果是知会迭加审核
                else if (wfPubClass.Apostille)
                {
                    string appVal = string.Empty;
                    string appText = string.Empty;
                    string NextNodeIDs_Str = string.Empty;
                    wfPubClass.UserObj = UserObj;
                    // Add-sign recipient: finds the user's own row at this node, names the adder
                    // in the tip label, and renders one send button with node ID "Apostille" that
                    // opens the add-sign window.
                    WF_APPROVE oApp = wfAppSrv.GetOne(o => o.FORMID == EntityID && o.AD_BI_NO == BusinessID && o.NODEID == NodeID && o.APPUSERID == Account);
                    C_USER CurUser = new C_USERBLL().GetUserInfoForCode(oApp.ADDUSERID);
                    if (CurUser != null)
                        ApostilleLabelTip.Text = string.Format("提示：此审批任务由【{0}({1})】加签给您，请填写意见。", CurUser.US_NAME, CurUser.US_CODE);
                    HtmlGenericControl CreateMainDiv = new HtmlGenericControl("div");
                    CreateMainDiv.ID = "DirectTopSelectDiv";
                    HtmlGenericControl CreateAppSpan = new HtmlGenericControl("span");
                    CreateAppSpan.ID = "DirectApproveSpan";
                    CreateAppSpan.Attributes.Add("class", "fu_overMore");
                    HtmlGenericControl CreateAppUl = new HtmlGenericControl("ul");
                    CreateAppUl.ID = "DirectApproveUl";
                    CreateAppUl.Attributes.Add("class", "MenuMore");
                    HtmlGenericControl TempDiv = new HtmlGenericControl();
                    TempDiv.ID = "DirectApproveDivApostille";
                    HtmlInputButton btnAppSubmit = new HtmlInputButton { ID = "btnAppSubmitApostille", ClientIDMode = System.Web.UI.ClientIDMode.Static, Value = "发  送" };
                    btnAppSubmit.Attributes.Add("title", "此待办是加签审批，点击发送填写加签意见");
                    btnAppSubmit.Attributes.Add("class", "fu_btnSend");
                    btnAppSubmit.Attributes.Add("nodeid", "Apostille");
                    btnAppSubmit.Attributes.Add("onclick", "approveRightMenuClicked('Apostille',false)");
                    HiddenField hdAppRealName = new HiddenField() { ID = "hdAppRealNameApostille", ClientIDMode = System.Web.UI.ClientIDMode.Static };
                    CreateAppSpan.Controls.Add(btnAppSubmit);
                    CreateMainDiv.Controls.Add(CreateAppSpan);
                    DirectApproveChild.Controls.Add(CreateMainDiv);
                }
                else
                        //如果是可退回
                        if (wfPubClass.Back)
                        {
                            // A user who may take the document back gets a take-back button only
                            // when the current node's IsBack is set.
                            NodeEntity CurrNodeRecored = wfPubClass.GetNodeInfo(EntityID, int.Parse(wfPubClass.FlowID), CompanyID, NodeID.ToString());
                            if (CurrNodeRecored.IsBack)
                            {
                                HtmlInputButton btnBackSubmit = new HtmlInputButton { ID = "btnBackSubmit", Value = "取  回" };
                                btnBackSubmit.Attributes.Add("onclick", "DirectBackClick()");
                                btnBackSubmit.Attributes.Add("class", "fu_btnReturn");
                                DirectApproveChild.Controls.Add(btnBackSubmit);
                            }
                        }
                        else
                        {
                            // Otherwise, a suspended row (account with "|Pending") at this node
                            // shows a cancel-suspend button.
                            WF_APPROVE oApp = wfAppSrv.GetApproveInfo(FlowID, BusinessID, Account+"|Pending",CurNodeID.ToString());
                            if (oApp != null)
                            {
                                HtmlInputButton btnCancelPending = new HtmlInputButton { ID = "btnCancelPending", Value = "取消挂起" };
                                btnCancelPending.Attributes.Add("onclick", "CancelPendingApprove()");
                                btnCancelPending.Attributes.Add("class", "fu_btnReturn");
                                DirectApproveChild.Controls.Add(btnCancelPending);
                            }
                           
                        }

            }
        }
        //加载会签人员列表
        private HtmlTable GetApproveUserWindowTable(DDListEntity NodeItem)
        {
            // Builds the content of one next node's approver window: a header, the candidate
            // checkboxes grouped by group name, an opinion box, and send/cancel buttons wired to
            // client script. Candidates come from ViewState AppuserDatas when cached for this
            // node; otherwise they come from GetNextGroupUser, and the fresh result is added to
            // the cache.
            HtmlTable GroupTable = new HtmlTable();
            GroupTable.ID = "userTable_" + NodeItem.Value;
            GroupTable.Width = "98%";
            HtmlTableRow FirstRow = new HtmlTableRow();
            HtmlTableCell FirstC11Cell = new HtmlTableCell { Align = "center", ColSpan = 2 };
            ApproveRadPanelBar = new RadPanelBar()
            {
                ID = "ApproveRadPanelBar1" + NodeItem.Value,
                Width = Unit.Parse("750"),
                CssClass = "DirectApproveRadPanelBar"
            };
            RadPanelItem rpiStep = new RadPanelItem { Text = "下一步骤 [" + NodeItem.Text + "] 接收人：", Value = "Step", Expanded = true, Width = Unit.Parse("750") };
            ApproveRadPanelBar.Items.Add(rpiStep);
            FirstC11Cell.Controls.Add(ApproveRadPanelBar);
            FirstRow.Cells.Add(FirstC11Cell);
            GroupTable.Rows.Add(FirstRow);

            String Specialtys = string.Empty;
            Dictionary<string, IList<DDListEntity>> UserDic = null;
            // On a cache hit Specialtys stays empty, so the specialty checkboxes appear only when
            // the data was fetched in this call.
            if (GetAppuserDatas != null && GetAppuserDatas.ContainsKey(NodeItem.Value))
            {
                UserDic = GetAppuserDatas[NodeItem.Value];
            }
            else
            {
                // Fills GetAppUserDictionary and GetSpecialtys on wfPubClass as side effects; both
                // are read right after.
                wfPubClass.GetNextGroupUser(EntityID, FlowID, BusinessID, CompanyID, CurNodeID.ToString(), NodeItem.Value, "1");
                UserDic = wfPubClass.GetAppUserDictionary;
                Specialtys = wfPubClass.GetSpecialtys;

                var dir = new Dictionary<string, Dictionary<string, IList<DDListEntity>>>();
                if (GetAppuserDatas != null)
                    dir = GetAppuserDatas;
                // Dictionary.Add throws on a duplicate key, and the ContainsKey test above lets
                // this branch run only for nodes not yet cached.
                dir.Add(NodeItem.Value, UserDic);
                GetAppuserDatas = dir;
            }




            HtmlTableRow SecondRow = new HtmlTableRow();
            HtmlTableCell SecondC11Cell = new HtmlTableCell { Align = "center" };
            SecondC11Cell.Width = "100px";
            SecondRow.Cells.Add(SecondC11Cell);
            // "全选" appears only for multi-select nodes whose first group has more than one user;
            // otherwise the cell shows the "接收人：" resource text.
            if (NodeItem.IsCheck && UserDic != null && UserDic.Count > 0 && UserDic.First().Value.Count > 1)
            {
                CheckBoxAll = new HtmlInputCheckBox();
                CheckBoxAll.ID = "selectAll_" + NodeItem.Value;
                CheckBoxAll.Attributes["onclick"] = "SelectAllCheckBox(this,'cblApproveDirList_" + NodeItem.Value + "','table')";
                CheckBoxAll.Style.Add("vertical-align", "middle");
                HtmlGenericControl divalltitle = new HtmlGenericControl("div");
                divalltitle.Attributes.Add("class", "WorkFLowLabel1");
                Label lblInt = new Label { Text = "全选" };
                lblInt.Style.Add("vertical-align", "middle");
                lblInt.CssClass = "WorkFLowLabel1";
                divalltitle.Controls.Add(CheckBoxAll);
                divalltitle.Controls.Add(lblInt);
                SecondC11Cell.Controls.Add(divalltitle);
            }
            else
            {
                SecondC11Cell.InnerHtml = GetResourceObject("ApproveUserTR", "接收人：");
            }
            // Prefills saved content for this node pair into whichever box the field holds at this
            // moment; the null check skips it when no box exists yet, and the box created below
            // starts empty.
            var _oSaveContent = new T_GN_SCBLL().GetT_GN_SC2(EntityID, FlowID, CurNodeID.ToString(), NodeItem.Value);
            if (_oSaveContent != null && !String.IsNullOrWhiteSpace(_oSaveContent.GN_SC_DE) && this.txtContent != null)
            {
                this.txtContent.Text = _oSaveContent.GN_SC_DE;
            }
            HtmlGenericControl fieldset = new HtmlGenericControl("fieldset");
            fieldset.Style.Add(HtmlTextWriterStyle.Width, "92%");
            HtmlGenericControl Div11 = new HtmlGenericControl("div");
            Div11.Style.Add("max-height", "170px");
            Div11.Style.Add(HtmlTextWriterStyle.Overflow, "auto");
            Div11.Style.Add(HtmlTextWriterStyle.OverflowX, "hidden");
            Div11.Attributes.Add("nextnodeid", NodeItem.Value);
            Div11.ID = "HiddenDirDiv_" + NodeItem.Value;
            HtmlGenericControl legend = new HtmlGenericControl("legend");
            legend.ID = "legendControl_" + NodeItem.Value;
            //如果有专业 则先显示专业节点 

            if (!String.IsNullOrWhiteSpace(Specialtys))
            {
                // Specialtys is a comma list of "code|name" pairs. Empty pieces are skipped and
                // each pair becomes one checkbox; for example "S1|A,S2|B," gives two boxes.
                HtmlGenericControl divSpecialtys = new HtmlGenericControl("div");
                divSpecialtys.InnerHtml = "专业名称：";

                CheckBoxList chboxSpecialtys = new CheckBoxList();
                chboxSpecialtys.RepeatColumns = 5;
                chboxSpecialtys.RepeatDirection = RepeatDirection.Horizontal;//横向重排
                chboxSpecialtys.RepeatLayout = RepeatLayout.Table;//布局方式
                foreach (string o in Specialtys.Split(','))
                {
                    if (o == "")
                    {
                        continue;
                    }
                    var temArr = o.Split('|');//专业编码 专业名称
                    var SpecialtyCode = temArr[0].ToString();
                    var SpecialtyName = temArr[1].ToString();
                    var templi = new System.Web.UI.WebControls.ListItem(SpecialtyName, SpecialtyCode);
                    // ListItem equality compares text and value, so a repeated pair is added only
                    // once.
                    if (!chboxSpecialtys.Items.Contains(templi))
                    {
                        templi.Attributes.Add("SpecialtyCode", SpecialtyCode);
                        templi.Attributes.Add("onclick", "SelectAllCheckBoxForSpecialty(this)");
                        chboxSpecialtys.Items.Add(templi);
                    }
                }
                divSpecialtys.Controls.Add(chboxSpecialtys);
                Div11.Controls.Add(divSpecialtys);
            }

            // Numbers the groups from 1, so each group's CheckBoxList ID is unique within the
            // node.
            int index = 1;
            foreach (KeyValuePair<string, IList<DDListEntity>> child in UserDic)
            {
                IList<DDListEntity> ItemUserList = child.Value;

                //新建一个checkboxList 添加当前候选人
                CheckBoxList cblApproveList = new CheckBoxList();
                cblApproveList.ID = "cblApproveDirList_" + NodeItem.Value + "_" + index;
                //控件进行属性设置
                cblApproveList.RepeatColumns = 4;            //一行显示的列数
                cblApproveList.RepeatDirection = RepeatDirection.Horizontal;//横向重排
                cblApproveList.RepeatLayout = RepeatLayout.Table;//布局方式
                //如果此接收人是委托会签,将委托人放到前面

                ItemUserList = ItemUserList.OrderByDescending(o => o.Text).ToList();

                // Candidates were ordered by Text descending; the same marker pass as in the
                // approve path now moves names containing "-委托)" to the front.
                DDListEntity[] temd_alist = ItemUserList.ToArray();

                for (var k = 0; k < temd_alist.Length; k++)
                {
                    for (var j = 0; j < temd_alist.Length - k - 1; j++)
                    {
                        if (!temd_alist[j].Text.Contains("-委托)"))
                        {
                            var temptt = temd_alist[j];
                            temd_alist[j] = temd_alist[j + 1];
                            temd_alist[j + 1] = temptt;
                        }
                    }
                }
                ItemUserList = temd_alist.ToList();
                foreach (DDListEntity item in ItemUserList)
                {

                    // Labels longer than five characters are cut to five plus "..."; the full name
                    // and value travel in the userName and uservalue attributes.
                    System.Web.UI.WebControls.ListItem li = new System.Web.UI.WebControls.ListItem(
                        item.Text.Length > 5 ? (item.Text.Substring(0, 5) + "...") : item.Text, item.Value);
                    li.Attributes.Add("title", item.Value);
                    li.Attributes.Add("uservalue", item.Value);
                    li.Attributes.Add("userName", item.Text);
                    li.Attributes.Add("WT_Text", item.WT_Text);
                    li.Attributes.Add("WT_Value", item.WT_Value);
                    li.Attributes.Add("SpecialtyValue", item.Property);
                    // Preselection follows the candidate's Checked flag.
                    li.Selected = item.Checked;
                    // On a node that is not multi-select, every item gets the CheckBoxList_Click
                    // handler with its list's client ID.
                    if (!NodeItem.IsCheck)
                    {
                        li.Attributes["onclick"] = "CheckBoxList_Click(this,'" + cblApproveList.ClientID + "','table')";
                    }
                    cblApproveList.Items.Add(li);
                }

                // A named group gets its own fieldset with a toggle link and a per-group
                // select-all box; the unnamed group's list goes straight into the container.
                if (child.Key != "")
                {
                    HtmlGenericControl fieldset11 = new HtmlGenericControl("fieldset");
                    HtmlGenericControl legend11 = new HtmlGenericControl("legend");
                    HtmlGenericControl Div22 = new HtmlGenericControl("div");
                    Div22.ID = "ChildHiddenDirDiv_" + NodeItem.Value + "_" + index;
                    //,这里会动态显示接收人员组组的名称+全选
                    legend11.Controls.Add(new LiteralControl("<a href=\"javascript:void(0)\" onclick=\"hiddenAppUser('" + Div22.ClientID + "')\">" + child.Key + "</a>" +
                        "<input type=\"checkbox\" id=\"selectAll_" + NodeItem.Value + "_" + index + "\"  onclick=\"SelectCheckBox(this,'" + cblApproveList.ClientID + "','table')\" />： "));
                    Div22.Controls.Add(cblApproveList);
                    fieldset11.Controls.Add(legend11);
                    fieldset11.Controls.Add(Div22);
                    Div11.Controls.Add(fieldset11);
                }
                else
                {
                    Div11.Controls.Add(cblApproveList);
                }
                index = index + 1;
            }
            HtmlTableCell SecondC12Cell = new HtmlTableCell { Align = "left" };
            SecondC12Cell.Controls.Add(Div11);
            SecondRow.Cells.Add(SecondC12Cell);
            GroupTable.Rows.Add(SecondRow);
            HtmlTableRow ThirdRow = new HtmlTableRow();
            HtmlTableCell ThirdC11Cell = new HtmlTableCell() { Align = "center", ColSpan = 2 };
            ApproveRadPanelBar = new RadPanelBar()
            {
                ID = "ApproveRadPanelBar2" + NodeItem.Value,
                Width = Unit.Parse("750"),
                CssClass = "DirectApproveRadPanelBar"
            };
            RadPanelItem rpiIdea = new RadPanelItem
            {
                Text = GetResourceObject("RadPanelItem3", "填写意见"),
                Value = "Step",
                Expanded = true,
                Width = Unit.Parse("750")
            };
            ApproveRadPanelBar.Items.Add(rpiIdea);
            ThirdC11Cell.Controls.Add(ApproveRadPanelBar);
            ThirdRow.Cells.Add(ThirdC11Cell);
            GroupTable.Rows.Add(ThirdRow);
            HtmlTableRow FourthRow = new HtmlTableRow();
            HtmlTableCell FourthC11Cell = new HtmlTableCell { Align = "center" };
            FourthC11Cell.InnerHtml = "审批意见:";
            FourthRow.Cells.Add(FourthC11Cell);
            FourthC11Cell = new HtmlTableCell { Align = "center" };
            // Each window gets its own opinion box, with the static ID "txtDirectApproveContent_"
            // plus the node value.
            txtContent = new TextBox();
            txtContent.MaxLength = 500;
            txtContent.ID = "txtDirectApproveContent_" + NodeItem.Value;
            txtContent.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            txtContent.Text = "";
            txtContent.Rows = 5;
            txtContent.Attributes.Add("style", "resize:none");
            txtContent.Width = Unit.Parse("615");
            txtContent.TextMode = TextBoxMode.MultiLine;
            FourthC11Cell.Controls.Add(txtContent);
            FourthRow.Cells.Add(FourthC11Cell);
            GroupTable.Rows.Add(FourthRow);
            HtmlTableRow FifthRow = new HtmlTableRow();
            HtmlTableCell FifthC11Cell = new HtmlTableCell { Align = "center", ColSpan = 2 };
            RadButton btnApproveSubmit = new RadButton();
            btnApproveSubmit.ID = "btnApproveSubmit_" + NodeItem.Value;
            btnApproveSubmit.Text = "发 送";
            btnApproveSubmit.Width = Unit.Parse("80");
            btnApproveSubmit.Style.Add(HtmlTextWriterStyle.Position, "static");

            btnApproveSubmit.AutoPostBack = false;
            btnApproveSubmit.UseSubmitBehavior = false;
            btnApproveSubmit.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            // Send runs client script with the node's list-ID prefix and does not post back
            // itself.
            btnApproveSubmit.Attributes.Add("onclick", "DirectApproveClick('','cblApproveDirList_" + NodeItem.Value + "')");

            RadButton btnApproveCancelSubmit = new RadButton();
            btnApproveCancelSubmit.ID = "btnApproveCancelSubmit_" + NodeItem.Value;
            btnApproveCancelSubmit.Text = "取 消";
            btnApproveCancelSubmit.UseSubmitBehavior = false;
            btnApproveCancelSubmit.Width = Unit.Parse("80");
            btnApproveCancelSubmit.Style.Add(HtmlTextWriterStyle.Position, "static");
            btnApproveCancelSubmit.AutoPostBack = false;
            // CommandArgument carries the node value; cancel only runs the client close script.
            btnApproveCancelSubmit.CommandArgument = NodeItem.Value;
            btnApproveCancelSubmit.OnClientClicking = "closeSelectApproveUserWin";
            btnApproveCancelSubmit.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            FifthC11Cell.Controls.Add(btnApproveSubmit);
            FifthC11Cell.Controls.Add(new LiteralControl("&nbsp"));
            FifthC11Cell.Controls.Add(btnApproveCancelSubmit);
            FifthRow.Cells.Add(FifthC11Cell);
            GroupTable.Rows.Add(FifthRow);
            return GroupTable;
        }
        // 加签审批
        private HtmlTable GetApostilleUserWindowTable()
        {
            // Content of the add-sign window: a tip label (filled by BindDirectApproveData with
            // the adder's name), an opinion box, and send/cancel buttons keyed by "Apostille".
            HtmlTable GroupTable = new HtmlTable();
            GroupTable.ID = "userTable_Apostille";
            GroupTable.Width = "98%";
            HtmlTableRow FirstRow = new HtmlTableRow();
            HtmlTableCell FirstC11Cell = new HtmlTableCell { Align = "center", ColSpan = 2 };
            ApostilleLabelTip = new Label();
            ApostilleLabelTip.ID = "ApostilleLabelTip";
            ApostilleLabelTip.CssClass = "DirApostilleLabelTip";
            FirstC11Cell.Controls.Add(ApostilleLabelTip);
            FirstRow.Cells.Add(FirstC11Cell);
            GroupTable.Rows.Add(FirstRow);
            HtmlTableRow FourthRow = new HtmlTableRow();
            HtmlTableCell FourthC11Cell = new HtmlTableCell { Align = "center" };
            FourthC11Cell.InnerHtml = "审批意见:";
            FourthRow.Cells.Add(FourthC11Cell);
            FourthC11Cell = new HtmlTableCell { Align = "center" };
            txtContent = new TextBox();
            txtContent.MaxLength = 500;
            txtContent.ID = "txtDirectApproveContent_Apostille";
            txtContent.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            txtContent.Text = "";
            txtContent.Height = Unit.Pixel(100);
            txtContent.Width = Unit.Parse("615");
            txtContent.TextMode = TextBoxMode.MultiLine;
            FourthC11Cell.Controls.Add(txtContent);
            FourthRow.Cells.Add(FourthC11Cell);
            GroupTable.Rows.Add(FourthRow);
            HtmlTableRow FifthRow = new HtmlTableRow();
            HtmlTableCell FifthC11Cell = new HtmlTableCell { Align = "center", ColSpan = 2 };
            RadButton btnApproveSubmit = new RadButton();
            btnApproveSubmit.ID = "btnApproveSubmit_Apostille";
            btnApproveSubmit.Text = "发 送";
            btnApproveSubmit.Width = Unit.Parse("80");
            btnApproveSubmit.Style.Add(HtmlTextWriterStyle.Position, "static");

            btnApproveSubmit.AutoPostBack = false;
            btnApproveSubmit.UseSubmitBehavior = false;
            btnApproveSubmit.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            btnApproveSubmit.Attributes.Add("onclick", "DirectApproveClick('','Apostille')");

            RadButton btnApproveCancelSubmit = new RadButton();
            btnApproveCancelSubmit.ID = "btnApproveCancelSubmit_Apostille";
            btnApproveCancelSubmit.Text = "取 消";
            btnApproveCancelSubmit.Width = Unit.Parse("80");
            btnApproveCancelSubmit.UseSubmitBehavior = false;
            btnApproveCancelSubmit.Style.Add(HtmlTextWriterStyle.Position, "static");
            btnApproveCancelSubmit.AutoPostBack = false;
            btnApproveCancelSubmit.CommandArgument = "Apostille";
            btnApproveCancelSubmit.OnClientClicking = "closeSelectApproveUserWin";
            btnApproveCancelSubmit.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            FifthC11Cell.Controls.Add(btnApproveSubmit);
            FifthC11Cell.Controls.Add(new LiteralControl("&nbsp"));
            FifthC11Cell.Controls.Add(btnApproveCancelSubmit);
            FifthRow.Cells.Add(FifthC11Cell);
            GroupTable.Rows.Add(FifthRow);

            return GroupTable;
        }
        #endregion

        #region 多线程发送短信息和微信信息

        //发送微信信息
        private void SendWeiXinThread()
        {
            // Starts SendWeiXinText on a background thread so the request does not wait for
            // delivery; background threads do not keep the process alive.
            WeiXinThread = new Thread(new ThreadStart(SendWeiXinText));
            WeiXinThread.IsBackground = true;
            WeiXinThread.Start();
        }
        /// <summary>
        /// Sends SmsContent to every account listed in hdAppUserID, comma-separated, and records
        /// one OA_MESSAGES row per account. A row is a success when SmsSend returns "0", a failure
        /// with the returned text otherwise, and a failure when the user has no WeiXin code. Any
        /// exception logs its message and aborts the thread.
        /// </summary>
        private void SendWeiXinText()
        {
            try
            {
                String[] AppuserIDs = hdAppUserID.Value.Split(',');
                for (int j = 0; j < AppuserIDs.Length; j++)
                {
                    String AppuserUser = AppuserIDs[j];
                    // The user record supplies the name, company and WeiXin code for the message
                    // row.
                    BrateRex.Qx.Workflow.Model.C_USER UserTod = new BrateRex.Qx.Workflow.BLL.USERBLL().GetOne(o => o.US_CODE == AppuserUser);
                    String WxNo = UserTod.US_WEIXIN_CODE;
                    String MemoSMS = SmsContent;
                    OA_MESSAGES mes = new OA_MESSAGES
                    {
                        ACCEPTREALNAME = UserTod.US_NAME,
                        ACCEPTUSERNAME = UserTod.US_CODE,
                        COMPANYID = UserTod.US_COMPANY,
                        MAILFROM = "",
                        MSG_NO = BusinessID,
                        SENDREALNAME = UserObj.US_NAME,
                        SENDUSERNAME = UserObj.US_CODE,
                        MAILTO = WxNo,
                        SendType = (int)BrateRex.Qx.Workflow.SendType.微信,
                        TypeName = "微信发送",
                        TITLE = MemoSMS,
                        CONTENT = MemoSMS,
                        ENTITY_ID = EntityID
                    };
                    if (!String.IsNullOrEmpty(WxNo))
                    {
                        SendWeiXin swx = new SendWeiXin();
                        var returnMsg = swx.SmsSend(WxNo, MemoSMS);
                        if (returnMsg == "0")
                        {
                            mes.Status = (int)SendStatus.发送成功;
                            mes.Message = "发送成功";
                        }
                        else
                        {
                            mes.Message = "发送失败:" + returnMsg;
                            mes.Status = (int)SendStatus.发送失败;
                        }

                    }
                    else
                    {
                        mes.Status = (int)SendStatus.发送失败;
                        mes.Message = "发送失败:微信号为空!";
                    }
                    // Every account gets a message row, sent or not.
                    new OA_MESSAGESBLL().addMessage(mes);
                }
            }
            catch (Exception ext)
            {
                new OA_SYSTEMLOGBLL().addLog("", (int)MsgLevel.Error, ext.Message, "");
                if (WeiXinThread != null)
                    WeiXinThread.Abort();
            }
        }

        /// <summary>
        /// 发送短信
        /// </summary>
        private Thread SmsThread;
        /// <summary>
        /// 使用线程发送短信
        /// </summary>
        private void SendSmsThread()
        {
            // Runs SendToSms on a background thread, so the approval response is not held up by
            // sending.
            SmsThread = new Thread(new ThreadStart(SendToSms));
            //将此线程设为后台线程
            SmsThread.IsBackground = true;
            //启动线程
            SmsThread.Start();
        }
        //短信发送
        private void SendToSms()
        {
            // For each account in SelectJbUsers, looks up the user's mobile number and sends a
            // message through the class and method named in the system configuration, invoked by
            // OA_ASSEMBLYBLL.BatchAssembly. It then records an OA_MESSAGES row with the outcome.
            // Nothing is sent when there is no system config.
            try
            {
                WF_SYSCONFIG SysConfigObj = new WF_SYSCONFIGBLL().GetSysConfigInfo();//获取系统设置对象
                if (SysConfigObj != null)
                {
                    #region  取得所选择的正式处理者的信息数据且发送消息
                    foreach (string cs in SelectJbUsers.Split(','))
                    {
                        
                        BrateRex.Qx.Organization.BLL.C_USERBLL userBll = new BrateRex.Qx.Organization.BLL.C_USERBLL();
                        C_USER UserTod = userBll.GetUserInfoForCode(cs);
                        String SmsAccNo = UserTod.US_MOBILE;
                        // Text precedence: SmsContent, then the config's MOBILECONTENT, then a
                        // built-in template with the form name and business number when both are
                        // empty and the workflow record exists.
                        String MemoSMS = SmsContent == string.Empty ? SysConfigObj.MOBILECONTENT : SmsContent;
                        OA_ADDWORKFLOW addWFlow = new OA_ADDWORKFLOWBLL().GetAddWorkFlowInfo(EntityID, BusinessID, CompanyID);
                        if (string.IsNullOrEmpty(MemoSMS) && addWFlow != null) MemoSMS = string.Format("您有新的{0}待处理，单号：{1}，请登录系统查阅。(系统发送，请勿回复)", addWFlow.FORMNAME, BusinessID);
                        OA_MESSAGES mes = new BrateRex.Qx.Workflow.Domain.OA_MESSAGES
                        {
                            ACCEPTREALNAME = UserTod.US_NAME,
                            ACCEPTUSERNAME = UserTod.US_CODE,
                            COMPANYID = UserTod.US_COMPANY,
                            MAILFROM = "",
                            MSG_NO = BusinessID,
                            SENDREALNAME = UserObj.US_NAME,
                            SENDUSERNAME = UserObj.US_CODE,
                            MAILTO = SmsAccNo,
                            SendType = MySendType,
                            TypeName = "短信发送",
                            TITLE = MemoSMS,
                            CONTENT = MemoSMS,
                            ENTITY_ID = EntityID
                        };
                        // Failure reasons are recorded in check order: no configured class or
                        // method, an empty mobile number, then a number that does not match the
                        // pattern.
                        if (SysConfigObj.MOBILECLASSNAME != null && SysConfigObj.MOBILEFUNCTIONNAME != null)
                        {
                            if (!string.IsNullOrEmpty(SmsAccNo))
                            {
                                // Matches text ending in eleven digits that start with 1 followed
                                // by a digit from 3 to 9; anything before them is not checked.
                                System.Text.RegularExpressions.Regex StemMobile = new System.Text.RegularExpressions.Regex(@"(1[3-9][0-9])\d{8}$");
                                if (StemMobile.IsMatch(SmsAccNo))
                                {
                                    String result = string.Empty;
                                    object[] myArg = new object[2] { SmsAccNo, MemoSMS };
                                    // When the configured class name contains
                                    // "BrateRex.Qx.Sms.SMSTencent", the call gets (mobile,
                                    // MAILUSER, [form name, business number, system name]) instead
                                    // of (mobile, text). The system name defaults to "GRP系统"
                                    // unless the AppSettings key WFTencentSmsSystemName is set.
                                    // This path counts an empty result as success.
                                    if (SysConfigObj.MOBILECLASSNAME.Contains("BrateRex.Qx.Sms.SMSTencent"))
                                    {
                                        #region 腾讯短信
                                        try
                                        {
                                            if (addWFlow != null)
                                            {
                                                string tencentsmssysname = "GRP系统";
                                                if (System.Configuration.ConfigurationManager.AppSettings["WFTencentSmsSystemName"] != null) tencentsmssysname = System.Configuration.ConfigurationManager.AppSettings["WFTencentSmsSystemName"].ToString();
                                                String[] VariousData = new string[3] { addWFlow.FORMNAME, BusinessID, tencentsmssysname };
                                                myArg = new object[3] { SmsAccNo, SysConfigObj.MAILUSER, VariousData };
                                                result = new OA_ASSEMBLYBLL().BatchAssembly(SysConfigObj.MOBILECLASSNAME, SysConfigObj.MOBILEFUNCTIONNAME, myArg).ToString();
                                            }
                                            else result = "未找到OA_ADDWORKFLOW数据";
                                        }
                                        catch (Exception ex)
                                        {
                                            result = "发送异常:" + ex.Message;
                                        }
                                        if (string.IsNullOrWhiteSpace(result))
                                        {
                                            mes.Message = "发送成功";
                                            mes.Status = (int)SendStatus.发送成功;
                                        }
                                        else
                                        {
                                            mes.Status = (int)SendStatus.发送失败;
                                            mes.Message = "发送失败：" + result;
                                        }
                                        #endregion
                                    }
                                    else
                                    {
                                        #region 其他短信接口
                                        try
                                        {
                                            // Other senders are called with (mobile, text) and
                                            // succeed only when they return exactly "发送成功"; an
                                            // exception leaves result empty, which is recorded as
                                            // a failure.
                                            result = new OA_ASSEMBLYBLL().BatchAssembly(SysConfigObj.MOBILECLASSNAME, SysConfigObj.MOBILEFUNCTIONNAME, myArg).ToString();
                                        }
                                        catch
                                        {
                                        }

                                        if (result != "发送成功")
                                        {
                                            mes.Message = "发送失败:" + result;
                                            mes.Status = (int)SendStatus.发送失败;
                                        }
                                        else
                                        {
                                            mes.Status = (int)SendStatus.发送成功;
                                            mes.Message = "发送成功";
                                        }
                                        #endregion
                                    }
                                }
                                else
                                {
                                    mes.Status = (int)SendStatus.发送失败;
                                    mes.Message = "发送失败:电话号码不正确";
                                }
                            }
                            else
                            {
                                mes.Status = (int)SendStatus.发送失败;
                                mes.Message = "发送失败:手机号码为空!";
                            }

                        }
                        else
                        {
                            mes.Status = (int)SendStatus.发送失败;
                            mes.Message = "发送失败:手机短信接口没有配置!";
                        }
                        // One message row per account records the outcome.
                        new OA_MESSAGESBLL().addMessage(mes);
                    }
                    #endregion
                }
            }
            catch (Exception ext)
            {
                // Errors are logged at MsgLevel.Error with only the message, and the thread is
                // then aborted.
                new OA_SYSTEMLOGBLL().addLog("", (int)MsgLevel.Error, ext.Message, "");
                if (SmsThread != null)
                    SmsThread.Abort();
            }
        }
        #endregion
        //获取资源文件
        private string GetResourceObject(string Key, string Name)
        {
            // With a non-empty UI culture name, the text comes from the global resource class
            // "WorkflowControl" under Key. Name is returned only for the invariant culture, whose
            // name is empty.
            string lang = Thread.CurrentThread.CurrentUICulture.Name;
            if (!String.IsNullOrEmpty(lang))
            {
                return
                HttpContext.GetGlobalResourceObject("WorkflowControl", Key) as string;
            }
            else
            {
                return Name;
            }
        }
        #region ICallbackEventHandler 成员
        /// <summary>
        /// Stores the callback argument in str. GetCallbackResult always returns an empty string,
        /// so the client's ReceiveServerData receives empty data.
        /// </summary>
        public void RaiseCallbackEvent(string eventArgument)
        {
            str = eventArgument;
        }
        public string GetCallbackResult()
        {
            return "";
        }

        #endregion

        #region 直接审批下拉菜单中已审列表选择的模式的逻辑是处理下一条待办
        //返回下一条待办的信息
        protected string GetNextApproveID()
        {
            // Finds the pending item after the current one in the user's list from GetApproveList
            // and returns its "AD_BI_NO|COMPANYID|FORMID". It returns "||" when the list is empty
            // or holds only the current document. If the current business number is last, or
            // absent, the first row is used. Example: rows A, B, C with BusinessID B give C's
            // triple; with C they give A's.
            string ID = "";
            System.Data.DataTable Clsdt = wfPubClass.GetApproveList(Account);
            #region 查找下一条的依据
            if (Clsdt.Rows.Count == 0 || (Clsdt.Rows.Count == 1 && Clsdt.Rows[0]["AD_BI_NO"].ToString() == BusinessID))
                return "||";
            int NextID = 0;

            //判断缓存和BusinessID是否存在
            if (Clsdt.AsEnumerable().Where(o => o.Field<String>("AD_BI_NO") == BusinessID).Count() != 0)
            {
                // The first row matching BusinessID decides the next index; the last row wraps to
                // 0.
                for (int i = 0; i < Clsdt.Rows.Count; i++)
                {
                    if (Clsdt.Rows[i]["AD_BI_NO"].ToString() == BusinessID)
                    {
                        if ((i + 1) == Clsdt.Rows.Count)
                            NextID = 0;
                        else
                            NextID = i + 1;
                        break;
                    }
                }
            }
            else
            {
                NextID = 0;
            }

            ID = string.Join("|", Clsdt.Rows[NextID]["AD_BI_NO"].ToString(), Clsdt.Rows[NextID]["COMPANYID"].ToString(), Clsdt.Rows[NextID]["FORMID"].ToString());

            return ID;
            #endregion
        }
        #endregion
    }
}
