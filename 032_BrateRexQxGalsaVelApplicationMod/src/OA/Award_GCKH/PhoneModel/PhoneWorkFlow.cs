/*
 * Nested shape for pending workflow data in the Award_GCKH module: PhoneWorkFlow holds a total and
 * a PendingLists list, and each entry may reference one ApproveObj. Everything is a plain
 * auto-property, so values are only what a caller or deserializer assigns, and unset members keep
 * their type defaults. It mirrors the Award_A and Award_FK copies exactly, but as a separate type
 * it cannot be passed where either of those is expected.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Award_GCKH.PhoneModel
{
    public class PhoneWorkFlow
    {
        /// <summary>
        /// Independent of PendingList; nothing here keeps the total and the list's count in
        /// agreement.
        /// </summary>
        public int Total { get; set; }
        /// <summary>
        /// Null until assigned; outside code names its element type PhoneWorkFlow.PendingLists.
        /// </summary>
        public List<PendingLists> PendingList { get; set; }
        /// <summary>
        /// Each instance is one item in spite of the plural class name.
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
            /// NODENUM and UPNODENUM are ints, while their NUMBER counterparts are strings, and no
            /// conversion links them here.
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
            /// An unset UPTIMESET reads as DateTime.MinValue because the type is not nullable;
            /// ENDTIMESET is a string and stays null.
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
            /// As with UPTIMESET, NOWTIMES and BILLDATE default to DateTime.MinValue.
            /// </summary>
            public DateTime NOWTIMES { get; set; }
            public DateTime BILLDATE { get; set; }
            public int LCNAMEID { get; set; }
            public string COMPANYID { get; set; }
            public string FormTypeName { get; set; }
            /// <summary>
            /// A bool, whereas ApproveObj.ISREADER is an int, so mapping between them needs an
            /// explicit conversion.
            /// </summary>
            public bool ISREADER { get; set; }
            public bool RUNSTATE { get; set; }
            public string FORMTITLE { get; set; }
            public int EMERGENCYTYPE { get; set; }
            /// <summary>
            /// The property and its type share a name; here it resolves to the nested
            /// PhoneWorkFlow.ApproveObj of Award_GCKH.
            /// </summary>
            public ApproveObj ApproveObj { get; set; }
            //为了前台判断是否显示修改等按钮,将当前审批的人员进行传递
            public string NextApproveObj { get; set; }
        }
        /// <summary>
        /// A single approval entry whose int codes all start at 0 until assigned.
        /// </summary>
        public class ApproveObj
        {
            public string FORMID { get; set; }
            public string FLOWID { get; set; }
            /// <summary>
            /// An int, compared with the string UPNODEID held in PendingLists.
            /// </summary>
            public int NODEID { get; set; }
            public string NODENAME { get; set; }
            public string AD_BI_NO { get; set; }
            public string APPUSERID { get; set; }
            public string APPREALNAME { get; set; }
            /// <summary>
            /// A string, while ADDTIME is a DateTime and so falls back to MinValue when unset.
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
            /// Unset, this reads as DateTime.MinValue rather than null.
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
            /// The int code members above accept any value; nothing in this class checks them
            /// against the listed codes.
            /// </summary>
            public string ModuleID { get; set; }

        }
    }
}
