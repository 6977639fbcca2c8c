/*
 * Holds the state of one workflow step for the phone client: form, flow and node identifiers, the
 * next node, candidate nodes to send on to or reject to, remarks and history as strings, and flags
 * for which actions apply. Send targets and reject targets are separate lists of near-identical
 * nested types, and each node carries its own list of candidate recipients. There is no
 * constructor, so every list and nested object is null and every flag is false until filled in.
 * Numeric codes such as CHOSE_NODE_TYPE start at 0, which is outside their documented values 1 and
 * 2.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode
{
    public class PhoneWorkFlowData
    {
        public string CompanyID { get; set; }
        public string FormID { get; set; }
        public string FlowID { get; set; }
        public string ParentFlowID { get; set; }
        public string NodeID { get; set; }
        public string NextNodeID { get; set; }//流程下个节点ID
        /// <summary>
        /// Defaults to 0, so an unset order looks the same as a real order of 0.
        /// </summary>
        public int OrderID { get; set; }
        public string NextNodeIDs { get; set; } //处理发送的下个节点ID 为一个待
        /// <summary>
        /// 分支条件 1有条件 2无条件
        /// </summary>
        public int CHOSE_NODE_TYPE { get; set; }
        public string UnitID { get; set; }
        public string ForwardUserName { get; set; }
        public string NodeName { get; set; }
        public string NextNodeName { get; set; }//流程下个节点名称
        public string FlowName { get; set; }
        public string FlowState { get; set; }
        public string LsNodeID { get; set; }
        public string LastLsNodeID { get; set; }
        /// <summary>
        /// Each entry is a node the step can be sent to, with its own NextRecUserList of candidate
        /// recipients; in these entries, recipient selection is held in bool fields.
        /// </summary>
        public List<_AppNodeList> AppNodeList { get; set; }

        /// <summary>
        /// Has the same node shape as AppNodeList, but its recipients are NextRecUserListItem,
        /// whose Checked and IsCheck are strings, so selection checks written for one list do not
        /// fit the other.
        /// </summary>
        public List<RejNodeListItem> RejNodeList { get; set; }
        
        /// <summary>
        /// 节点处理意见
        /// </summary>
        public string UseSpRemarkList { get; set; }
        /// 历史审批信息
        public string AppLogList { get; set; }
        /// <summary>
        /// Typed as _AppNodeList, the same shape as the AppNodeList entries, and not as the
        /// _NodeEntity class below, so the node flags in _NodeEntity are not carried here.
        /// </summary>
        public _AppNodeList NodeEntity { get; set; }

        /// <summary>
        /// These seven flags are independent and all false by default; nothing in this class keeps
        /// them consistent, so Approve and Reject can both be true at once.
        /// </summary>
        public bool ApproveState { get; set; }
        public bool AbandonApproveState { get; set; }
        public bool Approve { get; set; }
        public bool Reject { get; set; }
        public bool Back { get; set; }
        public bool Forward { get; set; }
        public bool Notify { get; set; }
        /// <summary>
        /// One candidate recipient: a Value/Text pair, a second WT_Value/WT_Text pair, a property
        /// and its code, a send type, and Checked and IsCheck as bool.
        /// </summary>
        public class _NextRecUserList
        {
            public string FlowID { get; set; }
            public string FlowType { get; set; }
            public string NodeType { get; set; }
            public string Value { get; set; }
            public string Text { get; set; }
            public string WT_Text { get; set; }
            public string WT_Value { get; set; }
            public string Property { get; set; }
            public string PropertyCode { get; set; }
            public bool Checked { get; set; }
            public bool IsCheck { get; set; }
            public int SendType { get; set; }
        }
        /// <summary>
        /// A target node. NodeID is an int here while the outer NodeID and NextNodeID are strings,
        /// so matching an entry against the current node needs a conversion, for example "12" to
        /// 12.
        /// </summary>
        public class _AppNodeList
        {
            public int NodeID { get; set; }
            public string NodeName { get; set; }
            public string NodeType { get; set; }
            public int SendType { get; set; }
            public List<_NextRecUserList> NextRecUserList { get; set; }
        }

        /// <summary>
        /// A flat record of node settings, reached through _NodeEntity.NodeInfoObj; its int fields
        /// read 0 when not supplied, which looks the same as an explicit 0.
        /// </summary>
        public class _NodeInfoObj
        {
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
            /// <summary>
            /// Node position and size as four ints, each 0 when unset.
            /// </summary>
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
        /// Node capabilities as bool flags, all false when unset, plus the detailed NodeInfoObj;
        /// NodeType is an int here but a string in _AppNodeList and RejNodeListItem.
        /// </summary>
        public class _NodeEntity
        {
            public int NodeType { get; set; }
            public bool IsSendEmail { get; set; }
            public bool IsSendSms { get; set; }
            public bool IsRtx { get; set; }
            public bool IsEmergency { get; set; }
            public bool IsUploadFile { get; set; }
            public bool IsDownFile { get; set; }
            public bool IsEditFile { get; set; }
            public bool Print { get; set; }
            public bool Save { get; set; }
            public string InFormUserList { get; set; }
            public bool IsCheck { get; set; }
            public bool IsNodeCheck { get; set; }
            public bool IsCanStopFlow { get; set; }
            public bool IsCanForwardCompany { get; set; }
            public bool IsBack { get; set; }
            public bool AllowLsSp { get; set; }
            public bool AllowUseCountersign { get; set; }
            public bool AllowUseForward { get; set; }
            public bool AllowUseNotify { get; set; }
            public bool AllowUseDeliverto { get; set; }
            public bool AllowUseOrg { get; set; }
            public _NodeInfoObj NodeInfoObj { get; set; }
        }
        /// <summary>
        /// Its members match _AppNodeList one for one, except that NextRecUserList holds
        /// NextRecUserListItem, so a rejection node cannot be assigned where an _AppNodeList is
        /// expected.
        /// </summary>
        public class RejNodeListItem
        {
            public int NodeID { get; set; }
            public string NodeName { get; set; }
            public string NodeType { get; set; }
            public int SendType { get; set; }
            public List<NextRecUserListItem> NextRecUserList { get; set; }
        }
        /// <summary>
        /// Mirrors _NextRecUserList member for member, except that Checked and IsCheck are strings;
        /// copying a recipient between the two types needs a bool-to-string conversion, for example
        /// true.ToString() gives "True".
        /// </summary>
        public class NextRecUserListItem
        {
            public string FlowID { get; set; }
            public string FlowType { get; set; }
            public string NodeType { get; set; }
            public string Value { get; set; }
            public string Text { get; set; }
            public string WT_Text { get; set; }
            public string WT_Value { get; set; }
            public string Property { get; set; }
            public string PropertyCode { get; set; }
            public string Checked { get; set; }
            public string IsCheck { get; set; }
            public int SendType { get; set; }
        }
    }
}
