namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    /// <summary>
    /// Control measure linked to a work permit.
    /// </summary>
    public class Phone_LK_FT_AT
    {
        /// <summary>
        /// 风险网格编号
        /// </summary>
        public string FT_AT_SY_ID { get; set; }
        /// <summary>
        /// 控制措施编号
        /// </summary>
        public string FT_AT_CE_ID { get; set; }
        /// <summary>
        /// 控制措施名额
        /// </summary>
        public string FT_AT_CE_DE { get; set; }
    }
}
