namespace BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_Project.PhoneModel
{
    /// <summary>
    /// One budget line of a project admission. Amounts are nullable doubles, so an unset amount
    /// differs from zero.
    /// </summary>
    public class Phone_PM_PRO_BUDGET
    {
        /// <summary>
        /// Paired with BUDGETCODEPARENT to build the budget line tree.
        /// </summary>
        public string BUDGETCODE { get; set; }
        /// <summary>
        /// 费用合计
        /// </summary> 
        public double? BUDGETCOST { get; set; }
        /// <summary>
        /// 备注
        /// </summary> 
        public string BUDGETNOTES { get; set; }
        /// <summary>
        /// Links the line to Phone_PM_PRO_TECH.TECHID.
        /// </summary>
        public string TECHID { get; set; }
        /// <summary>
        /// Display text for BUDGETCODE.
        /// </summary>
        public string BUDGETNAME { get; set; }
        /// <summary>
        /// 父级科目编码
        /// </summary> 
        public string BUDGETCODEPARENT { get; set; }
        /// <summary>
        /// 年度预算
        /// </summary> 
        public double? DNZBBUDGET { get; set; }
        /// <summary>
        /// 预算金额（设计院）
        /// </summary> 
        public double? BUDGETCOSTAPPROVAL { get; set; }
        /// <summary>
        /// 计划预算费用（企划部）
        /// </summary> 
        public double? BUDGETCOSTCOMPANYAPPROVAL { get; set; }
        /// <summary>
        /// 批准后备注
        /// </summary> 
        public string BUDGETAPPROVALNOTES { get; set; }
    }
}
