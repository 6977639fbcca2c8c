/*
 * Describes a pending-work listing: an overall count, plus a list of items that each hold form,
 * flow, node and user fields and may carry a nested approval record. The class only stores values;
 * no member computes, converts or validates anything. Fields never assigned keep the C# defaults:
 * null for strings and references, 0 for Int32 and false for Boolean. A PhoneWorkFlow with the
 * same name also exists under the Requisition namespace, so the using directives in each caller
 * decide which one binds.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Supplier.PhoneMode
{
   public class PhoneWorkFlow
    {

       #region 代办分页属性
       /// <summary>
       /// Not calculated from PendingList. Both are filled separately, so Total 45 with a 10-item
       /// list is a state this class accepts.
       /// </summary>
       public int Total
        {
            get;
            set;
        }

        /// <summary>
        /// Without an initializer it starts as null. Callers that loop over it before assignment
        /// get a NullReferenceException instead of an empty sequence.
        /// </summary>
        public List<PendingLists> PendingList
        {
            get;
            set;
        }


        /// <summary>
        /// Declared inside PhoneWorkFlow and referred to from outside as
        /// PhoneWorkFlow.PendingLists. One instance forms one element of PendingList.
        /// </summary>
        public class PendingLists
        {

            #region 代办分页属性
            /// <summary>
            /// Reads 0 when never assigned, which cannot be told apart from a real ID of 0.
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
            /// String-typed, whereas NODENUM below is Int32. The two are independent, and no code
            /// here keeps them consistent.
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
            /// Held as a String, so the value is neither parsed nor checked on the way in or out.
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
            /// A String, while ApproveObj.NODEID is an Int32, so comparing the two needs an
            /// explicit conversion.
            /// </summary>
            public String UPNODEID
            {
                get;
                set;
            }

            /// <summary>
            /// The Int32 sibling of the String UPNODENUMBER. When unset they differ in default: 0
            /// here, null there.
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
            /// One of the five Int32 members of PendingLists, so it defaults to 0 instead of null.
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
            /// Boolean on this class but Int32 on ApproveObj.ISREADER. Moving a value between them
            /// requires a conversion the caller has to pick.
            /// </summary>
            public Boolean ISREADER
            {
                get;
                set;
            }

            /// <summary>
            /// False by default, so an unset RUNSTATE cannot be told apart from an explicit false.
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
            /// Accepts any Int32 and reads 0 when never assigned, since no range check exists here.
            /// </summary>
            public Int32 EMERGENCYTYPE
            {
                get;
                set;
            }

            /// <summary>
            /// Named the same as the nested ApproveObj type, which C# allows. It remains null until
            /// a caller attaches an approval record, so guard it before use.
            /// </summary>
            public ApproveObj ApproveObj { get; set; }
            /// <summary>
            /// A String, not an ApproveObj instance, so it carries text rather than a second record
            /// and is not synchronised with ApproveObj.
            /// </summary>
            public String NextApproveObj { get; set; }

            #endregion
        }

        /// <summary>
        /// The approval record hung off PendingLists.ApproveObj. It duplicates FORMID, FLOWID,
        /// NODENAME and AD_BI_NO, with no copying or consistency check against the owning item.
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
            /// Int32, unlike the owning item's String UPNODEID.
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
            /// APPROVETYPE and APPROVESTATE are unrestricted Int32 values that read 0 when unset.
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
            /// Int32 here while PendingLists.ISREADER is Boolean, so one name maps to two types
            /// across the nested classes.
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
            /// The only ApproveObj member in single-line form. It works the same as the expanded
            /// auto-properties and starts as null.
            /// </summary>
            public String ModuleID { get; set; }


        }

       #endregion
    }
}
