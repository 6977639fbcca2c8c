using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.Dto
{
    using Newtonsoft.Json;
    

    /// <summary>
    /// IGetMRDetailDto
    /// </summary>
    public class IGetMRDetailDto : IDetailDto
    {

    }
}
