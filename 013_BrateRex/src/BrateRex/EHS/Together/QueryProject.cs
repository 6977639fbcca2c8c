namespace BrateRex.EHS.Together
{
    /// <summary>
    /// Query shape for subcontracted projects. Despite its name, PR_SUCODE is documented as holding
    /// the subcontractor name.
    /// </summary>
    public class QueryProject
    {
        /// <summary>
        /// 工程年份
        /// </summary>
        public string PR_YEAR { get; set; }
        /// <summary>
        /// 分包工程编号
        /// </summary>
        public string PR_NO { get; set; }
        /// <summary>
        /// 分包工程名称
        /// </summary>
        public string PR_NAME { get; set; }
        /// <summary>
        /// 主体工程编号
        /// </summary>
        public string PR_PONO { get; set; }
        /// <summary>
        /// 分包单位名称
        /// </summary>
        public string PR_SUCODE { get; set; }
        /// <summary>
        /// 施工单位名称
        /// </summary>
        public string PR_SUNAME { get; set; }
    }
}
