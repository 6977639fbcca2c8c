/*
 * Data-only types for workflow runs, with no constructors beyond the default and no logic.
 * Phone_FLOW_RUN describes one run in a list. PhoneWorkFlow holds a Total plus PendingLists
 * entries, and each entry may point to one ApproveObj. Because nothing is initialized, strings and
 * nested objects start null and value-typed fields start at their defaults, so consumers must
 * treat an unset value and a zero or MinValue the same way.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Award_GSKH.PhoneModel
{
    public class Phone_FLOW_RUN
    {
        /// <summary>
        /// Kept explicitly so parameterless construction stays available if a constructor taking
        /// arguments is ever added.
        /// </summary>
        public Phone_FLOW_RUN() { }  //在使用时，使用无参构造函数

        public string runcode { get; set; } //流程实例的唯一Code
        public string runname { get; set; } //流程实例
        public string runtitle { get; set; }
        /// <summary>
        /// All Phone_FLOW_RUN fields are strings, addtime included, so no date parsing or ordering
        /// rules apply inside this type.
        /// </summary>
        public string addtime { get; set; }
        public string entityid { get; set; }
        public string state { get; set; }
        public string fqusername { get; set; }
        public string fqrealname { get; set; }
        public string upnodename { get; set; }
        public string unit { get; set; }
        public string unitid { get; set; }
    }

    /// <summary>
    /// Has no members; an instance holds no data of its own.
    /// </summary>
    public class Phone_FLOW_RUN_DATA
    {

    }

    public class PhoneWorkFlow
    {
        /// <summary>
        /// Total is a separate value from PendingList.Count, so a Total of 45 alongside 20 list
        /// items is valid.
        /// </summary>
        public int Total { get; set; }
        /// <summary>
        /// Null until assigned, since there is no initializer.
        /// </summary>
        public List<PendingLists> PendingList { get; set; }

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
            /// <summary>
            /// ENDTIMESET is a string, so it carries no date type checking.
            /// </summary>
            public string ENDTIMESET { get; set; }
            public string STOPSP { get; set; }
            public string UPNODENUMBER { get; set; }
            public string UPNODEID { get; set; }
            public int UPNODENUM { get; set; }
            public string UPNODENAME { get; set; }
            public string NODESITE { get; set; }
            /// <summary>
            /// UPTIMESET is a non-nullable DateTime, so a missing value shows up as
            /// DateTime.MinValue rather than null; the same holds for NOWTIMES and BILLDATE.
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
            public DateTime NOWTIMES { get; set; }
            public DateTime BILLDATE { get; set; }
            public int LCNAMEID { get; set; }
            public string COMPANYID { get; set; }

            public string FormTypeName { get; set; }
            /// <summary>
            /// ISREADER is a bool here but an int in ApproveObj; moving a value across needs a
            /// conversion.
            /// </summary>
            public bool ISREADER { get; set; }
            public bool RUNSTATE { get; set; }
            public string FORMTITLE { get; set; }
            /// <summary>
            /// EMERGENCYTYPE defaults to 0 when unset, indistinguishable from an explicit 0.
            /// </summary>
            public int EMERGENCYTYPE { get; set; }

            /// <summary>
            /// The property and the nested type share the name ApproveObj; this slot holds a single
            /// record, or null.
            /// </summary>
            public ApproveObj ApproveObj { get; set; }
            /// <summary>
            /// A string, unlike ApproveObj above, so no typed approval data is kept for the next
            /// step.
            /// </summary>
            public string NextApproveObj { get; set; }
        }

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
            public DateTime ADDTIME { get; set; }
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
