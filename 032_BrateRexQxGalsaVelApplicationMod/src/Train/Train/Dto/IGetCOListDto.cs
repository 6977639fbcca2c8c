using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Train.Train.Dto
{
    /// <summary>
    /// Courseware list query, filtered by specialty and skill. TR_SK_NP is documented here as the
    /// skill type.
    /// </summary>
    public class IGetCOListDto : IListDto
    {
        /// <summary>
        /// 专业ID
        /// </summary>
        public string SK_ZY_ID { get; set; }

        /// <summary>
        /// 技能类型
        /// </summary>
        public string TR_SK_NP { get; set; }

        /// <summary>
        /// 技能ID
        /// </summary>
        public string TR_SK_ID { get; set; }

        /// <summary>
        /// 技能名称
        /// </summary>
        public string TR_SK_NM { get; set; }
    }
}
