/*
 * Gate-card list request that adds date bounds, organization, staff and region filters to
 * IListDto.
 */
using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto
{
    /// <summary>
    /// 获取开卡列表
    /// </summary>
    [Serializable]
    public class IGetOpenCardListDto : BrateRex.Qx.GalsaVel.Application.Dto.IListDto
    {
        /// <summary>
        /// The start and end dates arrive as strings, so the consumer must parse and order them.
        /// </summary>
        public string OpenDateS { get; set; }
        public string OpenDateE { get; set; }
        public string ORGANIZATIONNAME { get; set; }
        public string STAFFNAME { get; set; }
        public string REGIONINDEXCODE { get; set; }
    }
}
