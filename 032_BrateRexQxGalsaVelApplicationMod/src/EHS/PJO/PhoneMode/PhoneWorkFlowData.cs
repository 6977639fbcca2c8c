/*
 * Describes one approval-workflow step as the phone client sees it: which company, form, flow and
 * node are current, which nodes can come next, and what the current user may do at this node.
 * Every member is an auto-implemented property with no logic, so nothing is validated or derived
 * here, and each value is whatever the filling code assigns. Candidate next steps sit in two
 * lists, approve-side and reject-side nodes, and each node carries its own list of
 * _NextRecUserList recipients. Permissions for the current node live in _NodeEntity, which also
 * holds the raw _NodeInfoObj definition.
 */
using System;
using System.Web;
using System.Collections.Generic;
using System.Reflection;
using Newtonsoft.Json;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Config.Class;
using BrateRex.Qx.Public.Erp.Entity;
using BrateRex.Qx.Public.Utility;
using BrateRex.Qx.Public.Utility.Cache;
using BrateRex.Qx.Public.Utility.Common;
using BrateRex.Qx.Public.Utility.Message;
using BrateRex.Qx.Public.Utility.ReaderWr;
using BrateRex.Qx.Public.Utility.Security;
using BrateRex.Qx.Public.Erp;
using BrateRex.Qx.Public.Self;
using BrateRex.Qx.Public.Utility.FlowJson;
using BrateRex.Qx.Module;
using BrateRex.Qx.ModuleData;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Public.Web;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode
{
    /// <summary>
    /// 流程数据
    /// </summary>
    public class PhoneWorkFlowData
    {
        /// <summary>
        /// Like every string here, it is null until assigned, and no format is checked.
        /// </summary>
        public string CompanyID { get; set; }

        /// <summary>
        /// Kept apart from FlowID; nothing in this class ties a form to a flow or checks that the
        /// two belong together.
        /// </summary>
        public string FormID { get; set; }

        /// <summary>
        /// ParentFlowID is held separately, and nothing here links or checks the two.
        /// </summary>
        public string FlowID { get; set; }    //当前流程的ID

        public string ParentFlowID { get; set; } //父流程id

        /// <summary>
        /// Held as a string, but _AppNodeList.NodeID and _RejNodeList.NodeID are int, so matching
        /// the current node against a candidate list needs a conversion.
        /// </summary>
        public string NodeID { get; set; }

        /// <summary>
        /// A single chosen node, separate from NextNodeIDs; setting one does not update the other.
        /// </summary>
        public string NextNodeID{ get; set; } //选定下一节点

        /// <summary>
        /// An int defaults to 0 when not set, so 0 cannot be told apart from a missing number.
        /// </summary>
        public int OrderID { get; set; } //单据的申请编号

        /// <summary>
        /// Kept as the raw string it was received as; this class does not split or parse it into
        /// node IDs.
        /// </summary>
        public string NextNodeIDs{ get; set; } //下一节点列表 传过来的值

        /// <summary>
        /// Defaults to 0. The field with the same name on PhoneWorkFlow.ApproveObj documents 0 as
        /// normal approval and 1 as picking people and passing to the next step without approving.
        /// </summary>
        public int CHOSE_NODE_TYPE { get; set; } //是否无需审批直接传递给下一个节点

        public string UnitID { get; set; } //当前登录人单位

        public string ForwardUserName { get; set; } //加签用户

        /// <summary>
        /// NodeName and NextNodeName are plain text copies and are not looked up from NodeID or
        /// NextNodeID, so they can go stale if only the IDs change.
        /// </summary>
        public string NodeName { get; set; } //当前节点的名称

        public string NextNodeName { get; set; } //下一个节点的名称

        public string FlowName { get; set; } //当前的流程名称

        /// <summary>
        /// A text state; ApproveState below is a separate bool and is not computed from it.
        /// </summary>
        public string FlowState { get; set; } //当前流程的状态
   
        /// <summary>
        /// LsNodeID and LastLsNodeID are independent strings, so keeping the previous serial in
        /// LastLsNodeID is up to the code that fills them.
        /// </summary>
        public string LsNodeID { get; set; } //会签节点下的一些设置,为流水号

        public string LastLsNodeID { get; set; } //当前节点对应的前一次的并行会签的流水号

        /// <summary>
        /// Null unless assigned, so check for null before iterating; a null list and an empty list
        /// are different states.
        /// </summary>
        public List<_AppNodeList> AppNodeList { get; set; } //批准类节点集合

        /// <summary>
        /// Follows the same null rule as AppNodeList and has its own element type, even though the
        /// shape matches.
        /// </summary>
        public List<_RejNodeList> RejNodeList { get; set; } //拒绝类节点集合

        /// <summary>
        /// A single string, not a list, despite the name.
        /// </summary>
        public string UseSpRemarkList { get; set; } //批准时的常用语

        #region 保存模版批准意见列表

        /// <summary>
        /// One string carries both parts; splitting it on the separator is left to its readers.
        /// </summary>
        public string AppLogList { get; set; } //保存模版批准意见列表,格式:IP地址表|批准意见表

        #endregion


        /// <summary>
        /// Null unless assigned. Its flags and its NodeInfoObj are set independently, so changing
        /// one does not refresh the other.
        /// </summary>
        public _NodeEntity NodeEntity { get; set; } //当前节点可用权限,节点定义权限值

        /// <summary>
        /// Like every bool here, it defaults to false, so an object built without setting these
        /// flags reports every state and action as false.
        /// </summary>
        public bool ApproveState { get; set; } //流程是否处于正常状态

        public bool AbandonApproveState { get; set; } //作废按钮状态

        /// <summary>
        /// Approve, Reject, Back, Forward and Notify are five independent flags. None is derived
        /// from NodeEntity's Allow* or IsBack values, so the code that fills them must keep them
        /// consistent.
        /// </summary>
        public bool Approve { get; set; } //上面的判断串变量

        public bool Reject { get; set; }

        public bool Back { get; set; }

        public bool Forward { get; set; }

        public bool Notify { get; set; }

        /// <summary>
        /// Element type shared by _AppNodeList and _RejNodeList, with one entry per candidate
        /// recipient. A second account and name pair (WT_Value, WT_Text) sits beside Value and
        /// Text. Checked and IsCheck are two separate bools with the same description, so setting
        /// one leaves the other false.
        /// </summary>
        public class _NextRecUserList
        {
            /// <summary>
            /// 工作流流水号
            /// </summary>
            public string FlowID { get; set; } 

            /// <summary>
            /// 工作流/并行会签子流程的类型
            /// </summary>
            public string FlowType { get; set; }

            /// <summary>
            /// 节点类型
            /// </summary>
            public string NodeType { get; set; }

            /// <summary>
            /// 下一节点接收者用户登录账户
            /// </summary>
            public string Value { get; set; }

            /// <summary>
            /// 下一节点接收者用户姓名
            /// </summary>
            public string Text { get; set; }

            /// <summary>
            /// 委托用户姓名
            /// </summary>
            public string WT_Text { get; set; }

            /// <summary>
            /// 委托用户登录账户
            /// </summary>
            public string WT_Value { get; set; }

            /// <summary>
            /// 用户属性
            /// </summary>
            public string Property { get; set; }

            /// <summary>
            /// 用户属性ID
            /// </summary>
            public string PropertyCode { get; set; }

            /// <summary>
            /// 对应流程接收的用户列
            /// </summary>
            public bool Checked { get; set; }

            /// <summary>
            /// 对应流程接收的用户列
            /// </summary>
            public bool IsCheck { get; set; }

            /// <summary>
            /// 发送方式（0单个、1并行发送、2串行传阅）
            /// </summary>
            public int SendType { get; set; }

        }

        /// <summary>
        /// Approve-side candidate node. Its NodeType codes differ from those on _RejNodeList, so
        /// one check cannot serve both. NextRecUserList is null unless assigned.
        /// </summary>
        public class _AppNodeList
        {
            /// <summary>
            /// 工作流节点
            /// </summary>
            public int NodeID { get; set; }

            /// <summary>
            /// 工作流节点名
            /// </summary>
            public string NodeName { get; set; }    
        
            /// <summary>
            /// 节点类型（Type："0"或"4" 支持直接选人/"3"支持直接选人和选岗/"5"支持直接选人和回复设置判断）
            /// </summary>
            public string NodeType { get; set; }

            /// <summary>
            /// 发送方式（0单个、1并行发送、2串行传阅）
            /// </summary>
            public int SendType { get; set; }

            /// <summary>
            /// 第一个节点的人员集合
            /// </summary>
            public List<_NextRecUserList> NextRecUserList { get; set; } 
           
        }

        /// <summary>
        /// Raw node definition record, with property names kept exactly as they stand. Its int
        /// fields default to 0 and its strings to null, so an unset value and a real 0 look the
        /// same.
        /// </summary>
        public class _NodeInfoObj
        {
            /// <summary>
            /// No member of this type carries logic or cross-checks another, so each one can be
            /// filled or left empty on its own.
            /// </summary>
            public string GN_ST_EN { get; set; }

            public int GN_ST_ST_P { get; set; }

            public string GN_ST_DE { get; set; }

            public int GN_ST_SO { get; set; }

            public string GN_ST_CD { get; set; }

            public string GN_ST_EAM { get; set; }

            public int GN_ST_KEY { get; set; }

            public string REMARK { get; set; }

            public string ENTITY_DESC { get; set; }
            
            public string SYS_ID { get; set; }

            public string VERSION { get; set; }

            public int CUR_VER { get; set; }

            public int GN_ST_PR { get; set; }

            public string GN_ST_FL { get; set; }

            public int GN_LO_LEFT { get; set; }

            public int GN_LO_TOP { get; set; }

            public int GN_LO_WIDTH { get; set; }

            public int GN_LO_HEIGHT { get; set; }

            public int GN_AP_PRINT { get; set; }

            public int GN_AP_SAVE { get; set; }

            public string GN_AP_RE { get; set; }

            public string GN_AP_RE_NAME { get; set; }

            public string GN_AP_DE { get; set; }

            public string GN_AP_RL { get; set; }

            public string GN_AP_RL_NAME { get; set; }

            public string GN_AP_IF { get; set; }

            public string GN_AP_MD { get; set; }

            public string GN_AP_CH { get; set; }

            public int GN_AP_EN { get; set; }

            public string GN_AP_SS { get; set; }

            public string GN_AP_AF { get; set; }

            public string GN_AP_AD { get; set; }

            public string GN_NX_ND { get; set; }

            public string GN_ST_NS { get; set; }

            public string GN_FD_ID { get; set; }

            public string GN_RA_ID { get; set; }

            public string GN_RA_DT { get; set; }

            public int GN_NODE_ID { get; set; }

            public string GN_BH_NODE { get; set; }

            public string GN_CHBH_NODE { get; set; }

            public int GN_AP_FC { get; set; }

            public int GN_ST_NT { get; set; }

            public int GN_ST_FT { get; set; }

            public string GN_ST_RE { get; set; }

            public string GN_ST_AT { get; set; }

            public int GN_AP_NS { get; set; }

            public int GN_AP_GD { get; set; }

            public string GN_ST_BACK { get; set; }

            public int GN_AL_NF { get; set; }

            public string GN_ST_FP { get; set; }

            public int GN_AP_SU { get; set; }

            public string GN_AP_CL { get; set; }

            public int GN_AP_BT { get; set; }

            public string GN_AL_GTBH_NODE { get; set; }

            public string GN_GTBH_USER { get; set; }

            public string GN_AP_TZW { get; set; }

            public string GN_ST_TEXT { get; set; }

            public string GN_AL_CHECK { get; set; }

            public string GN_AP_RB { get; set; }

            public string GN_TASK_TYPE { get; set; }

            public string GN_AL_AS { get; set; }

            public string GetDidyNode_User { get; set; }       

        }

        /// <summary>
        /// Permission set for the current node. NodeType is an int coded as in its comment, where 0
        /// means undefined, which is also what an unset instance holds. IsCanStopFlow's comment
        /// speaks of 0 and 1, but the property is a bool, so that conversion happens wherever it is
        /// filled.
        /// </summary>
        public class _NodeEntity
        {
            /// <summary>
            /// 节点类型（0-未定义，1-开始节点
            /// 2-普通节点，3-结束节点，4-子流程节点，5-子流程结束节点，6-分发节点）
            /// </summary>
            public int NodeType { get; set; }

            /// <summary>
            /// 是否可以发送邮件
            /// </summary>
            public bool IsSendEmail { get; set; }

            /// <summary>
            /// 是否可以发送短信
            /// </summary>
            public bool IsSendSms { get; set; }

            /// <summary>
            /// 是否可以发送RTX
            /// </summary>
            public bool IsRtx { get; set; }

            /// <summary>
            /// 是否可以发送紧急消息
            /// </summary>
            public bool IsEmergency { get; set; }

            /// <summary>
            /// 是否可以上传文件
            /// </summary>
            public bool IsUploadFile { get; set; }

            /// <summary>
            /// 是否可以下载文件
            /// </summary>
            public bool IsDownFile { get; set; }

            /// <summary>
            /// 是否可以编辑文件
            /// </summary>
            public bool IsEditFile { get; set; }

            /// <summary>
            /// 是否可以打印
            /// </summary>
            public bool Print { get; set; }

            /// <summary>
            /// 是否可以保存
            /// </summary>
            public bool Save { get; set; }

            /// <summary>
            /// 表单研读人(用于自定义分组的权限判断)
            /// </summary>
            public string InFormUserList { get; set; }

            /// <summary>
            /// 是否可以审批节点
            /// </summary>
            public bool IsCheck { get; set; }

            /// <summary>
            /// 是否允许终止
            /// </summary>
            public bool IsNodeCheck { get; set; }

            /// <summary>
            /// 是否允许终止整个流程 0不运行终止 1允许终止
            /// </summary>
            public bool IsCanStopFlow { get; set; }

            /// <summary>
            /// 是否允许 禁止跨单位加签
            /// </summary>
            public bool IsCanForwardCompany { get; set; }

            /// <summary>
            /// 是否允许退回
            /// </summary>
            public bool IsBack { get; set; }

            #region 增加管理选项

            /// <summary>
            /// 增加是否签核并允许结案
            /// </summary>
            public bool AllowLsSp { get; set; }
            /// <summary>
            /// 是否可以使用会签
            /// </summary>
            public bool AllowUseCountersign { get; set; }

            /// <summary>
            /// 是否可以使用加签
            /// </summary>
            public bool AllowUseForward { get; set; }

            /// <summary>
            /// 是否可使用转知
            /// </summary>
            public bool AllowUseNotify { get; set; }

            /// <summary>
            /// 是否允许使用转交
            /// </summary>
            public bool AllowUseDeliverto { get; set; }

            /// <summary>
            /// 允许取批注 依据表单设置 （IsUseOrg="1"表示行政部门可取，用'$'分隔）
            /// </summary>
            public bool AllowUseOrg { get; set; }

            /// <summary>
            /// Null unless assigned. The flags above are not read from it here, so they can
            /// disagree with it.
            /// </summary>
            public _NodeInfoObj NodeInfoObj { get; set; }

            #endregion
        }

        /// <summary>
        /// Reject-side counterpart of _AppNodeList, with identical members but a distinct type, so
        /// a list of one cannot be assigned to the other. Its NodeType comment lists a code, "1",
        /// that the approve-side comment does not.
        /// </summary>
        public class _RejNodeList
        {
            /// <summary>
            /// 工作流节点
            /// </summary>
            public int NodeID { get; set; }

            /// <summary>
            /// 工作流节点名
            /// </summary>
            public string NodeName { get; set; }

            /// <summary>
            /// 节点类型（Type："0"支持直接选人/"3"支持直接选人和选岗/"1"不支持直接选人/"4"特殊点支持直接选人）
            /// </summary>
            public string NodeType { get; set; }

            /// <summary>
            /// 发送方式（0单个、1并行发送、2串行传阅）
            /// </summary>
            public int SendType { get; set; }

            /// <summary>
            /// 第一个节点的人员集合
            /// </summary>
            public List<_NextRecUserList> NextRecUserList { get; set; } 

        }


    }
}
