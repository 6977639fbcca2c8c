/*
 * Holds workflow items as a count plus a list, each item describing its form, flow, current and
 * previous node, the people involved and an approval record. PendingLists and ApproveObj are
 * nested, so code names them through PhoneWorkFlow. An item links to its approval through the
 * ApproveObj property, while NextApproveObj stays plain text. The classes have no behaviour:
 * whatever fills them sets every value, and any property left unset stays null, zero or false.
 */
using System.Collections.Generic;
namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Order.PhoneMode
{
    // WorkFlow
    public class PhoneWorkFlow
    {
        /// <summary>
        /// Total is an independent number; nothing here keeps it equal to PendingList.Count, so
        /// read the list itself to find the items actually present.
        /// </summary>
        public int Total { get; set; }
        /// <summary>
        /// Null until assigned, so check it before iterating or reading Count.
        /// </summary>
        public List<PendingLists> PendingList { get; set; }

        /// <summary>
        /// One pending item. Some string values sit beside int counterparts, such as NODENUMBER and
        /// NODENUM or UPNODENUMBER and UPNODENUM, so keep each property's own type when mapping
        /// data into it.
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
            public string UPTIMESET { get; set; }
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
            public string NOWTIMES { get; set; }
            public string BILLDATE { get; set; }
            public int LCNAMEID { get; set; }
            public string COMPANYID { get; set; }
            public string FormTypeName { get; set; }
            /// <summary>
            /// ISREADER and RUNSTATE are bool here, while ApproveObj.ISREADER is an int, so one
            /// ISREADER value can't be copied into the other without a conversion.
            /// </summary>
            public bool ISREADER { get; set; }
            public bool RUNSTATE { get; set; }
            public string FORMTITLE { get; set; }
            public int EMERGENCYTYPE { get; set; }
            /// <summary>
            /// The approval record for this item. It is a reference that stays null unless set, so
            /// check it before reading its fields.
            /// </summary>
            public ApproveObj ApproveObj { get; set; }
            public string NextApproveObj { get; set; }
        }
        /// <summary>
        /// Approval record attached to a pending item. APPROVETYPE, APPROVESTATE, ISREADER and
        /// FL_LG_TYPE are ints whose codes are not defined in this class, so take their meaning
        /// from the code that sets them.
        /// </summary>
        public class ApproveObj
        {
            public string FORMID { get; set; }
            public string FLOWID { get; set; }
            public int NODEID { get; set; }
            public string NODENAME { get; set; }
            public string AD_BI_NO { get; set; }
            public string APPUSERID { get; set; }
            public string APPREALNAME { get; set; }
            public string READERTIME { get; set; }
            public int APPROVETYPE { get; set; }
            public int APPROVESTATE { get; set; }
            public string ADDTIME { get; set; }
            public string ADDUSERID { get; set; }
            public int ISREADER { get; set; }
            public string WorkArrangement { get; set; }
            public string ENTRUSTUSERID { get; set; }
            public int FL_LG_TYPE { get; set; }
            public int CHOSE_NODE_TYPE { get; set; }    //0站内；1站外
            public string ModuleID { get; set; }
        }
    }
}
