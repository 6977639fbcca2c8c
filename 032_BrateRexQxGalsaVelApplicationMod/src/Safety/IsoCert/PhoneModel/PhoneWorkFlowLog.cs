using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.IsoCert.PhoneModel
{
    /// <summary>
    /// Approval log entry. APPROVETYPE uses the same 0–3 codes as
    /// PhoneWorkFlow.ApproveObj.APPROVETYPE, and LG_TYPE uses 0 = parallel, 1 = serial. An unset
    /// entry therefore reads as 0 in both.
    /// </summary>
    public class PhoneWorkFlowLog
    {
        public int ID { get; set; }
        public int ParentID { get; set; }

        public string WORKFLOWID { get; set; }
        public string FORMNAME { get; set; }
        public string WORKFLOWNAME { get; set; }
        public string CONTENT { get; set; }
        public string TARGETCONTENT { get; set; }
        public string USERNAME { get; set; }
        public string REALNAME { get; set; }
        public DateTime SETTIME { get; set; }
        public string COMPANYID { get; set; }

        /// <summary>
        /// 工作流 - 操作前 - 节点状态
        /// </summary>
        public string GN_FR_ST { get; set; }
        /// <summary>
        /// 工作流 - 操作后 - 节点状态
        /// </summary>
        public string GN_TO_ST { get; set; }
        /// <summary>
        /// 用户主机IP
        /// </summary>
        public string SP_IP { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string SP_REMARK { get; set; }
        /// <summary>
        /// 审批类型 - 0 = 自动结束 - 1 = 授权结束 - 2 = 全部人员结束 -3= 会签结束 
        /// </summary>
        public int APPROVETYPE { get; set; }
        /// <summary>
        /// 审批人用户名
        /// </summary>
        public string SP_USERS { get; set; }
        /// <summary>
        /// 审批人姓名
        /// </summary>
        public string SP_USERNAMES { get; set; }
        /// <summary>
        /// 审批人转发任务 - 最新转发日期时间
        /// </summary>
        public string READERDATE { get; set; }
        /// <summary>
        /// 工作安排
        /// </summary>
        public string WorkArrangement { get; set; }
        /// <summary>
        /// 授权审批用户ID
        /// </summary>
        public string ENTRUSTUSERID { get; set; }

        /// <summary>
        /// 加签审批人
        /// </summary>
        public string ADD_SP_USER { get; set; }

        /// <summary>
        /// Non-nullable, like SETTIME, so an unset value is DateTime.MinValue rather than null.
        /// READERDATE is a string and is not parsed here.
        /// </summary>
        public DateTime ADDTIME { get; set; }
        /// <summary>
        /// 离开阶段类型 0= 并逻辑 1=串逻辑
        /// </summary>
        public int LG_TYPE { get; set; }


    }
}
