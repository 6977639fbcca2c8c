using System;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.GalsaVel.Application.Module.GB.GB.PhoneModel
{
    /// <summary>
    /// Gate check record of one vehicle; both times are non-nullable DateTime.
    /// </summary>
    public class Phone_OPS_KD
    {
        /// <summary>
        /// 卡口ID
        /// </summary>
        public string OPS_KD_ID { get; set; }
        /// <summary>
        /// 卡口车牌号
        /// </summary>
        public string OPS_KD_CARNUM { get; set; }
        /// <summary>
        /// 卡口时间
        /// </summary>
        public DateTime OPS_KD_TIME { get; set; }
        /// <summary>
        /// 卡口司机
        /// </summary>
        public string OPS_KD_USER { get; set; }
        /// <summary>
        /// 卡口供应商
        /// </summary>
        public string OPS_KD_GYS { get; set; }
        /// <summary>
        /// 卡口类别
        /// </summary>
        public string OPS_KD_TYPE { get; set; }
        /// <summary>
        /// 卡口备用1
        /// </summary>
        public string OPS_KD_BY1 { get; set; }
        /// <summary>
        /// 卡口备用2
        /// </summary>
        public string OPS_KD_BY2 { get; set; }
        /// <summary>
        /// 卡口备用3
        /// </summary>
        public string OPS_KD_BY3 { get; set; }
        /// <summary>
        /// 卡口公司
        /// </summary>
        public string OPS_KD_COMPANY { get; set; }
        /// <summary>
        /// 卡口电话
        /// </summary>
        public string OPS_KD_PHONE { get; set; }
        /// <summary>
        /// 是否入厂
        /// </summary>
        public string OPS_KD_START { get; set; }
        /// <summary>
        /// 卡口小号件
        /// </summary>
        public string OPS_KD_HKTYPE { get; set; }
        /// <summary>
        /// 卡口添加时间
        /// </summary>
        public DateTime OPS_KD_ADDTIME { get; set; }
    }
}
