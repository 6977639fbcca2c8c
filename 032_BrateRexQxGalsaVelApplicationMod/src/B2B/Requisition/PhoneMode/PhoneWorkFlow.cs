/*
 * Holds a count and a list of pending workflow items. Each item is a flat set of form, flow, node
 * and user fields, plus an optional nested approval record. Nothing here computes or validates
 * anything: values are set by whoever fills the object and are read back unchanged. Unset members
 * keep the C# defaults: strings and references are null, Int32 fields are 0 and Boolean fields are
 * false. A type of the same name exists under the Supplier namespace, so a caller's using
 * directives decide which one binds.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Requisition.PhoneMode
{
   public class PhoneWorkFlow
    {

       #region 代办分页属性
       /// <summary>
       /// Set separately from PendingList and never derived from its Count. Total 45 alongside a
       /// list of 10 items is therefore a valid state, and callers must fill both.
       /// </summary>
       public int Total
        {
            get;
            set;
        }

        /// <summary>
        /// Has no initializer, so it is null until assigned. Enumerating it on a fresh object
        /// throws NullReferenceException rather than yielding an empty list.
        /// </summary>
        public List<PendingLists> PendingList
        {
            get;
            set;
        }


        /// <summary>
        /// Nested inside PhoneWorkFlow, so outside code refers to it as PhoneWorkFlow.PendingLists.
        /// Each instance is one entry of PendingList.
        /// </summary>
        public class PendingLists
        {

            #region 代办分页属性
            /// <summary>
            /// Int32 defaults to 0, so an item whose ID was never set looks the same as one whose
            /// ID really is 0.
            /// </summary>
            public Int32 ID
            {
                get;
                set;
            }

            public String FORMID
            {
                get;
                set;
            }


            public String FORMNUMBER
            {
                get;
                set;
            }

            public String FORMNAME
            {
                get;
                set;
            }

            public String FLOWID
            {
                get;
                set;
            }

            public String FLOWNUMBER
            {
                get;
                set;
            }

            public String FLOWNAME
            {
                get;
                set;
            }

            /// <summary>
            /// A String, while the neighbouring NODENUM is an Int32. They are separate members, and
            /// nothing here converts one or checks it against the other.
            /// </summary>
            public String NODENUMBER
            {
                get;
                set;
            }

            public Int32 NODENUM
            {
                get;
                set;
            }

            public String NODENAME
            {
                get;
                set;
            }

            public String AD_BI_NO
            {
                get;
                set;
            }

            public String SEQUENCE
            {
                get;
                set;
            }

            public String NAME
            {
                get;
                set;
            }

            public String STATE
            {
                get;
                set;
            }

            public String FILECONTENT
            {
                get;
                set;
            }

            public String FQUSERNAME
            {
                get;
                set;
            }

            public String FQREALNAME
            {
                get;
                set;
            }

            public String YJBOBJECTID
            {
                get;
                set;
            }

            public String WGLOBJECTID
            {
                get;
                set;
            }

            public String WGLOBJECNAME
            {
                get;
                set;
            }

            public String GZOBJECTID
            {
                get;
                set;
            }

            public String GZOBJECNAME
            {
                get;
                set;
            }

            public String JBROBJECTID
            {
                get;
                set;
            }

            public String JBROBJECTNAME
            {
                get;
                set;
            }

            public String JBBMOBJECTID
            {
                get;
                set;
            }

            public String JBBMOBJECTNAME
            {
                get;
                set;
            }

            public String JBJSOBJECTID
            {
                get;
                set;
            }

            public String JBJSOBJECTNAME
            {
                get;
                set;
            }

            public String SPMODLE
            {
                get;
                set;
            }

            public String SPCHOICE
            {
                get;
                set;
            }

            /// <summary>
            /// Typed String, so whatever format the producer writes passes through without parsing
            /// or checks.
            /// </summary>
            public String ENDTIMESET
            {
                get;
                set;
            }

            public String STOPSP
            {
                get;
                set;
            }

            public String UPNODENUMBER
            {
                get;
                set;
            }

            /// <summary>
            /// String-typed, whereas ApproveObj.NODEID is Int32, so any comparison between them
            /// needs an explicit conversion.
            /// </summary>
            public String UPNODEID
            {
                get;
                set;
            }

            /// <summary>
            /// The Int32 member next to the String UPNODENUMBER. Each keeps its own default when
            /// unset: 0 here and null there.
            /// </summary>
            public Int32 UPNODENUM
            {
                get;
                set;
            }

            public String UPNODENAME
            {
                get;
                set;
            }

            public String NODESITE
            {
                get;
                set;
            }

            public String UPTIMESET
            {
                get;
                set;
            }

            public String WTUSERNAME
            {
                get;
                set;
            }

            public String WTREALNAME
            {
                get;
                set;
            }

            public String FORWARDUSERID
            {
                get;
                set;
            }

            public String YJBOBJECNAME
            {
                get;
                set;
            }

            public String NOTIFYUSERID
            {
                get;
                set;
            }

            public String JKUSERNAME
            {
                get;
                set;
            }

            public String JKREALNAME
            {
                get;
                set;
            }

            public String USERNAME
            {
                get;
                set;
            }

            public String REALNAME
            {
                get;
                set;
            }

            public String UNIT
            {
                get;
                set;
            }

            public String UNITID
            {
                get;
                set;
            }

            public String QXSTRING
            {
                get;
                set;
            }

            public String RESPON
            {
                get;
                set;
            }
            public String RESPONID
            {
                get;
                set;
            }


            public String NOWTIMES
            {
                get;
                set;
            }

            public String BILLDATE
            {
                get;
                set;
            }

            /// <summary>
            /// One of five Int32 members in this class, so it reads 0 rather than null when never
            /// set.
            /// </summary>
            public Int32 LCNAMEID
            {
                get;
                set;
            }

            public String COMPANYID
            {
                get;
                set;
            }

            public String FormTypeName
            {
                get;
                set;
            }

            /// <summary>
            /// Boolean here, while ApproveObj.ISREADER has the same name but is Int32. A value
            /// cannot be assigned across without a conversion chosen by the caller.
            /// </summary>
            public Boolean ISREADER
            {
                get;
                set;
            }

            /// <summary>
            /// Defaults to false, so an unset RUNSTATE reads the same as one explicitly set to
            /// false.
            /// </summary>
            public Boolean RUNSTATE
            {
                get;
                set;
            }

            public String FORMTITLE
            {
                get;
                set;
            }

            /// <summary>
            /// An Int32 that defaults to 0. No range is enforced, so any integer is stored as
            /// given.
            /// </summary>
            public Int32 EMERGENCYTYPE
            {
                get;
                set;
            }

            /// <summary>
            /// The property shares its name with the nested ApproveObj type, which C# permits. It
            /// stays null unless a caller attaches an approval record, so readers should check it
            /// before dereferencing.
            /// </summary>
            public ApproveObj ApproveObj { get; set; }
            /// <summary>
            /// Typed String rather than ApproveObj, so it holds text instead of a second nested
            /// record. Nothing keeps it in step with ApproveObj.
            /// </summary>
            public String NextApproveObj { get; set; }

            #endregion
        }

        /// <summary>
        /// The nested approval record reached through PendingLists.ApproveObj. It repeats FORMID,
        /// FLOWID, NODENAME and AD_BI_NO, and nothing copies or checks these against the owning
        /// item.
        /// </summary>
        public class ApproveObj
        {
            public String FORMID
            {
                get;
                set;
            }

            public String FLOWID
            {
                get;
                set;
            }

            /// <summary>
            /// Int32, whereas the owning item's UPNODEID is a String.
            /// </summary>
            public Int32 NODEID
            {
                get;
                set;
            }

            public String NODENAME
            {
                get;
                set;
            }

            public String AD_BI_NO
            {
                get;
                set;
            }

            public String APPUSERID
            {
                get;
                set;
            }

            public String APPREALNAME
            {
                get;
                set;
            }

            public String READERTIME
            {
                get;
                set;
            }

            /// <summary>
            /// APPROVETYPE and APPROVESTATE are plain Int32 values with no range enforced here.
            /// Both read 0 when unset.
            /// </summary>
            public Int32 APPROVETYPE
            {
                get;
                set;
            }

            public Int32 APPROVESTATE
            {
                get;
                set;
            }

            public String ADDTIME
            {
                get;
                set;
            }

            public String ADDUSERID
            {
                get;
                set;
            }

            /// <summary>
            /// Int32 here but Boolean on PendingLists, so the same name carries different types in
            /// the two nested classes.
            /// </summary>
            public Int32 ISREADER
            {
                get;
                set;
            }

            public String WorkArrangement
            {
                get;
                set;
            }

            public String ENTRUSTUSERID
            {
                get;
                set;
            }

            public Int32 FL_LG_TYPE
            {
                get;
                set;
            }

            public Int32 CHOSE_NODE_TYPE
            {
                get;
                set;
            }

            /// <summary>
            /// The only ApproveObj member written as a single-line property. It behaves like the
            /// expanded auto-properties and defaults to null.
            /// </summary>
            public String ModuleID { get; set; }


        }

       #endregion
    }
}
