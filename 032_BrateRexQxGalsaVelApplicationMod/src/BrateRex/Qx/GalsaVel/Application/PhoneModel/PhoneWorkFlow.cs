/*
 * Plain data model for a workflow list: PhoneWorkFlow holds a Total and a list of PendingLists
 * entries, and each entry can nest one ApproveObj with approval details. The types carry no
 * behaviour or shared state and are only filled and read by other code. Value-type members such as
 * Decimal, int and DateTime can never be null, so a missing value shows up as zero or
 * DateTime.MinValue rather than as an absent field.
 */
using System;
using System.Collections.Generic;


namespace BrateRex.Qx.GalsaVel.Application.PhoneModel
{
    public class PhoneWorkFlow
    {
        /// <summary>
        /// Set independently of PendingList; nothing here keeps Total equal to PendingList.Count.
        /// </summary>
        public Decimal Total { get; set; }
        /// <summary>
        /// Null until assigned, so readers should handle a null list as well as an empty one.
        /// </summary>
        public List<PendingLists> PendingList { get; set; }
        public class PendingLists
        {
            /// <summary>
            /// Numeric identifiers and flags in this class (ID, NODENUM, UPNODENUM, LCNAMEID,
            /// ISREADER, RUNSTATE, EMERGENCYTYPE) are Decimal, while the matching fields in
            /// ApproveObj are int, so copying between them needs an explicit conversion.
            /// </summary>
            public Decimal ID { get; set; }
            public String FORMID { get; set; }
            public String FORMNUMBER { get; set; }
            public String FORMNAME { get; set; }
            public String FLOWID { get; set; }
            public String FLOWNUMBER { get; set; }
            public String FLOWNAME { get; set; }
            public String NODENUMBER { get; set; }
            /// <summary>
            /// Numeric counterpart of the string NODENUMBER; the two are separate properties and
            /// nothing here keeps them in sync.
            /// </summary>
            public Decimal NODENUM { get; set; }
            public String NODENAME { get; set; }
            public String AD_BI_NO { get; set; }
            public String SEQUENCE { get; set; }
            public String NAME { get; set; }
            public String STATE { get; set; }
            public String FILECONTENT { get; set; }
            public String FQUSERNAME { get; set; }
            public String FQREALNAME { get; set; }
            public String YJBOBJECTID { get; set; }
            public String WGLOBJECTID { get; set; }
            public String WGLOBJECNAME { get; set; }
            public String GZOBJECTID { get; set; }
            public String GZOBJECNAME { get; set; }
            public String JBROBJECTID { get; set; }
            public String JBROBJECTNAME { get; set; }
            public String JBBMOBJECTID { get; set; }
            public String JBBMOBJECTNAME { get; set; }
            public String JBJSOBJECTID { get; set; }
            public String JBJSOBJECTNAME { get; set; }
            public String SPMODLE { get; set; }
            public String SPCHOICE { get; set; }
            public String ENDTIMESET { get; set; }
            public String STOPSP { get; set; }
            public String UPNODENUMBER { get; set; }
            public String UPNODEID { get; set; }
            public Decimal UPNODENUM { get; set; }
            public String UPNODENAME { get; set; }
            public String NODESITE { get; set; }
            /// <summary>
            /// Non-nullable DateTime, like NOWTIMES and BILLDATE; if never set it holds
            /// DateTime.MinValue.
            /// </summary>
            public DateTime UPTIMESET { get; set; }
            public String WTUSERNAME { get; set; }
            public String WTREALNAME { get; set; }
            public String FORWARDUSERID { get; set; }
            public String YJBOBJECNAME { get; set; }
            public String NOTIFYUSERID { get; set; }
            public String JKUSERNAME { get; set; }
            public String JKREALNAME { get; set; }
            public String USERNAME { get; set; }
            public String REALNAME { get; set; }
            public String UNIT { get; set; }
            public String UNITID { get; set; }
            public String QXSTRING { get; set; }
            public String RESPON { get; set; }
            public string RESPONID { get; set; }
            public DateTime NOWTIMES { get; set; }
            public DateTime BILLDATE { get; set; }
            public Decimal LCNAMEID { get; set; }
            public String COMPANYID { get; set; }
            public String FormTypeName { get; set; }
            public Decimal ISREADER { get; set; }
            public Decimal RUNSTATE { get; set; }
            public String FORMTITLE { get; set; }
            public Decimal EMERGENCYTYPE { get; set; }
            /// <summary>
            /// Holds one nested approval record, or null when none is set.
            /// </summary>
            public ApproveObj ApproveObj { get; set; }
            /// <summary>
            /// A plain string, not an ApproveObj, despite the similar name.
            /// </summary>
            public String NextApproveObj { get; set; }
            public string MODULE_ID { get; set; }
            public string URL { get; set; }

        }

        public class ApproveObj
        {
            public String FORMID { get; set; }
            public String FLOWID { get; set; }
            public int NODEID { get; set; }
            public String NODENAME { get; set; }
            public String AD_BI_NO { get; set; }
            public String APPUSERID { get; set; }
            public String APPREALNAME { get; set; }
            /// <summary>
            /// Times in ApproveObj (READERTIME, ADDTIME) are strings, unlike the DateTime fields of
            /// PendingLists, so no format is enforced here.
            /// </summary>
            public String READERTIME { get; set; }
            public int APPROVETYPE { get; set; }
            public int APPROVESTATE { get; set; }
            public string ADDTIME { get; set; }
            public string ADDUSERID { get; set; }
            /// <summary>
            /// An int here, whereas PendingLists.ISREADER is Decimal.
            /// </summary>
            public int ISREADER { get; set; }
            public string WorkArrangement { get; set; }
            public string ENTRUSTUSERID { get; set; }
            public int FL_LG_TYPE { get; set; }
            public int CHOSE_NODE_TYPE { get; set; }
            public string ModuleID { get; set; }

        }

    }
}
