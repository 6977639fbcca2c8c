using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_CW.PhoneModel
{
    /// <summary>
    /// 按页码返回的工作流扩展实体
    /// </summary>
    public class PhoneWorkFlow
    {

        /// <summary>
        /// Total is not derived from PendingList, so read both rather than computing one from the
        /// other.
        /// </summary>
        public int Total { get; set; }
        /// <summary>
        /// Null until assigned. Check for null before iterating, since an unset list and an empty
        /// page differ.
        /// </summary>
        public List<PendingLists> PendingList { get; set; }
        /// <summary>
        /// Nested in PhoneWorkFlow, so outside code names it PhoneWorkFlow.PendingLists. UPTIMESET,
        /// NOWTIMES and BILLDATE cannot be null and fall back to DateTime.MinValue when unset.
        /// EMERGENCYTYPE defaults to 0, the normal level, so an absent urgency reads as normal.
        /// ISREADER is a bool here but an int on ApproveObj, so no direct copy works between them.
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
            /// 文件名称
            /// </summary>
            public string FORMNAME { get; set; }
            /// <summary>
            /// 工作流流程ID
            /// </summary>
            public string FLOWID { get; set; }
            /// <summary>
            /// 工作流编号
            /// </summary>
            public string FLOWNUMBER { get; set; }
            /// <summary>
            /// 工作流名称
            /// </summary>
            public string FLOWNAME { get; set; }
            /// <summary>
            /// 节点编号
            /// </summary>
            public string NODENUMBER { get; set; }
            /// <summary>
            /// 节点号数字
            /// </summary>
            public int NODENUM { get; set; }
            /// <summary>
            /// 节点名称
            /// </summary>
            public string NODENAME { get; set; }
            /// <summary>
            /// CA数字证书
            /// </summary>
            public string AD_BI_NO { get; set; }
            /// <summary>
            /// 顺序类型
            /// </summary>
            public string SEQUENCE { get; set; }
            /// <summary>
            /// 名称
            /// </summary>
            public string NAME { get; set; }
            /// <summary>
            ///状态
            /// </summary>
            public string STATE { get; set; }
            /// <summary>
            ///提交内容
            /// </summary>
            public string FILECONTENT { get; set; }
            /// <summary>
            ///发起人账号
            /// </summary>
            public string FQUSERNAME { get; set; }
            /// <summary>
            ///发起人姓名
            /// </summary>
            public string FQREALNAME { get; set; }
            /// <summary>
            ///执行编号
            /// </summary>
            public string YJBOBJECTID { get; set; }
            /// <summary>
            ///完工编号
            /// </summary>
            public string WGLOBJECTID { get; set; }
            /// <summary>
            ///完工名称
            /// </summary>
            public string WGLOBJECNAME { get; set; }
            /// <summary>
            ///工长编号
            /// </summary>
            public string GZOBJECTID { get; set; }
            /// <summary>
            ///工长名称
            /// </summary>
            public string GZOBJECNAME { get; set; }
            /// <summary>
            ///经办人编号
            /// </summary>
            public string JBROBJECTID { get; set; }
            /// <summary>
            ///经办人名称
            /// </summary>
            public string JBROBJECTNAME { get; set; }
            /// <summary>
            ///经办部门编号
            /// </summary>
            public string JBBMOBJECTID { get; set; }
            /// <summary>
            ///经办部门名称
            /// </summary>
            public string JBBMOBJECTNAME { get; set; }
            /// <summary>
            ///经办角色编号
            /// </summary>
            public string JBJSOBJECTID { get; set; }
            /// <summary>
            ///经办角色名称
            /// </summary>
            public string JBJSOBJECTNAME { get; set; }
            /// <summary>
            ///审批模式
            /// </summary>
            public string SPMODLE { get; set; }
            /// <summary>
            ///审批选项
            /// </summary>
            public string SPCHOICE { get; set; }
            /// <summary>
            ///输送日期
            /// </summary>
            public string ENDTIMESET { get; set; }
            /// <summary>
            ///终止选项
            /// </summary>
            public string STOPSP { get; set; }
            /// <summary>
            ///上一步编号
            /// </summary>
            public string UPNODENUMBER { get; set; }
            /// <summary>
            ///上一步节点ID
            /// </summary>
            public string UPNODEID { get; set; }
            /// <summary>
            ///上一步节点数字
            /// </summary>
            public int UPNODENUM { get; set; }
            /// <summary>
            ///上一步的名称
            /// </summary>
            public string UPNODENAME { get; set; }
            /// <summary>
            ///当前节点位数
            /// </summary>
            public string NODESITE { get; set; }
            /// <summary>
            ///上一步处理时间
            /// </summary>
            public DateTime UPTIMESET { get; set; }
            /// <summary>
            ///完成人账号
            /// </summary>
            public string WTUSERNAME { get; set; }
            /// <summary>
            ///完成人姓名
            /// </summary>
            public string WTREALNAME { get; set; }
            /// <summary>
            ///转交人
            /// </summary>
            public string FORWARDUSERID { get; set; }
            /// <summary>
            ///表单标题
            /// </summary>
            public string YJBOBJECNAME { get; set; }
            /// <summary>
            ///接款人
            /// </summary>
            public string NOTIFYUSERID { get; set; }
            /// <summary>
            ///接款人账号
            /// </summary>
            public string JKUSERNAME { get; set; }
            /// <summary>
            ///接款人姓名
            /// </summary>
            public string JKREALNAME { get; set; }
            /// <summary>
            ///执行人账户
            /// </summary>
            public string USERNAME { get; set; }
            /// <summary>
            ///执行人姓名
            /// </summary>
            public string REALNAME { get; set; }
            /// <summary>
            ///单位名称
            /// </summary>
            public string UNIT { get; set; }
            /// <summary>
            ///单位ID
            /// </summary>
            public string UNITID { get; set; }
            /// <summary>
            ///权限说明
            /// </summary>
            public string QXSTRING { get; set; }
            /// <summary>
            ///部门姓名
            /// </summary>
            public string RESPON { get; set; }
            /// <summary>
            ///部门ID
            /// </summary>
            public string RESPONID { get; set; }
            /// <summary>
            ///处理时间
            /// </summary>
            public DateTime NOWTIMES { get; set; }
            /// <summary>
            /// 2014票据日期
            /// </summary>
            public DateTime BILLDATE { get; set; }
            /// <summary>
            ///2014审批意见编号
            /// </summary>
            public int LCNAMEID { get; set; }
            /// <summary>
            ///公司名称
            /// </summary>
            public string COMPANYID { get; set; }
            /// <summary>
            /// 流程类型名称
            /// </summary>
            public string FormTypeName { get; set; }
            /// <summary>
            /// 是否默认加签
            /// </summary>
            public bool ISREADER { get; set; }
            /// <summary>
            /// 已启动
            /// </summary>
            public bool RUNSTATE { get; set; }
            /// <summary>
            /// 标题
            /// </summary>
            public string FORMTITLE { get; set; }
            /// <summary>
            /// 紧急程度 0：普通 1：重要 2：紧急 3：特急
            /// </summary>
            public int EMERGENCYTYPE { get; set; }
            /// <summary>
            /// 审批状态
            /// </summary>
            public ApproveObj ApproveObj { get; set; }

            /// <summary>
            /// A plain string, unlike the typed ApproveObj. Nothing here checks its content.
            /// </summary>
            public string NextApproveObj { get; set; }

        }
        /// <summary>
        /// ISREADER is documented as 1 or 2, so the int default 0 fits neither and a mapper must
        /// set it. The property ApproveObj on PendingLists shares this type's name.
        /// </summary>
        public class ApproveObj
        {

            /// <summary>
            /// FORMID and FLOWID are strings, matching the same-named fields on PendingLists.
            /// </summary>
            public string FORMID { get; set; }

            public string FLOWID { get; set; }

            /// <summary>
            /// An int, whereas PendingLists.UPNODEID is a string. Converting needs a parse that
            /// fails on non-numeric text.
            /// </summary>
            public int NODEID { get; set; }
            /// <summary>
            /// 节点名称
            /// </summary>
            public string NODENAME { get; set; }
            /// <summary>
            /// BI_NO
            /// </summary>
            public string AD_BI_NO { get; set; }
            /// <summary>
            /// 签署人ID
            /// </summary>
            public string APPUSERID { get; set; }
            /// <summary>
            /// 签署人姓名
            /// </summary>
            public string APPREALNAME { get; set; }
            /// <summary>
            /// 审批时状态
            /// </summary>
            public string READERTIME { get; set; }
            /// <summary>
            /// 签署状态类型
            /// </summary>
            public int APPROVETYPE { get; set; }
            /// <summary>
            /// 同意或不同意状态
            /// </summary>
            public int APPROVESTATE { get; set; }
            /// <summary>
            /// 添加时间
            /// </summary>
            public DateTime ADDTIME { get; set; }
            /// <summary>
            /// 添加人
            /// </summary>
            public string ADDUSERID { get; set; }
            /// <summary>
            /// 是否已读1-是,2-否
            /// </summary>
            public int ISREADER { get; set; } 
            /// <summary>
            /// 转交状态
            /// </summary>
            public string WorkArrangement { get; set; }
            /// <summary>
            /// 转交人
            /// </summary>
            public string ENTRUSTUSERID { get; set; }

            public int FL_LG_TYPE { get; set; }

            public int CHOSE_NODE_TYPE { get; set; }

            public string ModuleID { get; set; }
        }
    }
    /// <summary>
    /// One run-list row, all strings. addtime carries no checked format, and ordering by it is
    /// textual rather than by time.
    /// </summary>
    public class Phone_FLOW_RUN
    {
        /// <summary>
        /// runcode, fqusername and entityid line up by name with RunCode, Fqusername and Entityid
        /// on IGetFLOW_RUNDto.
        /// </summary>
        public string runcode { get; set; }
        public string runname { get; set; }
        public string runtitle { get; set; }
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
    /// The filled-in seal form of one run. This module's form carries both TheSealName and
    /// TheSealtype, and other seal modules carry only one of them, so shared code cannot assume
    /// either exists.
    /// </summary>
    public class Phone_FLOW_RUN_DATA
    {
        public string TheSealName { get; set; }
        /// <summary>
        /// TheSealtype and TheSealType1 are two separate properties; setting one never fills the
        /// other.
        /// </summary>
        public string TheSealtype { get; set; }
        public string FileNo { get; set; }
        public string Department { get; set; }
        public string UserName { get; set; }
        public string TheSealType1 { get; set; }
        public string Permission1 { get; set; }
        public string TitleName { get; set; }
        public string Permission2 { get; set; }
        public string Permission3 { get; set; }
        public string Filenumber { get; set; }
        /// <summary>
        /// Lowercase, unlike its Permission neighbours. Renaming it changes the name any name-based
        /// mapping binds to.
        /// </summary>
        public string permission4 { get; set; }
        public string Purposes { get; set; }
        public string Permission5 { get; set; }
        public string Permission6 { get; set; }
        public string Permission7 { get; set; }
        public string Permission8 { get; set; }
        public string Numbers { get; set; }
        /// <summary>
        /// Within this class, an expression such as DateTime.Now resolves to this string property,
        /// so System.DateTime must be written out in full here.
        /// </summary>
        public string DateTime { get; set; }
        /// <summary>
        /// A string, while PendingLists.UPNODENUM is an int, so moving values between them needs a
        /// parse that can fail.
        /// </summary>
        public string upnodenum { get; set; }
    }
}
