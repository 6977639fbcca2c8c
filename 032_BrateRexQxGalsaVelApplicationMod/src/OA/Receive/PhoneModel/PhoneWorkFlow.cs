using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Receive.PhoneModel
{
    /// <summary>
    /// 获取待办
    /// </summary>
    public class PhoneWorkFlow
    {
        /// <summary>
        /// 总数
        /// </summary>
        public int Total { get; set; }
        /// <summary>
        /// 待办数据集合
        /// </summary>
        public List<PendingLists> PendingList { get; set; }
        /// <summary>
        /// 待办数据集合
        /// </summary>
        public class PendingLists
        {
            /// <summary>
            /// 主键
            /// </summary>
            public int ID { get; set; }
            /// <summary>
            /// 单据业务表单ID
            /// </summary>
            public string FORMID { get; set; }
            /// <summary>
            /// 编号
            /// </summary>
            public string FORMNUMBER { get; set; }
            /// <summary>
            /// 名称
            /// </summary>
            public string FORMNAME { get; set; }

            /// <summary>
            /// 流程主件ID
            /// </summary>
            public string FLOWID { get; set; }
            /// <summary>
            /// 流程主件编号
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
            /// 当前节点ID
            /// </summary>
            public int NODENUM { get; set; }
            /// <summary>
            /// 节点名称
            /// </summary>
            public string NODENAME { get; set; }
            /// <summary>
            /// 父节点编号
            /// </summary>
            public string AD_BI_NO { get; set; }
            /// <summary>
            /// Kept as a string. Sorting on it compares text, so "10" sorts before "9".
            /// </summary>
            public string SEQUENCE { get; set; }
            /// <summary>
            /// Free-text name field, null unless the source supplies a value.
            /// </summary>
            public string NAME { get; set; }
            /// <summary>
            /// 单据状态
            /// </summary>
            public string STATE { get; set; }
            /// <summary>
            /// String content carried with the pending item. It is null when nothing is attached.
            /// </summary>
            public string FILECONTENT { get; set; }
            /// <summary>
            /// 发起人账号
            /// </summary>
            public string FQUSERNAME { get; set; }
            /// <summary>
            /// 发起人姓名
            /// </summary>
            public string FQREALNAME { get; set; }
            /// <summary>
            /// 预警单位
            /// </summary>
            public string YJBOBJECTID { get; set; }
            /// <summary>
            /// 外管处单位编号
            /// </summary>
            public string WGLOBJECTID { get; set; }
            /// <summary>
            /// 外管处单位名称
            /// </summary>
            public string WGLOBJECNAME { get; set; }
            /// <summary>
            /// 公装处单位编号
            /// </summary>
            public string GZOBJECTID { get; set; }
            /// <summary>
            /// 公装处单位名称
            /// </summary>
            public string GZOBJECNAME { get; set; }
            /// <summary>
            /// 见报人编号
            /// </summary>
            public string JBROBJECTID { get; set; }
            /// <summary>
            /// 见报人名称
            /// </summary>
            public string JBROBJECTNAME { get; set; }
            /// <summary>
            /// 见报部门编号
            /// </summary>
            public string JBBMOBJECTID { get; set; }
            /// <summary>
            /// 见报部门名称
            /// </summary>
            public string JBBMOBJECTNAME { get; set; }
            /// <summary>
            /// 见报角色编号
            /// </summary>
            public string JBJSOBJECTID { get; set; }
            /// <summary>
            /// 见报角色名称
            /// </summary>
            public string JBJSOBJECTNAME { get; set; }
            /// <summary>
            /// 默认为0,转协办状态下为2
            /// </summary>
            public string SPMODLE { get; set; }
            /// <summary>
            /// Read alongside SPMODLE above. Both are strings, so comparisons must match the exact
            /// text.
            /// </summary>
            public string SPCHOICE { get; set; }
            /// <summary>
            /// 节点截止时间
            /// </summary>
            public string ENDTIMESET { get; set; }
            /// <summary>
            /// String flag that is null when unset.
            /// </summary>
            public string STOPSP { get; set; }
            /// <summary>
            /// 上一节点编号
            /// </summary>
            public string UPNODENUMBER { get; set; }
            /// <summary>
            /// 上一节点ID
            /// </summary>
            public string UPNODEID { get; set; }
            /// <summary>
            /// 上一节点ID
            /// </summary>
            public int UPNODENUM { get; set; }
            /// <summary>
            /// 上一节点名称
            /// </summary>
            public string UPNODENAME { get; set; }
            /// <summary>
            ///节点位置 
            /// </summary>
            public string NODESITE { get; set; }
            /// <summary>
            /// 上个节点审批时间
            /// </summary>
            public DateTime UPTIMESET { get; set; }
            /// <summary>
            /// 委托人账号
            /// </summary>
            public string WTUSERNAME { get; set; }
            /// <summary>
            /// 委托人姓名
            /// </summary>
            public string WTREALNAME { get; set; }
            /// <summary>
            /// Account identifier stored as a string, null when unset.
            /// </summary>
            public string FORWARDUSERID { get; set; }
            /// <summary>
            /// Name paired with YJBOBJECTID above. Keep the two in step.
            /// </summary>
            public string YJBOBJECNAME { get; set; }
            /// <summary>
            /// Account identifier stored as a string, null when unset.
            /// </summary>
            public string NOTIFYUSERID { get; set; }
            /// <summary>
            /// 登录账号
            /// </summary>
            public string JKUSERNAME { get; set; }
            /// <summary>
            /// 登录姓名
            /// </summary>
            public string JKREALNAME { get; set; }
            /// <summary>
            /// 待办人账号
            /// </summary>
            public string USERNAME { get; set; }
            /// <summary>
            /// 待办人姓名
            /// </summary>
            public string REALNAME { get; set; }
            /// <summary>
            /// 待办人单位
            /// </summary>
            public string UNIT { get; set; }
            /// <summary>
            /// 待办人单位编号
            /// </summary>
            public string UNITID { get; set; }
            /// <summary>
            /// Opaque string passed through with the item. It is never parsed here.
            /// </summary>
            public string QXSTRING { get; set; }
            /// <summary>
            /// Name paired with RESPONID below.
            /// </summary>
            public string RESPON { get; set; }
            /// <summary>
            /// ID paired with RESPON above.
            /// </summary>
            public string RESPONID { get; set; }
            /// <summary>
            /// 当前时间
            /// </summary>
            public DateTime NOWTIMES { get; set; }
            /// <summary>
            /// 制单日期
            /// </summary>
            public DateTime BILLDATE { get; set; }
            /// <summary>
            /// 正常流程名称ID 
            /// </summary>
            public int LCNAMEID { get; set; }
            /// <summary>
            /// 公司ID
            /// </summary>
            public string COMPANYID { get; set; }
            /// <summary>
            /// 表单类型
            /// </summary>
            public string FormTypeName { get; set; }
            /// <summary>
            /// 是否为查阅状态
            /// </summary>
            public bool ISREADER { get; set; }
            /// <summary>
            /// 运行状态,true表示正常流程了，false反之
            /// </summary>
            public bool RUNSTATE { get; set; }
            /// <summary>
            /// 标题
            /// </summary>
            public string FORMTITLE { get; set; }
            /// <summary>
            /// 紧急程度类型-1绿 2黄 3红
            /// </summary>
            public int EMERGENCYTYPE { get; set; }
            /// <summary>
            /// 当前节点审批对象实体
            /// </summary>
            public ApproveObj ApproveObj { get; set; }
            /// <summary>
            /// 下一节点审批对象集合
            /// </summary>
            public string NextApproveObj { get; set; }

        }
        /// <summary>
        /// 当前节点审批对象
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
            /// 节点ID编号
            /// </summary>
            public int NODEID { get; set; }
            /// <summary>
            /// 节点名称
            /// </summary>
            public string NODENAME { get; set; }
            /// <summary>
            /// 父节点编号
            /// </summary>
            public string AD_BI_NO { get; set; }
            /// <summary>
            /// 审批人账号
            /// </summary>
            public string APPUSERID { get; set; }
            /// <summary>
            /// 审批人姓名
            /// </summary>
            public string APPREALNAME { get; set; }
            /// <summary>
            /// 查阅状态
            /// </summary>
            public string READERTIME { get; set; }
            /// <summary>
            /// Integer code that defaults to 0 when the source omits it.
            /// </summary>
            public int APPROVETYPE { get; set; }
            /// <summary>
            /// Integer state code that defaults to 0 when unset.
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
            /// An int here, while PendingLists.ISREADER is a bool. Mapping between the two needs an
            /// explicit conversion.
            /// </summary>
            public int ISREADER { get; set; }
            /// <summary>
            /// Free text carried on the approval record. It is null when empty.
            /// </summary>
            public string WorkArrangement { get; set; }
            /// <summary>
            /// Account identifier stored as a string.
            /// </summary>
            public string ENTRUSTUSERID { get; set; }
            /// <summary>
            /// Integer code that defaults to 0 when unset.
            /// </summary>
            public int FL_LG_TYPE { get; set; }
            /// <summary>
            /// Integer code that defaults to 0 when unset.
            /// </summary>
            public int CHOSE_NODE_TYPE { get; set; }
            /// <summary>
            /// 当前专业模块编号
            /// </summary>
            public string ModuleID { get; set; }
        }
    }
}
