/*
 * Extends IListDto with one string, EQ_NO. It has the same shape as IGetEQListDto and
 * IGetEQPTListDto.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.Dto
{
    using Newtonsoft.Json;

    using BrateRex.Qx.GalsaVel.Application.Dto;

    public class IGetEQPSVListDto : IListDto
    {
        /// <summary>
        /// 编码
        /// </summary>
        public string EQ_NO { get; set; }
    }
}
