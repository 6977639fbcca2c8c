using System;
using BrateRex.Qx.Workflow.Domain;
namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode
{
    /// <summary>
    /// One workflow document in a user's list. The property names are Chinese, and they are also
    /// the serialized field names, so renaming one changes the contract with the client.
    /// </summary>
    public class Phone_VSMWork
    {
        /// <summary>
        /// 流程类型编号
        /// </summary>
        public string 流程类型编号 { get; set; }
        /// <summary>
        /// 流程编号
        /// </summary>
        public string 流程编号 { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public string 编号 { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public string 单据状态 { get; set; }
        /// <summary>
        /// 状态编号
        /// </summary>
        public string 状态编号 { get; set; }
        /// <summary>
        /// 流程类型
        /// </summary>
        public string 流程类型 { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        public string 部门 { get; set; }
        /// <summary>
        /// 工作内容全程
        /// </summary>
        public string 工作内容全 { get; set; }
        /// <summary>
        /// 工作内容
        /// </summary>
        public string 工作内容 { get; set; }
        /// <summary>
        /// 工作负责人
        /// </summary>
        public string 工作负责人 { get; set; }
        /// <summary>
        /// 单据日期
        /// </summary>
        public DateTime? 单据日期 { get; set; }
        /// <summary>
        /// 单据接收时间
        /// </summary>
        public DateTime? 单据接收时间 { get; set; }
        /// <summary>
        /// 单据审批时间
        /// </summary>
        public DateTime? 单据审批时间 { get; set; }
        /// <summary>
        /// 模式
        /// </summary>
        public int 模式 { get; set; }
        /// <summary>
        /// 是否已作废
        /// </summary>
        public bool 是否已作废 { get; set; }
        /// <summary>
        /// 是否隐藏
        /// </summary>
        public bool 是否隐藏 { get; set; }
        /// <summary>
        /// 发起人姓名
        /// </summary>
        public string 发起人姓名 { get; set; }
        /// <summary>
        /// 当前接收或审批节点
        /// </summary>
        public LU_GN_ST 当前节点 { get; set; }
    }
}
