using System;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal.PhoneModel
{
    /// <summary>
    /// 流程PC端待办在APP的展示模型基础数据
    /// </summary>
    public class PhoneWorkFlow
    {
        /// <summary>
        /// 待办条
        /// </summary>
        public int Total { get; set; }
        /// <summary>
        /// 代办集合
        /// </summary>
        public List<PendingLists> PendingList { get; set; }
        /// <summary>
        /// 待办工作类
        /// </summary>
        public class PendingLists
        {
            /// <summary>
            /// 主键ID
            /// </summary>
            public int ID { get; set; }
            /// <summary>
            /// 表单ID
            /// </summary>
            public string FORMID { get; set; }
            /// <summary>
            /// 表单编码
            /// </summary>
            public string FORMNUMBER { get; set; }
            /// <summary>
            /// 表单名称
            /// </summary>
            public string FORMNAME { get; set; }
            /// <summary>
            /// 流程类型ID
            /// </summary>
            public string FLOWID { get; set; }
            /// <summary>
            /// 流程类型编码
            /// </summary>
            public string FLOWNUMBER { get; set; }
            /// <summary>
            /// 流程名称
            /// </summary>
            public string FLOWNAME { get; set; }
            /// <summary>
            /// 当前节点编号
            /// </summary>
            public string NODENUMBER { get; set; }
            /// <summary>
            /// 当前流程节点ID
            /// </summary>
            public int NODENUM { get; set; }
            /// <summary>
            /// 当前节点名称
            /// </summary>
            public string NODENAME { get; set; }
            /// <summary>
            /// 表单主键
            /// </summary>
            public string AD_BI_NO { get; set; }
            /// <summary>
            /// No description given. Typed as a string like most keys in this row, so ordering by
            /// it is textual, not numeric.
            /// </summary>
            public string SEQUENCE { get; set; }
            /// <summary>
            /// No description given. Kept distinct from FORMNAME, FLOWNAME and NODENAME.
            /// </summary>
            public string NAME { get; set; }
            /// <summary>
            /// 处理状态：0未处理，1已处理，2已退回，3待转落审，4落审
            /// </summary>
            public string STATE { get; set; }
            /// <summary>
            /// No description given. A string that may hold large content, since no length bound
            /// appears here.
            /// </summary>
            public string FILECONTENT { get; set; }
            /// <summary>
            /// 发起用户账户
            /// </summary>
            public string FQUSERNAME { get; set; }
            /// <summary>
            /// 发起用户名称
            /// </summary>
            public string FQREALNAME { get; set; }
            /// <summary>
            /// 意见簿对象数据
            /// </summary>
            public string YJBOBJECTID { get; set; }
            /// <summary>
            /// 网格员对象ID
            /// </summary>
            public string WGLOBJECTID { get; set; }
            /// <summary>
            /// 网格员对象名称
            /// </summary>
            public string WGLOBJECNAME { get; set; }
            /// <summary>
            /// 干事对象ID
            /// </summary>
            public string GZOBJECTID { get; set; }
            /// <summary>
            /// 干事对象名称
            /// </summary>
            public string GZOBJECNAME { get; set; }
            /// <summary>
            /// 经办人
            /// </summary>
            public string JBROBJECTID { get; set; }
            /// <summary>
            /// 经办人
            /// </summary>
            public string JBROBJECTNAME { get; set; }
            /// <summary>
            /// 经办部门
            /// </summary>
            public string JBBMOBJECTID { get; set; }
            /// <summary>
            /// 经办部门
            /// </summary>
            public string JBBMOBJECTNAME { get; set; }
            /// <summary>
            /// 经办角色
            /// </summary>
            public string JBJSOBJECTID { get; set; }
            /// <summary>
            /// 经办角色
            /// </summary>
            public string JBJSOBJECTNAME { get; set; }
            /// <summary>
            /// 审批模式
            /// </summary>
            public string SPMODLE { get; set; }
            /// <summary>
            /// 选择模式
            /// </summary>
            public string SPCHOICE { get; set; }
            /// <summary>
            /// 时限
            /// </summary>
            public string ENDTIMESET { get; set; }
            /// <summary>
            /// 是否停止审批
            /// </summary>
            public string STOPSP { get; set; }
            /// <summary>
            /// 办理上节点编号
            /// </summary>
            public string UPNODENUMBER { get; set; }
            /// <summary>
            /// 办理上节点ID
            /// </summary>
            public string UPNODEID { get; set; }
            /// <summary>
            /// 办理上节点序号
            /// </summary>
            public int UPNODENUM { get; set; }
            /// <summary>
            /// 办理上节点名称
            /// </summary>
            public string UPNODENAME { get; set; }
            /// <summary>
            /// 办理上节点位置
            /// </summary>
            public string NODESITE { get; set; }
            /// <summary>
            /// 办理上节点办理时间
            /// </summary>
            public DateTime UPTIMESET { get; set; }
            /// <summary>
            /// 办理人账户
            /// </summary>
            public string WTUSERNAME { get; set; }
            /// <summary>
            /// 办理人名称
            /// </summary>
            public string WTREALNAME { get; set; }
            /// <summary>
            /// No description given. Like the other ...USERID fields it is a string account key,
            /// not a number.
            /// </summary>
            public string FORWARDUSERID { get; set; }
            /// <summary>
            /// 延迟办理对象名称
            /// </summary>
            public string YJBOBJECNAME { get; set; }
            /// <summary>
            /// No description given. Stored as a string, so several IDs, if used, would have to be
            /// packed into one value.
            /// </summary>
            public string NOTIFYUSERID { get; set; }
            /// <summary>
            /// 离开人账户
            /// </summary>
            public string JKUSERNAME { get; set; }
            /// <summary>
            /// 离开人名称
            /// </summary>
            public string JKREALNAME { get; set; }
            /// <summary>
            /// No description given. Note that the comment below it, "用户名", belongs to REALNAME,
            /// not to this field.
            /// </summary>
            public string USERNAME { get; set; }
            /// <summary>
            /// 用户名
            /// </summary>
            public string REALNAME { get; set; }
            /// <summary>
            /// 部门名称
            /// </summary>
            public string UNIT { get; set; }
            /// <summary>
            /// 部门ID
            /// </summary>
            public string UNITID { get; set; }
            /// <summary>
            /// 权限
            /// </summary>
            public string QXSTRING { get; set; }
            /// <summary>
            /// 责任人对象ID
            /// </summary>
            public string RESPON { get; set; }
            /// <summary>
            /// 责任人对象名称
            /// </summary>
            public string RESPONID { get; set; }
            /// <summary>
            /// 上节点到达时间
            /// </summary>
            public DateTime NOWTIMES { get; set; }
            /// <summary>
            /// 填表日期
            /// </summary>
            public DateTime BILLDATE { get; set; }
            /// <summary>
            /// 名称ID
            /// </summary>
            public int LCNAMEID { get; set; }
            /// <summary>
            /// 公司ID
            /// </summary>
            public string COMPANYID { get; set; }
            /// <summary>
            /// 流程名称
            /// </summary>
            public string FormTypeName { get; set; }
            /// <summary>
            /// 是否传阅
            /// </summary>
            public bool ISREADER { get; set; }
            /// <summary>
            /// A bool with no description. Unset it reads as false, which cannot be told apart from
            /// an explicit false.
            /// </summary>
            public bool RUNSTATE { get; set; }
            /// <summary>
            /// 流程标题
            /// </summary>
            public string FORMTITLE { get; set; }
            /// <summary>
            /// 是否紧急
            /// </summary>
            public int EMERGENCYTYPE { get; set; }
            /// <summary>
            /// 意见
            /// </summary>
            public ApproveObj ApproveObj { get; set; }
            /// <summary>
            /// 下一节点处理人
            /// </summary>
            public string NextApproveObj { get; set; }
        }
        /// <summary>
        /// 意见
        /// </summary>
        public class ApproveObj
        {
            /// <summary>
            /// 文本ID（同OA_FORM表中的ID）
            /// </summary>
            public string FORMID { get; set; }
            /// <summary>
            /// 流程ID
            /// </summary>
            public string FLOWID { get; set; }
            /// <summary>
            /// 节点号
            /// </summary>
            public int NODEID { get; set; }
            /// <summary>
            /// 节点名称
            /// </summary>
            public string NODENAME { get; set; }
            /// <summary>
            /// 关联ID
            /// </summary>
            public string AD_BI_NO { get; set; }
            /// <summary>
            /// 处理人账户
            /// </summary>
            public string APPUSERID { get; set; }
            /// <summary>
            /// 处理人名称
            /// </summary>
            public string APPREALNAME { get; set; }
            /// <summary>
            /// A string, unlike the DateTime fields next to it, so its format is whatever the
            /// producer writes.
            /// </summary>
            public string READERTIME { get; set; }
            /// <summary>
            /// 处理态度
            /// </summary>
            public int APPROVETYPE { get; set; }
            /// <summary>
            /// 处理状态
            /// </summary>
            public int APPROVESTATE { get; set; }
            ///<summary>
            ///添加时间
            ///</summary>
            public DateTime ADDTIME { get; set; }
            /// <summary>
            /// 处理人
            /// </summary>
            public string ADDUSERID { get; set; }
            /// <summary>
            /// An int here, while PendingLists.ISREADER is a bool. Map between them explicitly
            /// rather than by name.
            /// </summary>
            public int ISREADER { get; set; }
            /// <summary>
            /// No description given. A free-text string.
            /// </summary>
            public string WorkArrangement { get; set; }
            /// <summary>
            /// No description given. A string account key.
            /// </summary>
            public string ENTRUSTUSERID { get; set; }
            /// <summary>
            /// An int that defaults to 0 when not set.
            /// </summary>
            public int FL_LG_TYPE { get; set; }
            /// <summary>
            /// An int that defaults to 0 when not set, so 0 cannot be told apart from "missing".
            /// </summary>
            public int CHOSE_NODE_TYPE { get; set; }
            /// <summary>
            /// 模块id
            /// </summary>
            public string ModuleID { get; set; }
        }
        
    }
}
