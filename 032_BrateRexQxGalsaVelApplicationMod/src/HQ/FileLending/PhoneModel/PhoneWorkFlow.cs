using System;
using System.Collections.Generic;


namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.FileLending.PhoneModel
{
    /// <summary>
    /// Pending approval list for the file lending workflow, with a total count and the items.
    /// </summary>
    public class PhoneWorkFlow
    {
        /// <summary>
        /// Count of all pending items, which may be more than the items in PendingList when paged.
        /// </summary>
        public int Total { get; set; }

        /// <summary>
        /// Pending items; it can be null when nothing is set.
        /// </summary>
        public List<PendingLists> PendingList { get; set; }

        /// <summary>
        /// One pending workflow item with its form, flow, node, handler and drafter fields.
        /// </summary>
        public class PendingLists
        {
            /// <summary>
            /// ID
            /// </summary>
            public int ID { get; set; }

            /// <summary>
            /// 流程编号
            /// </summary>
            public string FORMID { get; set; }
            /// <summary>
            /// 流程编号
            /// </summary>
            public string FORMNUMBER { get; set; }

            /// <summary>
            /// 流程标题
            /// </summary>
            public string FORMNAME { get; set; }

            /// <summary>
            /// 流程编号
            /// </summary>
            public string FLOWID { get; set; }

            /// <summary>
            /// 流程编号
            /// </summary>
            public string FLOWNUMBER { get; set; }

            /// <summary>
            /// 流程标题
            /// </summary>
            public string FLOWNAME { get; set; }


            /// <summary>
            /// 节点编号
            /// </summary>
            public string NODENUMBER { get; set; }
            /// <summary>
            /// 流程节点编号
            /// </summary>
            public int NODENUM { get; set; }

            /// <summary>
            /// 流程节点名字
            /// </summary>
            public string NODENAME { get; set; }


            /// <summary>
            /// 0审核 1审批2 阅读3图纸会签 4图纸传递
            /// </summary>
            public string AD_BI_NO { get; set; }

            /// <summary>
            /// 节点序号
            /// </summary>
            public string SEQUENCE { get; set; }

            /// <summary>
            /// 节点名字
            /// </summary>
            public string NAME { get; set; }

            /// <summary>
            /// 0未转交 1已转向 2已跳过 3退回前节点4已阅读 5办结 6删除 7结束流程知会可打印 8会签传阅表单传阅节点，等所有传阅人都传阅完了流转到下一节点判断是不是一级节点，是的话8，不是的话4
            /// </summary>
            public string STATE { get; set; }

            /// <summary>
            /// 转交信息
            /// </summary>
            public string FILECONTENT { get; set; }

            /// <summary>
            /// 起草人用户名
            /// </summary>
            public string FQUSERNAME { get; set; }

            /// <summary>
            /// 起草人姓名
            /// </summary>
            public string FQREALNAME { get; set; }

            /// <summary>
            /// 原件ID
            /// </summary>
            public string YJBOBJECTID { get; set; }

            /// <summary>
            /// 办理人id（被委托人ID）
            /// </summary>
            public string WGLOBJECTID { get; set; }


            /// <summary>
            /// 办理人姓名
            /// </summary>
            public string WGLOBJECNAME { get; set; }

            /// <summary>
            /// 原工作委托人ID
            /// </summary>
            public string GZOBJECTID { get; set; }

            /// <summary>
            /// 原工作委托人名称
            /// </summary>
            public string GZOBJECNAME { get; set; }


            #region 绩效计划

            /// <summary>
            /// 绩效计划制订人ID
            /// </summary>
            public string JBROBJECTID { get; set; }

            /// <summary>
            /// 绩效计划制订人名称
            /// </summary>
            public string JBROBJECTNAME { get; set; }

            /// <summary>
            /// 绩效计划制订部门ID
            /// </summary>
            public string JBBMOBJECTID { get; set; }

            /// <summary>
            /// 绩效计划制订部门名称
            /// </summary>
            public string JBBMOBJECTNAME { get; set; }


            /// <summary>
            /// 绩效计划制订岗位对象ID
            /// </summary>
            public string JBJSOBJECTID { get; set; }

            /// <summary>
            /// 绩效计划制订岗位对象名称
            /// </summary>
            public string JBJSOBJECTNAME { get; set; }

            #endregion

            /// <summary>
            /// 流转模式:0直接流转给下一节点1直接提交至下一流程2由上级领导选择后续节点3由上级领导选择后续节点后直接提交至下一流程4由上级领导选择后续步骤(包括流程和节点)5由经办人选择后续步骤(包括流程和节点)6会签节点人数可选
            /// </summary>
            public string SPMODLE { get; set; }

            /// <summary>
            /// 办理人设定 0节点经办人处理 用于分发 1转交上一节点办理人处理 2指定人处理 3转交上一指定人处理 4由上一节点办理人选择本节点经办人
            /// </summary>
            public string SPCHOICE { get; set; }

            /// <summary>
            /// 办理时限设定节点办理时限，节点总时限，可不填（多个以“.”隔开）
            /// </summary>
            public string ENDTIMESET { get; set; }

            /// <summary>
            /// 无人办理继续流转-1停止流转1继续流转
            /// </summary>
            public string STOPSP { get; set; }

            /// <summary>
            /// 前一流程节点号
            /// </summary>
            public string UPNODENUMBER { get; set; }

            /// <summary>
            /// 上一节点ID（状态为1转交时间为0时节点用此ID可取出上一节点及时间）
            /// </summary>
            public string UPNODEID { get; set; }

            /// <summary>
            /// 上一流程节点
            /// </summary>
            public int UPNODENUM { get; set; }

            /// <summary>
            /// 上一节点名称
            /// </summary>
            public string UPNODENAME { get; set; }

            /// <summary>
            /// 节点信息
            /// </summary>
            public string NODESITE { get; set; }

            /// <summary>
            /// 转交时间
            /// </summary>
            public DateTime UPTIMESET { get; set; }

            /// <summary>
            /// 保留字段
            /// </summary>
            public string WTUSERNAME { get; set; }

            /// <summary>
            /// 保留字段
            /// </summary>
            public string WTREALNAME { get; set; }

            /// <summary>
            /// 后续经办人
            /// </summary>
            public string FORWARDUSERID { get; set; }

            /// <summary>
            /// 原件名称
            /// </summary>
            public string YJBOBJECNAME { get; set; }

            /// <summary>
            /// 传图知会人
            /// </summary>
            public string NOTIFYUSERID { get; set; }

            /// <summary>
            /// 经办人用户名
            /// </summary>
            public string JKUSERNAME { get; set; }

            /// <summary>
            /// 经办人姓名
            /// </summary>
            public string JKREALNAME { get; set; }

            /// <summary>
            /// 起草人用户名
            /// </summary>
            public string USERNAME { get; set; }


            /// <summary>
            /// 起草人姓名
            /// </summary>
            public string REALNAME { get; set; }


            /// <summary>
            /// 起草人部门
            /// </summary>
            public string UNIT { get; set; }


            /// <summary>
            /// 起草人部门
            /// </summary>
            public string UNITID { get; set; }


            /// <summary>
            /// 个人权限，‘M’V‘D’分割
            /// </summary>
            public string QXSTRING { get; set; }


            /// <summary>
            /// 发起人岗位
            /// </summary>
            public string RESPON { get; set; }


            /// <summary>
            /// 发起人岗位
            /// </summary>
            public string RESPONID { get; set; }


            /// <summary>
            /// 填报时间
            /// </summary>
            public DateTime NOWTIMES { get; set; }

            /// <summary>
            /// 编制时间
            /// </summary>
            public DateTime BILLDATE { get; set; }

            /// <summary>
            /// 流程名称公用库ID
            /// </summary>
            public int LCNAMEID { get; set; }


            /// <summary>
            /// Company the item belongs to.
            /// </summary>
            public string COMPANYID { get; set; }


            /// <summary>
            /// Display name of the form type.
            /// </summary>
            public string FormTypeName { get; set; }


            /// <summary>
            /// Read flag as a bool; ApproveObj keeps the same flag as an int.
            /// </summary>
            public bool ISREADER { get; set; }

            /// <summary>
            /// Run state flag of the workflow.
            /// </summary>
            public bool RUNSTATE { get; set; }


            /// <summary>
            /// 流程标题
            /// </summary>
            public string FORMTITLE { get; set; }


            /// <summary>
            /// 紧急程度
            /// </summary>
            public int EMERGENCYTYPE { get; set; }

            /// <summary>
            /// Approval record for the current node; it can be null.
            /// </summary>
            public ApproveObj ApproveObj { get; set; }

            /// <summary>
            /// 下一节点审批人姓名
            /// </summary>
            public string NextApproveObj { get; set; }



        }

        /// <summary>
        /// Approval record of one node: approver, state, type and time added.
        /// </summary>
        public class ApproveObj
        {
            public string FORMID { get; set; }

            public string FLOWID { get; set; }

            /// <summary>
            /// Node key as an int, while PendingLists keeps node numbers as strings.
            /// </summary>
            public int NODEID { get; set; }

            public string NODENAME { get; set; }

            public string AD_BI_NO { get; set; }

            public string APPUSERID { get; set; }

            public string APPREALNAME { get; set; }

            /// <summary>
            /// Read time held as a string, not a DateTime.
            /// </summary>
            public string READERTIME { get; set; }

            public int APPROVETYPE { get; set; }

            public int APPROVESTATE { get; set; }

            public DateTime ADDTIME { get; set; }

            public string ADDUSERID { get; set; }

            /// <summary>
            /// Read flag as an int, unlike the bool ISREADER on PendingLists.
            /// </summary>
            public int ISREADER { get; set; }

            public string WorkArrangement { get; set; }

            public string ENTRUSTUSERID { get; set; }

            public int FL_LG_TYPE { get; set; }

            public int CHOSE_NODE_TYPE { get; set; }

            /// <summary>
            /// Module the approval belongs to.
            /// </summary>
            public string ModuleID { get; set; }
        }
    }
}
