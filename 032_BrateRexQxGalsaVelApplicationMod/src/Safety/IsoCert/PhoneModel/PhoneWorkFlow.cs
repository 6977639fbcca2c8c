using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.IsoCert.PhoneModel
{
    /// <summary>
    /// Result page of pending approval tasks for the phone client. Total is a separate property and
    /// is not computed from PendingList, so nothing here keeps it equal to PendingList.Count.
    /// </summary>
    public class PhoneWorkFlow
    {
        /// <summary>
        /// 总数
        /// </summary>
        public int Total { get; set; }

        /// <summary>
        /// The class does not initialize this list, so it stays null until a caller assigns it. An
        /// empty result needs an explicit new list if consumers read Count or iterate it.
        /// </summary>
        public List<PendingLists> PendingList { get; set; }

        /// <summary>
        /// One pending task row. Value-type fields fall back to defaults when unset. ID, NODENUM,
        /// UPNODENUM and LCNAMEID read 0, and ISREADER and RUNSTATE read false. EMERGENCYTYPE reads
        /// 0, which its comment defines as ordinary. BILLDATE and NOWTIMES are plain strings, and
        /// this type neither parses nor checks them.
        /// </summary>
        public class PendingLists
        {
            /// <summary>
            /// 流程实例对象
            /// </summary>
            public int ID { get; set; }
            /// <summary>
            /// 模块编号
            /// </summary>
            public string FORMID { get; set; }
            /// <summary>
            /// 模块编号
            /// </summary>
            public string FORMNUMBER { get; set; }
            /// <summary>
            /// 模块名称
            /// </summary>
            public string FORMNAME { get; set; }
            /// <summary>
            /// 模块对象标识
            /// </summary>
            public string FLOWID { get; set; }
            /// <summary>
            /// 一种票只有一个流程（但也可能存在一种票多个流程）
            /// </summary>
            public string FLOWNUMBER { get; set; }
            /// <summary>
            /// 流程名称
            /// </summary>
            public string FLOWNAME { get; set; }
            /// <summary>
            /// 流程模板节点编号
            /// </summary>
            public string NODENUMBER { get; set; }
            /// <summary>
            /// 节点编号
            /// </summary>
            public int NODENUM { get; set; }
            /// <summary>
            /// 节点名称
            /// </summary>
            public string NODENAME { get; set; }
            /// <summary>
            /// 审批表编号
            /// </summary>
            public string AD_BI_NO { get; set; }
            /// <summary>
            /// 审批表序号
            /// </summary>
            public string SEQUENCE { get; set; }
            /// <summary>
            /// 审批表名称
            /// </summary>
            public string NAME { get; set; }
            /// <summary>
            /// 审批状态
            /// </summary>
            public string STATE { get; set; }
            /// <summary>
            /// 会签签名文件名
            /// </summary>
            public string FILECONTENT { get; set; }
            /// <summary>
            /// 发起签名用户的用户名
            /// </summary>
            public string FQUSERNAME { get; set; }
            /// <summary>
            /// 发起签名用户姓名 
            /// </summary>
            public string FQREALNAME { get; set; }
            /// <summary>
            /// 作业 - 编号 - 动态传值
            /// </summary>
            public string YJBOBJECTID { get; set; }
            /// <summary>
            /// 监管 - 编号
            /// </summary>
            public string WGLOBJECTID { get; set; }
            /// <summary>
            /// 监管 - 名称
            /// </summary>
            public string WGLOBJECNAME { get; set; }
            /// <summary>
            /// 加班 - 编号
            /// </summary>
            public string GZOBJECTID { get; set; }
            /// <summary>
            /// 加班 - 姓名
            /// </summary>
            public string GZOBJECNAME { get; set; }
            /// <summary>
            /// 经办人 - 编号
            /// </summary>
            public string JBROBJECTID { get; set; }
            /// <summary>
            /// 经办人 - 姓名
            /// </summary>
            public string JBROBJECTNAME { get; set; }
            /// <summary>
            /// 经办人 - 编号
            /// </summary>
            public string JBBMOBJECTID { get; set; }
            /// <summary>
            /// 经办人 - 名称
            /// </summary>
            public string JBBMOBJECTNAME { get; set; }
            /// <summary>
            /// 经办人 - 计算
            /// </summary>
            public string JBJSOBJECTID { get; set; }
            /// <summary>
            /// 经办人 - 计算 - 名称
            /// </summary>
            public string JBJSOBJECTNAME { get; set; }
            /// <summary>
            /// 流程走向
            /// </summary>
            public string SPMODLE { get; set; }
            /// <summary>
            /// 选择审批人
            /// </summary>
            public string SPCHOICE { get; set; }
            /// <summary>
            /// 自动结束流程
            /// </summary>
            public string ENDTIMESET { get; set; }
            /// <summary>
            /// 过去审批人意见流程
            /// </summary>
            public string STOPSP { get; set; }
            /// <summary>
            /// 上节点编号 - 仅转审子类型使用
            /// </summary>
            public string UPNODENUMBER { get; set; }
            /// <summary>
            /// 上节点ID -仅转审子类型使用
            /// </summary> 
            public string UPNODEID { get; set; }
            /// <summary>
            /// 上节点编号 - 仅转审子类型使用
            /// </summary>
            public int UPNODENUM { get; set; }
            /// <summary>
            /// 上节点名称 - 仅转审子类型使用
            /// </summary>
            public string UPNODENAME { get; set; }
            /// <summary>
            /// 接收节点站地址
            /// </summary>
            public string NODESITE { get; set; }
            /// <summary>
            /// 自动提交流程
            /// </summary>
            public string UPTIMESET { get; set; }
            /// <summary>
            /// 发起用户
            /// </summary>
            public string WTUSERNAME { get; set; }
            /// <summary>
            ///  发起用户真实姓名
            /// </summary>
            public string WTREALNAME { get; set; }
            /// <summary>
            /// 转发人
            /// </summary>
            public string FORWARDUSERID { get; set; }
            /// <summary>
            /// 审批状态
            /// </summary>
            public string YJBOBJECNAME { get; set; }
            public string NOTIFYUSERID { get; set; }
            /// <summary>
            /// 下一节点用户对象
            /// </summary>
            public string JKUSERNAME { get; set; }
            /// <summary>
            /// 下一节点用户姓名
            /// </summary>
            public string JKREALNAME { get; set; }
            /// <summary>
            /// 停止通知的审批人ID
            /// </summary>
            public string USERNAME { get; set; }
            /// <summary>
            /// 停止审批人姓名
            /// </summary>
            public string REALNAME { get; set; }
            /// <summary>
            /// 网关返回单位
            /// </summary>
            public string UNIT { get; set; }
            /// <summary>
            /// 网关返回单位编号
            /// </summary>
            public string UNITID { get; set; }
            /// <summary>
            /// 权限点数组
            /// </summary>
            public string QXSTRING { get; set; }
            /// <summary>
            /// 监护人
            /// </summary>
            public string RESPON { get; set; }
            /// <summary>
            /// 监护人Id
            /// </summary>
            public string RESPONID { get; set; }
            /// <summary>
            /// 最新监护人签名时间
            /// </summary>
            public string NOWTIMES { get; set; }
            /// <summary>
            /// 申请时间
            /// </summary>
            public string BILLDATE { get; set; }
            /// <summary>
            /// 流程对象  20190719 设置为 单位名称ID；
            /// </summary>
            public int LCNAMEID { get; set; }
            /// <summary>
            ///  字符串 
            /// </summary>
            public string COMPANYID { get; set; }
            /// <summary>
            /// 流程模块名称
            /// </summary>
            public string FormTypeName { get; set; }

            /// <summary>
            /// 转发任务 -  是否已读标识
            /// </summary>
            public bool ISREADER { get; set; }
            /// <summary>
            /// 审批是否需要设置为 星标状态，默认false 不设置。
            /// </summary>
            public bool RUNSTATE { get; set; }
            /// <summary>
            /// 消息提示内容
            /// </summary>
            public string FORMTITLE { get; set; }
            /// <summary>
            /// 紧急程度定义类型 默认 0.普通；1：紧急
            /// </summary>
            public int EMERGENCYTYPE { get; set; }
            /// <summary>
            /// 下一节点审批人对象集
            /// </summary>
            public ApproveObj ApproveObj { get; set; }
            /// <summary>
            /// 下一节点审批人对象集
            /// </summary>
            public string NextApproveObj { get; set; }
        }
        /// <summary>
        /// Approver entry for the next node. Its int codes default to 0 when unset. A fresh
        /// instance therefore reads as APPROVETYPE 0 (automatic end), FL_LG_TYPE 0 (parallel) and
        /// CHOSE_NODE_TYPE 0 (or-sign), never as "unknown". FL_LG_TYPE uses 0 = parallel and 1 =
        /// serial. RA_HA_HA_NO in the FJPermit models is different: it holds text codes 1 = serial,
        /// 2 = parallel and 3 = or-sign, so values cannot be copied between them without mapping.
        /// </summary>
        public class ApproveObj
        {
            /// <summary>
            /// 模块编号
            /// </summary>
            public string FORMID { get; set; }
            /// <summary>
            /// 模块对象标识
            /// </summary>
            public string FLOWID { get; set; }
            /// <summary>
            /// 节点编号
            /// </summary>
            public int NODEID { get; set; }
            /// <summary>
            /// 节点名称
            /// </summary>
            public string NODENAME { get; set; }
            /// <summary>
            /// 审批表编号
            /// </summary>
            public string AD_BI_NO { get; set; }
            /// <summary>
            /// 审批人用户名
            /// </summary>
            public string APPUSERID { get; set; }
            /// <summary>
            /// 审批人姓名
            /// </summary>
            public string APPREALNAME { get; set; }
            /// <summary>
            /// 审批人转发任务 - 最新转发日期时间
            /// </summary>
            public string READERTIME { get; set; }
            /// <summary>
            /// 审批类型 - 0 = 自动结束 - 1 = 授权结束 - 2 = 全部人员结束 - 3 = 会签结束
            /// </summary>
            public int APPROVETYPE { get; set; }
            /// <summary>
            /// 节点状态
            /// </summary>
            public int APPROVESTATE { get; set; }
            /// <summary>
            /// 录入时间
            /// </summary>
            public string ADDTIME { get; set; }
            /// <summary>
            /// 录入人
            /// </summary>
            public string ADDUSERID { get; set; }
            /// <summary>
            /// 是否已读
            /// </summary>
            public int ISREADER { get; set; }
            /// <summary>
            /// 工作安排
            /// </summary>
            public string WorkArrangement { get; set; }
            /// <summary>
            /// 授权审批用户ID
            /// </summary>
            public string ENTRUSTUSERID { get; set; }
            /// <summary>
            /// 流程阶段类型 0= 并逻辑 1=串逻辑
            /// </summary>
            public int FL_LG_TYPE { get; set; }
            /// <summary>
            /// 节点审批类型 0= 或签（组）  1=会签（组）
            /// </summary>
            public int CHOSE_NODE_TYPE { get; set; }
            /// <summary>
            /// 模块编号
            /// </summary>
            public string ModuleID { get; set; }

        }
    }
}
