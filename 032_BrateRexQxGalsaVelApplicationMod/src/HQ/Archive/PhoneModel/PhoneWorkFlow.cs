using System;
using BrateRex.Qx.Public.Organization;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.Archive.PhoneModel
{
    /// <summary>
    /// Archive copy of the pending workflow page; keep its fields in step with the CopyFiles
    /// PhoneWorkFlow if clients share the format.
    /// </summary>
    public class PhoneWorkFlow
    {
        public int Total { set; get; }
        /// <summary>
        /// Null or empty when nothing is pending.
        /// </summary>
        public List<PendingLists> PendingList { set; get; }

        /// <summary>
        /// 流程对象
        /// </summary>
        public class PendingLists
        {
            public int ID { get; set; }
            /// <summary>
            /// 表单标识
            /// </summary>
            public string FORMID { get; set; }
            /// <summary>
            /// 表单标识编号
            /// </summary>
            public string FORMNUMBER { get; set; }
            /// <summary>
            /// 表单名称
            /// </summary>
            public string FORMNAME { get; set; }
            /// <summary>
            /// 流程类型唯一标识
            /// </summary>
            public string FLOWID { get; set; }
            /// <summary>
            /// 流程类型标识号
            /// </summary>
            public string FLOWNUMBER { get; set; }
            /// <summary>
            /// 流程类型名称
            /// </summary>
            public string FLOWNAME { get; set; }
            /// <summary>
            /// 节点编号
            /// </summary>
            public string NODENUMBER { get; set; }
            /// <summary>
            /// 节点编号首尾为 0 的标识
            /// </summary>
            public int NODENUM { get; set; }
            /// <summary>
            /// 节点名称
            /// </summary>
            public string NODENAME { get; set; }
            /// <summary>
            /// 文件编号
            /// </summary>
            public string AD_BI_NO { get; set; }
            /// <summary>
            /// 流水号
            /// </summary>
            public string SEQUENCE { get; set; }
            /// <summary>
            /// 表单名称
            /// </summary>
            public string NAME { get; set; }
            /// <summary>
            /// 状态 （ 有效/删除/作废 ） 
            /// </summary>
            public string STATE { get; set; }
            /// <summary>
            /// 表单所属编码
            /// </summary>
            public string FILECONTENT { get; set; }
            /// <summary>
            /// 流程发起人
            /// </summary>
            public string FQUSERNAME { get; set; }
            /// <summary>
            /// 流程发起人
            /// </summary>
            public string FQREALNAME { get; set; }

            /// <summary>
            /// 预警（责任部门/班组）唯一标识
            /// </summary>
            public string YJBOBJECTID { get; set; }
            /// <summary>
            /// 完工领工唯一标识
            /// </summary>
            public string WGLOBJECTID { get; set; }
            /// <summary>
            /// 完工领工名称
            /// </summary>
            public string WGLOBJECNAME { get; set; }
            /// <summary>
            /// 工作票签发唯一标识
            /// </summary>
            public string GZOBJECTID { get; set; }
            /// <summary>
            /// 工作票签发名称
            /// </summary>
            public string GZOBJECNAME { get; set; }
            /// <summary>
            /// 工作班成员唯一标识
            /// </summary>
            public string JBROBJECTID { get; set; }
            /// <summary>
            /// 工作班成员名称
            /// </summary>
            public string JBROBJECTNAME { get; set; }
            /// <summary>
            /// 监护部门唯一标识
            /// </summary>
            public string JBBMOBJECTID { get; set; }
            /// <summary>
            /// 监护部门名称
            /// </summary>
            public string JBBMOBJECTNAME { get; set; }
            /// <summary>
            /// 监护人员唯一标识
            /// </summary>
            public string JBJSOBJECTID { get; set; }
            /// <summary>
            /// 监护人员名称
            /// </summary>
            public string JBJSOBJECTNAME { get; set; }

            /// <summary>
            /// 终结类型 （ *流程时限 / 流程时长 ） 
            /// </summary>
            public string SPMODLE { get; set; }
            /// <summary>
            /// 终结时间选择 （ 选择时间点 / 选择时间长度 / *计算时间 ） 
            /// </summary>
            public string SPCHOICE { get; set; }
            /// <summary>
            /// 终结到达时间
            /// </summary>
            public string ENDTIMESET { get; set; }
            /// <summary>
            /// 是否终结 （ 是 / *否 ） 
            /// </summary>
            public string STOPSP { get; set; }
            /// <summary>
            /// 上个节点编号
            /// </summary>
            public string UPNODENUMBER { get; set; }
            /// <summary>
            /// 上个节点ID
            /// </summary>
            public string UPNODEID { get; set; }
            /// <summary>
            /// 上个节点号
            /// </summary>
            public int UPNODENUM { get; set; }
            /// <summary>
            /// 上个节点名称
            /// </summary>
            public string UPNODENAME { get; set; }
            /// <summary>
            /// 节点位置
            /// </summary>
            public string NODESITE { get; set; }
            /// <summary>
            /// 上个节点的具体操作时间
            /// </summary>
            public DateTime UPTIMESET { get; set; }
            /// <summary>
            /// 传递人
            /// </summary>
            public string WTUSERNAME { get; set; }
            /// <summary>
            /// 传递人
            /// </summary>
            public string WTREALNAME { get; set; }
            /// <summary>
            /// 转签审批人ID，多个节点转签用,号隔开
            /// </summary>
            public string FORWARDUSERID { get; set; }


            /// <summary>
            /// 预警人员
            /// </summary>
            public string YJBOBJECNAME { get; set; }
            /// <summary>
            /// 通知人员ID
            /// </summary>
            public string NOTIFYUSERID { get; set; }


            /// <summary>
            /// 接口人用户名
            /// </summary>
            public string JKUSERNAME { get; set; }
            /// <summary>
            /// 接口人真实姓名
            /// </summary>
            public string JKREALNAME { get; set; }
            /// <summary>
            /// 用户名
            /// </summary>
            public string USERNAME { get; set; }
            /// <summary>
            /// 个人真实姓名
            /// </summary>
            public string REALNAME { get; set; }
            /// <summary>
            /// 个人单位
            /// </summary>
            public string UNIT { get; set; }
            /// <summary>
            /// 个人单位ID
            /// </summary>
            public string UNITID { get; set; }
            /// <summary>
            /// 个人权限字符串，组织机构使用
            /// </summary>
            public string QXSTRING { get; set; }

            /// <summary>
            /// 角色名称
            /// </summary>
            public string RESPON { get; set; }
            /// <summary>
            /// 角色ID
            /// </summary>
            public string RESPONID { get; set; }


            /// <summary>
            /// 当前时间
            /// </summary>
            public DateTime NOWTIMES { get; set; }
            /// <summary>
            /// 单据录入时间
            /// </summary>
            public DateTime BILLDATE { get; set; }
            /// <summary>
            /// 结构类型
            /// </summary>
            public int LCNAMEID { get; set; }
            /// <summary>
            /// 公司帐号
            /// </summary>
            public string COMPANYID { get; set; }
            /// <summary>
            /// 表单类型
            /// </summary>
            public string FormTypeName { get; set; }
            /// <summary>
            /// 是否可以查看
            /// </summary>
            public bool ISREADER { get; set; }
            /// <summary>
            /// 流程状态
            /// </summary>
            public bool RUNSTATE { get; set; }


            /// <summary>
            /// 表单标题 FORMTITLE
            /// </summary>
            public string FORMTITLE { get; set; }


            /// <summary>
            /// 审批对象
            /// </summary>
            public ApproveObj ApproveObj { get; set; }

            /// <summary>
            /// 下一个审批人
            /// </summary>
            public string NextApproveObj { get; set; }
            /// <summary>
            /// Emergency level; defaults to 0.
            /// </summary>
            public int  EMERGENCYTYPE { get; set; }
        }

        /// <summary>
        /// Approval task of the current user on one node.
        /// </summary>
        public  class ApproveObj
        {
            /// <summary>
            /// 表单标识
            /// </summary>
            public string FORMID { get; set; }
            /// <summary>
            /// 流程标识
            /// </summary>
            public string FLOWID { get; set; }
            /// <summary>
            /// 节点数字顺序号
            /// </summary>
            public int NODEID { get; set; }
            /// <summary>
            /// 节点名称
            /// </summary>
            public string NODENAME { get; set; }
            /// <summary>
            /// 文件编号
            /// </summary>
            public string AD_BI_NO { get; set; }
            /// <summary>
            /// 节点审批人
            /// </summary>
            public string APPUSERID { get; set; }
            /// <summary>
            /// 节点审批人姓名
            /// </summary>
            public string APPREALNAME { get; set; }
            /// <summary>
            /// 阅读时间
            /// </summary>
            public string READERTIME { get; set; }
            /// <summary>
            /// 任务类型(1:主办2:会办3:转签)
            /// </summary>
            public int APPROVETYPE { get; set; }
            /// <summary>
            /// 审批状态(0：未审批(未阅读) 1：已送出 )
            /// </summary>
            public int APPROVESTATE { get; set; }
            /// <summary>
            /// 任务添加时间
            /// </summary>
            public DateTime ADDTIME { get; set; }
            /// <summary>
            /// 添加人
            /// </summary>
            public string ADDUSERID { get; set; }


            /// <summary>
            /// 表单是否打开もし打开过，那么我们就变成 2
            /// </summary>
            public int ISREADER { get; set; }

            /// <summary>
            /// 工作准备安排
            /// </summary>
            public string WorkArrangement { get; set; }
            /// <summary>
            /// 转签人唯一标识
            /// </summary>
            public string ENTRUSTUSERID { get; set; }

            /// <summary>
            /// 流程加签类型： 1表示正常审批  2表示加签提交 3被转签人阅读标识
            /// </summary>
            public int FL_LG_TYPE { get; set; }

            /// <summary>
            /// 选择节点类型： 1普通选择 2选择节点的时候带着加签节点带过去
            /// </summary>
            public int CHOSE_NODE_TYPE { get; set; }


            /// <summary>
            /// Owning module of the form, passed through unchanged.
            /// </summary>
            public string ModuleID { get; set; }


        } 
    }
}
