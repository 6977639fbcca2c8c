using System;
using System.Collections.Generic;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    /// <summary>
    /// Training assessment update for one person. TotalCount is a string total score, and the
    /// scoring rows are grouped under _Phone_Edu_Items.
    /// </summary>
    public class Phone_EduUpdate
    {
        /// <summary>
        /// 评估唯一标识
        /// </summary>
        public string CO_AS_ID { get; set; }
        /// <summary>
        /// 后续出路
        /// </summary>
        public string Reward { get; set; }
        /// <summary>
        /// 建议
        /// </summary>
        public string Suggest { get; set; }
        /// <summary>
        /// 统计时间
        /// </summary>
        public Nullable<DateTime> Date { get; set; }
        /// <summary>
        /// 人员Code
        /// </summary>
        public string UsCode { get; set; }
        /// <summary>
        /// 人员名称
        /// </summary>
        public string UsName { get; set; }
        /// <summary>
        /// 总得分
        /// </summary>
        public string TotalCount { get; set; }
        /// <summary>
        /// 评估表细则
        /// </summary>
        public List<Phone_Edu_Items> _Phone_Edu_Items { get; set; }
    }
}
