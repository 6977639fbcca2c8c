using System;


namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    /// <summary>
    /// 员工培训考核
    /// </summary>

    [Serializable]
    public class Phone_TR_CO_AS
    {

        /// <summary>
        /// 主键
        /// </summary>

        public String CO_AS_ID { get; set; }

        /// <summary>
        /// 考核人
        /// </summary>

        public String CO_AS_US { get; set; }

        /// <summary>
        /// 考核人
        /// </summary>

        public String CO_AS_US_NAME { get; set; }

        /// <summary>
        /// 能力评估
        /// </summary>

        public String CO_AS_AP { get; set; }

        /// <summary>
        /// 行为评估
        /// </summary>

        public String CO_AS_HA { get; set; }

        /// <summary>
        /// 总结评价
        /// </summary>

        public String CO_AS_SU { get; set; }

        /// <summary>
        /// 学员姓名
        /// </summary>

        public String EX_CO_ID { get; set; }

        /// <summary>
        /// 课程名称
        /// </summary>

        public String TR_PR_ID { get; set; }

        /// <summary>
        /// 时间
        /// </summary>

        public String CO_AS_DT { get; set; }
    }
}
