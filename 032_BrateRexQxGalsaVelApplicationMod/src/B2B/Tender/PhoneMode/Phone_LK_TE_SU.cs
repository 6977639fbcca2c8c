using System.Xml.Serialization;


namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.PhoneMode
{
    /// <summary>
    /// Supplier invited to a tender, joined to the tender by TE_CODE and to its quote by QU_CODE.
    /// </summary>
    public class Phone_LK_TE_SU
    {
        /// <summary>
        /// 风险清单编码
        /// </summary>
        public string TE_CODE { get; set; }
        /// <summary>
        /// 厂商编码
        /// </summary>
        public string SU_CODE { get; set; }
        /// <summary>
        /// 厂商名称
        /// </summary>
        public string SU_NAME { get; set; }
        /// <summary>
        /// 公司简称
        /// </summary>
        public string SU_SHORTNAME { get; set; }
        /// <summary>
        /// 报价编码
        /// </summary>
        public string QU_CODE { get; set; }
    }
}
