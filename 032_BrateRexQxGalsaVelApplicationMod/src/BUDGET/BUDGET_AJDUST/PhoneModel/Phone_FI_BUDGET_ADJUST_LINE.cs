namespace BrateRex.Qx.GalsaVel.Application.Module.BUDGET.BUDGET_AJDUST.PhoneModel
{
    /// <summary>
    /// One project line of an adjustment, tied to its header by ADJUST_ID.
    /// </summary>
    public  class Phone_FI_BUDGET_ADJUST_LINE
    {
        /// <summary>
        /// 调整行编号
        /// </summary>
        public string LINE_ID { get; set; }
        /// <summary>
        /// 调整编号
        /// </summary>
        public string ADJUST_ID { get; set; }
        /// <summary>
        /// 项目编号
        /// </summary>
        public string PROJECT_ID { get; set; }
        /// <summary>
        /// 预算金额
        /// </summary>
        public decimal BUDGET_AMT { get; set; }
        /// <summary>
        /// 发生金额
        /// </summary>
        public decimal ISSUE_AMT { get; set; }
        /// <summary>
        /// 调整金额
        /// </summary>
        public decimal ADJUST_AMT { get; set; }
        /// <summary>
        /// 是否作废
        /// </summary>
        public string IS_CANCEL { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string PROJECT_NAME { get; set; }
        /// <summary>
        /// 计划执行金额
        /// </summary>
        public decimal PROJECT_PLAN { get; set; }
        /// <summary>
        /// 计划执行年份
        /// </summary>
        public string PROJECT_PLAN_YEAR { get; set; }
        /// <summary>
        /// 计划执行金额
        /// </summary>
        public decimal PROJECT_PLAN_OLD { get; set; }
    }
}
