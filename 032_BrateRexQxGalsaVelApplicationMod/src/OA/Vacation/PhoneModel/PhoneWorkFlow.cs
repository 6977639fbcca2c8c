/*
 * Plain data model for a phone approval list: a PhoneWorkFlow holds a Total and a PendingList of
 * PendingLists rows. Each row can carry one nested ApproveObj approval record plus a
 * NextApproveObj string. There is no behavior, only auto-properties that outside code fills and
 * reads. Unset members keep the language defaults: null strings and lists, 0 ints, false bools and
 * DateTime.MinValue dates, so an unfilled row looks valid rather than missing.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Vacation.PhoneModel
{
    public class PhoneWorkFlow
    {

        /// <summary>
        /// Not derived from PendingList, so the filler must set both consistently.
        /// </summary>
        public int Total { set; get; }
        /// <summary>
        /// Null until assigned, so check it before iterating.
        /// </summary>
        public List<PendingLists> PendingList { set; get; }

        /// <summary>
        /// 系统办公-待我审批-待领取-返回值
        /// 系统办公-待我审批-已领取-返回值
        /// </summary>
        public class PendingLists
        {
            public int ID { set; get; }
            public string FORMID { set; get; }
            public string FORMNUMBER { set; get; }
            public string FORMNAME { set; get; }
            public string FLOWID { set; get; }
            public string FLOWNUMBER { set; get; }
            public string FLOWNAME { set; get; }
            public string NODENUMBER { set; get; }
            public int NODENUM { set; get; }
            public string NODENAME { set; get; }
            public string AD_BI_NO { set; get; }
            public string SEQUENCE { set; get; }
            public string NAME { set; get; }
            public string STATE { set; get; }
            public string FILECONTENT { set; get; }
            public string FQUSERNAME { set; get; }
            public string FQREALNAME { set; get; }
            public string YJBOBJECTID { set; get; }
            public string WGLOBJECTID { set; get; }
            public string WGLOBJECNAME { set; get; }
            public string GZOBJECTID { set; get; }
            public string GZOBJECNAME { set; get; }
            public string JBROBJECTID { set; get; }
            public string JBROBJECTNAME { set; get; }
            public string JBBMOBJECTID { set; get; }
            public string JBBMOBJECTNAME { set; get; }
            public string JBJSOBJECTID { set; get; }
            public string JBJSOBJECTNAME { set; get; }
            public string SPMODLE { set; get; }
            public string SPCHOICE { set; get; }
            public string ENDTIMESET { set; get; }
            public string STOPSP { set; get; }
            public string UPNODENUMBER { set; get; }
            public string UPNODEID { set; get; }
            public int UPNODENUM { set; get; }
            public string UPNODENAME { set; get; }
            public string NODESITE { set; get; }
            /// <summary>
            /// A DateTime, unlike the string ENDTIMESET, so unset it reads DateTime.MinValue rather
            /// than null.
            /// </summary>
            public DateTime UPTIMESET { set; get; }
            public string WTUSERNAME { set; get; }
            public string WTREALNAME { set; get; }
            public string FORWARDUSERID { set; get; }
            public string YJBOBJECNAME { set; get; }
            public string NOTIFYUSERID { set; get; }
            public string JKUSERNAME { set; get; }
            public string JKREALNAME { set; get; }
            public string USERNAME { set; get; }
            public string REALNAME { set; get; }
            public string UNIT { set; get; }
            public string UNITID { set; get; }
            public string QXSTRING { set; get; }
            public string RESPON { set; get; }
            public string RESPONID { set; get; }
            public DateTime NOWTIMES { set; get; }
            public DateTime BILLDATE { set; get; }
            public int LCNAMEID { set; get; }
            public string COMPANYID { set; get; }
            public string FormTypeName { set; get; }
            /// <summary>
            /// A bool here but an int on ApproveObj.ISREADER, so copying between them needs a
            /// conversion.
            /// </summary>
            public bool ISREADER { set; get; }
            public bool RUNSTATE { set; get; }
            public string FORMTITLE { set; get; }
            public int EMERGENCYTYPE { set; get; }
            /// <summary>
            /// One approval record per row, null until assigned.
            /// </summary>
            public ApproveObj ApproveObj { set; get; }
            /// <summary>
            /// A plain string, carrying none of the structured ApproveObj fields.
            /// </summary>
            public string NextApproveObj { set; get; }
        }

        /// <summary>
        /// 系统办公-待我审批-已领取-审批记录-返回值
        /// </summary>
        public class ApproveObj
        {
            public string FORMID { set; get; }
            public string FLOWID { set; get; }
            public int NODEID { set; get; }
            public string NODENAME { set; get; }
            public string AD_BI_NO { set; get; }
            public string APPUSERID { set; get; }
            public string APPREALNAME { set; get; }
            /// <summary>
            /// A string while ADDTIME is a DateTime, so its format is whatever the filler writes.
            /// </summary>
            public string READERTIME { set; get; }
            public int APPROVETYPE { set; get; }
            /// <summary>
            /// An unchecked int that reads 0 on a new ApproveObj, so any undecided marker must be
            /// set explicitly rather than relied on from the default.
            /// </summary>
            public int APPROVESTATE { set; get; }
            public DateTime ADDTIME { set; get; }
            public string ADDUSERID { set; get; }
            /// <summary>
            /// An int, unlike the bool ISREADER on PendingLists.
            /// </summary>
            public int ISREADER { set; get; }
            public string WorkArrangement { set; get; }
            public string ENTRUSTUSERID { set; get; }
            //会签类型0串行1并行
            public int FL_LG_TYPE { set; get; }
            //可选节点类型
            public int CHOSE_NODE_TYPE { set; get; }
            public string ModuleID { set; get; }
        }
    }
}
