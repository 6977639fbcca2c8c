using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.Dto
{
    /// <summary>
    /// Request that updates each person's entry pass data. It covers validity dates, pass number
    /// and three exam stages (theory, practical and transfer training), each with its own pass
    /// flag, score and retake note. Every value is a string, so any parsing happens on the
    /// receiving side.
    /// </summary>
    public class IUpdatePassCardDto : IDetailDto
    {
        /// <summary>
        /// 发证列表
        /// </summary>
        public List<PassCard> PassCardList { get; set; }

        /// <summary>
        /// "通用类"
        /// </summary>
        public class PassCard
        {
            /// <summary>
            /// 发证需求
            /// </summary>
            public string AP_TYPE { get; set; }
            /// <summary>
            /// 人员编码
            /// </summary>
            public string AP_US_ID { get; set; }
            /// <summary>
            /// 开始日期
            /// </summary>
            public string AP_US_START { get; set; }
            /// <summary>
            /// 结束日期
            /// </summary>
            public string AP_US_END { get; set; }
            /// <summary>
            /// 出入证编号
            /// </summary>
            public string AP_US_PCNO { get; set; }
            /// <summary>
            /// 原因
            /// </summary>
            public string AP_US_REASON { get; set; }
            /// <summary>
            /// 是否通过
            /// </summary>
            public string AP_US_IFPASS { get; set; }
            /// <summary>
            /// 是否需要考试
            /// </summary>
            public string AP_US_IFNEED { get; set; }
            /// <summary>
            /// 是否需要考试审批
            /// </summary>
            public string AP_US_IFCHECK { get; set; }
            /// <summary>
            /// 理论考试是否通过
            /// </summary>
            public string AP_US_IFEXNEED { get; set; }
            /// <summary>
            /// 理论考核得分
            /// </summary>
            public string AP_US_SCORE { get; set; }
            /// <summary>
            /// AP_US_RESIT 理论再考意见
            /// </summary>
            public string AP_US_RESIT { get; set; }
            /// <summary>
            /// 实际操作考核是否通过
            /// </summary>
            public string AP_US_IFEXNEED2 { get; set; }
            /// <summary>
            /// 实际操作考核得分
            /// </summary>
            public string AP_US_SCORE2 { get; set; }
            /// <summary>
            /// 实际操作再考意见
            /// </summary>
            public string AP_US_RESIT2 { get; set; }
            /// <summary>
            /// 发证单位
            /// </summary>
            public string AP_US_TEAM { get; set; }
            /// <summary>
            /// 发证部门
            /// </summary>
            public string AP_US_TMUS { get; set; }
            /// <summary>
            /// 转培考核是否通过
            /// </summary>
            public string AP_US_IFEXNEED3 { get; set; }
            /// <summary>
            /// 转培考核得分
            /// </summary>
            public string AP_US_SCORE3 { get; set; }
            /// <summary>
            /// 转培再考意见
            /// </summary>
            public string AP_US_RESIT3 { get; set; }
        }
    }
}
