namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    /// <summary>
    /// One penalised person within a penalty record.
    /// </summary>
    public class Phone_LK_PU_US
    {
        /// <summary>
        /// Identifier of the penalised person, shown as a stored column code.
        /// </summary>
        public string PU_US_ID { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string PU_US_NAME { get; set; }
        /// <summary>
        /// 罚款
        /// </summary>
        public string PU_US_MONEY { get; set; }
        /// <summary>
        /// 累计扣分
        /// </summary>
        public string PU_US_ACSCORE { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string PU_US_MEMO { get; set; }
        
    }
}
