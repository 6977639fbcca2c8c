/*
 * Nested shape for pending workflow data in the Award_FK module: a total, a list of PendingLists
 * items, and an ApproveObj attached to each item. All members are logic-free auto-properties, so
 * reference members are null and value members hold their defaults until assigned. The
 * declarations match the Award_A copy member for member, yet the namespaces make them distinct
 * types, so moving data between modules means copying it field by field.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Award_FK.PhoneModel
{
    public class PhoneWorkFlow
    {
        /// <summary>
        /// Set on its own; nothing here keeps it equal to the number of entries in PendingList.
        /// </summary>
        public int Total { get; set; }
        /// <summary>
        /// Null until assigned; from outside, the element type is named PhoneWorkFlow.PendingLists.
        /// </summary>
        public List<PendingLists> PendingList { get; set; }
        /// <summary>
        /// One instance describes a single item, whatever the plural name suggests.
        /// </summary>
        public class PendingLists
        {
            public int ID { get; set; }
            public string FORMID { get; set; }
            public string FORMNUMBER { get; set; }
            public string FORMNAME { get; set; }
            public string FLOWID { get; set; }
            public string FLOWNUMBER { get; set; }
            public string FLOWNAME { get; set; }
            public string NODENUMBER { get; set; }
            /// <summary>
            /// The int number fields sit beside string NODENUMBER and UPNODENUMBER, with no
            /// conversion between them in this type.
            /// </summary>
            public int NODENUM { get; set; }
            public string NODENAME { get; set; }
            public string AD_BI_NO { get; set; }
            public string SEQUENCE { get; set; }
            public string NAME { get; set; }
            public string STATE { get; set; }
            public string FILECONTENT { get; set; }
            public string FQUSERNAME { get; set; }
            public string FQREALNAME { get; set; }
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
            public string SPMODLE { get; set; }
            public string SPCHOICE { get; set; }
            public string ENDTIMESET { get; set; }
            public string STOPSP { get; set; }
            public string UPNODENUMBER { get; set; }
            public string UPNODEID { get; set; }
            public int UPNODENUM { get; set; }
            public string UPNODENAME { get; set; }
            public string NODESITE { get; set; }
            /// <summary>
            /// Non-nullable, so an unset value reads as DateTime.MinValue; ENDTIMESET is a string
            /// and remains null.
            /// </summary>
            public DateTime UPTIMESET { get; set; }
            public string WTUSERNAME { get; set; }
            public string WTREALNAME { get; set; }
            public string FORWARDUSERID { get; set; }
            public string YJBOBJECNAME { get; set; }
            public string NOTIFYUSERID { get; set; }
            public string JKUSERNAME { get; set; }
            public string JKREALNAME { get; set; }
            public string USERNAME { get; set; }
            public string REALNAME { get; set; }
            public string UNIT { get; set; }
            public string UNITID { get; set; }
            public string QXSTRING { get; set; }
            public string RESPON { get; set; }
            public string RESPONID { get; set; }
            /// <summary>
            /// NOWTIMES and BILLDATE also fall back to DateTime.MinValue when unset.
            /// </summary>
            public DateTime NOWTIMES { get; set; }
            public DateTime BILLDATE { get; set; }
            public int LCNAMEID { get; set; }
            public string COMPANYID { get; set; }
            public string FormTypeName { get; set; }
            /// <summary>
            /// A bool, whereas ApproveObj.ISREADER is an int, so copying between them needs an
            /// explicit conversion.
            /// </summary>
            public bool ISREADER { get; set; }
            public bool RUNSTATE { get; set; }
            public string FORMTITLE { get; set; }
            public int EMERGENCYTYPE { get; set; }
            /// <summary>
            /// Same-named property and type; within PendingLists the name resolves to the nested
            /// PhoneWorkFlow.ApproveObj of Award_FK.
            /// </summary>
            public ApproveObj ApproveObj { get; set; }
            //为了前台判断是否显示修改等按钮,将当前审批的人员进行传递
            public string NextApproveObj { get; set; }
        }
        /// <summary>
        /// One approval entry; each int code member is 0 until set, so a fresh instance reports
        /// code 0 throughout.
        /// </summary>
        public class ApproveObj
        {
            public string FORMID { get; set; }
            public string FLOWID { get; set; }
            /// <summary>
            /// NODEID is an int here, while PendingLists stores UPNODEID as a string.
            /// </summary>
            public int NODEID { get; set; }
            public string NODENAME { get; set; }
            public string AD_BI_NO { get; set; }
            public string APPUSERID { get; set; }
            public string APPREALNAME { get; set; }
            /// <summary>
            /// Stored as text, unlike ADDTIME, which is a DateTime.
            /// </summary>
            public string READERTIME { get; set; }
            /// <summary>
            /// 审批类型 0：未读⊙1：已读未审批⊙2：已读已审批
            /// </summary>
            public int APPROVETYPE { get; set; }
            /// <summary>
            /// 审批状态 0：已结束⊙1：进行中
            /// </summary>
            public int APPROVESTATE { get; set; }
            /// <summary>
            /// Reads as DateTime.MinValue, not null, when never assigned.
            /// </summary>
            public DateTime ADDTIME { get; set; }
            /// <summary>
            /// 提交人ID
            /// </summary>
            public string ADDUSERID { get; set; }
            /// <summary>
            /// 是否为会签人员
            /// </summary>
            public int ISREADER { get; set; }

            //工作安排
            public string WorkArrangement { get; set; }
            /// <summary>
            /// 委托人ID
            /// </summary>
            public string ENTRUSTUSERID { get; set; }
            /// <summary>
            /// 流程状态类型(0:普通状态,1:暂存状态,2:作废状态,3:取消状态)
            /// </summary>
            public int FL_LG_TYPE { get; set; }
            /// <summary>
            /// 节点类型
            /// </summary>
            public int CHOSE_NODE_TYPE { get; set; }
            /// <summary>
            /// The int codes above are not range-checked; any int can be stored in them.
            /// </summary>
            public string ModuleID { get; set; }

        }
    }
}
