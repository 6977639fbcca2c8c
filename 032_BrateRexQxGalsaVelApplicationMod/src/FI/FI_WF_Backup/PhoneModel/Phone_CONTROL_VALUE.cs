namespace BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup.PhoneModel
{
    /// <summary>
    /// Budget control figures; all amounts and percentages are preformatted strings, so no
    /// arithmetic should be done on them directly.
    /// </summary>
    public class Phone_CONTROL_VALUE
    {
        /// <summary>
        /// 预算项目编号
        /// </summary>
        public string DItem_Type { get; set; }
        /// <summary>
        /// 控制类型J用户结束W代表未结束
        /// </summary>
        public string ContorlJ { get; set; }

        /// <summary>
        /// 本月预算
        /// </summary>
        public string BudgetMonth { get; set; }
        /// <summary>
        /// 累计预算
        /// </summary>
        public string BudgetMonthSum { get; set; }
        /// <summary>
        /// 累计实际薪资
        /// </summary>
        public string BudgetMonthRoad { get; set; }
        /// <summary>
        /// 历史执行百分比
        /// </summary>
        public string BudgetMonthDegree { get; set; }
        /// <summary>
        /// 历史结余百分比
        /// </summary>
        public string BudgetMonthRoadDegree { get; set; }

        /// <summary>
        /// 年度预算
        /// </summary>
        public string BudgetYear { get; set; }
        /// <summary>
        /// 年度累计实际支出
        /// </summary>
        public string BudgetYearSum { get; set; }
        /// <summary>
        /// 年度累计实际支出
        /// </summary>
        public string BudgetYearRoad { get; set; }
        /// <summary>
        /// 年度执行百分比
        /// </summary>
        public string BudgetYearDegree { get; set; }
        /// <summary>
        /// 年度结余百分比
        /// </summary>
        public string BudgetYearRoadDegree { get; set; }

        /// <summary>
        /// 备注信息
        /// </summary>
        public string Control_Mess { get; set; }
    }
}
