/*
 * Shapes a page of workflow approval items for the phone side: Total sits beside PendingList,
 * whose entries are the nested PendingLists class, and each entry can hold one nested ApproveObj
 * plus NextApproveObj as a raw string. Code outside this class reaches the nested types as
 * PhoneWorkFlow.PendingLists and PhoneWorkFlow.ApproveObj. Both nested types are plain property
 * bags with no logic. Any consistency between Total, the list and the node fields depends on the
 * code that fills them.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneModel
{
    public class PhoneWorkFlow
    {
        /// <summary>
        /// Total is set independently of PendingList and is never derived from PendingList.Count,
        /// so a caller that fills only one of them leaves the other at 0 or null.
        /// </summary>
        public int Total { get; set; }
        public List<PendingLists> PendingList { get; set; }
        /// <summary>
        /// Holds one row per pending item. ID is an int, while FORMID, FLOWID and the other object
        /// IDs are strings, so code reading a row cannot assume one key type.
        /// </summary>
        public class PendingLists
        {
            public int ID { get; set; }//主键（对应表AC_T_APPROVE表ID）
            public string FORMID { get; set; }
            public string FORMNUMBER { get; set; }//表单编号
            public string FORMNAME { get; set; }//表单名称
            public string FLOWID { get; set; }
            public string FLOWNUMBER { get; set; }//流程编号，FLOWNUMBER
            public string FLOWNAME { get; set; }//流程名称，FLOWNAME
            public string NODENUMBER { get; set; }
            public int NODENUM { get; set; }//当前节点编号，NODENUM未发生误操作前的节点
            public string NODENAME { get; set; }//节点名称
            public string AD_BI_NO { get; set; }
            public string SEQUENCE { get; set; }
            public string NAME { get; set; }//发起人,NAME
            public string STATE { get; set; }//审批状态，STATE
            public string FILECONTENT { get; set; }//表单查看路径
            public string FQUSERNAME { get; set; }
            public string FQREALNAME { get; set; }//发起人名称（真实姓名）
            public string YJBOBJECTID { get; set; }//依据标准的ID集合
            public string WGLOBJECTID { get; set; }//外协队伍的ID集合
            public string WGLOBJECNAME { get; set; }//参与外协队伍的外协负责人的名称集合
            public string GZOBJECTID { get; set; }//共同工作票情况的,作业人员的ID，CYGZRYIDS
            public string GZOBJECNAME { get; set; }//学习作业人员的NAME CYGZRYNAMES
            public string JBROBJECTID { get; set; }//表单所拥有的监护人集ID， 不是流程所分配的监护人 SafetyMonitorUsers
            public string JBROBJECTNAME { get; set; }//监护人集name， 不是流程所分配的监护人 SafetyMonitorUsers
            public string JBBMOBJECTID { get; set; }//安监部集ID，不是流程所分配的安监部 SafetyManageUsers
            public string JBBMOBJECTNAME { get; set; }//安监部集Name，不是流程所分配的安监部 SafetyManageUsers
            public string JBJSOBJECTID { get; set; }
            public string JBJSOBJECTNAME { get; set; }//技术措施人集Name，不是流程所分配的技术措施人 SafetyTechnologyUsers
            public string SPMODLE { get; set; }//////现对下个审批的节点处理人完成的处理方式
            public string SPCHOICE { get; set; }
            /// <summary>
            /// ENDTIMESET, UPTIMESET, NOWTIMES and BILLDATE are all strings, so this model enforces
            /// no date format and does no parsing.
            /// </summary>
            public string ENDTIMESET { get; set; }
            public string STOPSP { get; set; }
            /// <summary>
            /// UPNODENUM is an int, while UPNODENUMBER and UPNODEID are strings. The two forms of
            /// the previous node are stored separately, and nothing here converts one into the
            /// other.
            /// </summary>
            public string UPNODENUMBER { get; set; }//上一节点，UPNODENUMBER
            public string UPNODEID { get; set; }
            public int UPNODENUM { get; set; }//节点序列，UPNODENUM
            public string UPNODENAME { get; set; }//节点名称，UPNODENAME
            public string NODESITE { get; set; }
            public string UPTIMESET { get; set; }//时间限制
            public string WTUSERNAME { get; set; }
            public string WTREALNAME { get; set; }
            public string FORWARDUSERID { get; set; }
            public string YJBOBJECNAME { get; set; }//依据标准规范名称
            public string NOTIFYUSERID { get; set; }
            public string JKUSERNAME { get; set; }//交卡人登录名，JKUSERNAME
            public string JKREALNAME { get; set; }//交卡人姓名，JKREALNAME
            public string USERNAME { get; set; }//动火或者进入或者受限空间的审批人登录名，USERNAME
            public string REALNAME { get; set; }//动火或者进入或者受限空间的审批人姓名，REALNAME
            public string UNIT { get; set; }//交卡人部门，UNIT
            public string UNITID { get; set; }//交卡人部门ID，UNITID
            public string QXSTRING { get; set; }
            public string RESPON { get; set; }
            public string RESPONID { get; set; }//检测人ID，RESPONID
            public string NOWTIMES { get; set; }
            public string BILLDATE { get; set; }//流程当前节点的日期，BILLDATE
            public int LCNAMEID { get; set; }//工作流类型，LCNAMEID
            public string COMPANYID { get; set; }//公司标识，COMPANYID
            public string FormTypeName { get; set; }
            /// <summary>
            /// ISREADER is a bool here but an int on ApproveObj, so copying a value from one to the
            /// other needs an explicit conversion.
            /// </summary>
            public bool ISREADER { get; set; }
            public bool RUNSTATE { get; set; }
            public string FORMTITLE { get; set; }
            public int EMERGENCYTYPE { get; set; }
            /// <summary>
            /// Holds a single nested approval record rather than a list. It is null until assigned,
            /// so code reading it has to check for null first.
            /// </summary>
            public ApproveObj ApproveObj { get; set; }
            public string NextApproveObj { get; set; }//记录下一节点的处理人和处理方式json
        }

        //审批对象
        public class ApproveObj
        {
            public string FORMID { get; set; }//业务主键
            public string FLOWID { get; set; }//工作流ID
            /// <summary>
            /// NODEID is an int, unlike the string NODENUMBER on PendingLists.
            /// </summary>
            public int NODEID { get; set; }//节点ID
            public string NODENAME { get; set; }//节点名称
            public string AD_BI_NO { get; set; }
            public string APPUSERID { get; set; }//审批人ID
            public string APPREALNAME { get; set; }//审批人名称
            public string READERTIME { get; set; }//知会查看时间
            /// <summary>
            /// APPROVETYPE, APPROVESTATE, ISREADER, FL_LG_TYPE and CHOSE_NODE_TYPE are int codes
            /// whose allowed values are not defined in this class, and any of them reads as 0 when
            /// never set.
            /// </summary>
            public int APPROVETYPE { get; set; }//分配方式
            public int APPROVESTATE { get; set; }//是否是当前 审批信息
            public string ADDTIME { get; set; }//添加时间
            public string ADDUSERID { get; set; }//添加人
            public int ISREADER { get; set; }//是否是知会
            public string WorkArrangement { get; set; }//工作安排
            public string ENTRUSTUSERID { get; set; }//委托人
            public int FL_LG_TYPE { get; set; }//记录状态审批类型(跳转SELECT_STATE)
            public int CHOSE_NODE_TYPE { get; set; }//节点的选择性
            public string ModuleID { get; set; }//模块ID
        }
    }
}
