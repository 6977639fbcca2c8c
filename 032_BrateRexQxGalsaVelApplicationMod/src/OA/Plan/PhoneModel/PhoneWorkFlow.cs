/*
 * Shapes a page of pending workflow items: PhoneWorkFlow carries a Total number and a list of
 * PendingLists rows, and each row can embed one nested ApproveObj record plus a NextApproveObj
 * string. The classes hold data only, with no logic linking or checking fields. The No_meals and
 * Overtime PhoneModel namespaces hold matching copies, yet each is its own type, so data moves
 * between modules only by copying members.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Plan.PhoneModel
{
    public class PhoneWorkFlow
    {
        /// <summary>
        /// Set independently; it need not match PendingList.Count, and reads as 0 when unset.
        /// </summary>
        public int Total { get; set; }
        /// <summary>
        /// Stays null until assigned, so check it before enumerating.
        /// </summary>
        public List<PendingLists> PendingList { get; set; }

        /// <summary>
        /// Nested type, PhoneWorkFlow.PendingLists from outside; one instance per PendingList
        /// entry.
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
            /// Int beside the string NODENUMBER; the two are set separately and never reconciled
            /// here.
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
            /// Non-nullable, so an unset value is DateTime.MinValue; NOWTIMES and BILLDATE follow
            /// the same rule.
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
            public string FormTypeName { get; set; }//表单类型名称
            /// <summary>
            /// A bool here but an int on ApproveObj, so copying between them needs an explicit
            /// conversion.
            /// </summary>
            public bool ISREADER { get; set; }//是否阅读表单，若是则不需要再在阅读表单中再记新流程表，用原流程表
            public bool RUNSTATE { get; set; }//流程状态 false审批前（编辑） true审批中
            public string FORMTITLE { get; set; }//表单标题
            public int EMERGENCYTYPE { get; set; }//紧急程度 0普通 1紧急 2非常紧急 3特急

            /// <summary>
            /// Named like its type; within PhoneWorkFlow it resolves to the nested ApproveObj and
            /// is null until one record is assigned.
            /// </summary>
            public ApproveObj ApproveObj { get; set; }//审批对象

            public string NextApproveObj { get; set; }//下一节点审批对象
        }

        public class ApproveObj
        {
            public string FORMID { get; set; }
            public string FLOWID { get; set; }
            /// <summary>
            /// An int, whereas the row's node ids like UPNODEID are strings, so matching needs a
            /// conversion.
            /// </summary>
            public int NODEID { get; set; }
            public string NODENAME { get; set; }
            public string AD_BI_NO { get; set; }
            public string APPUSERID { get; set; }
            public string APPREALNAME { get; set; }
            public string READERTIME { get; set; }
            public int APPROVETYPE { get; set; }
            public int APPROVESTATE { get; set; }
            /// <summary>
            /// DateTime here, while READERTIME above is held as a string.
            /// </summary>
            public DateTime ADDTIME { get; set; }
            public string ADDUSERID { get; set; }
            //阅读标示，1代表不需要审批只需阅读记录
            public int ISREADER { get; set; }
            public string WorkArrangement { get; set; }
            public string ENTRUSTUSERID { get; set; }
            public int FL_LG_TYPE { get; set; }
            public int CHOSE_NODE_TYPE { get; set; }
            public string ModuleID { get; set; }
        }
    }
}
