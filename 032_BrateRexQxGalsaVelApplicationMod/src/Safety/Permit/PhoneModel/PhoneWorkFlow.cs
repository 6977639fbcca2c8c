/*
 * Holds a Total count and a PendingList of PendingLists entries, each of which may carry one
 * ApproveObj. Total and PendingList are set independently, so Total need not equal
 * PendingList.Count, and PendingList starts as null rather than empty. From outside, the nested
 * classes are reached as PhoneWorkFlow.PendingLists and PhoneWorkFlow.ApproveObj.
 */
using System.Collections.Generic;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Public.Module;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.PhoneModel
{
    public class PhoneWorkFlow
    {
        public int Total { get; set; }
        public List<PendingLists> PendingList { get; set; }

        /// <summary>
        /// PendingLists is one entry, not a collection. Its int properties (ID, NODENUM, UPNODENUM,
        /// LCNAMEID, EMERGENCYTYPE) default to 0 and its bools to false, so an unset value cannot
        /// be told apart from a real 0 or false.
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
            /// NODENUM (int) and NODENUMBER (string) are separate properties, as are UPNODENUM and
            /// UPNODENUMBER; nothing keeps either pair in agreement.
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
            /// ISREADER is bool here but int on ApproveObj, so copying between them needs a
            /// conversion such as ISREADER != 0.
            /// </summary>
            public bool ISREADER { get; set; }
            public bool RUNSTATE { get; set; }
            public string FORMTITLE { get; set; }
            public int EMERGENCYTYPE { get; set; }
            /// <summary>
            /// The property type resolves to the nested PhoneWorkFlow.ApproveObj and is null unless
            /// set; NextApproveObj below is a plain string and does not hold an ApproveObj's
            /// fields.
            /// </summary>
            public ApproveObj ApproveObj { get; set; }
            public string NextApproveObj { get; set; }
        }
        /// <summary>
        /// ApproveObj sits beside PendingLists, not inside it; its int fields NODEID, APPROVETYPE,
        /// APPROVESTATE, ISREADER, FL_LG_TYPE and CHOSE_NODE_TYPE default to 0 when not set.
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
            public int CHOSE_NODE_TYPE { get; set; }
            public string ModuleID { get; set; }
        }
    }
}
