using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Interface.PhoneModel
{
    /// <summary>
    /// 临时签名人员角色表
    /// </summary>
    public class Phone_LK_US_SD_RO
    {
        /// <summary>
        /// 临时人员角色编号
        /// </summary>
        public string US_SD_RE_ID { get; set; }

        /// <summary>
        /// 临时签名人员
        /// </summary>
        public string US_SD_US_ID { get; set; }

        /// <summary>
        /// 临时签名日期
        /// </summary>
        public DateTime? US_SD_US_DT { get; set; }

        /// <summary>
        /// 授权人
        /// </summary>
        public string US_SD_RA_ID { get; set; }

        /// <summary>
        /// 授权时间
        /// </summary>
        public DateTime? US_SD_RA_DT { get; set; }

        /// <summary>
        /// 签名人名称
        /// </summary>
        public string US_SD_US_NA { get; set; }
    }
}
