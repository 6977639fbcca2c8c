/*
 * Extends IListDto with a single string field, EQ_NO, and nothing else.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.Dto
{
    using Newtonsoft.Json;

    public class IGetEQListDto : IListDto
    {
        /// <summary>
        /// 编码
        /// </summary>
        public string EQ_NO { get; set; }
    }
}
