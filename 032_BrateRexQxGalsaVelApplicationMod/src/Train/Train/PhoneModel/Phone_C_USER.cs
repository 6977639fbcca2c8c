using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel
{
    /// <summary>
    /// User ranking row. The assessment and review scores may be null, and ORDER is a string rank.
    /// </summary>
    public class Phone_C_USER
    {
        /// <summary>
        /// 用户编码
        /// </summary>
        public String US_CODE { get; set; }

        /// <summary>
        /// 用户姓名
        /// </summary>
        public String US_NAME { get; set; }

        /// <summary>
        /// 用户照片
        /// </summary>
        public String US_PHOTO { get; set; }

        /// <summary>
        /// 用户考核积分
        /// </summary>
        public System.Nullable<Double> US_ASSESS { get; set; }

        /// <summary>
        /// 用户两审积分
        /// </summary>
        public System.Nullable<Double> US_AP { get; set; }

        /// <summary>
        /// 总排名
        /// </summary>
        public string ORDER { get; set; }
    }
}
