using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto
{
    using System.Runtime.Serialization;
    using Newtonsoft.Json;

    /// <summary>
    /// Adds nothing to IDetailDto; the key comes from the base class.
    /// </summary>
    [DataContract]
    public class IGetCM_PL_PL_DetailDto : IDetailDto
    {
    }
}
