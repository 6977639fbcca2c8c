using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.BusinessTravel.PhoneModel
{
    /// <summary>
    /// Page of pending business-travel tasks: Total counts every task, PendingList only the rows of
    /// this page.
    /// </summary>
    public class PhoneWorkFlow
    {
        public class PendingLists
        {
            /// <summary>
            /// Task row key; a missing value reads 0.
            /// </summary>
            public int ID { get; set; }
            /// <summary>
            /// 被流程管理的业务对象ID
            /// </summary>
            public string FORMID { get; set; }
            /// <summary>
            /// 流程业务状态
            /// </summary>
            public string FORMNUMBER { get; set; }
            /// <summary>
            /// 流程业务名称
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
            /// 流程名称
            /// </summary>
            public string FLOWNAME { get; set; }
            /// <summary>
            /// 当前节点编号
            /// </summary>
            public string NODENUMBER { get; set; }
            /// <summary>
            /// 当前节点类别
            /// </summary>
            public int NODENUM { get; set; }
            /// <summary>
            /// 当前节点名称
            /// </summary>
            public string NODENAME { get; set; }
            /// <summary>
            /// 资料要求
            /// </summary>
            public string AD_BI_NO { get; set; }
            /// <summary>
            /// 表单路由(UserID-NodeID:IsAll)
            /// </summary>
            public string SEQUENCE { get; set; }
            /// <summary>
            /// '文件夹名称
            /// </summary>
            public string NAME { get; set; }
            /// <summary>
            /// '流程运行状态
            /// </summary>
            public string STATE { get; set; }
            /// <summary>
            /// Has no summary of its own.
            /// </summary>
            public string FILECONTENT { get; set; }
            /// <summary>
            /// 发起人用户名
            /// </summary>
            public string FQUSERNAME { get; set; }
            /// <summary>
            /// 发起人真实姓名
            /// </summary>
            public string FQREALNAME { get; set; }
            /// <summary>
            /// 约见对象ID
            /// </summary>
            public string YJBOBJECTID { get; set; }
            /// <summary>
            /// 外观对象ID
            /// </summary>
            public string WGLOBJECTID { get; set; }
            /// <summary>
            /// 外观对象名称
            /// </summary>
            public string WGLOBJECNAME { get; set; }
            /// <summary>
            /// 公职对象ID
            /// </summary>
            public string GZOBJECTID { get; set; }
            /// <summary>
            /// 公职对象名称
            /// </summary>
            public string GZOBJECNAME { get; set; }
            /// <summary>
            /// 建标人对象ID 
            /// </summary>
            public string JBROBJECTID { get; set; }
            /// <summary>
            /// 建标人对象名称 
            /// </summary>
            public string JBROBJECTNAME { get; set; }
            /// <summary>
            /// 建标部门对象ID 
            /// </summary>
            public string JBBMOBJECTID { get; set; }
            /// <summary>
            /// 建标部门对象名称 
            /// </summary>
            public string JBBMOBJECTNAME { get; set; }
            /// <summary>
            /// 建标角色对象ID 
            /// </summary>
            public string JBJSOBJECTID { get; set; }
            /// <summary>
            /// 建标角色对象名称 
            /// </summary>
            public string JBJSOBJECTNAME { get; set; }
            /// <summary>
            /// 审批方式
            /// </summary>
            public string SPMODLE { get; set; }
            /// <summary>
            /// 审批选择
            /// </summary>
            public string SPCHOICE { get; set; }
            /// <summary>
            /// 办理时限
            /// </summary>
            public string ENDTIMESET { get; set; }
            /// <summary>
            /// 中止审批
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
            /// 上一节点类别
            /// </summary>
            public int UPNODENUM { get; set; }
            /// <summary>
            /// 上一节点名称
            /// </summary>
            public string UPNODENAME { get; set; }
            /// <summary>
            /// 节点内部意见处理程序
            /// </summary>
            public string NODESITE { get; set; }
            /// <summary>
            /// 节点上一步操作时间
            /// </summary>
            public DateTime UPTIMESET { get; set; }
            /// <summary>
            /// 委托人用户名
            /// </summary>
            public string WTUSERNAME { get; set; }
            /// <summary>
            /// 委托人真实姓名
            /// </summary>
            public string WTREALNAME { get; set; }
            /// <summary>
            /// 约见人ID
            /// </summary>
            public string FORWARDUSERID { get; set; }
            /// <summary>
            /// 约见人
            /// </summary>
            public string YJBOBJECNAME { get; set; }
            /// <summary>
            /// 抄送人ID
            /// </summary>
            public string NOTIFYUSERID { get; set; }
            /// <summary>
            /// 监控人用户名
            /// </summary>
            public string JKUSERNAME { get; set; }
            /// <summary>
            /// 监控人真实姓名 
            /// </summary>
            public string JKREALNAME { get; set; }
            /// <summary>
            /// 审批人用户名
            /// </summary>
            public string USERNAME { get; set; }
            /// <summary>
            /// 审批人真实姓名 
            /// </summary>
            public string REALNAME { get; set; }
            /// <summary>
            /// 单位名称
            /// </summary>
            public string UNIT { get; set; }
            /// <summary>
            /// 得到申请单位编号
            /// </summary>
            public string UNITID { get; set; }
            /// <summary>
            /// 权限信息
            /// </summary>
            public string QXSTRING { get; set; }
            /// <summary>
            /// 责任单位
            /// </summary>
            public string RESPON { get; set; }
            /// <summary>
            /// 责任单位ID
            /// </summary>
            public string RESPONID { get; set; }
            /// <summary>
            /// 当前时间
            /// </summary>
            public DateTime NOWTIMES { get; set; }
            /// <summary>
            /// 申请日期
            /// </summary>
            public DateTime BILLDATE { get; set; }
            /// <summary>
            /// 流程节点名称录属名称ID
            /// </summary>
            public int LCNAMEID { get; set; }
            /// <summary>
            /// Company ID kept as a string.
            /// </summary>
            public string COMPANYID { get; set; }
            /// <summary>
            /// 流程类型名 
            /// </summary>
            public string FormTypeName { get; set; }
            /// <summary>
            /// 节点类型是否只读 
            /// </summary>
            public bool ISREADER { get; set; }
            /// <summary>
            /// 流程状态运行状态 
            /// </summary>
            public bool RUNSTATE { get; set; }
            /// <summary>
            /// 流程标题
            /// </summary>
            public string FORMTITLE { get; set; }

            /// <summary>
            /// Emergency level as a plain int; unset reads 0.
            /// </summary>
            public int EMERGENCYTYPE { get; set; }

            /// <summary>
            /// 当前节点审批信息
            /// </summary>
            public ApproveObj ApproveObj { get; set; }

            /// <summary>
            /// 会显示下一个节点名称(暂不开发)
            /// </summary>
            public string NextApproveObj { get; set; }
        }

        /// <summary>
        /// 总条数
        /// </summary>
        public int Total { get; set; }
        /// <summary>
        /// Holds at most one page, so it can be shorter than Total.
        /// </summary>
        public List<PendingLists> PendingList { get; set; }

        #region 审批记录对象
        /// <summary>
        /// Approval record of a node. NODEID is an int here, but UPNODEID on the row is a string.
        /// </summary>
        public class ApproveObj
        {
            /// <summary>
            /// 被流程管理的业务对象ID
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
            /// 资料要求
            /// </summary>	
            public string AD_BI_NO { get; set; }
            /// <summary>
            /// 审批人员用户名
            /// </summary>	
            public string APPUSERID { get; set; }
            /// <summary>
            /// 审批人员的真实名称
            /// </summary>	
            public string APPREALNAME { get; set; }
            /// <summary>
            /// 阅批人阅批时间
            /// </summary>	
            public string READERTIME { get; set; }
            /// <summary>
            /// 审批类型
            /// </summary>	
            public int APPROVETYPE { get; set; }
            /// <summary>
            /// 办理状态
            /// </summary>	
            public int APPROVESTATE { get; set; }
            /// <summary>
            /// 办理时间
            /// </summary>	
            public DateTime ADDTIME { get; set; }
            /// <summary>
            /// 添加办理人
            /// </summary>	
            public string ADDUSERID { get; set; }
            /// <summary>
            /// 是否阅批(0：可审可批选择，1：只阅，2：必须批，3：代笔批)
            /// </summary>	
            public int ISREADER { get; set; }
            /// <summary>
            /// 协办工作安排
            /// </summary>	
            public string WorkArrangement { get; set; }
            /// <summary>
            /// 委托审批人ID
            /// </summary>	
            public string ENTRUSTUSERID { get; set; }
            /// <summary>
            /// 流程运转类型
            /// (正常办理=0,自由办理=1，会签办理=2，或签办理=3)
            /// </summary>	
            public int FL_LG_TYPE { get; set; }
            /// <summary>
            /// 选择节点办理类型(退回到指定办理人办理，其余办理人办理状态自动改为审批提交办理，transc代表提交办理=0，returnc代表退回指定办理人办理：=1并流到退回人，
            /// JUMPC代表跳转到指定办理人办理:=2清除流程所有实例只允许跳转办理=3，REAUDITC返回指定节点代办理=4)
            /// </summary>
            public int CHOSE_NODE_TYPE { get; set; }
            /// <summary>
            /// 业务模块ID，目的调用对应的业务模块扩展接口对象，进行业务数据处理。模块ID规则：For(1位) 与业务对象表中的ForNo一致。模块ID取所属模块的英文名全称转成小写。
            /// 比如：业务对象表ProjectManager记录的For为1，那么ModuleID=for1projectmanager。
            /// 如果业务模块没有处理处理子对象需求。ModuleID后缀为：_sub。
            /// 比如：for1urereregister_sub
            /// (注意：如果单据meeting_register办结后，以上操作2013-9-9，党委会系统，需要新增会议通知，会议通知业务对象表为SYS_MUCTICOMMUNICATE,
            /// 那么ModuleID=for1urereregister_sub，说明meeting_register会议登记表是集团的。扩展ModuleID=for0muc_sub同理。
            /// )
            /// </summary>	
            public string ModuleID { get; set; }
        }
        #endregion
    }
}
