using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    /// <summary>
    /// Workflow request and response object passed between the mobile app and the approval engine.
    /// It carries the form and flow identifiers, the chosen next node or nodes, and a set of action
    /// flags. CHOSE_NODE_TYPE selects how the next node is given: 0 means NextNodeID alone, 1 means
    /// two nodes, and 2 means other, with UnitID naming the handler's unit. Batch approval sends
    /// several nodes at once through NextNodeIDs.
    /// </summary>
    public class PhoneWorkFlowData
    {
        /// <summary>
        /// 公司ID
        /// </summary>
        public string CompanyID { get; set; }
        /// <summary>
        /// 文单ID
        /// </summary>
        public string FormID { get; set; }
        /// <summary>
        /// 流程ID
        /// </summary>
        public string FlowID { get; set; }
        /// <summary>
        /// 父流程ID 添加子流程使用
        /// </summary>
        public string ParentFlowID { get; set; }
        /// <summary>
        /// 节点名称
        /// </summary>
        public string NodeID { get; set; }
        /// <summary>
        /// 下一节点ID
        /// </summary>
        public string NextNodeID { get; set; }
        /// <summary>
        /// 指定流出节点使用
        /// </summary>
        public int OrderID { get; set; }
        /// <summary>
        /// 批量审批,指定多节点 
        /// </summary>
        public string NextNodeIDs { get; set; }
        /// <summary>
        /// 选择节点传入方式(0:默认只选择一个 1:选择两个 2:其他)
        /// </summary>
        public int CHOSE_NODE_TYPE { get; set; }
        /// <summary>
        ///选择节点传入方式2 处理人所在单位
        /// </summary>
        public string UnitID { get; set; }
        /// <summary>
        ///转发指定人
        /// </summary>
        public string ForwardUserName { get; set; }
        /// <summary>
        /// 节点名称
        /// </summary>
        public string NodeName { get; set; }

        /// <summary>
        /// 节点名称
        /// </summary>
        public string NextNodeName { get; set; }
        /// <summary>
        /// 流程名称
        /// </summary>
        public string FlowName { get; set; }
        /// <summary>
        /// 流程状态
        /// </summary>
        public string FlowState { get; set; }
        /// <summary>
        /// 最小流水编号
        /// </summary>
        public string LsNodeID { get; set; }
        /// <summary>
        /// 最后一个流水编号
        /// </summary>
        public string LastLsNodeID { get; set; }
        /// <summary>
        /// 流程所有流水列表
        /// </summary>
        public List<_AppNodeList> AppNodeList { get; set; }
        /// <summary>
        /// 提交给审批人的流程表单内容(键值对)JSON
        /// </summary>
        public List<string> RejNodeList { get; set; }
        /// <summary>
        /// 流程所有审批意见
        /// </summary>
        public string UseSpRemarkList { get; set; }
        /// <summary>
        /// 表单明细日志列表
        /// </summary>
        public string AppLogList { get; set; }
        /// <summary>
        /// 节点详细信息
        /// </summary>
        public _NodeEntity NodeEntity { get; set; }
        /// <summary>
        /// 是否审批通过
        /// </summary>
        public bool ApproveState { get; set; }
        /// <summary>
        /// 废弃审批
        /// </summary>
        public bool AbandonApproveState { get; set; }
        /// <summary>
        /// 审批审核
        /// </summary>
        public bool Approve { get; set; }
        /// <summary>
        /// 退回
        /// </summary>
        public bool Reject { get; set; }
        /// <summary>
        /// 返回
        /// </summary>
        public bool Back { get; set; }
        /// <summary>
        /// 转发
        /// </summary>
        public bool Forward { get; set; }
        /// <summary>
        /// 抄送
        /// </summary>
        public bool Notify { get; set; }

        /// <summary>
        /// One candidate recipient for a following node. Value and Text hold the user's ID and
        /// name, and WT_Value and WT_Text hold the department's ID and name. SendType 1 is main
        /// delivery and 2 is copy. NodeType takes one of the role pairs listed below, such as
        /// AUDIT@AUDITROLE.
        /// </summary>
        public class _NextRecUserList
        {
            /// <summary>
            /// 文单流水ID
            /// </summary>
            public string FlowID { get; set; }
            //待审核表单类型
            public string FlowType { get; set; }
            /// <summary>
            /// 节点角色类型
            ///OPERATOR@OPERATORROLE AUDIT@AUDITROLE REVIEW@REVIEWROLE VIEW@VIEWROLE
            /// </summary>
            public string NodeType { get; set; }
            /// <summary>
            /// 下一流程审批人ID
            /// </summary>
            public string Value { get; set; }
            /// <summary>
            /// 下一流程审批人姓名
            /// </summary>
            public string Text { get; set; }
            /// <summary>
            /// 下一流程审批人部门名称
            /// </summary>
            public string WT_Text { get; set; }
            /// <summary>
            /// 下一流程审批人部门ID
            /// </summary>
            public string WT_Value { get; set; }
            /// <summary>
            /// 岗位，资质，用户
            /// </summary>
            public string Property { get; set; }
            /// <summary>
            /// 岗位编号，资质编号，用户编号
            /// </summary>
            public string PropertyCode { get; set; }
            /// <summary>
            /// 是否选中
            /// </summary>
            public bool Checked { get; set; }
            /// <summary>
            /// 是否单选
            /// </summary>
            public bool IsCheck { get; set; }
            /// <summary>
            ///发送类型 1主送 2抄送
            /// </summary>
            public int SendType { get; set; }
        }
        /// <summary>
        /// One node in the flow's full route. NodeID is an int here, while the outer NodeID and
        /// NextNodeID are strings, so any value moved between them has to be converted. This
        /// SendType uses a wider code set (1 to 5) than the one on _NextRecUserList.
        /// </summary>
        public class _AppNodeList
        {
            /// <summary>
            /// 流程ID
            /// </summary>
            public int NodeID { get; set; }
            /// <summary>
            /// 流程名称
            /// </summary>
            public string NodeName { get; set; }
            /// <summary>
            /// 流程类型
            /// </summary>
            public string NodeType { get; set; }
            /// <summary>
            ///发送类型 1主送 2抄送 3发送 4抄送 5处理
            /// </summary>
            public int SendType { get; set; }
            /// <summary>
            /// Users who may receive this node. The list may be null when no recipients have been
            /// loaded, so callers should check before iterating.
            /// </summary>
            public List<_NextRecUserList> NextRecUserList { get; set; }
        }
        /// <summary>
        /// Full settings record of one workflow node. Property names follow storage column codes,
        /// so they have to stay as they are for the mapping to line up. Several summaries repeat a
        /// neighbour's text, so go by each property's type and use rather than its summary alone.
        /// </summary>
        public class _NodeInfoObj
        {
            /// <summary>
            /// 流水编号 标识
            /// </summary>
            public string GN_ST_EN { get; set; }
            /// <summary>
            /// 状态 未审批0、通过1和c
            /// </summary>
            public int GN_ST_ST_P { get; set; }
            /// <summary>
            /// 意见描述
            /// </summary>
            public string GN_ST_DE { get; set; }
            /// <summary>
            /// 流转类型（转他人，指定了起点的终点）
            /// </summary>
            public int GN_ST_SO { get; set; }
            /// <summary>
            /// 流程处理类型
            ///0、审批
            ///1、审批通过
            ///2:审批不通过
            ///3:废弃
            ///4:终止
            ///5:转发他人
            ///6:返回
            /// </summary>
            public string GN_ST_CD { get; set; }
            /// <summary>
            /// 实例标识
            /// </summary>
            public string GN_ST_EAM { get; set; }
            /// <summary>
            /// 流转步骤
            /// </summary>
            public int GN_ST_KEY { get; set; }
            /// <summary>
            /// 处理描述
            /// </summary>
            public string REMARK { get; set; }
            /// <summary>
            /// entity多实例描述
            /// </summary>
            public string ENTITY_DESC { get; set; }
            /// <summary>
            /// 当前系统URL
            /// </summary>
            public string SYS_ID { get; set; }
            /// <summary>
            /// 当前系统名称
            /// </summary>
            public string VERSION { get; set; }
            /// <summary>
            /// 当前实例版本
            /// </summary>
            public int CUR_VER { get; set; }
            /// <summary>
            /// Shown as a stored column code with no summary; keep the name unchanged.
            /// </summary>
            public int GN_ST_PR { get; set; }
            /// <summary>
            /// Shown as a stored column code with no summary; keep the name unchanged.
            /// </summary>
            public string GN_ST_FL { get; set; }
            /// <summary>
            /// 文单左坐标
            /// </summary>
            public int GN_LO_LEFT { get; set; }
            /// <summary>
            /// 文单右坐标
            /// </summary>
            public int GN_LO_TOP { get; set; }
            /// <summary>
            /// 文单宽度
            /// </summary>
            public int GN_LO_WIDTH { get; set; }
            /// <summary>
            /// 文但高度
            /// </summary>
            public int GN_LO_HEIGHT { get; set; }
            /// <summary>
            /// 打印副本数
            /// </summary>
            public int GN_AP_PRINT { get; set; }
            /// <summary>
            /// 可查看人
            /// </summary>
            public int GN_AP_SAVE { get; set; }
            /// <summary>
            /// 审核人
            /// </summary>
            public string GN_AP_RE { get; set; }
            /// <summary>
            /// 审核人名称
            /// </summary>
            public string GN_AP_RE_NAME { get; set; }
            /// <summary>
            /// 审批人
            /// </summary>
            public string GN_AP_DE { get; set; }
            /// <summary>
            /// 可查看人
            /// </summary>
            public string GN_AP_RL { get; set; }
            /// <summary>
            /// 可查看人名称
            /// </summary>
            public string GN_AP_RL_NAME { get; set; }
            /// <summary>
            /// 是否允许文件查看者在线编辑附件 1：允许 
            /// </summary>
            public string GN_AP_IF { get; set; }
            /// <summary>
            /// 是否以安全模式打开文档 
            /// </summary>
            public string GN_AP_MD { get; set; }
            /// <summary>
            /// 是否当操作完成后关闭文档 
            /// </summary>
            public string GN_AP_CH { get; set; }
            /// <summary>
            /// 是否当操作完成后关闭窗口 
            /// </summary>
            public int GN_AP_EN { get; set; }
            /// <summary>
            /// 流程状态
            /// </summary>
            public string GN_AP_SS { get; set; }
            /// <summary>
            /// 后续动作名称执行指定的ASP代码 例：执行文档签署代码
            /// </summary>
            public string GN_AP_AF { get; set; }
            /// <summary>
            /// 后续动作代码
            /// </summary>
            public string GN_AP_AD { get; set; }
            /// <summary>
            /// 指定下一步流程的ID  多个登录名以 , 分割。
            /// </summary>
            public string GN_NX_ND { get; set; }
            /// <summary>
            /// 指定状态描述 IsState=1时有效
            /// </summary>
            public string GN_ST_NS { get; set; }
            /// <summary>
            /// 文单编号
            /// </summary>
            public string GN_FD_ID { get; set; }
            /// <summary>
            /// 路由标识
            /// </summary>
            public string GN_RA_ID { get; set; }
            /// <summary>
            /// 路由描述
            /// </summary>
            public string GN_RA_DT { get; set; }
            /// <summary>
            /// 节点ID
            /// </summary>
            public int GN_NODE_ID { get; set; }
            /// <summary>
            /// 并行分支顺序 无分支“NODE001”，一层分支为“NODE001-001”
            /// </summary>
            public string GN_BH_NODE { get; set; }
            /// <summary>
            /// 前驱并行分支顺序 无分支“NODE001”，一层分支为“NODE001-001”
            /// </summary>
            public string GN_CHBH_NODE { get; set; }
            /// <summary>
            /// 审批模式：0或部分同意 1或全部同意 2典型分支 3典型合并
            /// </summary>
            public int GN_AP_FC { get; set; }
            /// <summary>
            /// 节点类型：0或start 1或end 2或common
            /// </summary>
            public int GN_ST_NT { get; set; }
            /// <summary>
            /// Shown as a stored column code with no summary; keep the name unchanged.
            /// </summary>
            public int GN_ST_FT { get; set; }
            /// <summary>
            /// Shown as a stored column code with no summary; keep the name unchanged.
            /// </summary>
            public string GN_ST_RE { get; set; }
            /// <summary>
            /// 执行流程审批任务，可用于权限控制 指定Task实例即时性，确保值不变 Auditing 审批
            /// </summary>
            public string GN_ST_AT { get; set; }
            /// <summary>
            /// 执行流程审批任务，可用于权限控制 指定Task实例即时性，确保值不变 Auditing 审批
            /// </summary>
            public int GN_AP_NS { get; set; }
            /// <summary>
            /// 文单扫描状态 0不允许扫描 1允许扫描
            /// </summary>
            public int GN_AP_GD { get; set; }
            /// <summary>
            /// Back 是否返回 0：否、1：是
            /// </summary>
            public string GN_ST_BACK { get; set; }
            /// <summary>
            /// 允许人员抵消自己的审批 0:不许  1:可以
            /// </summary>
            public int GN_AL_NF { get; set; }
            /// <summary>
            /// 文档路径
            /// </summary>
            public string GN_ST_FP { get; set; }
            /// <summary>
            /// 是否允许超级管理员审批 0不允许 1允许
            /// </summary>
            public int GN_AP_SU { get; set; }
            /// <summary>
            /// 是否限制审批人 格式假如允许超级管理员审批GN_AP_SU=1，允设模板设计人员审批,但限制文员审批则gn_ap_SU="1,,001"
            /// </summary>
            public string GN_AP_CL { get; set; }
            /// <summary>
            /// 是否允许超级管理员审批 0不允许 1允许
            /// </summary>
            public int GN_AP_BT { get; set; }
            /// <summary>
            /// 是否允许超级管理员审批 0不允许 1允许
            /// </summary>
            public string GN_AL_GTBH_NODE { get; set; }
            /// <summary>
            /// 是否允许超级管理员审批 0不允许 1允许
            /// </summary>
            public string GN_GTBH_USER { get; set; }
            /// <summary>
            /// 指定团体标准类型
            /// </summary>
            public string GN_AP_TZW { get; set; }
            /// <summary>
            /// 状态描述(更改待办或已办)
            /// </summary>
            public string GN_ST_TEXT { get; set; }
            /// <summary>
            /// 允许修改处理结果(未使用)
            /// </summary>
            public string GN_AL_CHECK { get; set; }
            /// <summary>
            /// 是否允许回收重新办理
            /// </summary>
            public string GN_AP_RB { get; set; }
            /// <summary>
            /// 是否允许回收重新办理
            /// </summary>
            public string GN_TASK_TYPE { get; set; }
            /// <summary>
            /// 多人审批通过后发起人审批
            /// </summary>
            public string GN_AL_AS { get; set; }
            /// <summary>
            /// 循环增加审批节点
            /// </summary>
            public string GetDidyNode_User { get; set; }
        }
        /// <summary>
        /// Permission switches for the current node as seen by the app. The summaries describe the
        /// values as 0 or 1, but the properties are bool, so they arrive as false or true.
        /// NodeInfoObj carries the full stored settings for the same node.
        /// </summary>
        public class _NodeEntity
        {
            /// <summary>
            ///节点类型
            /// </summary>
            public int NodeType { get; set; }
            /// <summary>
            /// 允许发送邮件 0:不允许 1:允许
            /// </summary>
            public bool IsSendEmail { get; set; }
            /// <summary>
            /// 允许发送短信 0:不允许 1:允许
            /// </summary>
            public bool IsSendSms { get; set; }
            /// <summary>
            /// 允许发送即时通讯 0:不允许 1:允许
            /// </summary>
            public bool IsRtx { get; set; }
            /// <summary>
            /// 允许标记为紧急 0:不允许 1:允许
            /// </summary>
            public bool IsEmergency { get; set; }
            /// <summary>
            /// 允许上传附件 0:不允许 1:允许
            /// </summary>
            public bool IsUploadFile { get; set; }
            /// <summary>
            /// 允许下载附件 0:不允许 1:允许
            /// </summary>
            public bool IsDownFile { get; set; }
            /// <summary>
            /// 允许在线编辑附件 0:不允许 1:允许
            /// </summary>
            public bool IsEditFile { get; set; }
            /// <summary>
            /// 允许打印 0:不允许 1:允许
            /// </summary>
            public bool Print { get; set; }
            /// <summary>
            /// 允许保存表单 0:不允许 1:允许
            /// </summary>
            public bool Save { get; set; }
            /// <summary>
            /// 文单中可操作者
            /// </summary>
            public string InFormUserList { get; set; }
            /// <summary>
            /// 表单审核 1：允许 0:不允许 
            /// </summary>
            public bool IsCheck { get; set; }
            /// <summary>
            /// 表单节点审核 1：允许 0:不允许 
            /// </summary>
            public bool IsNodeCheck { get; set; }
            /// <summary>
            /// 是否可终止 1：允许 0:不允许 
            /// </summary>
            public bool IsCanStopFlow { get; set; }
            /// <summary>
            /// 是否当自身操作完成后允许转其他公司人员处理 1：允许 0:不允许 
            /// </summary>
            public bool IsCanForwardCompany { get; set; }
            /// <summary>
            /// 允许退回 0:不允许 1:允许
            /// </summary>
            public bool IsBack { get; set; }
            /// <summary>
            /// 是否启用流水审批意见 0:不启用 1:启用
            /// </summary>
            public bool AllowLsSp { get; set; }
            /// <summary>
            /// 是否启用征询意见  0:不启用 1:启用
            /// </summary>
            public bool AllowUseCountersign { get; set; }
            /// <summary>
            /// 是否启用转发 0:不启用 1:启用
            /// </summary>
            public bool AllowUseForward { get; set; }
            /// <summary>
            /// 是否启用抄送 0:不启用 1:启用
            /// </summary>
            public bool AllowUseNotify { get; set; }
            /// <summary>
            /// 是否启用指定代办 0:不启用 1:启用
            /// </summary>
            public bool AllowUseDeliverto { get; set; }
            /// <summary>
            /// 是否启用超级权限  0:不允许 1:允许
            /// </summary>
            public bool AllowUseOrg { get; set; }
            /// <summary>
            /// Full settings record for this node. It may be null when only the switches above were
            /// filled.
            /// </summary>
            public _NodeInfoObj NodeInfoObj { get; set; }
        }
    }
}
