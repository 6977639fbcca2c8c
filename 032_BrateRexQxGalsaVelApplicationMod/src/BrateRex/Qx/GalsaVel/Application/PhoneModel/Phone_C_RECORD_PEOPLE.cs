using System;

namespace BrateRex.Qx.GalsaVel.Application.PhoneModel
{
   public class Phone_C_RECORD_PEOPLE
    {
       /// <summary>
       /// 记录人员班次中间表
       /// </summary>
        public string US_CODE { get; set; }
        public string US_NAME  { get; set; }
        public string REC_SHIFT_ID { get; set; }
        /// <summary>
        /// 运维类型
        /// </summary>
        public string OPS_TYPE { get; set; }
        /// <summary>
        /// 系统时间
        /// </summary>
        public DateTime SYSTIME { get; set; }
        /// <summary>
        /// 人员类型
        /// </summary>
        public string USERTYPE { get; set; }
    }
}
