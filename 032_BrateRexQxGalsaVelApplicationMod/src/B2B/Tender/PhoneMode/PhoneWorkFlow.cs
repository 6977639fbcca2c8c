/*
 * Shapes a workflow to-do payload and has no behaviour of its own. A PhoneWorkFlow holds an int
 * Total and a PendingList of PendingLists rows. Each row keeps its identifiers, names and dates as
 * strings, a few counters as int and two bool flags, plus one ApproveObj for its approval step.
 * PendingLists and ApproveObj are both nested inside PhoneWorkFlow, so outside code must write
 * PhoneWorkFlow.PendingLists and PhoneWorkFlow.ApproveObj. Every member is an auto-property, so
 * strings, lists and objects that are never set stay null, and numbers stay 0.
 */
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.PhoneMode
{
    /// <summary>
    /// 手机端类
    /// </summary>
    public class PhoneWorkFlow
    {
        /// <summary>
        /// 待办总数(在线人数或申请人数)
        /// </summary>
        public int Total { get; set; }

        /// <summary>
        /// Each pending item gets one entry here. Total is set on its own, so nothing keeps it
        /// equal to PendingList.Count, and the list stays null until it is assigned.
        /// </summary>
        public List<PendingLists> PendingList { get; set; }

        /// <summary>
        /// Flat row for one pending item. It holds string identifiers and names, int counters, two
        /// bool flags and exactly one nested ApproveObj.
        /// </summary>
        public class PendingLists
        {
        /// <summary>
        /// ID
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// 表单ID
        /// </summary>
        public string FORMID { get; set; }
        /// <summary>
        /// 表单编号
        /// </summary>
        public string FORMNUMBER { get; set; }
        /// <summary>
        /// 表单标题
        /// </summary>
        public string FORMNAME { get; set; }
        /// <summary>
        /// 流程ID
        /// </summary>
        public string FLOWID { get; set; }
        /// <summary>
        /// 流程编号
        /// </summary>
        public string FLOWNUMBER { get; set; }
        /// <summary>
        /// 流程标题名称
        /// </summary>
        public string FLOWNAME { get; set; }
        /// <summary>
        /// 节点数量
        /// </summary>
        public string NODENUMBER { get; set; }
        /// <summary>
        /// 待办编号数量
        /// </summary>
        public int NODENUM { get; set; }
        /// <summary>
        /// 节点名称
        /// </summary>
        public string NODENAME { get; set; }
        /// <summary>
        /// Same name and string type as ApproveObj.AD_BI_NO, so the value can be copied between the
        /// two without conversion.
        /// </summary>
        public string AD_BI_NO { get; set; }
        public string SEQUENCE { get; set; }
        /// <summary>
        /// 用户的姓名
        /// </summary>
        public string NAME { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string STATE { get; set; }
        /// <summary>
        /// 内容附件
        /// </summary>
        public string FILECONTENT { get; set; }
        /// <summary>
        /// First of several username and real-name string pairs; the WT, JK and unprefixed
        /// USERNAME/REALNAME pairs follow the same pattern. Nothing links the two halves of a pair.
        /// </summary>
        public string FQUSERNAME { get; set; }
        public string FQREALNAME { get; set; }
        /// <summary>
        /// Its matching name property, YJBOBJECNAME, sits further down after FORWARDUSERID and is
        /// spelled without the T.
        /// </summary>
        public string YJBOBJECTID { get; set; }
        /// <summary>
        /// The WGL and GZ name properties are spelled OBJECNAME, while the JBR, JBBM and JBJS ones
        /// use OBJECTNAME, so references must match each spelling exactly.
        /// </summary>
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
        /// <summary>
        /// The UP fields mirror the current-node fields. UPNODENUMBER is a string and UPNODENUM is
        /// an int, just as NODENUMBER is a string and NODENUM an int.
        /// </summary>
        public string UPNODENUMBER { get; set; }
        public string UPNODEID { get; set; }
        public int UPNODENUM { get; set; }
        public string UPNODENAME { get; set; }
        public string NODESITE { get; set; }
        /// <summary>
        /// Like ENDTIMESET and BILLDATE, this time value is kept as text, so any comparison needs
        /// parsing first.
        /// </summary>
        public string UPTIMESET { get; set; }
        public string WTUSERNAME { get; set; }
        public string WTREALNAME { get; set; }
        /// <summary>
        /// 转发人ID
        /// </summary>
        public string FORWARDUSERID { get; set; }
        public string YJBOBJECNAME { get; set; }
        public string NOTIFYUSERID { get; set; }
        public string JKUSERNAME { get; set; }
        public string JKREALNAME { get; set; }
        public string USERNAME { get; set; }
        public string REALNAME { get; set; }
        /// <summary>
        /// 申请单位
        /// </summary>
        public string UNIT { get; set; }
        /// <summary>
        /// 申请单位ID
        /// </summary>
        public string UNITID { get; set; }
        public string QXSTRING { get; set; }
        public string RESPON { get; set; }
        public string RESPONID { get; set; }
        /// <summary>
        /// 已运行的流程节点数
        /// </summary>
        public string NOWTIMES { get; set; }
        public string BILLDATE { get; set; }
        /// <summary>
        /// 流程的席次
        /// </summary>
        public int LCNAMEID { get; set; }
        public string COMPANYID { get; set; }
        public string FormTypeName { get; set; }
        /// <summary>
        /// This is a bool, whereas ApproveObj.ISREADER is an int, so copying one to the other needs
        /// an explicit conversion.
        /// </summary>
        public bool ISREADER { get; set; }
        public bool RUNSTATE { get; set; }
        /// <summary>
        /// 表单标题
        /// </summary>
        public string FORMTITLE { get; set; }

        /// <summary>
        /// Int that reads as 0 when the source supplies nothing, so 0 cannot be told apart from a
        /// missing value.
        /// </summary>
        public int EMERGENCYTYPE { get; set; }
        /// <summary>
        /// 流程信息
        /// </summary>
        public ApproveObj ApproveObj { get; set; }

        /// <summary>
        /// 下一节点执行人
        /// </summary>
        public string NextApproveObj { get; set; }
        }
        /// <summary>
        /// Declared beside PendingLists inside PhoneWorkFlow. PendingLists.ApproveObj has the same
        /// name as this type, and C# resolves that property's type to this class.
        /// </summary>
        public class ApproveObj
        {
            /// <summary>
            /// 表单ID
            ///</summary> 
            public string FORMID { get; set; }
            /// <summary>
            /// 流程实体ID
            /// </summary>		
            public string FLOWID { get; set; }
            /// <summary>
            /// 节点ID
            /// </summary>		
            public int NODEID { get; set; }
            /// <summary>
            /// 节点名称
            /// </summary>
            public string NODENAME { get; set; }
            public string AD_BI_NO { get; set; }
            /// <summary>
            /// 审批人ID
            /// </summary>		
            public string APPUSERID { get; set; }
            /// <summary>
            /// 审批人
            /// </summary>
            public string APPREALNAME { get; set; }

            /// <summary>
            /// The time is kept as a string, next to ISREADER, which is an int.
            /// </summary>
            public string READERTIME { get; set; }
            /// <summary>
            ///流程审批类型（1、节点审批）
            /// </summary>		
            public int APPROVETYPE { get; set; }
            /// <summary>
            ///节点审批状态：0未审批1审批通过2审批不通过 3待审批
            /// </summary>	
            public int APPROVESTATE { get; set; }
            /// <summary>
            ///添加时间
            /// </summary>		
            public string ADDTIME { get; set; }
            /// <summary>
            /// 添加人
            /// </summary>		
            public string ADDUSERID { get; set; }

            /// <summary>
            /// 是否查阅
            /// </summary>		
            public int ISREADER { get; set; }

            /// <summary>
            /// 委托人ID
            /// </summary>
            public string WorkArrangement { get; set; }

            /// <summary>
            /// 委托人姓名
            /// </summary>
            public string ENTRUSTUSERID { get; set; }

            /// <summary>
            /// 流传转发标记 transmit 转发，process 流转
            /// </summary>
            public int FL_LG_TYPE { get; set; }

            /// <summary>
            ///所选下一个节点数量
            /// </summary>
            public int CHOSE_NODE_TYPE { get; set; }

            /// <summary>
            /// Only ApproveObj has this member; PendingLists has no ModuleID.
            /// </summary>
            public string ModuleID { get; set; }
        }
    }
}
