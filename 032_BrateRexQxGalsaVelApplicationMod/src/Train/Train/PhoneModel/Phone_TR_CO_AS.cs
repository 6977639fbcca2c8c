using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.PhoneModel
{
    /// <summary>
    /// One courseware rating together with its second review items.
    /// </summary>
    public class Phone_TR_CO_AS
    { /// <summary>
        /// 课件评分ID
      /// </summary>
        public string CO_AS_ID { get; set; }
        /// <summary>
        /// 课件评分人ID
        /// </summary>
        public string CO_AS_US { get; set; }

        /// <summary>
        /// 课件评分人照片
        /// </summary>
        public string US_PHOTO { get; set; }

        /// <summary>
        /// 最终得分
        /// </summary>
        public Nullable<Double> CO_AS_AP { get; set; }

        /// <summary>
        /// 优点
        /// </summary>
        public string CO_AS_HA { get; set; }

        /// <summary>
        /// 建议
        /// </summary>
        public string CO_AS_SU { get; set; }

        /// <summary>
        /// 评分时间
        /// </summary>
        public Nullable<DateTime> CO_AS_DT { get; set; }

        /// <summary>
        /// 二审记分列表
        /// </summary>
        public List<Phone_LU_AS_IT> listPhone_LU_AS_IT { get; set; }
    }
}
