using System;
using System.Collections.Generic;
namespace BrateRex.Qx.GalsaVel.Application.Module.OA.LXD_F.PhoneModel
{
    /// <summary>
    /// Wrapper for one page of pending approval tasks, with the full count kept apart from the rows
    /// actually returned.
    /// </summary>
    public class PhoneWorkFlow
    {
        /// <summary>
        /// The number of matching records on the server, not PendingList.Count; a client that pages
        /// needs it to know when to stop.
        /// </summary>
        public int Total { get; set; }
        /// <summary>
        /// Holds one page only, so it can be shorter than Total; it is null unless the producer
        /// assigns it.
        /// </summary>
        public List<PendingLists> PendingList { get; set; }

        /// <summary>
        /// One pending task as it is sent to the phone client, flattening form, flow, node,
        /// applicant and current-handler data into a single row.
        /// </summary>
        public class PendingLists
        {
            /// <summary>
            /// 业务编号
            /// </summary>
            public int ID { get; set; }


            /// <summary>
            /// 表单编号
            /// </summary>
            public string FORMID { get; set; }

            /// <summary>
            /// 表单唯一编号
            /// </summary>
            public string FORMNUMBER { get; set; }

            /// <summary>
            /// 表单名称
            /// </summary>
            public string FORMNAME { get; set; }

            /// <summary>
            /// 流程编号
            /// </summary>
            public string FLOWID { get; set; }

            /// <summary>
            /// 流程唯一编号
            /// </summary>
            public string FLOWNUMBER { get; set; }

            /// <summary>
            /// 流程名称
            /// </summary>
            public string FLOWNAME { get; set; }

            /// <summary>
            /// 节点唯一编号
            /// </summary>
            public string NODENUMBER { get; set; }

            /// <summary>
            /// 节点ID
            /// </summary>
            public int NODENUM { get; set; }

            /// <summary>
            /// 节点编码
            /// </summary>
            public string NODENAME { get; set; }

            /// <summary>
            /// 环节编号
            /// </summary>
            public string AD_BI_NO { get; set; }

            /// <summary>
            /// 当前处理人编号
            /// </summary>
            public string SEQUENCE { get; set; }

            /// <summary>
            /// 流程名称
            /// </summary>
            public string NAME { get; set; }

            /// <summary>
            /// 流程状态
            /// </summary>
            public string STATE { get; set; }

            /// <summary>
            /// 流程内容
            /// </summary>
            public string FILECONTENT { get; set; }

            /// <summary>
            /// 申请人登录账号
            /// </summary>
            public string FQUSERNAME { get; set; }

            /// <summary>
            /// 申请人真实姓名
            /// </summary>
            public string FQREALNAME { get; set; }

            /// <summary>
            /// 审批编号
            /// </summary>
            public string YJBOBJECTID { get; set; }

            /// <summary>
            /// 物管人员编号
            /// </summary>
            public string WGLOBJECTID { get; set; }

            /// <summary>
            /// 物管人员名称
            /// </summary>
            public string WGLOBJECNAME { get; set; }

            /// <summary>
            /// 国资人员编号
            /// </summary>
            public string GZOBJECTID { get; set; }

            /// <summary>
            /// 国资人员名称
            /// </summary>
            public string GZOBJECNAME { get; set; }

            /// <summary>
            /// 基本人分类编号
            /// </summary>
            public string JBROBJECTID { get; set; }

            /// <summary>
            /// 基本人分类名称
            /// </summary>
            public string JBROBJECTNAME { get; set; }
            /// <summary>
            /// 基本部门编号
            /// </summary>
            public string JBBMOBJECTID { get; set; }
            /// <summary>
            /// 基本部门名称
            /// </summary>
            public string JBBMOBJECTNAME { get; set; }

            /// <summary>
            /// 基本角色编号
            /// </summary>
            public string JBJSOBJECTID { get; set; }
            /// <summary>
            /// 基本角色名称
            /// </summary>
            public string JBJSOBJECTNAME { get; set; }
            /// <summary>
            /// 审批唯一模式
            /// </summary>
            public string SPMODLE { get; set; }

            /// <summary>
            /// 审批类型
            /// </summary>
            public string SPCHOICE { get; set; }

            /// <summary>
            /// 流程结束时间设置
            /// </summary>
            public string ENDTIMESET { get; set; }

            /// <summary>
            /// 流程是否停止
            /// </summary>
            public string STOPSP { get; set; }

            /// <summary>
            /// 上一处理人本次处理的环节
            /// </summary>
            public string UPNODENUMBER { get; set; }
            /// <summary>
            /// 上一处理人本次处理的环节编号
            /// </summary>
            public string UPNODEID { get; set; }
            /// <summary>
            /// 上一处理人本次处理的环节编号
            /// </summary>
            public int UPNODENUM { get; set; }
            /// <summary>
            /// 上一处理人本次处理的环节名称
            /// </summary>
            public string UPNODENAME { get; set; }

            /// <summary>
            /// 所在节点
            /// </summary>
            public string NODESITE { get; set; }

            /// <summary>
            /// 流程当前环节处理时间
            /// </summary>
            public DateTime UPTIMESET { get; set; }

            /// <summary>
            /// 委托人账号
            /// </summary>
            public string WTUSERNAME { get; set; }
            /// <summary>
            /// 委托人姓名
            /// </summary>
            public string WTREALNAME { get; set; }
            /// <summary>
            /// 流程转发
            /// </summary>
            public string FORWARDUSERID { get; set; }

            /// <summary>
            /// 流转前经名员
            /// </summary>
            public string YJBOBJECNAME { get; set; }

            /// <summary>
            /// 抄送人
            /// </summary>
            public string NOTIFYUSERID { get; set; }

            /// <summary>
            /// 当前处理人账号
            /// </summary>
            public string JKUSERNAME { get; set; }
            ///<summary>
            ///当前处理人名称
            ///</summary>
            public string JKREALNAME { get; set; }
            /// <summary>
            /// 处理人账号
            /// </summary>
            public string USERNAME { get; set; }
            /// <summary>
            /// 处理人名称
            /// </summary>
            public string REALNAME { get; set; }
            /// <summary>
            /// 申请人所在单位
            /// </summary>
            public string UNIT { get; set; }
            /// <summary>
            /// 申请人所在单位编号
            /// </summary>
            public string UNITID { get; set; }

            /// <summary>
            /// 申请人权限群组
            /// </summary>
            public string QXSTRING { get; set; }

            /// <summary>
            /// 申请人负责人
            /// </summary>
            public string RESPON { get; set; }

            /// <summary>
            /// 申请人负责人编号
            /// </summary>
            public string RESPONID { get; set; }

            /// <summary>
            /// 显示时间
            /// </summary>
            public DateTime NOWTIMES { get; set; }

            /// <summary>
            /// 提交时间
            /// </summary>
            public DateTime BILLDATE { get; set; }
            /// <summary>
            /// 流程名称编号
            /// </summary>
            public int LCNAMEID { get; set; }
            /// <summary>
            /// Carries the company the task belongs to, as a string.
            /// </summary>
            public string COMPANYID { get; set; }
            /// <summary>
            /// A display name for the kind of form, separate from FORMNAME.
            /// </summary>
            public string FormTypeName { get; set; }
            /// <summary>
            /// 当前节点处理人能否阅读
            /// </summary>
            public bool ISREADER { get; set; }
            /// <summary>
            /// A boolean run flag, kept apart from the string STATE and STOPSP fields.
            /// </summary>
            public bool RUNSTATE { get; set; }
            /// <summary>
            /// Title shown for the form; FILECONTENT holds the body.
            /// </summary>
            public string FORMTITLE { get; set; }
            /// <summary>
            /// Integer urgency level; the codes come from the producer and are not mapped here.
            /// </summary>
            public int EMERGENCYTYPE { get; set; }
            /// <summary>
            /// The approval step record tied to this task; it is null when no step is attached.
            /// </summary>
            public ApproveObj ApproveObj { get; set; }
            /// <summary>
            /// Kept as a plain string rather than an ApproveObj, so a client has to parse it
            /// itself.
            /// </summary>
            public string NextApproveObj { get; set; }


        }

        /// <summary>
        /// 审批环节
        /// </summary>
        public class ApproveObj
        {
            /// <summary>
            /// Links the step back to the same form as PendingLists.FORMID.
            /// </summary>
            public string FORMID { get; set; }
            /// <summary>
            /// Links the step back to the same flow as PendingLists.FLOWID.
            /// </summary>
            public string FLOWID { get; set; }
            /// <summary>
            /// An integer node id, whereas PendingLists uses NODENUMBER as a string and NODENUM as
            /// an int.
            /// </summary>
            public int NODEID { get; set; }
            /// <summary>
            /// Node name for this step.
            /// </summary>
            public string NODENAME { get; set; }
            /// <summary>
            /// The same link code as PendingLists.AD_BI_NO.
            /// </summary>
            public string AD_BI_NO { get; set; }
            /// <summary>
            /// 审批过程中的领导
            /// </summary>
            public string APPUSERID { get; set; }
            /// <summary>
            /// Display name that goes with APPUSERID.
            /// </summary>
            public string APPREALNAME { get; set; }
            /// <summary>
            /// Stored as a string, not a DateTime, so its format depends on the producer.
            /// </summary>
            public string READERTIME { get; set; }
            /// <summary>
            /// Integer code for the kind of approval.
            /// </summary>
            public int APPROVETYPE { get; set; }
            /// <summary>
            /// Integer code for the state of the approval.
            /// </summary>
            public int APPROVESTATE { get; set; }
            /// <summary>
            /// A non-nullable DateTime, so a missing value arrives as DateTime.MinValue.
            /// </summary>
            public DateTime ADDTIME { get; set; }
            /// <summary>
            /// Account that created the step record.
            /// </summary>
            public string ADDUSERID { get; set; }
            /// <summary>
            /// An int here, while PendingLists.ISREADER is a bool; map the two with care.
            /// </summary>
            public int ISREADER { get; set; }
            /// <summary>
            /// Free-text work arrangement attached to the step.
            /// </summary>
            public string WorkArrangement { get; set; }
            /// <summary>
            /// Account the step is entrusted to, if it is delegated.
            /// </summary>
            public string ENTRUSTUSERID { get; set; }
            /// <summary>
            /// Integer flow type code.
            /// </summary>
            public int FL_LG_TYPE { get; set; }
            /// <summary>
            /// Integer node-choice type code.
            /// </summary>
            public int CHOSE_NODE_TYPE { get; set; }
            /// <summary>
            /// 代办出处
            /// </summary>
            public string ModuleID { get; set; }

        }
    }
}
