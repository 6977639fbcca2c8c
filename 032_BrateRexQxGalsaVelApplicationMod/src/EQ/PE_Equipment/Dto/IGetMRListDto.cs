/*
 * Adds one string, EQ_NO, to IListDto and declares no other members.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.Dto
{
    using Newtonsoft.Json;
    public class IGetMRListDto : IListDto
    {
        public string EQ_NO { get; set; }
    }
}
