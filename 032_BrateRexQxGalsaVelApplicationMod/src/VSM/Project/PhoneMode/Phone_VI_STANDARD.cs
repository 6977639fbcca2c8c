namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode
{
    /// <summary>
    /// A violation standard as shown on the phone. The minimum score and amount are nullable, so a
    /// standard with neither set sends null instead of 0.
    /// </summary>
    public class Phone_VI_STANDARD
    {
        /// <summary>
        /// ID
        /// </summary>
        public int ST_ID { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public string ST_CODE { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string ST_NAME { get; set; }
        /// <summary>
        /// 级别
        /// </summary>
        public string ST_LEVEL { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public string TY_NAME { get; set; }
        /// <summary>
        /// 最小记分
        /// </summary>
        public double? ST_MINSCORE { get; set; }
        /// <summary>
        /// 最小金额
        /// </summary>
        public double? ST_MINAMOUNT { get; set; }
    }
}
