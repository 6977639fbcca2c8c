using System.Collections.Generic;
using BrateRex.Qx.Public.Config.Class;
using BrateRex.Qx.Public.Utility;
using BrateRex.Qx.Public.Utility.Cache;
using BrateRex.Qx.Public.Utility.Message;
using BrateRex.Qx.Public.Utility.Common;
using BrateRex.Qx.Public.Web;
using BrateRex.Qx.Public.Utility.ReaderWr;
using BrateRex.Qx.Public.Erp;
using BrateRex.Qx.Public.Self;
using BrateRex.Qx.Module;
using BrateRex.Qx.ModuleData;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Public.Module;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode
{
    /// <summary>
    /// 待办工作流
    /// </summary>
    public class PhoneWorkFlow
    {
     
        /// <summary>
        /// Holds its own count, separate from PendingList. The two need not agree, so a caller that
        /// pages results should not derive one from the other.
        /// </summary>
        public int Total { get; set; }

        /// <summary>
        /// 待办
        /// </summary>
        public List<PendingLists> PendingList { get; set; }

        /// <summary>
        /// 待办链表
        /// </summary>
        public class PendingLists
        {
             /// <summary>
             /// 唯一ID
             /// </summary>
             public int ID { get; set; }

             /// <summary>
             /// 单据ID
             /// </summary>
             public string FORMID { get; set; }

             /// <summary>
             /// 单据编号
             /// </summary>
             public string FORMNUMBER { get; set; }

             /// <summary>
             /// 单据类型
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
             /// 当前节点去掉字母后的编号
             /// </summary>
             public int NODENUM { get; set; }

             /// <summary>
             /// 当前节点名称
             /// </summary>
             public string NODENAME { get; set; }

             /// <summary>
             /// 流水号
             /// </summary>
             public string AD_BI_NO { get; set; }

             /// <summary>
             /// 处理序号
             /// </summary>
             public string SEQUENCE { get; set; }

             /// <summary>
             /// 发起人
             /// </summary>
             public string NAME { get; set; }

             /// <summary>
             /// 流程状态
             /// </summary>
             public string STATE { get; set; }

             /// <summary>
             /// 附件
             /// </summary>
             public string FILECONTENT { get; set; }

             /// <summary>
             /// 发起人登陆帐号
             /// </summary>
             public string FQUSERNAME { get; set; }

             /// <summary>
             /// 发起人登陆姓名
             /// </summary>
             public string FQREALNAME { get; set; }

             /// <summary>
             /// 预警对象
             /// </summary>
             public string YJBOBJECTID { get; set; }

             /// <summary>
             /// 危害辨识对象
             /// </summary>
             public string WGLOBJECTID { get; set; }

             /// <summary>
             /// 危害辨识对象名称
             /// </summary>
             public string WGLOBJECNAME { get; set; }
           
             /// <summary>
             /// 告知对象
             /// </summary>
             public string GZOBJECTID { get; set; }

             /// <summary>
             /// 告知对象名称
             /// </summary>
             public string GZOBJECNAME { get; set; }

             /// <summary>
             /// 交底人
             /// </summary>
             public string JBROBJECTID { get; set; }

             /// <summary>
             /// 交底人
             /// </summary>
             public string JBROBJECTNAME { get; set; }

             /// <summary>
             /// 交底部门
             /// </summary>
             public string JBBMOBJECTID { get; set; }

             /// <summary>
             /// 交底部门
             /// </summary>
             public string JBBMOBJECTNAME { get; set; }

             /// <summary>
             /// 交底接收人
             /// </summary>
             public string JBJSOBJECTID { get; set; }

             /// <summary>
             /// 交底接收人
             /// </summary>
             public string JBJSOBJECTNAME { get; set; }


             /// <summary>
             /// 审批类型 1：按岗位表批准 2：指定审批
             /// </summary>
             public string SPMODLE { get; set; }

             /// <summary>
             /// 是否单选
             /// </summary>
             public string SPCHOICE { get; set; }

             /// <summary>
             /// 通知接收时间
             /// </summary>
             public string ENDTIMESET { get; set; }

             /// <summary>
             /// 是否可终止 1：可终止
             /// </summary>
             public string STOPSP { get; set; }

             /// <summary>
             /// 上节点编号 用作重办、非加签后的编号
             /// </summary>
             public string UPNODENUMBER { get; set; }

             /// <summary>
             /// 上节点ID
             /// </summary>
             public string UPNODEID { get; set; }

             /// <summary>
             /// 上节点去掉字母后的数字大小
             /// </summary>
             public int UPNODENUM { get; set; }

             /// <summary>
             /// 上节点名称
             /// </summary>
             public string UPNODENAME { get; set; }

             /// <summary>
             /// 退回重办时用,记录当前重办的节点
             /// </summary>
             public string NODESITE { get; set; }

             /// <summary>
             /// 上节点完成时间
             /// </summary>
             public string UPTIMESET { get; set; }

             /// <summary>
             /// 退回发起人登陆帐号
             /// </summary>
             public string WTUSERNAME { get; set; }

             /// <summary>
             /// 退回发起人真实姓名
             /// </summary>
             public string WTREALNAME { get; set; }

             /// <summary>
             /// 加签督办的人
             /// </summary>
             public string FORWARDUSERID { get; set; }

             /// <summary>
             /// 预警对象
             /// </summary>
             public string YJBOBJECNAME { get; set; }

             /// <summary>
             /// 转知的用户
             /// </summary>
             public string NOTIFYUSERID { get; set; }

             /// <summary>
             /// 转交的用户登陆帐号
             /// </summary>
             public string JKUSERNAME { get; set; }

             /// <summary>
             /// 转交用户登陆姓名
             /// </summary>
             public string JKREALNAME { get; set; }
  
             /// <summary>
             /// 操作人账号
             /// </summary>
             public string USERNAME { get; set; }

             /// <summary>
             /// 操作人姓名
             /// </summary>
             public string REALNAME { get; set; }

             /// <summary>
             /// 单位名称
             /// </summary>
             public string UNIT { get; set; }

             /// <summary>
             /// 单位id
             /// </summary>
             public string UNITID { get; set; }

             /// <summary>
             /// 权限判断字符
             /// </summary>
             public string QXSTRING { get; set; }

             /// <summary>
             /// 岗位
             /// </summary>
             public string RESPON { get; set; }

             /// <summary>
             /// 岗位ID
             /// </summary>
             public string RESPONID { get; set; }
            
             /// <summary>
             /// 表单用时
             /// </summary>
             public string NOWTIMES { get; set; }

             /// <summary>
             /// 单据日期
             /// </summary>
             public string BILLDATE { get; set; }

             /// <summary>
             /// 流程名称
             /// </summary>
             public int LCNAMEID { get; set; }

              /// <summary>
             /// 项目ID
             /// </summary>
             public string COMPANYID { get; set; }

             /// <summary>
             /// 表单名称
             /// </summary>
             public string FormTypeName { get; set; }

             /// <summary>
             /// 是否已阅流程 true为阅读 false为未阅读
             /// </summary>
             public bool ISREADER { get; set; }    

            
             /// <summary>
             /// 该流程是否可以跳过当前节点oa 判断逻辑 true表示可以  false表示不可以
             /// </summary>
             public bool RUNSTATE { get; set; }         

            
             /// <summary>
             /// 组合流程名称
             /// </summary>
             public string FORMTITLE { get; set; }
             
             /// <summary>
             /// 紧急类型
             /// </summary>
             public int EMERGENCYTYPE { get; set; }

             /// <summary>
             /// 签批信息
             /// </summary>
             public ApproveObj ApproveObj { get; set; }


             /// <summary>
             /// The names of the next approvers are joined by "|" in one string, so a name that
             /// contains "|" would split into two entries when the string is read back.
             /// </summary>
             public string NextApproveObj { get; set; } // 下一步审批人员(用|分割)

             /// <summary>
             /// 审批内容
             /// </summary>
             public string Spare_Field1 { get; set; }

             /// <summary>
             /// 激活节点
             /// </summary>
             public string Spare_Field2 { get; set; }

             /// <summary>
             /// 流程属性 0流程1系统流程
             /// </summary>
             public string Spare_Field3 { get; set; }

        }


        /// <summary>
        /// 签批信息对象
        /// </summary>
        public class ApproveObj
        {
           
            /// <summary>
            /// 单据ID
            /// </summary>
            public string FORMID { get; set; }

            /// <summary>
            /// 工作流ID
            /// </summary>
            public string  FLOWID { get; set; }

            /// <summary>
            /// 工作流节点ID
            /// </summary>
            public int NODEID { get; set; }

            /// <summary>
            /// 工作流节点名称
            /// </summary>
            public string NODENAME { get; set; }

            /// <summary>
            /// 工作流流水号
            /// </summary>
            public string  AD_BI_NO { get; set; }

            /// <summary>
            /// 指定审批人帐号
            /// </summary>
            public string  APPUSERID { get; set; }

            /// <summary>
            /// 指定审批人真实姓名
            /// </summary>
            public string  APPREALNAME { get; set; }

            /// <summary>
            /// 阅读时间
            /// </summary>
            public string  READERTIME { get; set; }

            /// <summary>
            /// 审批类型 1、无签批 2、转知 3、会签 4、或签 5、并行会签 6、并行或签
            /// </summary>
            public int APPROVETYPE { get; set; }

            /// <summary>
            /// 审批状态 1、通过 2、拒绝
            /// </summary>
            public int APPROVESTATE { get; set; }


            /// <summary>
            /// 时间
            /// </summary>
            public string ADDTIME { get; set; }

            /// <summary>
            /// 添加人
            /// </summary>
            public string ADDUSERID { get; set; }


            /// <summary>
            ///  0=未阅读 1=已阅读
            /// </summary>
            public int ISREADER { get; set; }

            /// <summary>
            /// 单位工作安排
            /// </summary>
            public string WorkArrangement { get; set; } 

            /// <summary>
            /// 授权人员
            /// </summary>
            public string ENTRUSTUSERID { get; set; }

            /// <summary>
            /// Value is set and read elsewhere; this class applies no range or default to it, so an
            /// unset value is 0.
            /// </summary>
            public int FL_LG_TYPE { get; set; }

            /// <summary>
            /// 审批方式 0表示正常。1表示选人不审批直接下一步
            /// </summary>
            public int CHOSE_NODE_TYPE { get; set; }        


            /// <summary>
            /// 模块ID
            /// </summary>
            public string ModuleID { get; set; } 
        }



    }
}
