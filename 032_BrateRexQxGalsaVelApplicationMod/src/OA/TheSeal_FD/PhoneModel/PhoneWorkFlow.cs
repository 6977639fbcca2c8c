using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_FD.PhoneModel
{
    /// <summary>
    /// Pending items reply for this site. Total and PendingList are assigned separately, and
    /// nothing here keeps Total equal to PendingList.Count; Total 12 beside five listed items is
    /// allowed. Until assigned, Total reads 0 and PendingList is null. A class of this name with
    /// the same nested classes exists under each TheSeal_* PhoneModel namespace. Importing two of
    /// them makes the bare name ambiguous, so such code must qualify it. Edits here stay local to
    /// this site.
    /// </summary>
    public class PhoneWorkFlow
    {
        /// <summary>
        /// 待办数
        /// </summary>
        public int Total { get; set; }

        /// <summary>
        /// 待办列表
        /// </summary>
        public List<PendingLists> PendingList { get; set; }


        /// <summary>
        /// One pending item. Value-type members never hold null. Unassigned, ID, NODENUM,
        /// UPNODENUM, LCNAMEID and EMERGENCYTYPE read 0, ISREADER and RUNSTATE read false, and
        /// UPTIMESET, NOWTIMES and BILLDATE read DateTime.MinValue. An unset value looks the same
        /// as a real 0, false or minimum date. ENDTIMESET is kept as a string, unlike the DateTime
        /// time members. ISREADER is bool here but int on ApproveObj, so copying across needs a
        /// conversion. ApproveObj is null until assigned, and NextApproveObj is only a string.
        /// </summary>
        public class PendingLists
        {
            /// <summary>
            /// 自增ID
            /// </summary>
            public int ID { get; set; }
            /// <summary>
            /// 表单实体ID
            /// </summary>
            public string FORMID { get; set; }
            /// <summary>
            /// 表单编号
            /// </summary>
            public string FORMNUMBER { get; set; }
            /// <summary>
            /// 表单名称
            /// </summary>
            public string FORMNAME { get; set; }
            /// <summary>
            /// 流程实体ID
            /// </summary>
            public string FLOWID { get; set; }
            /// <summary>
            /// 流程编号
            /// </summary>
            public string FLOWNUMBER { get; set; }
            /// <summary>
            /// 流程名称
            /// </summary>
            public string FLOWNAME { get; set; }
            /// <summary>
            /// 节点编号
            /// </summary>
            public string NODENUMBER { get; set; }
            /// <summary>
            /// 节顺序点编号
            /// </summary>
            public int NODENUM { get; set; }
            /// <summary>
            /// 节点名称
            /// </summary>
            public string NODENAME { get; set; }
            /// <summary>
            /// 流程业务ID
            /// </summary>
            public string AD_BI_NO { get; set; }
            /// <summary>
            /// 流程执行顺序编号
            /// </summary>
            public string SEQUENCE { get; set; }
            /// <summary>
            /// 流程执行状态
            /// </summary>
            public string NAME { get; set; }
            /// <summary>
            /// 流程执行状态
            /// </summary>
            public string STATE { get; set; }
            /// <summary>
            /// 流程执行状态 *文件类型
            /// </summary>
            public string FILECONTENT { get; set; }
            /// <summary>
            /// 流程发起人
            /// </summary>
            public string FQUSERNAME { get; set; }
            /// <summary>
            /// 流程发起人 *发起人真实姓名
            /// </summary>
            public string FQREALNAME { get; set; }
            /// <summary>
            /// 流程节审批对	
            /// </summary>
            public string YJBOBJECTID { get; set; }
            /// <summary>
            /// 委托对象
            /// </summary>
            public string WGLOBJECTID { get; set; }
            /// <summary>
            /// 委托对象
            /// </summary>
            public string WGLOBJECNAME { get; set; }
            /// <summary>
            /// 阅办知悉
            /// </summary>
            public string GZOBJECTID { get; set; }
            /// <summary>
            /// 阅办知悉
            /// </summary>
            public string GZOBJECNAME { get; set; }
            /// <summary>
            /// 节点部门执行人
            /// </summary>
            public string JBROBJECTID { get; set; }
            /// <summary>
            ///节点部门执行人
            /// </summary>
            public string JBROBJECTNAME { get; set; }
            /// <summary>
            /// 节点部门权限
            /// </summary>
            public string JBBMOBJECTID { get; set; }
            /// <summary>
            /// 节点部门权限
            /// </summary>
            public string JBBMOBJECTNAME { get; set; }
            /// <summary>
            /// 节点角色权限
            /// </summary>
            public string JBJSOBJECTID { get; set; }
            /// <summary>
            /// 节点角色权限
            /// </summary>
            public string JBJSOBJECTNAME { get; set; }
            /// <summary>
            /// 分支模式
            /// </summary>
            public string SPMODLE { get; set; }
            /// <summary>
            /// 选择模式
            /// </summary>
            public string SPCHOICE { get; set; }

            /// <summary>
            /// 结束时限
            /// </summary>
            public string ENDTIMESET { get; set; }
            /// <summary>
            /// 终止审批
            /// </summary>
            public string STOPSP { get; set; }
            /// <summary>
            /// 上个执行节点编号
            /// </summary>
            public string UPNODENUMBER { get; set; }
            /// <summary>
            /// 上个执行节点
            /// </summary>
            public string UPNODEID { get; set; }
            /// <summary>
            /// 上个执行节点顺序编号
            /// </summary>
            public int UPNODENUM { get; set; }
            /// <summary>
            /// 上个执行节点
            /// </summary>
            public string UPNODENAME { get; set; }
            /// <summary>
            /// 执行时上个节点部门
            /// </summary>
            public string NODESITE { get; set; }
            /// <summary>
            /// 上节点办理时间
            /// </summary>
            public DateTime UPTIMESET { get; set; }
            /// <summary>
            /// 委托人名称
            /// </summary>
            public string WTUSERNAME { get; set; }
            /// <summary>
            /// 委托人真实姓名
            /// </summary>
            public string WTREALNAME { get; set; }
            /// <summary>
            /// 转发负责人ID
            /// </summary>
            public string FORWARDUSERID { get; set; }
            /// <summary>
            /// 节点审核对象
            /// </summary>
            public string YJBOBJECNAME { get; set; }
            /// <summary>
            /// 通知负责人
            /// </summary>
            public string NOTIFYUSERID { get; set; }
            /// <summary>
            /// 督办部门（ID）
            /// </summary>
            public string JKUSERNAME { get; set; }
            /// <summary>
            /// 督办部门
            /// </summary>
            public string JKREALNAME { get; set; }
            /// <summary>
            /// 指定流程节点部门负责人
            /// </summary>
            public string USERNAME { get; set; }
            /// <summary>
            /// 指定流程节点部门负责人
            /// </summary>
            public string REALNAME { get; set; }
            /// <summary>
            /// 指定流程节点部门负责人部门
            /// </summary>
            public string UNIT { get; set; }
            /// <summary>
            /// 指定流程节点部门负责人部门ID
            /// </summary>
            public string UNITID { get; set; }
            /// <summary>
            /// 指定流程节点权限（系统角色、开发人员）
            /// </summary>
            public string QXSTRING { get; set; }
            /// <summary>
            /// 指定流程节点专责
            /// </summary>
            public string RESPON { get; set; }
            /// <summary>
            /// 指定流程节点专责ID
            /// </summary>
            public string RESPONID { get; set; }
            /// <summary>
            /// 下个任务办理事限
            /// </summary>
            public DateTime NOWTIMES { get; set; }
            /// <summary>
            /// 开始时间
            /// </summary>
            public DateTime BILLDATE { get; set; }
            /// <summary>
            /// 流程类型
            /// </summary>
            public int LCNAMEID { get; set; }
            /// <summary>
            ///       单位ID
            /// </summary>
            public string COMPANYID { get; set; }
            /// <summary>
            /// 表单类型
            /// </summary>
            public string FormTypeName { get; set; }
            /// <summary>
            /// 是否知悉
            /// </summary>
            public bool ISREADER { get; set; }
            /// <summary>
            /// 是否开启
            /// </summary>
            public bool RUNSTATE { get; set; }
            /// <summary>
            /// 流程标题
            /// </summary>
            public string FORMTITLE { get; set; }
            /// <summary>
            /// 业务类别
            /// </summary>
            public int EMERGENCYTYPE { get; set; }

            /// <summary>
            /// 审批对象表
            /// </summary>
            public ApproveObj ApproveObj { get; set; }
            /// <summary>
            /// 下级人员
            /// </summary>
            public string NextApproveObj { get; set; }
        }
        /// <summary>
        /// 审批对象表
        /// </summary>
        public class ApproveObj
        {           
            /// <summary>
            /// 表单ID
            /// </summary>
            public string FORMID { get; set; }
            /// <summary>
            /// 流程ID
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
            /// <summary>
            /// 业务ID
            /// </summary>
            public string AD_BI_NO { get; set; }
            /// <summary>
            /// 审批人ID
            /// </summary>
            public string APPUSERID { get; set; }
            /// <summary>
            /// 审批人名称
            /// </summary>
            public string APPREALNAME { get; set; }
            /// <summary>
            /// 阅办时间
            /// </summary>
            public string READERTIME { get; set; }
            /// <summary>
            /// 审批类型
            /// </summary>
            public int APPROVETYPE { get; set; }
            /// <summary>
            /// 审批状态
            /// </summary>
            public int APPROVESTATE { get; set; }
            /// <summary>
            /// 审批时间
            /// </summary>
            public DateTime ADDTIME { get; set; }
            /// <summary>
            /// 审批时间
            /// </summary>
            public string ADDUSERID { get; set; }
            /// <summary>
            ///是否已阅
            /// </summary>
            public int ISREADER { get; set; }
            /// <summary>
            /// 安排
            /// </summary>
            public string WorkArrangement { get; set; }
            /// <summary>
            /// 审批人ID
            /// </summary>
            public string ENTRUSTUSERID { get; set; }
            /// <summary>
            /// 逻辑类型
            /// </summary>
            public int FL_LG_TYPE { get; set; }
            /// <summary>
            /// 选择节点类型
            /// </summary>
            public int CHOSE_NODE_TYPE { get; set; }
            /// <summary>
            /// 功能模块编号
            /// </summary>
            public string ModuleID { get; set; }
        }
    }
}
