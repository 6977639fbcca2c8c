using System;
namespace BrateRex.Qx.GalsaVel.Application
{
  
    /// <summary>
    /// One workflow log entry, usually one approval step. WORKFLOWID is the unique key combining
    /// the form, step, action, user and time.
    /// </summary>
    public class PhoneWorkFlowLogTime
    {
        /// <summary>
        /// ID
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// 上一条ID
        /// </summary>
        public int ParentID { get; set; }
        /// <summary>
        /// 唯一键值 由单据ID,步骤ID,操作步骤，操作人,发生时间组成，在数据库是唯一约束
        /// </summary>
        public string WORKFLOWID { get; set; }
        /// <summary>
        /// 单据对应表名
        /// </summary>
        public string FORMNAME { get; set; }
        /// <summary>
        /// 所在工作流名称
        /// </summary>
        public string WORKFLOWNAME { get; set; }
        /// <summary>
        /// 内容说明
        /// </summary>
        public string CONTENT { get; set; }
        /// <summary>
        /// 目标节点的对应的处理内容
        /// </summary>
        public string TARGETCONTENT { get; set; }
        /// <summary>
        /// 工作流执行人
        /// </summary>
        public string USERNAME { get; set; } 
        /// <summary>
        /// 执行人姓名
        /// </summary>
        public string REALNAME { get; set; }
        /// <summary>
        /// 设置时间,记录发生时的日期时间
        /// </summary>
        public DateTime SETTIME { get; set; }
        /// <summary>
        /// 工作流执行人单位
        /// </summary>
        public string COMPANYID { get; set; }
        /// <summary>
        /// 工作流原节点状态（当重审时，会将原来的审批状态改为后续审批人，原审批人可验证节点状态对比之前节点状态是否有变化，有变化则不能重审）
        /// </summary>
        public string GN_FR_ST { get; set; }
        /// <summary>
        /// 工作流目标前节点状态（当重审时，会将原来的审批状态改为后续审批人，原审批人可验证节点状态对比之前节点状态是否有变化，有变化则不能重审）
        /// </summary>
        public string GN_TO_ST { get; set; }
        /// <summary>
        /// 处理人的IP
        /// </summary>
        public string SP_IP { get; set; }
        /// <summary>
        /// 审批意见
        /// </summary>
        public string SP_REMARK { get; set; }
        /// <summary>
        /// 审批类型 1:正常步骤; 2:加签; 4:重审; 5:归档; 6:会签;
        /// </summary>
        public int APPROVETYPE { get; set; }
        /// <summary>
        /// 加签人ID
        /// </summary>
        public string SP_USERS { get; set; }
        /// <summary>
        /// 加签人姓名
        /// </summary>
        public string SP_USERNAMES { get; set; }
        /// <summary>
        /// 已阅日期
        /// </summary>
        public string READERDATE { get; set; }
        /// <summary>
        /// 用工安排
        /// </summary>
        public string WorkArrangement { get; set; }
        /// <summary>
        /// 委托人的ID 
        /// </summary>
        public string ENTRUSTUSERID { get; set; }
        /// <summary>
        /// 添加前审批人
        /// </summary>
        public string ADD_SP_USER { get; set; }
        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime ADDTIME { get; set; }
        /// <summary>
        /// 日志类型
        /// </summary>
       public int LG_TYPE { get; set; }
        /// <summary>
       /// 工时
        /// </summary>
        public int WORK_TIME { get; set; }
        /// <summary>
        /// 非计划工时
        /// </summary>
        public int NOT_HOLIDAY_WORK_TIME { get; set; }
        /// <summary>
        /// 非计划工时（文本）
        /// </summary>
        public string NOT_HOLODAY_WORK_TIME_String { get; set; }
        /// <summary>
        /// 非计划工时平均值
        /// </summary>
        public string NOT_HOLODAY_WORK_TIME_AVG { get; set; }
        /// <summary>
        /// 1手机审批/移动设备提交
        /// </summary>
        public int IS_MOBILE { get; set; }
    }
}
