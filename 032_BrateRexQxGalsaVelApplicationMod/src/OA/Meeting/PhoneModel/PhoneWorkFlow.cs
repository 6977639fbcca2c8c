using System;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Domain.Entities.Workflow;
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Meeting.PhoneModel
{
    /// <summary>
    /// 单位接收MINA端待办返回对象
    /// </summary>
    public class PhoneWorkFlow
    {
        /// <summary>
        /// 总条数
        /// </summary>
        public int Total { get; set; }
        /// <summary>
        /// 返回待办列表信息
        /// </summary>
        public List<PendingLists> PendingList { get; set; }

        /// <summary>
        /// One pending item for meeting forms. Its members match the Network and Maintenance
        /// versions one for one.
        /// </summary>
        public class PendingLists
        {
            /// <summary>
            ///  ID
            /// </summary>
            public int ID { get; set; }
            /// <summary>
            /// 表单ID
            /// </summary>
            public string FORMID { get; set; }
            /// <summary>
            /// 表单编号
            /// </summary>
            public string FORMNUMBER { get; set; }
            /// <summary>
            /// 表单名称
            /// </summary>
            public string FORMNAME { get; set; }
            /// <summary>
            /// 流程ID
            /// </summary>
            public string FLOWID { get; set; }
            /// <summary>
            /// 流程编号
            /// </summary>
            public string FLOWNUMBER { get; set; }
            /// <summary>
            /// 流程名称
            /// </summary>
            public string FLOWNAME { get; set; }
            /// <summary>
            /// 流程节点编号
            /// </summary>
            public string NODENUMBER { get; set; }
            /// <summary>
            /// 流程节点序号
            /// </summary>
            public int NODENUM { get; set; }
            /// <summary>
            /// 流程节点名称
            /// </summary>
            public string NODENAME { get; set; }
            /// <summary>
            /// 数据查看地址
            /// </summary>
            public string AD_BI_NO { get; set; }
            /// <summary>
            /// 处理类型
            /// </summary>
            public string SEQUENCE { get; set; }
            /// <summary>
            /// 数据实体名
            /// </summary>
            public string NAME { get; set; }
            /// <summary>
            /// 状态
            /// </summary>
            public string STATE { get; set; }

            /// <summary>
            /// Has no summary and is a plain string; any content is already text when it arrives.
            /// </summary>
            public string FILECONTENT { get; set; }
            /// <summary>
            /// 录入人
            /// </summary>
            public string FQUSERNAME { get; set; }
            /// <summary>
            /// 录入人姓名
            /// </summary>
            public string FQREALNAME { get; set; }
            /// <summary>
            /// Uncommented object fields. Each ID/name pair is linked only by prefix, and several
            /// name members are spelled OBJECNAME.
            /// </summary>
            public string YJBOBJECTID { get; set; }
            public string WGLOBJECTID { get; set; }
            public string WGLOBJECNAME { get; set; }
            public string GZOBJECTID { get; set; }
            public string GZOBJECNAME { get; set; }
            public string JBROBJECTID { get; set; }
            public string JBROBJECTNAME { get; set; }
            public string JBBMOBJECTID { get; set; }
            public string JBBMOBJECTNAME { get; set; }
            public string JBJSOBJECTID { get; set; }
            public string JBJSOBJECTNAME { get; set; }
            /// <summary>
            /// 审批类型
            /// </summary>
            public string SPMODLE { get; set; }
            /// <summary>
            /// 审批模式
            /// </summary>
            public string SPCHOICE { get; set; }
            /// <summary>
            /// 结束时间设置
            /// </summary>
            public string ENDTIMESET { get; set; }
            /// <summary>
            /// 是否通过终止流程
            /// </summary>
            public string STOPSP { get; set; }
            /// <summary>
            /// 上节点
            /// </summary>
            public string UPNODENUMBER { get; set; }
            /// <summary>
            /// 上一节点ID
            /// </summary>
            public string UPNODEID { get; set; }
            /// <summary>
            /// 上一节点序号
            /// </summary>
            public int UPNODENUM { get; set; }
            /// <summary>
            /// 上一节点名称
            /// </summary>
            public string UPNODENAME { get; set; }
            /// <summary>
            /// 节点位置
            /// </summary>
            public string NODESITE { get; set; }
            /// <summary>
            /// 上步骤时间设置
            /// </summary>
            public DateTime UPTIMESET { get; set; }
            /// <summary>
            /// 委托用户
            /// </summary>
            public string WTUSERNAME { get; set; }
            /// <summary>
            /// 委托用户名称
            /// </summary>
            public string WTREALNAME { get; set; }
            /// <summary>
            /// 转发或委托用户
            /// </summary>
            public string FORWARDUSERID { get; set; }
            /// <summary>
            /// The name partner of YJBOBJECTID is declared here, away from its ID.
            /// </summary>
            public string YJBOBJECNAME { get; set; }
            /// <summary>
            /// 抄送用户ID串
            /// </summary>
            public string NOTIFYUSERID { get; set; }
            /// <summary>
            /// 下一节点审批人
            /// </summary>
            public string JKUSERNAME { get; set; }
            /// <summary>
            /// 下一节点审批人姓名
            /// </summary>
            public string JKREALNAME { get; set; }
            /// <summary>
            /// 发起人
            /// </summary>
            public string USERNAME { get; set; }
            /// <summary>
            /// 发起人姓名
            /// </summary>
            public string REALNAME { get; set; }
            /// <summary>
            /// 发起人部门名称
            /// </summary>
            public string UNIT { get; set; }
            /// <summary>
            /// 发起人部门Id
            /// </summary>
            public string UNITID { get; set; }
            /// <summary>
            /// 分公司ID串
            /// </summary>
            public string QXSTRING { get; set; }
            /// <summary>
            /// 分管领导
            /// </summary>
            public string RESPON { get; set; }
            /// <summary>
            /// 分管领导ID串
            /// </summary>
            public string RESPONID { get; set; }
            /// <summary>
            /// 流程发起时间
            /// </summary>
            public DateTime NOWTIMES { get; set; }
            /// <summary>
            /// 申请时间
            /// </summary>
            public DateTime BILLDATE { get; set; }
            /// <summary>
            /// 流程模板ID
            /// </summary>
            public int LCNAMEID { get; set; }
            /// <summary>
            /// 企业ID
            /// </summary>
            public string COMPANYID { get; set; }
            /// <summary>
            /// 审批类型名称
            /// </summary>
            public string FormTypeName { get; set; }
            /// <summary>
            /// 是否传阅
            /// </summary>
            public bool ISREADER { get; set; }
            /// <summary>
            /// 运行状态
            /// </summary>
            public bool RUNSTATE { get; set; }
            /// <summary>
            /// 表单标题
            /// </summary>
            public string FORMTITLE { get; set; }
            /// <summary>
            /// 紧急类型
            /// </summary>
            public int EMERGENCYTYPE { get; set; }
            /// <summary>
            /// 获得当前用户审批单身对象
            /// </summary>
            public ApproveObj ApproveObj { get; set; }
            /// <summary>
            /// 获得下一个节点审批人
            /// </summary>
            public string NextApproveObj { get; set; }
        }

        /// <summary>
        /// Approval record for the current user. ISREADER is an int here but a bool on
        /// PendingLists.
        /// </summary>
        public class ApproveObj
        {
            /// <summary>
            /// 表单实体ID
            /// 
            /// </summary>
            public string FORMID { get; set; }
            /// <summary>
            /// 流程实体ID
            /// </summary>
            public string FLOWID { get; set; }
            /// <summary>
            /// 节点实体ID
            /// </summary>
            public int NODEID { get; set; }
            /// <summary>
            /// 节点名称ID
            /// </summary>
            public string NODENAME { get; set; }
            /// <summary>
            /// 数据查看地址
            /// </summary>
            public string AD_BI_NO { get; set; }
            /// <summary>
            /// 审批人用户名
            /// </summary>
            public string APPUSERID { get; set; }
            /// <summary>
            /// 审批人用姓名
            /// </summary>
            public string APPREALNAME { get; set; }
            /// <summary>
            /// 传阅人阅读时间
            /// </summary>
            public string READERTIME { get; set; }
            /// <summary>
            ///  处理类型，如需审批（-1）\执行（-2）\传阅（-3）\通知（-4）\办结（-5）
            /// </summary>
            public int APPROVETYPE { get; set; }
            /// <summary>
            /// 当前状态 未处理（0）处理中（1）处理完成（2）
            /// </summary>
            public int APPROVESTATE { get; set; }
            /// <summary>
            /// 流转时间
            /// </summary>
            public DateTime  ADDTIME { get; set; }
            /// <summary>
            /// 审批人ID
            /// </summary>
            public string ADDUSERID { get; set; }
            /// <summary>
            /// 是否是传阅事項
            /// </summary>
            public int ISREADER { get; set; }
            /// <summary>
            /// 具体工作安排
            /// </summary>
            public string WorkArrangement { get; set; }
            /// <summary>
            /// 委托人ID
            /// </summary>
            public string ENTRUSTUSERID { get; set; }
            /// <summary>
            /// 会签类型:0全部通过1其中一人通过
            /// </summary>
            public int FL_LG_TYPE { get; set; }
            /// <summary>
            /// 办理类型:0多人办理1单人办理
            /// </summary>
            public int CHOSE_NODE_TYPE { get; set; }
            /// <summary>
            /// 当前的模块Id
            /// </summary>
            public string ModuleID { get; set; }
        }

    }

}
