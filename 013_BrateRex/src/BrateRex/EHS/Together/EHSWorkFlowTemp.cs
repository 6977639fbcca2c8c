namespace BrateRex.EHS.Together
{
    using System;

    using BrateRex.Qx.Workflow.Domain;

    /// <summary>
    /// 流程放最前面临时DTO
    /// </summary>
    public class EHSWorkFlowTemp
    {
        /// <summary>
        /// 初始化<see cref="EHSWorkFlowTemp" />类型的新实例。
        /// </summary>
        public EHSWorkFlowTemp()
        {
            // New rows start neither voided nor hidden, so a list built from these records shows
            // every flow until a query marks it otherwise.
            this.是否已作废 = false;
            // Set explicitly so the default is visible here alongside 是否已作废, even though bool
            // already defaults to false.
            this.是否隐藏 = false;
        }

        /// <summary>
        /// 获取或设置流程类型编号。
        /// </summary>
        public string 流程类型编号 { get; set; }
        /// <summary>
        /// 获取或设置流程编号。
        /// </summary>
        public string 流程编号 { get; set; }
        /// <summary>
        /// 获取或设置编号。
        /// </summary>
        public string 编号 { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        public string 单据状态 { get; set; }
        /// <summary>
        /// 获取或设置状态编号。
        /// </summary>
        public string 状态编号 { get; set; }
        /// <summary>
        /// 获取或设置流程类型。
        /// </summary>
        public string 流程类型 { get; set; }
        /// <summary>
        /// 获取或设置部门。
        /// </summary>
        public string 部门 { get; set; }
        /// <summary>
        /// 获取或设置工作内容全部。
        /// </summary>
        public string 工作内容全 { get; set; }
        /// <summary>
        /// 获取或设置工作内容。
        /// </summary>
        public string 工作内容 { get; set; }
        /// <summary>
        /// 获取或设置工作负责人。
        /// </summary>
        public string 工作负责人 { get; set; }
        /// <summary>
        /// 获取或设置单据日期。
        /// </summary>
        public DateTime? 单据日期 { get; set; }
        /// <summary>
        /// 单据接受时间
        /// </summary>
        public DateTime? 单据接收时间 { get; set; }
        /// <summary>
        /// 单据审批时间
        /// </summary>
        public DateTime? 单据审批时间 { get; set; }
        /// <summary>
        /// 获取或设置模式。
        /// </summary>
        public int 模式 { get; set; }
        /// <summary>
        /// 获取或设置一个值，该值表示是否已作废。
        /// </summary>
        public bool 是否已作废 { get; set; }
        /// <summary>
        /// 获取或设置一个值，该值表示是否隐藏。
        /// </summary>
        public bool 是否隐藏 { get; set; }
        /// <summary>
        /// 当前节点
        /// </summary>
        public LU_GN_ST 当前节点 { get; set; }
    }
}
