namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto
{
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using BrateRex.Qx.GalsaVel.Application.Dto;

    /// <summary>
    /// Adds nothing to IDetailDto; the order is identified by the base class's fields.
    /// </summary>
    [DataContract]
    public class IGetCM_PL_WK_DetailDto : IDetailDto
    {
    }
}
