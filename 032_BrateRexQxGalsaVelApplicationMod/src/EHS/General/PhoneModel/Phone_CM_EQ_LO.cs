namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel
{
    /// <summary>
    /// 订阅部位表
    /// </summary>
    public class Phone_CM_EQ_LO
    {
        /// <summary>
        /// 区域编号
        /// </summary>
        public string EQ_LO_LO_P { get; set; }
        /// <summary>
        /// 区域名称
        /// </summary>
        public string EQ_LO_LC { get; set; }
        /// <summary>
        /// 厂区（存厂区的区域编号）
        /// </summary>
        public string EQ_LO_AC { get; set; }
        /// <summary>
        /// 区域描述
        /// </summary>
        public string EQ_LO_AC_DE { get; set; }
        /// <summary>
        /// 公司
        /// </summary>
        public string COMPANYID { get; set; }
        /// <summary>
        /// 二维码
        /// </summary>
        public string QR_CODE { get; set; }
        /// <summary>
        /// NFC_ID
        /// </summary>
        public string NFC_ID { get; set; }
        /// <summary>
        /// 设备编号ID
        /// </summary>
        public string EQ_LO_RO { get; set; }
        /// <summary>
        /// 设备编号Name
        /// </summary>
        public string EQ_LO_USERDEF2 { get; set; }
    }
}
