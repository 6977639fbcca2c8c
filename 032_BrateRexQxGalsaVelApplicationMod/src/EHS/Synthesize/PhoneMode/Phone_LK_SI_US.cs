namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    /// <summary>
    /// Person linked to a work permit.
    /// </summary>
    public class Phone_LK_SI_US
    {
        /// <summary>
        /// 企业ID
        /// </summary>
        public string CID { get; set; }
        /// <summary>
        /// 关注点编码
        /// </summary>
        public string S_CODE { get; set; }
        /// <summary>
        /// 人员编号
        /// </summary>
        public string US_CODE { get; set; }
        /// <summary>
        /// 企业单位
        /// </summary>
        public string ENTITY_ID { get; set; }
    }
}
