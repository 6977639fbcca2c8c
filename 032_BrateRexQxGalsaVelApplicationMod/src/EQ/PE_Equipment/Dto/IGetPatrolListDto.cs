/*
 * Extends IListDto with only EQ_NO, the same shape as IGetEQListDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.Dto
{
    using Newtonsoft.Json;

    public class IGetPatrolListDto : IListDto
    {
        /// <summary>
        /// 编码
        /// </summary>
        public string EQ_NO { get; set; }
    }
}
