/*
 * Shape of a pending-approval page sent to the phone client: a total count plus a list of pending
 * workflow items. Each item carries form, flow and node identifiers, participant ids and names,
 * timestamps, and an optional nested approval record. No member computes anything; values are set
 * by whatever builds the page and read by the client. The nested ApproveObj type describes one
 * node-approval record, and PendingLists links to it through its ApproveObj property.
 */
using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Vehicle.PhoneModel
{
    /// <summary>
    /// Total is its own integer and nothing here derives it from PendingList.Count, so readers
    /// should not assume the two match.
    /// </summary>
    public class PhoneWorkFlow
    {
        public int Total { get; set; }
        /// <summary>
        /// Null until assigned; consumers see null and an empty list as different values.
        /// </summary>
        public List<PendingLists> PendingList { get; set; }
        /// <summary>
        /// Each instance is one pending item, despite the plural class name.
        /// </summary>
        public class PendingLists
        {
            /// <summary>
            /// Integer key that reads as 0 when unset.
            /// </summary>
            public int ID { get; set; }
            public string FORMID { get; set; }
            public string FORMNUMBER { get; set; }
            public string FORMNAME { get; set; }
            public string FLOWID { get; set; }
            public string FLOWNUMBER { get; set; }
            public string FLOWNAME { get; set; }
            public string NODENUMBER { get; set; }
            /// <summary>
            /// Integer NODENUM sits beside the string NODENUMBER; they are independent properties
            /// and neither is computed from the other.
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
            /// <summary>
            /// Same split as NODENUM and NODENUMBER, applied to the UP* node fields: UPNODENUM is
            /// an int, UPNODENUMBER a string.
            /// </summary>
            public int UPNODENUM { get; set; }
            public string UPNODENAME { get; set; }
            public string NODESITE { get; set; }
            /// <summary>
            /// Non-nullable DateTime, so an unset value reads as DateTime.MinValue rather than
            /// null; the same holds for NOWTIMES and BILLDATE.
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
            //发起时间
            public DateTime BILLDATE { get; set; }
            //流水号
            public int LCNAMEID { get; set; }
            //组织机构
            public string COMPANYID { get; set; }
            //业务类型
            public string FormTypeName { get; set; }
            //知会表示
            public bool ISREADER { get; set; }
            //流程是否还存在
            public bool RUNSTATE { get; set; }
            public string FORMTITLE { get; set; }
            /// <summary>
            /// Plain int, so an unset value reads as 0.
            /// </summary>
            public int EMERGENCYTYPE { get; set; }
            /// <summary>
            /// Nested approval record for this item, null unless attached; its ISREADER is an int
            /// flag, while this class uses a bool.
            /// </summary>
            public ApproveObj ApproveObj { get; set; }
            /// <summary>
            /// A plain string, not an ApproveObj, so it cannot carry the nested record's fields.
            /// </summary>
            public string NextApproveObj { get; set; }
        }
        //节点审批表
        public class ApproveObj
        {
            //实例CODE
            public string FORMID { get; set; }
            //流程id
            public string FLOWID { get; set; }
            //节点ID
            public int NODEID { get; set; }
            //节点名称
            public string NODENAME { get; set; }
            //当前节点ID
            public string AD_BI_NO { get; set; }
            //审批用户
            public string APPUSERID { get; set; }
            //审批用户名称
            public string APPREALNAME { get; set; }
            //审批时间
            public string READERTIME { get; set; }
            //业务类型1节点审批类型2审批记录3经过节点4流程日志5流程口令6流程知会
            public int APPROVETYPE { get; set; }
            // 待审核3，审核中重签0审批1  拒绝-1   撤回2 待转派7待转办理6 关闭4外协会签9领导审批结束
            public int APPROVESTATE { get; set; }
            //添加时间
            public DateTime ADDTIME { get; set; }
            public string ADDUSERID { get; set; }
            //0:不知会1知会
            public int ISREADER { get; set; }
            //审批意见
            public string WorkArrangement { get; set; }
            //委托人
            public string ENTRUSTUSERID { get; set; }
            //动态流程类型 55转交办人56转会签人 57转确认人10基层模式11原因模式
            public int FL_LG_TYPE { get; set; }
            //53-自主选人
            public int CHOSE_NODE_TYPE { get; set; }
            //模块编码
            public string ModuleID { get; set; }
        }
    }
}
