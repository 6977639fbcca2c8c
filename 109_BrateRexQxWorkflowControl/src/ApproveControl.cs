/*
 * Declares the settings and child-control fields of a Telerik-based ASP.NET workflow approval
 * control. Most settings are properties backed by ViewState, so a value set on one request is
 * carried through later postbacks. Each getter returns a fixed default when its key is absent.
 * Several properties are read-only, so only the control itself or a subclass can fill them through
 * the protected ViewState. A few auto-properties are kept only in fields and must be set again on
 * every request. The constructor hooks the Load event, and CreateApproveMain builds the outer
 * panels with fixed IDs that must be recreated the same way on each request so that ViewState and
 * posted data line up.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Security;
using System.Collections;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Security.BLL;
using System.Threading;
using BrateRex.Qx.Workflow.Domain;
using Newtonsoft.Json;

namespace BrateRex.Qx.WorkflowControl
{
    /// <summary>
    /// 工作流审批控件
    /// </summary>
    [DefaultProperty("workflow"), ToolboxData("<{0}:Approve runat=server></{0}:Approve>")]
    [Description("工作流审批控件")]
    public partial class ApproveControl : WebControl, INamingContainer, IPostBackDataHandler
    {
        #region 定义属性集合
        #region 系统基础属性
            /// <summary>
            /// 登录者账号
            /// </summary>
            [Bindable(false),
            Category("用户工号"),
            DefaultValue(""),
            Localizable(true),
            Description("当前用户工号")]
            public string Account
            {
                // Returns an empty string, never null, when no account is stored. Only changes
                // made after ViewState tracking starts are saved, so a value assigned in code
                // during or after Init survives the next postback.
                get
                {
                    return (null != ViewState["Account"]) ? ViewState["Account"].ToString() : string.Empty;
                }
                // Assigning null is allowed: the getter's null check then reads it back as an
                // empty string.
                set
                {
                    ViewState["Account"] = value;
                }
            }

            /// <summary>
            /// 单头用户公司代码
            /// </summary>
            [Bindable(false),
            Category("企业编码"),
            DefaultValue(""),
            Localizable(true),
            Description("所属单的企业编码")]
            public string CompanyID
            {
                // The getter calls ToString on whatever object is stored under the key, so a
                // non-string value still reads back as text.
                get
                {
                    return (null != ViewState["CompanyID"]) ? ViewState["CompanyID"].ToString() : string.Empty;
                }
                set
                {
                    ViewState["CompanyID"] = value;
                }
            }

            /// <summary>
            /// 业务单号
            /// </summary>
            [Bindable(false),
            Category("业务单号"),
            DefaultValue(""),
            Localizable(true),
            Description("各系统唯一业务单号")]
            public string BusinessID
            {
                get
                {
                    return (null != ViewState["BusinessID"]) ? ViewState["BusinessID"].ToString() : string.Empty;
                }
                // The stored value is written as given, with no trimming or validation; consumers
                // see exactly what the host page assigned.
                set
                {
                    ViewState["BusinessID"] = value;
                }
            }
            /// <summary>
            /// 选择部门、人员,是否使用组织机构
            /// </summary>
            /// <example>Boolean translate = AllowUseOrg;</example>
            public bool AllowUseOrg
            {
                get
                {
                    // Reads false when unset. The unboxing cast needs the stored value to be a
                    // boxed bool; any other stored type throws at read time.
                    return (ViewState["AllowUseOrg"] == null) ? false : (bool)ViewState["AllowUseOrg"];
                }
                set
                {
                    ViewState["AllowUseOrg"] = value;
                }
            }
            /// <summary>
            /// 是否加载树形结构
            /// </summary>
            public bool IsLoadTreeData
            {
                get
                {
                    // Follows the same pattern as AllowUseOrg: false until explicitly set, and the
                    // stored object must be a bool.
                    return (ViewState["IsLoadTreeData"] == null) ? false : (bool)ViewState["IsLoadTreeData"];
                }
                set
                {
                    ViewState["IsLoadTreeData"] = value;
                }
            }
            /// <summary>
            /// 页面文本语言标记
            /// </summary>
            [Bindable(false),
            Category("Lanaguage"),
            DefaultValue(""),
            Localizable(true),
            Description("Lanaguage")]
            public string Lanaguage
            {
                get
                {
                    // The ViewState key is spelled exactly like the property, so both must stay
                    // identical if either is renamed.
                    return (null != ViewState["Lanaguage"]) ? ViewState["Lanaguage"].ToString() : string.Empty;
                }
                set
                {
                    ViewState["Lanaguage"] = value;
                }
            }
            /// <summary>
            /// 知会、转发，是否使用此功能
            /// </summary>
            [Bindable(false),
             Category("知会、转发"),
             DefaultValue(false),
             Themeable(false),
             Description("设置否使用知会、转发功能")]
            public bool AllowNotifyOrForwar
            {
                get
                {
                    // Defaults to false, so the notify/forward feature stays off unless the page
                    // turns it on.
                    return (null != ViewState["AllowNotifyOrForwar"]) ? (bool)ViewState["AllowNotifyOrForwar"] : false;
                }
                set
                {
                    ViewState["AllowNotifyOrForwar"] = value;
                }
            }
            /// <summary>
            /// 设置是否发送提醒消息
            /// </summary>
            [Bindable(false),
             Category("RTX"),
             DefaultValue(false),
             Themeable(false),
             Description("设置是否使用提醒功能")]
            public bool AllowSendSms
            {
                get
                {
                    // Defaults to false when unset; like the other flags, the stored value must be
                    // a boxed bool.
                    return (null != ViewState["AllowSendSms"]) ? (bool)ViewState["AllowSendSms"] : false;
                }
                set
                {
                    ViewState["AllowSendSms"] = value;
                }
            }
            /// <summary>
            /// 获取或设置是否使用直签取回功能
            /// </summary>
            [Bindable(false),
             Category("AllowUseBack"),
             DefaultValue(true),
             Themeable(false),
             Description("设置是否使用取回功能")]
            public bool AllowUseBack
            {
                get
                {
                    // Unlike most flags here, this one reads true when unset, so the feature is on
                    // unless a page stores false; this matches its DefaultValue(true) attribute.
                    return (null != ViewState["AllowUseBack"]) ? (bool)ViewState["AllowUseBack"] : true;
                }

                set
                {
                    ViewState["AllowUseBack"] = value;
                }
            }
            /// <summary>
            /// 获取审批操作类型枚举
            /// </summary>
            [Bindable(false),
             Category("WorkType"),
             DefaultValue(WorkType.Approve),
             Themeable(false),
             Description("获取审批操作类型枚举")]
            public WorkType GetWorkType
            {
                get
                {
                    // Read-only: because ViewState is protected, only this control or a subclass
                    // can write the WorkType key. When the key is unset, the result is
                    // WorkType.Approve.
                    return null != ViewState["WorkType"] ? (WorkType)ViewState["WorkType"] : WorkType.Approve;
                }
            }
            /// <summary>
            /// 获取或设置工具栏操作枚举
            /// </summary>
            [Bindable(false),
             Category("ToolBarCommands"),
             DefaultValue(WorkFLowToolBarCommands.Approve),
             Themeable(false),
             Description("获取或设置工具栏操作枚举")]
            public WorkFLowToolBarCommands ApproveToolBarCommands
            {
                get {
                    // Reads the ToolBarCommands key rather than one named after the property, so
                    // any code touching the raw ViewState must use that key. When unset, the
                    // result is WorkFLowToolBarCommands.Approve.
                    return null != ViewState["ToolBarCommands"] ? (WorkFLowToolBarCommands)ViewState["ToolBarCommands"] : WorkFLowToolBarCommands.Approve;
                }
                set
                {
                    ViewState["ToolBarCommands"] = value;
                }
            }
            /// <summary>
            /// 获取流程节点类型
            /// </summary>
            [Bindable(false),
             Category("CurNodeType"),
             DefaultValue(NodeType.Begin),
             Themeable(false),
             Description("获取流程节点类型")]
            public NodeType GetCurNodeType
            {
                get
                {
                    // Read-only and defaults to NodeType.Begin, so a control that has not stored
                    // node state reads as being at a beginning node.
                    return null != ViewState["CurNodeType"] ? (NodeType)ViewState["CurNodeType"] : NodeType.Begin;
                }
            }
            /// <summary>
            /// 获取流程节点类型
            /// </summary>
            [Bindable(false),
             Category("NextNodeType"),
             DefaultValue(NodeType.Middle),
             Themeable(false),
             Description("获取流程节点类型")]
            public NodeType GetNextNodeType
            {
                get
                {
                    // Defaults to NodeType.Middle, so together with GetCurNodeType a fresh control
                    // reads as Begin followed by Middle until real node types are stored.
                    return null != (ViewState["NextNodeType"]) ? (NodeType)ViewState["NextNodeType"] : NodeType.Middle;
                }
            }

            /// <summary>
            /// 获取当前节点ID
            /// </summary>
            [Bindable(false),
             Category("节点状态"),
             DefaultValue(""),
             Localizable(true),
             Description("当前状态节点ID")]
            public int CurNodeID
            {
                get
                {
                    // Returns 0 when unset, so a caller cannot tell an unset node from a stored 0;
                    // the setter stores a boxed int, which the getter unboxes.
                    return (ViewState["CurNodeID"] == null) ? 0 : (int)ViewState["CurNodeID"];
                }
                set
                {
                    ViewState["CurNodeID"] = value;
                }
            }

            /// <summary>
            /// 获取当前选择节点是父节点还是子节点
            /// </summary>
            [Bindable(false),
            Category("选择流程节点"),
            DefaultValue(""),
            Localizable(true),
            Description("选择流程节点---0:全部选择、1：父节点、2：子节点")]
            public int GetCHOSE_NODE_TYPE
            {
                get
                {
                    // Read-only and reads 0 when unset, which is the value the attribute
                    // description lists for selecting all nodes.
                    return (ViewState["CHOSE_NODE_TYPE"] == null) ? 0 : (int)ViewState["CHOSE_NODE_TYPE"];
                }
            }

            /// <summary>
            /// 当前流程是父流程还是子流程
            /// </summary>
            [Bindable(false),
            Category("流程类型"),
            DefaultValue(""),
            Localizable(true),
            Description("流程类型---1：父流程、2：子流程")]
            public int GetFlowType
            {
                get
                {
                    // Returns 0 when unset, a value outside the 1 and 2 listed in the attribute
                    // description, so callers should not treat 0 as either flow kind.
                    return (ViewState["FlowType"] == null) ? 0 : (int)ViewState["FlowType"];
                }
            }

            /// <summary>
            /// 获取流程实体编码
            /// </summary>
            [Bindable(false),
            Category("实体ID"),
            DefaultValue(""),
            Localizable(true),
            Description("工作流实体ID")]
            public string EntityID
            {
                get
                {
                    // Empty string when unset; the public setter lets the host page supply the
                    // entity ID that this control's own code then reads.
                    return null != (ViewState["EntityID"]) ? ViewState["EntityID"].ToString() : string.Empty;
                }
                set
                {
                    ViewState["EntityID"] = value;
                }
            }

            /// <summary>
            /// 工作流流程ID
            /// </summary>
            [Bindable(false),
            Category("流程ID"),
            DefaultValue(""),
            Localizable(true),
            Description("工作流流程ID")]
            public string FlowID
            {
                get
                {
                    // Read-only: the FlowID key can only be written from inside the control or a
                    // subclass. An empty string means no flow ID is stored.
                    return null != (ViewState["FlowID"]) ? ViewState["FlowID"].ToString() : string.Empty;
                }
            }

            /// <summary>
            /// 工作流父流程ID
            /// </summary>
            [Bindable(false),
            Category("父流程ID"),
            DefaultValue(""),
            Localizable(true),
            Description("工作流父流程ID")]
            public string ParentFlowID
            {
                get
                {
                    // Read-only and returns an empty string when unset, the same way as FlowID.
                    return null != (ViewState["ParentFlowID"]) ? ViewState["ParentFlowID"].ToString() : string.Empty;
                }
            }

            /// <summary>
            /// 获取工作流当前的节点
            /// </summary>
            [Bindable(false),
             Category("NodeName"),
             DefaultValue(""),
             Themeable(false),
             Description("获取当前节点名称")]
            public string GetNodeName
            {
                get
                {
                    // Uses a direct string cast rather than ToString, so the stored value must be
                    // a string or null; another type throws here, whereas the ToString getters
                    // accept it.
                    return null != ViewState["NodeName"] ? (string)ViewState["NodeName"] : string.Empty;
                }
            }

            /// <summary>
            /// 获取连续流程ID集合
            /// </summary>
            [Bindable(false),
             Category("LsNodeids"),
             DefaultValue(""),
             Themeable(false),
             Description("获取连续审批节点")]
            public string[] LsNodeids
            {
                get
                {
                    // Returns null, not an empty array, when unset, so callers must check for null
                    // before iterating or reading Length.
                    return null != ViewState["LsNodeids"] ? (string[])ViewState["LsNodeids"] : null;
                }
            }

            /// <summary>
            /// 获取当前用户对象
            /// </summary>
            public C_USER UserObj
            {
                get {
                    // A direct cast of a missing key yields null, so callers must handle a null
                    // user. Objects kept in ViewState must be serializable for the page to save
                    // them.
                    return (C_USER)ViewState["UserObj"]; }
            }

            /// <summary>
            /// 用户界面控件加载列表
            /// </summary>
            Dictionary<string, Dictionary<string, IList<DDListEntity>>> GetAppuserDatas
            {
                // Maps a string key to a second map from string keys to DDListEntity lists. It
                // returns null until assigned. The whole graph is serialized into view state with
                // each response, so its size adds to the page payload.
                get { return (Dictionary<string, Dictionary<string, IList<DDListEntity>>>)ViewState["AppuserDatas"]; }
                // Assigning through the setter replaces the entire nested dictionary under the
                // AppuserDatas key.
                set { ViewState["AppuserDatas"] = value; }
            }

            /// <summary>
            /// 默认常用意见
            /// </summary>
            [Bindable(false),
             Category("默认常用意见"),
             DefaultValue(""),
             Themeable(false),
             Description("默认常用意见")]
            public string DefaultRemark
            {
                // An auto-property held only in a field, not ViewState, so it lasts for the
                // current request only and must come from markup or be reassigned on each request.
                get;
                set;
            }

            /// <summary>
            /// 流程图路径
            /// </summary>
            [Bindable(false),
             Category("WorkFlowMapUrl"),
             DefaultValue(""),
             Themeable(false),
             Description("流程图路径")]
            public string WorkFlowMapUrl
            {
                // Also kept only in a field: it resets on every postback unless set declaratively
                // or in code on each request.
                get;
                set;
            }

            /// <summary>
            /// 指纹验证码CAB路径
            /// </summary>
            [Bindable(false),
             Category("FingerPrintPath"),
             DefaultValue(""),
             Themeable(false),
             Description("指纹验证CAB路径")]
            public string FingerPrintPath
            {
                // Holds the path only for the current request, like DefaultRemark and
                // WorkFlowMapUrl.
                get;
                set;
            }
            /// <summary>
            /// 是否需要会签
            /// </summary>
            public bool IsJointlySign
            {
                // The null-coalescing operator supplies a boxed false when the key is missing, so
                // the cast never sees null. The property is read-only from outside the control.
                get { return (bool)(ViewState["JointlySign"] ?? false); }  
            }

            /// <summary>
            /// 获取模块名称
            /// </summary>
            public string ModuleName
            {
                // Coalesces a missing key to an empty string before the cast, so the result is
                // never null; a stored value must be a string.
                get { return (string)(ViewState["ModuleName"] ?? string.Empty); }
            }
        #endregion

        #region 服务器配置属性加载

            /// <summary>
            /// 工作流消息配置属性
            /// </summary>
            [Bindable(false),
            Category("工作流消息配置属性"),
            DefaultValue(""),
            Localizable(true),
            Description("工作流消息配置属性")]
            WF_SYSCONFIG MsgConfig
            {
                get
                {
                    // Private and read-only. It returns null when unset, so readers must check
                    // before using the configuration. The stored WF_SYSCONFIG must be serializable
                    // to persist in view state.
                    return (null != ViewState["MsgConfig"]) ? (WF_SYSCONFIG)ViewState["MsgConfig"] : null;
                }
            }

            /// <summary>
            /// 工作流短信配置模板
            /// </summary>
            [Bindable(false),
            Category("SmsContent"),
            DefaultValue(""),
            Localizable(true),
            Description("工作流短信配置模板")]
            public string SmsContent
            {
                get
                {
                    // Empty string when unset. The public setter lets a page supply the template
                    // that the control reads back on later requests.
                    return (null != ViewState["SmsContent"]) ? ViewState["SmsContent"].ToString() : string.Empty;
                }
                set
                {
                    ViewState["SmsContent"] = value;
                }
            }

            /// <summary>
            /// 邮件内容
            /// </summary>
            [Bindable(false),
            Category("EmailContent"),
            DefaultValue(""),
            Localizable(true),
            Description("邮件内容")]
            public string EmailContent
            {
                get
                {
                    // Stored in ViewState, so the email body is round-tripped in the page's view
                    // state on every postback.
                    return (null != ViewState["EmailContent"]) ? ViewState["EmailContent"].ToString() : string.Empty;
                }
                set
                {
                    ViewState["EmailContent"] = value;
                }
            }
            /// <summary>
            /// 邮件标题
            /// </summary>
            [Bindable(false),
            Category("EmailTitle"),
            DefaultValue(""),
            Localizable(true),
            Description("邮件标题")]
            public string EmailTitle
            {
                get
                {
                    // Reads an empty string when no title has been stored, like the other message
                    // settings.
                    return (null != ViewState["EmailTitle"]) ? ViewState["EmailTitle"].ToString() : string.Empty;
                }
                set
                {
                    ViewState["EmailTitle"] = value;
                }
            }

        #endregion

        #region 界面样式加载

            /// <summary>
            /// 定义审批控件宽度
            /// </summary>
            [Category("Height"),
            DefaultValue(""),
            Localizable(true),
            Description("定义审批控件宽度")]
            public Unit Height { get; set; }

            /// <summary>
            /// 定义审批操作栏控件宽度
            /// </summary>
            [Category("RTBWidth"),
            DefaultValue(""),
            Localizable(true),
            Description("定义审批操作栏控件宽度")]
            public Unit RTBWidth { get; set; }
            /// <summary>
            /// 定义审批工具栏控件高度
            /// </summary>
            [Category("RTBHeight"),
            DefaultValue(""),
            Localizable(true),
            Description("定义审批工具栏控件高度")]
            public Unit RTBHeight { get; set; }

            /// <summary>
            /// 定义审批意见输入控件高度
            /// </summary>
            [Category("ContentHeight"),
            DefaultValue(""),
            Localizable(true),
            Description("定义审批意见输入控件高度")]
            public Unit ContentHeight { get; set; }

            /// <summary>
            /// 发送按钮CSS
            /// </summary>
            [Category("SendButtonCss"),
            DefaultValue(""),
            Localizable(true),
            Description("发送按钮样式")]
            public string SendButtonCss 
            {
                get
                {
                    // Returns an empty string when unset. The cast needs a string or null under
                    // the key.
                    return null != ViewState["SendButtonCss"] ? (string)ViewState["SendButtonCss"] : string.Empty;
                }
                set
                {
                    ViewState["SendButtonCss"] = value;
                }
            }

            /// <summary>
            /// 发送按钮文本
            /// </summary>
            [Category("SendButtonText"),
            DefaultValue("发送"),
            Localizable(true),
            Description("发送按钮描述")]
            public string SendButtonText
            {
                get
                {
                    // The DefaultValue attribute only informs designers and serialization. At
                    // runtime an unset value reads as an empty string, not the attribute's text.
                    return null != ViewState["SendButtonText"] ? (string)ViewState["SendButtonText"] : string.Empty;
                }
                set
                {
                    ViewState["SendButtonText"] = value;
                }
            }

            /// <summary>
            /// 转交按钮文本
            /// </summary>
            [Category("SendDeliverToText"),
            DefaultValue("转交"),
            Localizable(true),
            Description("转交按钮描述")]
            public string SendDeliverToText
            {
                get
                {
                    // The same rule as SendButtonText applies: the attribute default is never
                    // returned by this getter, so pages that need the text must assign it.
                    return null != ViewState["SendDeliverToText"] ? (string)ViewState["SendDeliverToText"] : string.Empty;
                }
                set
                {
                    ViewState["SendDeliverToText"] = value;
                }
            }
            /// <summary>
            /// 转发按钮文本
            /// </summary>
            [Category("SendForwardText"),
            DefaultValue("转发"),
            Localizable(true),
            Description("转发按钮描述")]
            public string SendForwardText
            {
                get
                {
                    // Reads an empty string until set; the DefaultValue attribute does not supply
                    // a runtime value.
                    return null != ViewState["SendForwardText"] ? (string)ViewState["SendForwardText"] : string.Empty;
                }
                set
                {
                    ViewState["SendForwardText"] = value;
                }
            }
            /// <summary>
            /// 知会按钮文本
            /// </summary>
            [Category("SendNotifyText"),
            DefaultValue("知会"),
            Localizable(true),
            Description("知会按钮描述")]
            public string SendNotifyText
            {
                get
                {
                    // Reads an empty string until set, the same way as the other button-text
                    // properties.
                    return null != ViewState["SendNotifyText"] ? (string)ViewState["SendNotifyText"] : string.Empty;
                }
                set
                {
                    ViewState["SendNotifyText"] = value;
                }
            }
            /// <summary>
            /// 先执行发送按JS钮下脚本
            /// </summary>
            [DefaultValue(""),
            Category("OnSendClientClicking"),
            Description("先执行发送按js钮脚本方法"),
            Localizable(true)]
            public string OnSendClientClicking
            {
                get
                {
                    // Stored under the key OnClientClicking, not OnSendClientClicking, so raw
                    // ViewState access must use that shorter key.
                    return null != ViewState["OnClientClicking"] ? ViewState["OnClientClicking"].ToString() : string.Empty;
                }
                set
                {
                    ViewState["OnClientClicking"] = value;
                }
            }

            /// <summary>
            /// 后执行发送按钮JS脚本
            /// </summary>
            [DefaultValue(""),
            Category("OnSendClientClicked"),
            Description("后执行发送按钮js脚本方法"),
            Localizable(true)]
            public string OnSendClientClicked
            {
                get
                {
                    // Stored under the key OnClientClicked, paired with OnSendClientClicking. The
                    // text is a script string kept as given.
                    return null != ViewState["OnClientClicked"] ? ViewState["OnClientClicked"].ToString() : string.Empty;
                }
                set
                {
                    ViewState["OnClientClicked"] = value;
                }
            }

            /// <summary>
            /// 审批控件作废方法脚本
            /// </summary>
            [DefaultValue(""),
             Category("OnStopClientClicking"),
             Description("审批控件作废按钮先执行JS"),
             Localizable(true)]
            public string OnStopClientClicking
            {
                get
                {
                    // Empty string when unset, and the key matches the property name.
                    return null != ViewState["OnStopClientClicking"] ? ViewState["OnStopClientClicking"].ToString() : string.Empty;
                }
                set
                {
                    ViewState["OnStopClientClicking"] = value;
                }
            }

            /// <summary>
            /// 是否使用默认的RadPanelBar在页面面板中
            /// </summary>
            [Bindable(false),
             Category("AllowRadPanelBar"),
             DefaultValue(true),
             Themeable(false),
             Description("设置是否使用RadPanelBar")]
            public bool AllowRadPanelBar
            {
                get
                {
                    // Backed by the key AllowRadPanelItem rather than one matching the property.
                    // It reads true when unset, so the panel bar is used by default.
                    return (null != ViewState["AllowRadPanelItem"]) ? (bool)ViewState["AllowRadPanelItem"] : true;
                }

                set
                {
                    ViewState["AllowRadPanelItem"] = value;
                }
            }
            /// <summary>
            /// 是否使用常用意见模板
            /// </summary>
            [Bindable(false),
             Category("AllowRemarkTemplate"),
             DefaultValue(false),
             Themeable(false),
             Description("设置是否使用常用意见模板")]
            public bool AllowRemarkTemplate
            {
                get
                {
                    // Off by default: the common-remark template reads false until a page stores
                    // true.
                    return (null != ViewState["AllowRemarkTemplate"]) ? (bool)ViewState["AllowRemarkTemplate"] : false;
                }
                set
                {
                    ViewState["AllowRemarkTemplate"] = value;
                }
            }

            /// <summary>
            /// 是否隐藏节点或者接收人
            /// </summary>
            [Bindable(false),
             Category("AllowHideNodeOrAppuser"),
             DefaultValue(true),
             Themeable(false),
             Description("设置是否隐藏节点或者接收人")]
            public bool AllowHideNodeOrAppuser
            {
                get
                {
                    // Reads true when unset, so hiding is the default behavior until a page stores
                    // false.
                    return (null != ViewState["AllowHideNodeOrAppuser"]) ? (bool)ViewState["AllowHideNodeOrAppuser"] : true;
                }
                set
                {
                    ViewState["AllowHideNodeOrAppuser"] = value;
                }
            }
            /// <summary>
            /// 是否折叠组织机构
            /// </summary>
            [Bindable(false),
             Category("SplitBarCollapsed"),
             DefaultValue(false),
             Themeable(false),
             Description("设置是否折叠组织机构")]
            public bool AllowSplitBarCollapsed
            {
                get
                {
                    // Backed by the key SplitBarCollapsed. It reads false when unset, so the
                    // organization pane starts expanded.
                    return (null != ViewState["SplitBarCollapsed"]) ? (bool)ViewState["SplitBarCollapsed"] : false;
                }
                set
                {
                    ViewState["SplitBarCollapsed"] = value;
                }
            }

            /// <summary>
            /// 定义表格控件样式
            /// </summary>
            [Bindable(false),
             Category("定义表格CSS"),
             DefaultValue(""),
             Localizable(true)]
            public string TableCssClass { get; set; }
        #endregion

        #region 定义私有属性

            #region 基础服务类

                /// <summary>
                /// Created with a field initializer, so each control instance, and therefore each
                /// request's control tree, gets its own WorkFlowPublic object.
                /// </summary>
                private WorkFlowPublic wfPubClass = new WorkFlowPublic();
                /// <summary>
                /// 加载工作流审批对象
                /// </summary>
                private WF_APPROVEBLL wfAppSrv = new WF_APPROVEBLL();

            #endregion

            #region 定义核心控件

                /// <summary>
                /// A plain field that does not persist across postbacks; the public UserObj
                /// property reads the ViewState entry, not this field.
                /// </summary>
                C_USER _UserObj;

                /// <summary>
                /// These child controls start null. CreateApproveMain assigns the first four, and
                /// each of the others must be created before it is touched or a
                /// NullReferenceException follows.
                /// </summary>
                Panel ApproveMain;
                Label ApproveTips;
                RadAjaxManager ApproveRadAjaxManager;
                RadPanelBar ApproveRadPanelBar;
                RadTabStrip RadTabWorkFlow;
                RadPageView PageViewWorkFlow;
                RadPageView PageViewNotifyAndForward;
                RadPageView PageViewNotifyAndForwardList;
                RadToolBar WorkFlowRadToolBar;
                Panel WorkPanel;
                Panel OrderPanel;
                Panel RemarkPanel;
                TextBox txtContent;
                TextBox txt_Content;
                RadComboBox rcbRemarkList;
                RadComboBox rcb_DepartMentlist;
                RadTreeView rtv_DepartTree;
                ListBox Source_ListBox;
                ListBox Userlist_Target;
                HiddenField hdGroupID;
                CheckBoxList cblNextNodeList;
                CheckBoxList cblSendSmsList;
                RadButton btnSubmit;
                RadButton btndeliverToSumbit;
                RadButton btnforwardSumbit;
                RadButton btnnotifySumbit;
                RadDockLayout rdlUserGroup;
                Repeater RpRemarkContent;
                RadGrid grdWorkFlowLog;
                RadGrid grdNotifyAndForward;
                RadGrid RGApprovelist;
                RadTextBox RTBContent;
                LinkButton lbMore;
                Label lbRemark;
                RadMenu More1;
                HtmlTable ApproveRadSplitter;
                HtmlTableCell RightRadSplitBar;
                HtmlTableCell RightPane;
                HtmlTableRow TrMessage;
                HtmlTableRow addForwarOrNotifyTr;
                HtmlTableCell TcNextnodenameTip;
                HtmlTableRow ApproveUserTR;
                HtmlTableRow Forwar_tr;
                HtmlTableRow Notify_tr;
                HtmlTableCell addForwar;
                HtmlTableCell addNotify;
                RadTabStrip UserListRadTabStrip;
                RadMultiPage RadMultiPage1;
                RadMultiPage RadMultiPageWorkFlow;
                ImageButton cancelUser;
                HtmlTextArea forwardName;
                HtmlTextArea notifyName;
                HiddenField hdWorkType;
                HiddenField hdNodeType;
                HiddenField hdForwardUserName;
                HiddenField hdUseFq;
                HiddenField hdTZW;
                HiddenField btnSendClientID;
                HiddenField hdNodecheck;
                Panel AppHiddenValuePanel;
                HtmlTableCell ApproveUserTc1;
                HtmlInputCheckBox CheckBoxAll;
                RadWindow rw_UserRemark;
                RadWindow rw_SelectUser;
                RadButton btn_SearchUser;
                RadTextBox Rad_SearchUser;
                HiddenField hd_RwUserRemark;
                HiddenField hd_UserRemark;
                HiddenField hd_rwSelectUser;
                HiddenField hd_rwType;
                RadButton BtnSourceUser;
                RadButton BtnTargetUser;
                Label ApostilleLabelTip;
                HtmlTableRow ApostilleRowTip;
                RadTextBox SelectUserMemo;

                //人员组织机构面板
                Panel ApproveUserPanel = new Panel();
                /// <summary>
                /// Starts null, unlike the neighboring panels that are created by field
                /// initializers, so it has to be assigned before use.
                /// </summary>
                Panel ApprovUserMainPanel = null;
                Panel UserListPanel = new Panel();

                //树形控件
                RadTreeView AppointUserList = new RadTreeView();
                /// <summary>
                /// Created up front with the control instance, so this tree exists before any
                /// method runs and needs no null check.
                /// </summary>
                RadTreeView AllUserList = new RadTreeView();
                RadTreeView SearchUserList = new RadTreeView();
                /// <summary>
                /// Starts null, unlike the other trees here, so code must assign it before reading
                /// it.
                /// </summary>
                RadTreeView UserGroupList = null;

                //搜索文本框
                TextBox SearchRadTextBox = new TextBox();

                /// <summary>
                /// A fixed ID keeps this hidden field's posted value tied to the same name on every
                /// request. Because the control is an INamingContainer, the rendered name is
                /// prefixed with this control's ID, so two approval controls on one page do not
                /// collide.
                /// </summary>
                HiddenField hd_BtnSourceUser = new HiddenField() { ID = "hd_BtnSourceUser" };
                HiddenField hd_BtnTargetUser = new HiddenField() { ID = "hd_BtnTargetUser" };

                /// <summary>
                /// Starts as an empty string rather than null, so string operations on it are valid
                /// before anything is assigned.
                /// </summary>
                String SelectJbUsers = string.Empty;

                //短信发送线程
                Thread SmsThread = null;
                //短信邮件线程
                Thread EmailThread = null;
            //微信发送线程
            Thread WeiXinThread = null;
            #endregion

            #region 定义私有变量
                /// <summary>
                /// 所有到达的选定待办人姓名
                /// </summary>
                string SelectJbUserNames;
                /// <summary>
                /// 发送类型
                /// </summary>
                int MySendType = 0;
            #endregion

        #endregion

        #endregion

        /// <summary>
        /// Runs once per control instance. Registering the handler here means it is attached before
        /// the page lifecycle raises Load on this control.
        /// </summary>
        public ApproveControl()
        {
            // Page_Load runs during the Load phase, after Init and, on postback, after view state
            // has been restored, so the ViewState-backed properties above already hold their
            // posted-back values there.
            this.Load += new EventHandler(Page_Load);
        }

        #region 创建审批宿主

            /// <summary>
            /// Creates the outer host panel, the tips label and two inner panels but does not add
            /// them to Controls. The caller must place them in the tree, and must do so the same
            /// way on every request for postback state to match.
            /// </summary>
            private void CreateApproveMain()
            {
                // The fixed ID ApproveMain gives the host panel a stable client ID prefix across
                // requests.
                ApproveMain = new Panel() { ID = "ApproveMain" };
                // The label starts with red text and no content, so it renders nothing visible
                // until a message is assigned.
                ApproveTips = new Label() { ID = "ApproveTips", ForeColor = System.Drawing.Color.Red };
                // WorkPanel and OrderPanel are created empty here. Their contents are added by
                // whoever places them in the control tree.
                WorkPanel = new Panel() { ID = "WorkPanel" };
                // Each panel gets its own fixed ID so that its children's generated IDs stay the
                // same from one postback to the next.
                OrderPanel = new Panel() { ID = "OrderPanel" };
            }
        #endregion
    }
}
