namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode
{
    /// <summary>
    /// Project bound to a supplier, with its risk scoring.
    /// </summary>
    public class Phone_BindPro
    {
        /// <summary>
        /// 项目编号
        /// </summary>
        public string VI_PROJECT { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string PROJECT_NAME { get; set; }
        /// <summary>
        /// 是否计算分数 0影响 1不计算
        /// </summary>
        public int VI_ONLINE { get; set; }
        /// <summary>
        /// 风险分值
        /// </summary>
        public double? VI_BEFSCORE { get; set; }
        /// <summary>
        /// 风险控制系数
        /// </summary>
        public double? VI_RISKCOF { get; set; }
        /// <summary>
        /// 度分系数
        /// </summary>
        public double? VI_FACTOR { get; set; }
        /// <summary>
        /// 合计分数
        /// </summary>
        public double? VI_TOTALSCORE { get; set; }
        /// <summary>
        /// 风险比率
        /// </summary>
        public double? VI_RATE { get; set; }
        /// <summary>
        /// 企业检查状态
        /// </summary>
        public string PROJECT_LU_CODE { get; set; }
        /// <summary>
        /// 企业Id
        /// </summary>
        public string COMPANY_ID { get; set; }
    }
}
