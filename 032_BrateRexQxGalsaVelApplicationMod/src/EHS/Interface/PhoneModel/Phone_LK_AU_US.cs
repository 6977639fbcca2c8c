namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Interface.PhoneModel
{
    /// <summary>
    /// 签名授权关系表
    /// </summary>
    public class Phone_LK_AU_US
    {
        /// <summary>
        /// 授权人员账户
        /// </summary>
        public string AU_US_US_ID { get; set; }

        /// <summary>
        /// 授权人员名称
        /// </summary>
        public string AU_US_US_NM { get; set; }

        /// <summary>
        /// 签名类型
        /// </summary>
        public string AU_US_TY { get; set; }

        /// <summary>
        /// 签名类型名称
        /// </summary>
        public string AU_US_GR { get; set; }

        /// <summary>
        /// 授权日期
        /// </summary>
        public string AU_US_DT { get; set; }
    }
}
